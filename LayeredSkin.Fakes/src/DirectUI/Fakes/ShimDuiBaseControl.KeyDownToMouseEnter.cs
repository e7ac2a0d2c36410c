/*
 * Lets a test replace the behaviour of DuiBaseControl members, either on one object or on the
 * class as a whole. The members covered are its keyboard and mouse event subscriptions, its
 * position, margin and layout-engine accessors, and several non-public helpers. Each write-only
 * property takes a delegate from the test and hands it to ShimRuntime with the target type, the
 * method name as a string, and the return and parameter types; together these pick the one method
 * to detour. Instance properties first pass the delegate through FakesExtensions.Uncurrify and
 * bind it to this.Instance, while static properties pass it unchanged. As with any Microsoft Fakes
 * shim, the detours act only while a ShimsContext is open.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    public partial class ShimDuiBaseControl : ShimBase<global::LayeredSkin.DirectUI.DuiBaseControl>
    {
        
        /// <summary>对方法“K60tEbdfw4Jm2FyMnFW”的填充设置。</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Color> GetColorObject
        {
            // The number in ShimMethod moves in step with the ShimRuntime call in the setter: 40
            // goes with SetShimNonPublicStatic, 20 with SetShimPublicInstance and 36 with
            // SetShimNonPublicInstance. When adding or copying a property, keep the number matched
            // to the call it makes.
            [ShimMethod("K60tEbdfw4Jm2FyMnFW", 40)]
            set
            {
                // There is no Uncurrify here because a static method has no receiver. The
                // Func<object, Color> already matches a method taking one object and returning
                // Color, listed as typeof(Color) and then typeof(object). The return type always
                // comes first, then each parameter type in order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "K60tEbdfw4Jm2FyMnFW", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>对方法“add_KeyDown”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>> KeyDownAddEventHandlerOfKeyEventArgs
        {
            // Setting this changes what += on KeyDown does for this one control. The test's
            // delegate receives the handler in place of the control's own add accessor.
            [ShimMethod("add_KeyDown", 20)]
            set
            {
                // Uncurrify turns the Action<EventHandler<KeyEventArgs>> into an
                // Action<DuiBaseControl, EventHandler<KeyEventArgs>>, adding the receiver as the
                // first argument, which is the shape an instance detour needs. The cast to
                // Delegate lets it fit SetShimPublicInstance, and typeof(void) is the accessor's
                // return type.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_KeyDown", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>));
            }
        }
        
        /// <summary>对方法“remove_KeyDown”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>> KeyDownRemoveEventHandlerOfKeyEventArgs
        {
            // This is independent of the add shim above. Setting only that one leaves -= running
            // the control's own remove accessor, so a test that keeps its own list of handlers
            // should set both.
            [ShimMethod("remove_KeyDown", 20)]
            set
            {
                // The handler type passed last must be exactly the event's delegate type,
                // EventHandler<KeyEventArgs>, because it forms part of the signature used to find
                // remove_KeyDown.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_KeyDown", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>));
            }
        }
        
        /// <summary>对方法“add_KeyPress”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>> KeyPressAddEventHandlerOfKeyPressEventArgs
        {
            // KeyPress carries KeyPressEventArgs rather than KeyEventArgs, so its delegate type
            // differs from the KeyDown and KeyUp shims even though the surrounding code is
            // identical.
            [ShimMethod("add_KeyPress", 20)]
            set
            {
                // Trace: with this set to h => list.Add(h), the statement control.KeyPress +=
                // onPress calls the uncurried (ctrl, h) form, where ctrl is this.Instance and h is
                // onPress. onPress therefore lands in list rather than in the control's own
                // storage.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_KeyPress", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>));
            }
        }
        
        /// <summary>对方法“remove_KeyPress”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>> KeyPressRemoveEventHandlerOfKeyPressEventArgs
        {
            // This is the remove accessor for KeyPress, bound the same way. Leaving it unset keeps
            // the control's own remove in effect.
            [ShimMethod("remove_KeyPress", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_KeyPress", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>));
            }
        }
        
        /// <summary>对方法“add_KeyUp”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>> KeyUpAddEventHandlerOfKeyEventArgs
        {
            // KeyUp shares KeyEventArgs with KeyDown but is a separate accessor name, so shimming
            // the KeyDown pair leaves KeyUp subscriptions untouched.
            [ShimMethod("add_KeyUp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_KeyUp", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>));
            }
        }
        
        /// <summary>对方法“remove_KeyUp”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>> KeyUpRemoveEventHandlerOfKeyEventArgs
        {
            // Pair this with KeyUpAddEventHandlerOfKeyEventArgs when a test tracks KeyUp handlers,
            // for the same reason as the KeyDown pair.
            [ShimMethod("remove_KeyUp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_KeyUp", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>));
            }
        }
        
        /// <summary>对方法“KrG3leZKWhFVywtqjQN”的填充设置。</summary>
        public static FakesDelegates.Func<object, int> GetInt32Object
        {
            // This is static and takes the same single object parameter as GetColorObject. Only
            // the name string and the return type typeof(int) tell the two apart, so both must be
            // right.
            [ShimMethod("KrG3leZKWhFVywtqjQN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "KrG3leZKWhFVywtqjQN", typeof(int), typeof(object));
            }
        }
        
        /// <summary>对方法“KwkwjXIsZu”的填充设置。</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> HandleEventObjectEventArgs
        {
            // KwkwjXIsZu is a non-public instance method, hence 36 and SetShimNonPublicInstance.
            // The shim is still set through this public property and bound to this.Instance.
            [ShimMethod("KwkwjXIsZu", 36)]
            set
            {
                // Uncurrify<DuiBaseControl, object, EventArgs> widens the two-argument action into
                // a three-argument one whose first argument is the control. The object and
                // EventArgs arrive unchanged as the second and third arguments.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, object, global::System.EventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "KwkwjXIsZu", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>对方法“get_LayoutEngine”的填充设置。</summary>
        public FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiLayoutEngine> LayoutEngineGet
        {
            // A getter passes no parameter types after its return type, since get_LayoutEngine
            // takes none. The Func<DuiLayoutEngine> is uncurried to Func<DuiBaseControl,
            // DuiLayoutEngine>, so the detour also receives the control being read.
            [ShimMethod("get_LayoutEngine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiLayoutEngine>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_LayoutEngine", typeof(global::LayeredSkin.DirectUI.DuiLayoutEngine));
            }
        }
        
        /// <summary>对方法“get_Left”的填充设置。</summary>
        public FakesDelegates.Func<int> LeftGet
        {
            // LeftGet and LeftSetInt32 are independent, so shimming only the setter leaves reads
            // on the real getter. Example: with LeftSetInt32 = v => stored = v and LeftGet = () =>
            // stored, control.Left = 5 sets stored to 5, and control.Left then reads 5.
            [ShimMethod("get_Left", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, int>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Left", typeof(int));
            }
        }
        
        /// <summary>对方法“set_Left(Int32)”的填充设置。</summary>
        public FakesDelegates.Action<int> LeftSetInt32
        {
            [ShimMethod("set_Left", 20)]
            set
            {
                // The setter is described as returning void and taking one int, matching
                // set_Left(Int32) named in the summary.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, int>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Left", typeof(void), typeof(int));
            }
        }
        
        /// <summary>对方法“LihwQx7108”的填充设置。</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.PreviewKeyDownEventArgs> HandlePreviewKeyDownObjectPreviewKeyDownEventArgs
        {
            // This non-public instance handler takes object and PreviewKeyDownEventArgs. Like
            // KwkwjXIsZu, it uses 36 and SetShimNonPublicInstance rather than the public variant
            // the accessors use.
            [ShimMethod("LihwQx7108", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, object, global::System.Windows.Forms.PreviewKeyDownEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "LihwQx7108", typeof(void), typeof(object), typeof(global::System.Windows.Forms.PreviewKeyDownEventArgs));
            }
        }
        
        /// <summary>对方法“get_Location”的填充设置。</summary>
        public FakesDelegates.Func<global::System.Drawing.Point> LocationGet
        {
            // Point is a struct, so each call receives its own copy of what the test's Func
            // returns. Changing that copy in the caller does not alter later results.
            [ShimMethod("get_Location", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Point>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Location", typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>对方法“set_Location(Point)”的填充设置。</summary>
        public FakesDelegates.Action<global::System.Drawing.Point> LocationSetPoint
        {
            // Shimming set_Location does not affect set_Left or get_Location, because each
            // property detours only the accessor it names.
            [ShimMethod("set_Location", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Point>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Location", typeof(void), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>对方法“get_LocationToControl”的填充设置。</summary>
        public FakesDelegates.Func<global::System.Drawing.Point> LocationToControlGet
        {
            // This has its own accessor, so shimming LocationGet does not change what
            // LocationToControl returns; set each one a test depends on.
            [ShimMethod("get_LocationToControl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Point>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_LocationToControl", typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>对方法“get_LocationToScreen”的填充设置。</summary>
        public FakesDelegates.Func<global::System.Drawing.Point> LocationToScreenGet
        {
            // This follows the same rule as LocationToControlGet: only get_LocationToScreen is
            // detoured, and the other location getters keep their own code.
            [ShimMethod("get_LocationToScreen", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Point>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_LocationToScreen", typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>对方法“Ly8y8Zd1VRNUPRLDt4E”的填充设置。</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Point> GetPointObject
        {
            // This is a static method with one object parameter, like GetColorObject and
            // GetInt32Object. Here the return type is typeof(Point).
            [ShimMethod("Ly8y8Zd1VRNUPRLDt4E", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "Ly8y8Zd1VRNUPRLDt4E", typeof(global::System.Drawing.Point), typeof(object));
            }
        }
        
        /// <summary>对方法“MJ2vmndEXTBsm3XsbDI”的填充设置。</summary>
        public static FakesDelegates.Action<object, object> InvokeActionObjectObject
        {
            // This has the same delegate type and the same typeof list as
            // InvokeSecondActionObjectObject further down. The name string alone decides which of
            // the two static methods is detoured, so swapping the strings would swap the targets.
            [ShimMethod("MJ2vmndEXTBsm3XsbDI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "MJ2vmndEXTBsm3XsbDI", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>对方法“get_Margin”的填充设置。</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Padding> MarginGet
        {
            // Padding is a struct, so the value the test's Func returns reaches each caller as a
            // copy.
            [ShimMethod("get_Margin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.Padding>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Margin", typeof(global::System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>对方法“set_Margin(Padding)”的填充设置。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Padding> MarginSetPadding
        {
            // The setter is described as returning void with one Padding parameter; the uncurried
            // delegate receives the control first and the Padding second.
            [ShimMethod("set_Margin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.Padding>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Margin", typeof(void), typeof(global::System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>对方法“MfCd5KZ84qJOqi0rFyw”的填充设置。</summary>
        public static FakesDelegates.Action<object, object> InvokeSecondActionObjectObject
        {
            // Its signature matches InvokeActionObjectObject exactly, so MfCd5KZ84qJOqi0rFyw must
            // be spelled exactly as the target method's name.
            [ShimMethod("MfCd5KZ84qJOqi0rFyw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "MfCd5KZ84qJOqi0rFyw", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>对方法“MgCRUGZ9wMxjZXNVUP3”的填充设置。</summary>
        public static FakesDelegates.Func<object, global::System.IntPtr> GetHandleObject
        {
            // This static method has one object parameter and returns IntPtr, registered with
            // typeof(IntPtr) first and then typeof(object).
            [ShimMethod("MgCRUGZ9wMxjZXNVUP3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "MgCRUGZ9wMxjZXNVUP3", typeof(global::System.IntPtr), typeof(object));
            }
        }
        
        /// <summary>对方法“add_MouseClick”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseClickAddEventHandlerOfDuiMouseEventArgs
        {
            // The mouse events use the library's own DuiMouseEventArgs rather than the Windows
            // Forms mouse arguments. The delegate and the typeof list both name that type.
            [ShimMethod("add_MouseClick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_MouseClick", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>));
            }
        }
        
        /// <summary>对方法“remove_MouseClick”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseClickRemoveEventHandlerOfDuiMouseEventArgs
        {
            // This removal shim pairs with MouseClickAddEventHandlerOfDuiMouseEventArgs and, like
            // the other pairs, acts on this.Instance only.
            [ShimMethod("remove_MouseClick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_MouseClick", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>));
            }
        }
        
        /// <summary>对方法“add_MouseDoubleClick”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseDoubleClickAddEventHandlerOfDuiMouseEventArgs
        {
            // MouseDoubleClick is a separate accessor from MouseClick, so a test shimming clicks
            // does not thereby capture double-click handlers.
            [ShimMethod("add_MouseDoubleClick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_MouseDoubleClick", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>));
            }
        }
        
        /// <summary>对方法“remove_MouseDoubleClick”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseDoubleClickRemoveEventHandlerOfDuiMouseEventArgs
        {
            [ShimMethod("remove_MouseDoubleClick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_MouseDoubleClick", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>));
            }
        }
        
        /// <summary>对方法“add_MouseDown”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseDownAddEventHandlerOfDuiMouseEventArgs
        {
            // MouseDown follows the same add/remove pattern with the same DuiMouseEventArgs
            // handler type as MouseClick and MouseDoubleClick.
            [ShimMethod("add_MouseDown", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_MouseDown", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>));
            }
        }
        
        /// <summary>对方法“remove_MouseDown”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseDownRemoveEventHandlerOfDuiMouseEventArgs
        {
            [ShimMethod("remove_MouseDown", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_MouseDown", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>));
            }
        }
        
        /// <summary>对方法“add_MouseEnter”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler> MouseEnterAddEventHandler
        {
            // MouseEnter takes the non-generic EventHandler, unlike the other mouse events here.
            // Both the Action's type argument and the typeof passed at the end name that plain
            // type.
            [ShimMethod("add_MouseEnter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_MouseEnter", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>对方法“remove_MouseEnter”的填充设置。</summary>
        public FakesDelegates.Action<global::System.EventHandler> MouseEnterRemoveEventHandler
        {
            [ShimMethod("remove_MouseEnter", 20)]
            set
            {
                // This is the removal counterpart for MouseEnter. Without it, -= keeps running the
                // control's own remove accessor even while the add shim is set.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_MouseEnter", typeof(void), typeof(global::System.EventHandler));
            }
        }
    }
}
