/*
 * Registers test detours for members of LayeredListBox. Each write-only property takes a delegate,
 * and its setter hands that delegate to the Fakes ShimRuntime along with the target type, the
 * member name, its return type and its exact parameter types, so calls to that member run the
 * delegate instead of the real body. Instance members are tied to base.Instance, the
 * LayeredListBox this shim wraps, after Uncurrify adapts the delegate. Static members are
 * registered with no instance, so they redirect the call for every LayeredListBox. The shim object
 * stores none of these delegates itself; the runtime holds the detours, and they take effect only
 * inside an active ShimsContext.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LayeredSkin.Controls.Fakes
{
    public partial class ShimLayeredListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredListBox>
    {
        
        /// <summary>
        /// Replaces the parameterless, int-returning member O1sMZ460q6 on the wrapped instance
        /// only. For example, assigning () =&gt; 3 makes each call to it on that LayeredListBox
        /// yield 3, while other instances keep running their real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> O1sMZ460q6
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O1sMZ460q6", 36)]
            set
            {
                // The listed name, return type (int) and empty parameter array are what identify
                // the target member. They must match its declaration in LayeredListBox exactly, or
                // the detour is not attached to the intended member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, int>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "O1sMZ460q6", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// This is a static detour. The delegate receives the single object argument directly, with
        /// no instance parameter, and its Color result replaces the method's return value for every
        /// caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> OLBTRJgi9X0KfIrUGYIObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OLBTRJgi9X0KfIrUGYI", 40)]
            set
            {
                // There is no Uncurrify and no base.Instance here because a static member has no
                // receiver. The value is only cast to Delegate and registered against the type, so
                // it applies whichever ShimLayeredListBox object performed the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "OLBTRJgi9X0KfIrUGYI", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The property name is the method name with its parameter type names appended (Object,
        /// Object). This gives same-named members that differ only in their parameters their own
        /// distinct properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OQw42f0CD5qJHot1kPBObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OQw42f0CD5qJHot1kPB", 40)]
            set
            {
                // typeof(void) marks the target as returning nothing, matching the Action
                // delegate. The array describes parameters by position, so the entries must stay
                // in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "OQw42f0CD5qJHot1kPB", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// With three object parameters, the delegate receives its arguments in the order listed in
        /// the Type array below. A lambda written as (a, b, c) therefore sees them exactly as the
        /// real method would receive them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> OhoWQv0aReQfUvs79xrObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OhoWQv0aReQfUvs79xr", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "OhoWQv0aReQfUvs79xr", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours OnItemClick on this instance only. A delegate that does nothing here swallows
        /// the notification, so whatever the real method does with an ItemClickEventArgs will not
        /// run for that instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.ItemClickEventArgs> OnItemClickItemClickEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemClick", 36)]
            set
            {
                // Uncurrify takes LayeredListBox as its first type argument. It turns the
                // Action<ItemClickEventArgs>, which has no slot for the receiver, into a delegate
                // that also accepts the instance, which is then bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.Controls.ItemClickEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnItemClick", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.Controls.ItemClickEventArgs)});
            }
        }
        
        /// <summary>
        /// OnLayeredPaint and OnPaint further down both take PaintEventArgs, but they are separate
        /// members with separate detours. Shimming one leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayeredPaint", 36)]
            set
            {
                // Only the one-argument form whose parameter is exactly
                // System.Windows.Forms.PaintEventArgs is replaced, because the Type array pins the
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.PaintEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnLayeredPaint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Click, double-click, down, enter, leave, move, up and wheel are each detoured
        /// independently. A test can therefore silence one input path, such as OnMouseMove, while
        /// the others keep their real behaviour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnMouseClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Double-click has its own detour. Replacing OnMouseClick does not intercept this method,
        /// so a test that wants to block both must assign both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDoubleClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnMouseDoubleClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Each assignment affects only its own member. Replacing OnMouseDown alone still lets the
        /// real OnMouseUp run for the same instance, and the reverse also holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnMouseDown", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// OnMouseEnter and OnMouseLeave take plain EventArgs rather than MouseEventArgs, so their
        /// Type arrays list System.EventArgs. A delegate typed for MouseEventArgs does not fit
        /// these properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.EventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnMouseEnter", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.EventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnMouseLeave", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// The detour replaces the whole method body for this instance. Anything the real
        /// OnMouseMove does with the event is skipped unless the delegate does it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnMouseMove", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnMouseUp", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Wheel input arrives as MouseEventArgs. As with the other mouse hooks, only this
        /// instance's OnMouseWheel is redirected, and other LayeredListBox objects are untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnMouseWheel", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Assigning a no-op delegate here skips the real OnPaint for this instance, while
        /// OnLayeredPaint keeps its own real or shimmed behaviour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.PaintEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnPaint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// OnSizeChanged and OnValueChanged both take a single EventArgs. With identical parameter
        /// lists, the member name passed to the runtime is the only thing that separates them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.EventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnSizeChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValueChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.EventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "OnValueChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Orientation's getter and setter are shimmed as two separate members. For example,
        /// OrientationGet = () =&gt; someOrientation fixes what reads return, while writes still
        /// run the real setter unless OrientationSetListOrientation is also assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.ListOrientation> OrientationGet
        {
            // The attribute names the member as the runtime sees it: the accessor get_Orientation,
            // not the property name Orientation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orientation", 20)]
            set
            {
                // Orientation is a public instance member, so SetShimPublicInstance is used
                // instead of the non-public variant. The empty array reflects that a property
                // getter takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.Controls.ListOrientation>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_Orientation", typeof(global::LayeredSkin.Controls.ListOrientation), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replacing only the setter with a no-op means assignments to Orientation on this instance
        /// never reach the real setter. The unshimmed getter then keeps returning whatever the real
        /// code last held.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.ListOrientation> OrientationSetListOrientation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Orientation", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.Controls.ListOrientation>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "set_Orientation", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.Controls.ListOrientation)});
            }
        }
        
        /// <summary>
        /// Same shape as OQw42f0CD5qJHot1kPB: static, two object parameters and no return value. It
        /// is registered separately under its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> P2ADGt0sWor2x4x3FhEObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P2ADGt0sWor2x4x3FhE", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "P2ADGt0sWor2x4x3FhE", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The delegate gets the single object argument as passed, and the target's own body does
        /// not run while the detour is in place.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> P9jQ0KgkI9cxbWtMIZcObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P9jQ0KgkI9cxbWtMIZc", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "P9jQ0KgkI9cxbWtMIZc", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The plain Action type and the empty Type array together describe a static method that
        /// takes nothing and returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PXyWuvgDyJp89aGQwjE
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PXyWuvgDyJp89aGQwjE", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "PXyWuvgDyJp89aGQwjE", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes an object and a bool. QudxqFgvycNIPObdPZC further down has the identical
        /// signature, so only the registered name tells the two detours apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> Prg3YN0nTe5Ng1YAm3dObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prg3YN0nTe5Ng1YAm3d", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "Prg3YN0nTe5Ng1YAm3d", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// A static Color source with no parameters. For example, assigning () =&gt; Color.Red
        /// makes every call to it, from any instance or from static code, return Color.Red while
        /// the context is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> QEKYV2gLm5cwCalwwkZ
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QEKYV2gLm5cwCalwwkZ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "QEKYV2gLm5cwCalwwkZ", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> QudxqFgvycNIPObdPZCObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QudxqFgvycNIPObdPZC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "QudxqFgvycNIPObdPZC", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// A single object parameter and no result. The argument reaches the delegate unchanged,
        /// and every caller of this static member is affected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RaZny20rWT834iHVkm7Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaZny20rWT834iHVkm7", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "RaZny20rWT834iHVkm7", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes two Color inputs and returns a bool. The delegate sees both Color values in the
        /// listed order, and its bool replaces the real method's result for every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> RcWLI2gxcJPZUdVE9x2ColorColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RcWLI2gxcJPZUdVE9x2", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "RcWLI2gxcJPZUdVE9x2", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// RefreshList takes and returns nothing, so Uncurrify has only LayeredListBox as its type
        /// argument. A no-op here stops the refresh on this instance while other instances refresh
        /// normally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshList", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "RefreshList", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Unlike the On* members, this instance method takes an object as well as MouseEventArgs.
        /// The delegate is therefore Action&lt;object, MouseEventArgs&gt;, and Uncurrify gets three
        /// type arguments with the instance first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> RffMqlP6FfObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RffMqlP6Ff", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, object, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "RffMqlP6Ff", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Returning a fixed number, for example () =&gt; 20, makes every read of RollSize on this
        /// instance give 20, regardless of what the real or shimmed setter received.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RollSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RollSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, int>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_RollSize", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter detour receives the int being assigned. If the delegate ignores it, that
        /// assignment never updates the state the real getter reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RollSizeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RollSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, int>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "set_RollSize", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// A static member from object to int. The delegate's int replaces the method's result for
        /// every caller, and the object argument is passed through as given.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> RpOO2q0ZcsHJEpJDyXWObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RpOO2q0ZcsHJEpJDyXW", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredListBox), "RpOO2q0ZcsHJEpJDyXW", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Reads of ScrollBarBackColor on this instance return the delegate's Color. Only the
        /// accessor named get_ScrollBarBackColor is redirected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScrollBarBackColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarBackColor", 20)]
            set
            {
                // The return type typeof(Color) together with an empty parameter array is what
                // identifies the getter to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color>(value))), typeof(global::LayeredSkin.Controls.LayeredListBox), base.Instance, "get_ScrollBarBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
    }
}
