/*
 * Lets tests that run under Microsoft Fakes replace members of DuiBaseControl, with one write-only
 * property per member. Each setter hands ShimRuntime a delegate, the declaring type, the target
 * method name, its return type and its parameter types, and together these pick the exact method
 * to redirect. Instance-level properties use Uncurrify so the caller's delegate receives the
 * control as a leading argument, and they scope the detour to the wrapped Instance. The static
 * properties register for the type as a whole. Detours take effect only inside an active
 * ShimsContext.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    

    /// <summary>
    ///填充类型为“LayeredSkin.DirectUI.DuiBaseControl”的实例
    /// </summary>
    public partial class ShimDuiBaseControl : ShimBase<global::LayeredSkin.DirectUI.DuiBaseControl>
    {
        /// <summary>
        ///Sets an optional shim for 'ClientRectangle'.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> ClientRectangleGet 
        {
            // The attribute's second argument is a binding-flags value: 20 is Instance (4) plus
            // Public (16). In this class it always pairs with a SetShimPublicInstance call.
            [ShimMethod("get_ClientRectangle", 20)]
            set
            {
                // The trailing arguments are the return type and then the parameter types, so a
                // getter lists only Rectangle. Uncurrify turns the parameterless Func into one
                // that also takes the DuiBaseControl, which matches how the runtime calls an
                // instance getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Drawing.Rectangle>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "get_ClientRectangle", typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'ClientRectangle'.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> ClientRectangleSetRectangle 
        {
            // The getter and the setter of one property are separate methods, so shimming
            // ClientRectangleGet leaves set_ClientRectangle running its real code unless this
            // property is assigned too.
            [ShimMethod("set_ClientRectangle", 20)]
            set
            {
                // A setter returns void, so typeof(void) comes first and the Rectangle argument
                // type follows. Together they tell this overload apart from the getter registered
                // above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Drawing.Rectangle>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "set_ClientRectangle", typeof(void), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for '.ctor'.
        /// </summary>
        public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl> Constructor 
        {
            // The property is static because a constructor shim cannot be tied to an object that
            // does not exist yet.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null here, so the detour covers every DuiBaseControl constructed
                // while the context is active. The delegate already takes the new object as its
                // parameter, so Uncurrify is not needed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'ControlAdded'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlAddedAddEventHandlerOfDuiControlEventArgs 
        {
            // Replacing add_ControlAdded means the real accessor body does not run. Handlers a
            // test subscribes are passed to this delegate instead of being stored by the control.
            [ShimMethod("add_ControlAdded", 20)]
            set
            {
                // The event handler type goes in as the single parameter type, after void. It has
                // to match the accessor's signature exactly, or the runtime cannot resolve the
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "add_ControlAdded", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'ControlAdded'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlAddedRemoveEventHandlerOfDuiControlEventArgs 
        {
            // This is the counterpart of the add shim above. If only one of the pair is shimmed,
            // unsubscribe calls reach the real accessor while subscriptions do not.
            [ShimMethod("remove_ControlAdded", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "remove_ControlAdded", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'ControlRemoved'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlRemovedAddEventHandlerOfDuiControlEventArgs 
        {
            // This follows the same pattern as ControlAdded, but it targets the accessor that adds
            // handlers to ControlRemoved.
            [ShimMethod("add_ControlRemoved", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "add_ControlRemoved", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'ControlRemoved'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>> ControlRemovedRemoveEventHandlerOfDuiControlEventArgs 
        {
            // This detours only the remove accessor of ControlRemoved. The add accessor keeps its
            // real behaviour unless the property above is also set.
            [ShimMethod("remove_ControlRemoved", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "remove_ControlRemoved", typeof(void), typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiControlEventArgs>));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Controls'.
        /// </summary>
        public FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiControlCollection> ControlsGet 
        {
            // This lets a test supply its own DuiControlCollection, so code that walks child
            // controls sees only what the delegate returns.
            [ShimMethod("get_Controls", 20)]
            set
            {
                // This registration is scoped to Instance, so other DuiBaseControl objects still
                // return their real Controls collection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::LayeredSkin.DirectUI.DuiControlCollection>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "get_Controls", typeof(global::LayeredSkin.DirectUI.DuiControlCollection));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Controls'.
        /// </summary>
        public FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiControlCollection> ControlsSetDuiControlCollection 
        {
            // When this shim is set, assignments to Controls reach the delegate instead of the
            // control, and a later real get_Controls will not reflect them.
            [ShimMethod("set_Controls", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::LayeredSkin.DirectUI.DuiControlCollection>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "set_Controls", typeof(void), typeof(global::LayeredSkin.DirectUI.DuiControlCollection));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'CurrentCursor'.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> CurrentCursorGet 
        {
            // CurrentCursor and Cursor are separate properties, and each has its own getter and
            // setter shim here.
            [ShimMethod("get_CurrentCursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Windows.Forms.Cursor>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "get_CurrentCursor", typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'CurrentCursor'.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> CurrentCursorSetCursor 
        {
            // This detours set_CurrentCursor for this one instance. The Cursor passed in is handed
            // to the delegate unchanged.
            [ShimMethod("set_CurrentCursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Windows.Forms.Cursor>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "set_CurrentCursor", typeof(void), typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Cursor'.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet 
        {
            // This shims the getter of the Cursor property. It is not tied to the CurrentCursor
            // shims above.
            [ShimMethod("get_Cursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Windows.Forms.Cursor>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "get_Cursor", typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Cursor'.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor 
        {
            // This detours set_Cursor. The delegate receives the Cursor argument after Uncurrify
            // has added the control in front.
            [ShimMethod("set_Cursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Windows.Forms.Cursor>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "set_Cursor", typeof(void), typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for a non-public static method taking an object.
        /// </summary>
        public static FakesDelegates.Action<object> PrivateStaticActionObject 
        {
            // A second argument of 40 is Static (8) plus NonPublic (32), and it pairs with
            // SetShimNonPublicStatic. The method name is kept exactly as it stands because the
            // runtime resolves the method by that string.
            [ShimMethod("DDRj7QLhndGLjhH8bn1", 40)]
            set
            {
                // No Instance is passed, so the detour applies to every call of
                // DDRj7QLhndGLjhH8bn1 taking one object. The delegate is used as given, with no
                // Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "DDRj7QLhndGLjhH8bn1", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Dispose'.
        /// </summary>
        public FakesDelegates.Action Dispose 
        {
            // This targets the public parameterless Dispose. The Dispose(bool) overload has its
            // own property below.
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify without a second type argument adapts a plain Action into one that
                // takes only the DuiBaseControl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Dispose'.
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> DisposeBoolean 
        {
            // The value 36 is Instance (4) plus NonPublic (32). The same name "Dispose" is told
            // apart from the public overload by this visibility and by the Boolean parameter type.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Whether Dispose() forwards to Dispose(bool) is not decided here. Shimming one
                // does not detour the other, and each must be set separately to block all disposal
                // work.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "Dispose", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'DisposeCanvas'.
        /// </summary>
        public FakesDelegates.Action DisposeCanvas 
        {
            // This detours DisposeCanvas on this instance. The delegate takes no arguments and
            // returns nothing.
            [ShimMethod("DisposeCanvas", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "DisposeCanvas", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Disposed'.
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> DisposedGet 
        {
            // get_Disposed is non-public, so this goes through SetShimNonPublicInstance even
            // though the pattern matches the public getters.
            [ShimMethod("get_Disposed", 36)]
            set
            {
                // A test can use this to make the control report itself as disposed, or not,
                // without calling Dispose.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "get_Disposed", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'DockChanged'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> DockChangedAddEventHandler 
        {
            // This detours the add accessor of DockChanged. It takes a plain EventHandler, not the
            // generic form used by the control events.
            [ShimMethod("add_DockChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "add_DockChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'DockChanged'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> DockChangedRemoveEventHandler 
        {
            // This is the remove accessor counterpart for DockChanged subscriptions.
            [ShimMethod("remove_DockChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "remove_DockChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Dock'.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet 
        {
            // With this shim set, a test can control the DockStyle that layout code reads from
            // this control.
            [ShimMethod("get_Dock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Windows.Forms.DockStyle>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "get_Dock", typeof(global::System.Windows.Forms.DockStyle));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Dock'.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle 
        {
            // This replaces set_Dock, so the real setter body does not run. Any change it makes,
            // such as raising DockChanged, is skipped unless the delegate does it.
            [ShimMethod("set_Dock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Windows.Forms.DockStyle>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "set_Dock", typeof(void), typeof(global::System.Windows.Forms.DockStyle));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'DrawBackgroundImage'.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics> DrawBackgroundImageGraphics 
        {
            // DrawBackgroundImage is non-public and takes the Graphics being painted. The delegate
            // receives that Graphics after the control.
            [ShimMethod("DrawBackgroundImage", 36)]
            set
            {
                // Replacing this method lets a paint test skip background-image drawing while the
                // rest of the painting still runs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Drawing.Graphics>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "DrawBackgroundImage", typeof(void), typeof(global::System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'DrawBorders'.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics> DrawBordersGraphics 
        {
            // This is like the background shim, but for the non-public DrawBorders(Graphics)
            // method.
            [ShimMethod("DrawBorders", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Drawing.Graphics>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "DrawBorders", typeof(void), typeof(global::System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for a non-public static method mapping an object to an object.
        /// </summary>
        public static FakesDelegates.Func<object,object> PrivateStaticFuncObject 
        {
            // This is registered as non-public static (40). The object-in, object-out signature is
            // what separates it from DDRj7QLhndGLjhH8bn1, which returns void.
            [ShimMethod("E1m2OOddrADV5UDrEJR", 40)]
            set
            {
                // The return type object comes before the parameter type object, following the
                // same ordering rule as the instance registrations.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "E1m2OOddrADV5UDrEJR", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'EnabledChanged'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> EnabledChangedAddEventHandler 
        {
            // This detours subscriptions to EnabledChanged on this instance only.
            [ShimMethod("add_EnabledChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "add_EnabledChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'EnabledChanged'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> EnabledChangedRemoveEventHandler 
        {
            // This detours unsubscriptions from EnabledChanged. It should be set together with the
            // add shim if the test tracks handlers itself.
            [ShimMethod("remove_EnabledChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "remove_EnabledChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Enabled'.
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> EnabledGet 
        {
            // A test can force the Enabled value that this control reports, no matter what was
            // last assigned.
            [ShimMethod("get_Enabled", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "get_Enabled", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Enabled'.
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> EnabledSetBoolean 
        {
            // This replaces set_Enabled. Any side effects of the real setter are skipped unless
            // the delegate reproduces them.
            [ShimMethod("set_Enabled", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "set_Enabled", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for the non-public key press handler.
        /// </summary>
        public FakesDelegates.Action<System.Object,System.Windows.Forms.KeyPressEventArgs> OnKeyPressObjectKeyPressEventArgs 
        {
            // This targets the non-public instance method F19weg5BHY, which takes a sender object
            // and KeyPressEventArgs. The property name comes from that signature.
            [ShimMethod("F19weg5BHY", 36)]
            set
            {
                // Uncurrify with three type arguments puts the control in front of the sender and
                // the event args. The runtime then calls the delegate with three arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiBaseControl,System.Object,System.Windows.Forms.KeyPressEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "F19weg5BHY", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.KeyPressEventArgs));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for a non-public static method returning a color.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> PrivateStaticColor 
        {
            // This is a non-public static method with no parameters, so only the return type Color
            // is registered.
            [ShimMethod("FhY2Q2DzQx3n8172bfM", 40)]
            set
            {
                // There is no instance argument and no parameter types, so the method is
                // identified by its name and its Color return type alone.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "FhY2Q2DzQx3n8172bfM", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'FindControl'.
        /// </summary>
        public FakesDelegates.Func<global::System.String, global::System.Collections.Generic.List<global::LayeredSkin.DirectUI.DuiBaseControl>> FindControlString 
        {
            // The delegate gets the search string and returns the list that callers of FindControl
            // will receive. It may return any list the test builds.
            [ShimMethod("FindControl", 20)]
            set
            {
                // The return type is the generic List of DuiBaseControl and the parameter is
                // String. Both must match the real signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.String,global::System.Collections.Generic.List<global::LayeredSkin.DirectUI.DuiBaseControl>>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "FindControl", typeof(global::System.Collections.Generic.List<global::LayeredSkin.DirectUI.DuiBaseControl>), typeof(global::System.String));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'Focus'.
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> Focus 
        {
            // Focus returns a Boolean, so it is shimmed as a Func. A test can report focus success
            // or failure without any real focus change.
            [ShimMethod("Focus", 20)]
            set
            {
                // Only Instance is affected, so Focus on other controls still runs the real
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.Boolean>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "Focus", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        ///Sets an optional shim for 'FocusedChanged'.
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> FocusedChangedAddEventHandler 
        {
            // This detours the add accessor of FocusedChanged, so handlers a test subscribes reach
            // the delegate instead of the control.
            [ShimMethod("add_FocusedChanged", 20)]
            set
            {
                // This is registered like the other public event accessors: void return and a
                // single EventHandler parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl,global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), Instance, "add_FocusedChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
    }
}
