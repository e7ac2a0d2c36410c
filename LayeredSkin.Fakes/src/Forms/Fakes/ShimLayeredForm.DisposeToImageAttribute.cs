/*
 * Lets tests replace members of LayeredForm with their own delegates through the Microsoft Fakes
 * shim runtime. Each member is a write-only property whose setter passes the delegate, the target
 * type, the member name, its return type and its parameter types to ShimRuntime, which then sends
 * later calls of that exact signature to the delegate. Static properties detour a non-public
 * static method for every caller. Instance properties first uncurrify the delegate so it takes the
 * LayeredForm as a leading argument, and they bind it to the one wrapped instance only. Shims take
 * effect only while a ShimsContext is open, so tests assign these properties inside one.
 */
namespace LayeredSkin.Forms.Fakes
{
    using LayeredSkin.Forms;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///LayeredForm 的填充码
    ///</summary>
    public partial class ShimLayeredForm : ShimBase<LayeredForm>
    {
        /// <summary>
        /// The property name is the target member name followed by its parameter type names, here
        /// "Object", so overloads of one name would get separate properties; it has a setter only,
        /// so a shim cannot be read back.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Point> CwXDscGmaJXw9oAiwXxObject
        {
            // The attribute names the target member for the Fakes tooling; its second argument is
            // 40 on every non-public static shim in this file, 36 on non-public instance shims and
            // 20 on public instance shims.
            [ShimMethod("CwXDscGmaJXw9oAiwXx", 40)]
            set
            {
                // Static shims need no Uncurrify because there is no instance to prepend, so the
                // delegate's object parameter and Point result map directly onto the target
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "CwXDscGmaJXw9oAiwXx", typeof(System.Drawing.Point), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shims a parameterless static method that returns nothing, so the replacement is a plain
        /// Action.
        /// </summary>
        public static FakesDelegates.Action D9GkyPH7tLvQ2y9PqAr
        {
            [ShimMethod("D9GkyPH7tLvQ2y9PqAr", 40)]
            set
            {
                // The empty type array means only the overload with no parameters is matched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "D9GkyPH7tLvQ2y9PqAr", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the same object and bool that callers pass to the static method.
        /// </summary>
        public static FakesDelegates.Action<object, bool> DheGX5kz3DQ2vwxbxfGObjectBoolean
        {
            [ShimMethod("DheGX5kz3DQ2vwxbxfG", 40)]
            set
            {
                // Parameter types are listed in declaration order; swapping object and bool here
                // would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "DheGX5kz3DQ2vwxbxfG", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Targets Dispose(bool), not the parameterless Dispose; the bool type in the array is what
        /// tells the two apart.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns the Action<bool> into a delegate taking the LayeredForm first,
                // and this.Instance limits the detour to the form this shim wraps, so other
                // LayeredForm objects keep their real Dispose(bool).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm, bool>(), typeof(LayeredForm), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// DisposeCanvas takes no arguments, so the test supplies a plain Action that runs in place
        /// of it on the wrapped form.
        /// </summary>
        public FakesDelegates.Action DisposeCanvas
        {
            [ShimMethod("DisposeCanvas", 20)]
            set
            {
                // Public members go through SetShimPublicInstance and non-public ones through
                // SetShimNonPublicInstance, so the call must match the member's visibility.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm>(), typeof(LayeredForm), this.Instance, "DisposeCanvas", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The replacement receives the Graphics and Rectangle that the form's own code passes to
        /// DrawCaption.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawCaptionGraphicsRectangle
        {
            [ShimMethod("DrawCaption", 36)]
            set
            {
                // Uncurrify carries both generic arguments so the runtime delegate becomes
                // (LayeredForm, Graphics, Rectangle).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm, System.Drawing.Graphics, System.Drawing.Rectangle>(), typeof(LayeredForm), this.Instance, "DrawCaption", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Properties are shimmed through their accessor methods, so the getter and setter of
        /// DrawIcon are replaced separately.
        /// </summary>
        public FakesDelegates.Func<bool> DrawIconGet
        {
            [ShimMethod("get_DrawIcon", 20)]
            set
            {
                // The declared return type bool must match the accessor, which is named
                // get_DrawIcon.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, bool>(), typeof(LayeredForm), this.Instance, "get_DrawIcon", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shimming only the setter leaves the real getter in place, so reads may not reflect
        /// values passed here.
        /// </summary>
        public FakesDelegates.Action<bool> DrawIconSetBoolean
        {
            [ShimMethod("set_DrawIcon", 20)]
            set
            {
                // set_DrawIcon returns void and takes the new bool value as its single parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, bool>(), typeof(LayeredForm), this.Instance, "set_DrawIcon", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// A static function from object to int, detoured for all callers rather than one form.
        /// </summary>
        public static FakesDelegates.Func<object, int> Dx4om4GAYqjkwQQhKMUObject
        {
            [ShimMethod("Dx4om4GAYqjkwQQhKMU", 40)]
            set
            {
                // The int return type is part of the lookup along with the single object
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Dx4om4GAYqjkwQQhKMU", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes two object arguments and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object, object> EFs6iAk23W2KtB6y1rGObjectObject
        {
            [ShimMethod("EFs6iAk23W2KtB6y1rG", 40)]
            set
            {
                // Both parameters are typed object, so the array holds typeof(object) twice.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "EFs6iAk23W2KtB6y1rG", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same shape as the previous two-object static shim; only the member name selects which
        /// method is replaced.
        /// </summary>
        public static FakesDelegates.Action<object, object> EHcrRdke411AIAwuKtvObjectObject
        {
            [ShimMethod("EHcrRdke411AIAwuKtv", 40)]
            set
            {
                // The name string is matched as written against LayeredForm's non-public static
                // members.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "EHcrRdke411AIAwuKtv", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Another static object-to-int function, told apart from the earlier one only by name.
        /// </summary>
        public static FakesDelegates.Func<object, int> EIIOupGNTGX9508QpgPObject
        {
            [ShimMethod("EIIOupGNTGX9508QpgP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "EIIOupGNTGX9508QpgP", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RefAction is used because the target takes the Message by reference, letting the
        /// replacement read and change the caller's message.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> EUdPhBB3i3MessageRef
        {
            [ShimMethod("EUdPhBB3i3", 36)]
            set
            {
                // MakeByRefType makes the lookup match a ref Message parameter; a by-value Message
                // type would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm, System.Windows.Forms.Message>(), typeof(LayeredForm), this.Instance, "EUdPhBB3i3", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Static method taking two objects with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> EZ5IIWG1tpNvFKqcZCTObjectObject
        {
            [ShimMethod("EZ5IIWG1tpNvFKqcZCT", 40)]
            set
            {
                // Registered the same way as the other two-object shims, keyed by its own name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "EZ5IIWG1tpNvFKqcZCT", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static two-object action, detoured for every caller.
        /// </summary>
        public static FakesDelegates.Action<object, object> EaFjsmGWNwpiTH8ecsoObjectObject
        {
            [ShimMethod("EaFjsmGWNwpiTH8ecso", 40)]
            set
            {
                // Parameter order and types here must match the target exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "EaFjsmGWNwpiTH8ecso", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static action taking two objects followed by a Rectangle.
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> Ed5lbVGROlmSpj0JT1NObjectObjectRectangle
        {
            [ShimMethod("Ed5lbVGROlmSpj0JT1N", 40)]
            set
            {
                // The Rectangle comes last in the type array, matching its position in the
                // delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Ed5lbVGROlmSpj0JT1N", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Shims the getter of EnableAnimation on the wrapped form only.
        /// </summary>
        public FakesDelegates.Func<bool> EnableAnimationGet
        {
            [ShimMethod("get_EnableAnimation", 20)]
            set
            {
                // get_EnableAnimation takes no parameters and returns bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, bool>(), typeof(LayeredForm), this.Instance, "get_EnableAnimation", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the EnableAnimation setter; the getter stays real unless shimmed too.
        /// </summary>
        public FakesDelegates.Action<bool> EnableAnimationSetBoolean
        {
            [ShimMethod("set_EnableAnimation", 20)]
            set
            {
                // The bool in the array is the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, bool>(), typeof(LayeredForm), this.Instance, "set_EnableAnimation", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static action with one object argument.
        /// </summary>
        public static FakesDelegates.Action<object> FhHNhBko4EMkTCxBLFSObject
        {
            [ShimMethod("FhHNhBko4EMkTCxBLFS", 40)]
            set
            {
                // A single typeof(object) entry selects the one-argument overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "FhHNhBko4EMkTCxBLFS", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static function mapping one object to another.
        /// </summary>
        public static FakesDelegates.Func<object, object> GCSNIakaKUMGWKwnUTxObject
        {
            [ShimMethod("GCSNIakaKUMGWKwnUTx", 40)]
            set
            {
                // Return type object is given explicitly so the lookup can match the result too.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "GCSNIakaKUMGWKwnUTx", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static predicate over two Color values.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> GQmlCEH6CaSnBKR33OeColorColor
        {
            [ShimMethod("GQmlCEH6CaSnBKR33Oe", 40)]
            set
            {
                // Both Color parameters and the bool result take part in matching.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "GQmlCEH6CaSnBKR33Oe", typeof(bool), new Type[] {
                            typeof(System.Drawing.Color),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Static two-object action, keyed by its own name.
        /// </summary>
        public static FakesDelegates.Action<object, object> Gdh7t9GirZJgjAi8X94ObjectObject
        {
            [ShimMethod("Gdh7t9GirZJgjAi8X94", 40)]
            set
            {
                // Registered as non-public static like the other unnamed helpers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Gdh7t9GirZJgjAi8X94", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static function from an int to an IntPtr.
        /// </summary>
        public static FakesDelegates.Func<int, System.IntPtr> HQT63ZkpZgcYvOh2XcyInt32
        {
            [ShimMethod("HQT63ZkpZgcYvOh2Xcy", 40)]
            set
            {
                // IntPtr is named as the return type for the lookup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "HQT63ZkpZgcYvOh2Xcy", typeof(System.IntPtr), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the HaloColor getter on this form only.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> HaloColorGet
        {
            [ShimMethod("get_HaloColor", 20)]
            set
            {
                // get_HaloColor returns Color and takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, System.Drawing.Color>(), typeof(LayeredForm), this.Instance, "get_HaloColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the HaloColor setter; the new Color is passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> HaloColorSetColor
        {
            [ShimMethod("set_HaloColor", 20)]
            set
            {
                // The single Color parameter distinguishes this accessor from the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, System.Drawing.Color>(), typeof(LayeredForm), this.Instance, "set_HaloColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Replaces the HaloSize getter, which returns an int.
        /// </summary>
        public FakesDelegates.Func<int> HaloSizeGet
        {
            [ShimMethod("get_HaloSize", 20)]
            set
            {
                // An empty parameter list matches the getter only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, int>(), typeof(LayeredForm), this.Instance, "get_HaloSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the HaloSize setter taking the new int size.
        /// </summary>
        public FakesDelegates.Action<int> HaloSizeSetInt32
        {
            [ShimMethod("set_HaloSize", 20)]
            set
            {
                // Returns void and takes one int, as every property setter does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, int>(), typeof(LayeredForm), this.Instance, "set_HaloSize", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Second static Color-pair predicate, told apart from the first only by name.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> Heg7fxGhHoNJIDTRUudColorColor
        {
            [ShimMethod("Heg7fxGhHoNJIDTRUud", 40)]
            set
            {
                // Same signature as the earlier Color check; the name string picks the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "Heg7fxGhHoNJIDTRUud", typeof(bool), new Type[] {
                            typeof(System.Drawing.Color),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// An instance shim shaped like an event handler, receiving the sender and EventArgs.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> HhtPMp2EqHObjectEventArgs
        {
            [ShimMethod("HhtPMp2EqH", 36)]
            set
            {
                // After Uncurrify the runtime delegate is (LayeredForm, object, EventArgs), bound
                // to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredForm, object, System.EventArgs>(), typeof(LayeredForm), this.Instance, "HhtPMp2EqH", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Static object-to-object function.
        /// </summary>
        public static FakesDelegates.Func<object, object> HwwbggGE5HD5Et96cuAObject
        {
            [ShimMethod("HwwbggGE5HD5Et96cuA", 40)]
            set
            {
                // One object parameter and an object result make up the signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "HwwbggGE5HD5Et96cuA", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static action taking an object and a FormBorderStyle value.
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.FormBorderStyle> IGCTs2ah4qrrdcol7DWObjectFormBorderStyle
        {
            [ShimMethod("IGCTs2ah4qrrdcol7DW", 40)]
            set
            {
                // FormBorderStyle is an enum, so it is named by its own type rather than as an
                // int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "IGCTs2ah4qrrdcol7DW", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.FormBorderStyle)});
            }
        }
        
        /// <summary>
        /// Static single-object action.
        /// </summary>
        public static FakesDelegates.Action<object> IZ6VApGzebTJLXtCuDUObject
        {
            [ShimMethod("IZ6VApGzebTJLXtCuDU", 40)]
            set
            {
                // Registered non-public static like the other unnamed helpers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "IZ6VApGzebTJLXtCuDU", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces the IconRectangle getter on the wrapped form.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> IconRectangleGet
        {
            [ShimMethod("get_IconRectangle", 20)]
            set
            {
                // get_IconRectangle returns a Rectangle and takes nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, System.Drawing.Rectangle>(), typeof(LayeredForm), this.Instance, "get_IconRectangle", typeof(System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the IconRectangle setter, passing the new Rectangle to the delegate.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> IconRectangleSetRectangle
        {
            [ShimMethod("set_IconRectangle", 20)]
            set
            {
                // One Rectangle parameter and a void result match the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, System.Drawing.Rectangle>(), typeof(LayeredForm), this.Instance, "set_IconRectangle", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Static function taking an object and an int and returning an object.
        /// </summary>
        public static FakesDelegates.Func<object, int, object> IenHd9kTwjQrwFyZ7F1ObjectInt32
        {
            [ShimMethod("IenHd9kTwjQrwFyZ7F1", 40)]
            set
            {
                // The object comes before the int in both the delegate and the type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredForm), "IenHd9kTwjQrwFyZ7F1", typeof(object), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Only the getter of ImageAttribute has a shim property here.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Imaging.ImageAttributes> ImageAttributeGet
        {
            [ShimMethod("get_ImageAttribute", 20)]
            set
            {
                // The returned ImageAttributes comes from the test's delegate instead of the
                // form's own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredForm, System.Drawing.Imaging.ImageAttributes>(), typeof(LayeredForm), this.Instance, "get_ImageAttribute", typeof(System.Drawing.Imaging.ImageAttributes), new Type[0]);
            }
        }
    }
}
