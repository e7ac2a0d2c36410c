/*
 * Exposes write-only properties that, when assigned a delegate, redirect one LayeredListBox member
 * to that delegate through the Fakes shim runtime. Instance-member properties adapt the delegate
 * with Uncurrify and bind it to the LayeredListBox held by base.Instance, so only that one control
 * is redirected. Static-member properties pass the delegate unchanged and redirect the type as a
 * whole. Each setter identifies its target by member name, return type and parameter type array,
 * and the ShimMethod attribute on the setter repeats the name and binding flags. Redirects take
 * effect only while a ShimsContext is active.
 */
using System;
using System.Drawing;
using System.Reflection;
using LayeredSkin.DirectUI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.Controls.Fakes
{
    public partial class ShimLayeredListBox : ShimBase<LayeredListBox>
    {
        /// <summary>
        /// LayeredListBox.ScrollBarBackColor.set 的行为
        /// </summary>
        public FakesDelegates.Action<Color> ScrollBarBackColorSetColor
        {
            // The ShimMethod attribute names the accessor being replaced and its binding flags. It
            // must describe the same member as the name string and the public-instance call below.
            [ShimMethod("set_ScrollBarBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<LayeredListBox, Color> adapts the test's one-argument action so it
                // also accepts the LayeredListBox receiver that the runtime supplies. typeof(void)
                // and the single Color entry select the setter signature, and base.Instance limits
                // the redirect to the control this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, Color>(), typeof(LayeredListBox), base.Instance, "set_ScrollBarBackColor", typeof(void), new[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ScrollBarColor.get 的行为
        /// </summary>
        public FakesDelegates.Func<Color> ScrollBarColorGet
        {
            // Only a setter exists. Assigning installs the getter redirect, and the installed
            // delegate cannot be read back through this property.
            [ShimMethod("get_ScrollBarColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a getter the parameter array is empty and the return type typeof(Color)
                // matches the delegate's result. Whatever the delegate returns is what callers
                // reading ScrollBarColor on this instance receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, Color>(), typeof(LayeredListBox), base.Instance, "get_ScrollBarColor", typeof(Color), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ScrollBarColor.set 的行为
        /// </summary>
        public FakesDelegates.Action<Color> ScrollBarColorSetColor
        {
            [ShimMethod("set_ScrollBarColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to ScrollBarColor on this control reach the delegate instead of the
                // real setter body, so that body's own work does not run while the redirect is
                // active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, Color>(), typeof(LayeredListBox), base.Instance, "set_ScrollBarColor", typeof(void), new[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ScrollBarHoverColor.get 的行为
        /// </summary>
        public FakesDelegates.Func<Color> ScrollBarHoverColorGet
        {
            [ShimMethod("get_ScrollBarHoverColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same getter pattern as ScrollBarColor. Reads of ScrollBarHoverColor on this
                // instance return the delegate's Color, however the real property was set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, Color>(), typeof(LayeredListBox), base.Instance, "get_ScrollBarHoverColor", typeof(Color), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ScrollBarHoverColor.set 的行为
        /// </summary>
        public FakesDelegates.Action<Color> ScrollBarHoverColorSetColor
        {
            [ShimMethod("set_ScrollBarHoverColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Color passed to the ScrollBarHoverColor setter is handed to the delegate.
                // Nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, Color>(), typeof(LayeredListBox), base.Instance, "set_ScrollBarHoverColor", typeof(void), new[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ScrollBarWidth.get 的行为
        /// </summary>
        public FakesDelegates.Func<int> ScrollBarWidthGet
        {
            [ShimMethod("get_ScrollBarWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int result type appears both in Uncurrify<LayeredListBox, int> and in
                // typeof(int). For example, assigning () => 12 makes every read of ScrollBarWidth
                // on this control yield 12.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, int>(), typeof(LayeredListBox), base.Instance, "get_ScrollBarWidth", typeof(int), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ScrollBarWidth.set 的行为
        /// </summary>
        public FakesDelegates.Action<int> ScrollBarWidthSetInt32
        {
            [ShimMethod("set_ScrollBarWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array must list typeof(int) to match the Int32 setter. The width
                // the caller assigns arrives as the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, int>(), typeof(LayeredListBox), base.Instance, "set_ScrollBarWidth", typeof(void), new[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.SetRollValue(Int32) 的行为
        /// </summary>
        public FakesDelegates.Action<int> SetRollValueInt32
        {
            // SetRollValue is an ordinary method, not a property accessor, so the attribute names
            // it directly with no get_ or set_ prefix.
            [ShimMethod("SetRollValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the int argument given to SetRollValue. Because the whole
                // method is replaced, its original body is skipped on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, int>(), typeof(LayeredListBox), base.Instance, "SetRollValue", typeof(void), new[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ShowScrollBar.get 的行为
        /// </summary>
        public FakesDelegates.Func<bool> ShowScrollBarGet
        {
            [ShimMethod("get_ShowScrollBar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, assigning () => false makes reads of ShowScrollBar on this instance
                // report false, even if the real setter last stored true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, bool>(), typeof(LayeredListBox), base.Instance, "get_ShowScrollBar", typeof(bool), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ShowScrollBar.set 的行为
        /// </summary>
        public FakesDelegates.Action<bool> ShowScrollBarSetBoolean
        {
            [ShimMethod("set_ShowScrollBar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing the ShowScrollBar setter leaves the getter untouched, so a later read
                // returns whatever the real or shimmed getter yields, not the value assigned here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, bool>(), typeof(LayeredListBox), base.Instance, "set_ShowScrollBar", typeof(void), new[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.SmoothScroll.get 的行为
        /// </summary>
        public FakesDelegates.Func<bool> SmoothScrollGet
        {
            [ShimMethod("get_SmoothScroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bool getter for SmoothScroll. It follows the same empty-parameter,
                // matching-return-type pattern as the other getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, bool>(), typeof(LayeredListBox), base.Instance, "get_SmoothScroll", typeof(bool), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.SmoothScroll.set 的行为
        /// </summary>
        public FakesDelegates.Action<bool> SmoothScrollSetBoolean
        {
            [ShimMethod("set_SmoothScroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool the caller assigns to SmoothScroll is passed to the delegate in place
                // of the real setter's work.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, bool>(), typeof(LayeredListBox), base.Instance, "set_SmoothScroll", typeof(void), new[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// LayeredListBox..cctor() 的行为
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // A type initializer is never public and belongs to the type, not an instance, hence
            // Static | NonPublic with the name .cctor.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static members are registered without Uncurrify and without an instance, so this
                // redirect applies to LayeredListBox as a type. When the type initializer is
                // replaced, static fields it would have set keep their default values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), ".cctor", typeof(void), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.USmOQ0gc7RhGC4b7DYl(Object, Int32) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, int> USmOQ0gc7RhGC4b7DYlObjectInt32
        {
            [ShimMethod("USmOQ0gc7RhGC4b7DYl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's two parameters map one-to-one onto the method's (object, int)
                // signature. As a static method it receives no receiver.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "USmOQ0gc7RhGC4b7DYl", typeof(void), new[] { typeof(object), typeof(int) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.Ulmul.get 的行为
        /// </summary>
        public FakesDelegates.Func<bool> UlmulGet
        {
            [ShimMethod("get_Ulmul", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Ulmul's getter is redirected per instance. The delegate's bool becomes the
                // property value seen by callers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, bool>(), typeof(LayeredListBox), base.Instance, "get_Ulmul", typeof(bool), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.Ulmul.set 的行为
        /// </summary>
        public FakesDelegates.Action<bool> UlmulSetBoolean
        {
            [ShimMethod("set_Ulmul", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool assigned to Ulmul on this control is routed to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, bool>(), typeof(LayeredListBox), base.Instance, "set_Ulmul", typeof(void), new[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.VaFhdVguAWSdCc92yRb(Object) 的行为
        /// </summary>
        public static FakesDelegates.Func<object, object> VaFhdVguAWSdCc92yRbObject
        {
            [ShimMethod("VaFhdVguAWSdCc92yRb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's object result replaces the method's return value for every caller
                // of VaFhdVguAWSdCc92yRb, not just for base.Instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "VaFhdVguAWSdCc92yRb", typeof(object), new[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ValueChanged.add 的行为
        /// </summary>
        public FakesDelegates.Action<EventHandler> ValueChangedAddEventHandler
        {
            [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Subscribing to ValueChanged on this instance calls the delegate with the handler
                // instead of the real adder. Unless the delegate keeps the handler, it is never
                // attached, so raising ValueChanged will not invoke it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, EventHandler>(), typeof(LayeredListBox), base.Instance, "add_ValueChanged", typeof(void), new[] { typeof(EventHandler) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ValueChanged.remove 的行为
        /// </summary>
        public FakesDelegates.Action<EventHandler> ValueChangedRemoveEventHandler
        {
            [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unsubscribing likewise goes to the delegate with the handler being removed. If
                // only add is redirected, the real remover still runs against the real event
                // storage.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, EventHandler>(), typeof(LayeredListBox), base.Instance, "remove_ValueChanged", typeof(void), new[] { typeof(EventHandler) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.Value.get 的行为
        /// </summary>
        public FakesDelegates.Func<double> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of Value on this control return the delegate's double.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, double>(), typeof(LayeredListBox), base.Instance, "get_Value", typeof(double), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.Value.set 的行为
        /// </summary>
        public FakesDelegates.Action<double> ValueSetDouble
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The double assigned to Value is passed to the delegate. Any ValueChanged raising
                // the real setter would do is skipped with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredListBox, double>(), typeof(LayeredListBox), base.Instance, "set_Value", typeof(void), new[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.W41uxs0hiMH36N5xbf1(Object, Object, Rectangle) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> W41uxs0hiMH36N5xbf1ObjectObjectRectangle
        {
            [ShimMethod("W41uxs0hiMH36N5xbf1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Rectangle parameter comes from System.Drawing and is a struct, so the
                // delegate receives its own copy of the rectangle.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "W41uxs0hiMH36N5xbf1", typeof(void), new[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.WpLTqKgSpNva1Ena78U() 的行为
        /// </summary>
        public static FakesDelegates.Func<Color> WpLTqKgSpNva1Ena78U
        {
            [ShimMethod("WpLTqKgSpNva1Ena78U", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static, parameterless Color function. The empty type array and typeof(Color)
                // identify it, and the delegate's result becomes the method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "WpLTqKgSpNva1Ena78U", typeof(Color), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.XkIjRkgRP71lmbuNo0c(Object) 的行为
        /// </summary>
        public static FakesDelegates.Func<object, object> XkIjRkgRP71lmbuNo0cObject
        {
            [ShimMethod("XkIjRkgRP71lmbuNo0c", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same shape as VaFhdVguAWSdCc92yRb. The name string is the only thing that tells
                // the two targets apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "XkIjRkgRP71lmbuNo0c", typeof(object), new[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.Xql36G02hCpDgl6qkTC(Object, Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object> Xql36G02hCpDgl6qkTCObjectObject
        {
            [ShimMethod("Xql36G02hCpDgl6qkTC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static action over (object, object). The delegate receives both arguments in the
                // order the caller passes them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "Xql36G02hCpDgl6qkTC", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.a2mMimU7x6(Object, DuiControlEventArgs) 的行为
        /// </summary>
        public FakesDelegates.Action<object, DuiControlEventArgs> a2mMimU7x6ObjectDuiControlEventArgs
        {
            [ShimMethod("a2mMimU7x6", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The only instance member in this file registered through
                // SetShimNonPublicInstance. Two-argument Uncurrify puts the LayeredListBox
                // receiver ahead of the (object, DuiControlEventArgs) parameters, and
                // base.Instance still limits the redirect to this control.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredListBox, object, DuiControlEventArgs>(), typeof(LayeredListBox), base.Instance, "a2mMimU7x6", typeof(void), new[] { typeof(object), typeof(DuiControlEventArgs) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.a4qjNHgT8uSMGBGPkch(Object, Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object> a4qjNHgT8uSMGBGPkchObjectObject
        {
            [ShimMethod("a4qjNHgT8uSMGBGPkch", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same (object, object) signature as several neighbouring members. The name string
                // alone selects which one is redirected.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "a4qjNHgT8uSMGBGPkch", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.dkyP1P0w9bmHkY3j6VU(Object, Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object> dkyP1P0w9bmHkY3j6VUObjectObject
        {
            [ShimMethod("dkyP1P0w9bmHkY3j6VU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static void method over two objects. The redirect replaces it for all callers
                // once assigned.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "dkyP1P0w9bmHkY3j6VU", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.e6JgH1gC0938mtS40ol(Object, Int32) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, int> e6JgH1gC0938mtS40olObjectInt32
        {
            [ShimMethod("e6JgH1gC0938mtS40ol", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Shares the (object, int) signature with USmOQ0gc7RhGC4b7DYl. The member name
                // decides which one receives this delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "e6JgH1gC0938mtS40ol", typeof(void), new[] { typeof(object), typeof(int) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.eGf3B9gWD4QLavxFF7Z(Object, Color) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, Color> eGf3B9gWD4QLavxFF7ZObjectColor
        {
            [ShimMethod("eGf3B9gWD4QLavxFF7Z", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Color struct is passed to the delegate by value alongside the object
                // argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "eGf3B9gWD4QLavxFF7Z", typeof(void), new[] { typeof(object), typeof(Color) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.eIhT9c0kqsmfbVDYZx2(Object, Object) 的行为
        /// </summary>
        public static FakesDelegates.Func<object, object, object> eIhT9c0kqsmfbVDYZx2ObjectObject
        {
            [ShimMethod("eIhT9c0kqsmfbVDYZx2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's third type argument is the object result that replaces the
                // method's return value. The first two are its parameters, in order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "eIhT9c0kqsmfbVDYZx2", typeof(object), new[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.ejjVtSgY5J0oumscX6P() 的行为
        /// </summary>
        public static FakesDelegates.Func<bool> ejjVtSgY5J0oumscX6P
        {
            [ShimMethod("ejjVtSgY5J0oumscX6P", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static, parameterless bool function. Whatever the delegate returns is what every
                // caller of ejjVtSgY5J0oumscX6P sees.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "ejjVtSgY5J0oumscX6P", typeof(bool), new Type[0] { });
            }
        }
        
        /// <summary>
        /// LayeredListBox.evsR6mgBixiu7xEBMTh(Object) 的行为
        /// </summary>
        public static FakesDelegates.Func<object, bool> evsR6mgBixiu7xEBMThObject
        {
            [ShimMethod("evsR6mgBixiu7xEBMTh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Takes one object and returns bool. The return type typeof(bool) and the
                // single-entry parameter array must match that shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "evsR6mgBixiu7xEBMTh", typeof(bool), new[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.fos5Xc0Oa21jTloNPXU(Object, Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object> fos5Xc0Oa21jTloNPXUObjectObject
        {
            [ShimMethod("fos5Xc0Oa21jTloNPXU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Another static (object, object) action, registered the same way as the others of
                // that shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "fos5Xc0Oa21jTloNPXU", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.gPUm9SgdMhR533VJ9x2(Int32, Color) 的行为
        /// </summary>
        public static FakesDelegates.Func<int, Color, Color> gPUm9SgdMhR533VJ9x2Int32Color
        {
            [ShimMethod("gPUm9SgdMhR533VJ9x2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // In Func<int, Color, Color> the last type argument is the result. The parameter
                // array lists int then Color in the same order as the delegate's first two type
                // arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "gPUm9SgdMhR533VJ9x2", typeof(Color), new[] { typeof(int), typeof(Color) });
            }
        }
        
        /// <summary>
        /// LayeredListBox.gkaXh30gkH6V1o2hnHf(Object, Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object> gkaXh30gkH6V1o2hnHfObjectObject
        {
            [ShimMethod("gkaXh30gkH6V1o2hnHf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same registration pattern as the other static (object, object) actions. Once
                // assigned, it replaces gkaXh30gkH6V1o2hnHf for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "gkaXh30gkH6V1o2hnHf", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }
    }
}
