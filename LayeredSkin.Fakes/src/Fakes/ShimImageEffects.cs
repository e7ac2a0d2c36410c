/*
 * Lets tests replace the static methods, the constructor and the type initializer of
 * LayeredSkin.ImageEffects with delegates, through the Microsoft Fakes shim runtime. Each static
 * property is set-only. Assigning a delegate passes three things to ShimRuntime: the target type,
 * the member's name, and a type list whose first entry is the return type and whose remaining
 * entries are the parameter types, so the runtime can pick one overload out of several. Public
 * members go through SetShimPublicStatic and non-public ones through SetShimNonPublicStatic, and
 * the delegate's shape (Func when a value comes back, Action for void) must agree with that list.
 * Behavior and the two BehaveAs methods attach one fallback to the whole ImageEffects type, and as
 * with any Fakes shim the replacements are seen only while a ShimsContext is open.
 */
namespace LayeredSkin.Fakes
{
    using System;
    
    
    /// <summary>ImageEffects 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.ImageEffects))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ImageEffects 的填充码")]
    public class ShimImageEffects : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.ImageEffects>
    {
        
        /// <summary>初始化 ShimImageEffects 的新实例</summary>
        public ShimImageEffects()
        {
        }
        
        /// <summary>初始化 ShimImageEffects 的新实例</summary>
        /// <param name="instance">填充实例</param>
        public ShimImageEffects(global::LayeredSkin.ImageEffects instance) : 
                base(instance)
        {
        }
        
        /// <summary>为 System.Object LayeredSkin.ImageEffects.BQ36XOawpo6JJ1gLMoS(System.Object, System.Drawing.Rectangle, System.Drawing.Imaging.ImageLockMode, System.Drawing.Imaging.PixelFormat) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle, System.Drawing.Imaging.ImageLockMode, System.Drawing.Imaging.PixelFormat, object> BQ36XOawpo6JJ1gLMoSObjectRectangleImageLockModePixelFormat
        {
            // The number handed to ShimMethodAttribute tracks the runtime call below it: 40 sits
            // on every non-public static setter in this class, 24 on every public static one and
            // 20 on the constructor alone, so a copied block has to keep the attribute and the
            // call in step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BQ36XOawpo6JJ1gLMoS", 40)]
            set
            {
                // BQ36XOawpo6JJ1gLMoS is non-public, so it goes through the non-public runtime
                // call. The list begins with typeof(object), which is the return type and matches
                // the Func's last type argument. A replacement therefore takes an object, a
                // Rectangle, an ImageLockMode and a PixelFormat, in that order, and must hand back
                // an object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "BQ36XOawpo6JJ1gLMoS", typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Imaging.ImageLockMode), typeof(global::System.Drawing.Imaging.PixelFormat));
            }
        }
        
        /// <summary>获取或设置 ImageEffects 的所有实例的行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter here, so a test cannot read back which behavior is attached and
            // has to track that itself.
            set
            {
                // AttachToType binds the value to the ImageEffects type rather than to one wrapped
                // instance, so a single assignment covers every instance at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.ImageEffects), value);
            }
        }
        
        /// <summary>将 ImageEffects 的所有实例的行为设置为当前操作。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it overwrites whatever was attached before,
            // including a behavior set by BehaveAsNotImplemented. The last of these calls is the
            // one in force.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ImageEffects 的所有实例的行为设置为 NotImplemented。<seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the Fakes NotImplemented behavior, under which a member with no delegate of
            // its own throws instead of running. Like BehaveAsCurrent it assigns Behavior, so
            // calling both leaves only the later one in place.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 System.Drawing.Bitmap LayeredSkin.ImageEffects.Blocks(System.Drawing.Image) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, global::System.Drawing.Bitmap> BlocksImage
        {
            // Public static target, hence 24 on the attribute and SetShimPublicStatic in the
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Blocks", 24)]
            set
            {
                // Worked example of the list order: Blocks takes an Image and returns a Bitmap, so
                // the Func reads <Image, Bitmap> while the runtime list reads Bitmap, Image, with
                // the return type moved to the front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "Blocks", typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>为 System.Drawing.Bitmap LayeredSkin.ImageEffects.BothAlpha(System.Drawing.Bitmap, System.Boolean, System.Boolean) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap, bool, bool, global::System.Drawing.Bitmap> BothAlphaBitmapBooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BothAlpha", 24)]
            set
            {
                // BothAlpha's list is Bitmap (the return), then Bitmap, bool, bool. The two flags
                // arrive in declared order, so a replacement that swaps its bool parameters still
                // compiles but sees each flag in the other's slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "BothAlpha", typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>为 System.Drawing.Image LayeredSkin.ImageEffects.BrightnessChange(System.Int32, System.Drawing.Image) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Image, global::System.Drawing.Image> BrightnessChangeInt32Image
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BrightnessChange", 24)]
            set
            {
                // The int comes before the Image in the delegate and in the list. A Func written
                // as <Image, int, Image> would not fit this property's declared type, and would
                // not describe the overload the list selects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "BrightnessChange", typeof(global::System.Drawing.Image), typeof(int), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.BwBiAIaal08rOZ6dFqK(System.Object, System.Object, System.Int32, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> BwBiAIaal08rOZ6dFqKObjectObjectInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BwBiAIaal08rOZ6dFqK", 40)]
            set
            {
                // A void target maps to an Action and a leading typeof(void). fPIlgU9ho531MgbCJC8
                // has the same object, object, int, int shape, so only the name string tells the
                // runtime which of the two this delegate replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "BwBiAIaal08rOZ6dFqK", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.ChangeOpacity(System.Drawing.Bitmap, System.Double, System.Drawing.Rectangle) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap, double, global::System.Drawing.Rectangle> ChangeOpacityBitmapDoubleRectangle
        {
            // ChangeOpacity is shimmed in four overloads in a row. Each property's suffix spells
            // out its parameter types, and each setter passes a different type list, which is the
            // only thing that keeps the runtime from binding a delegate to the wrong overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeOpacity", 24)]
            set
            {
                // This overload returns nothing and takes a Bitmap, a double and a Rectangle, so
                // the list opens with typeof(void) and the delegate is an Action of three
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "ChangeOpacity", typeof(void), typeof(global::System.Drawing.Bitmap), typeof(double), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>为 System.Drawing.Bitmap LayeredSkin.ImageEffects.ChangeOpacity(System.Drawing.Bitmap, System.Single) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap, float, global::System.Drawing.Bitmap> ChangeOpacityBitmapSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeOpacity", 24)]
            set
            {
                // Differs from the overload above in two places: the opacity argument is a float
                // rather than a double, and a Bitmap comes back. So the list starts with Bitmap
                // and uses typeof(float), not typeof(double).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "ChangeOpacity", typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(float));
            }
        }
        
        /// <summary>为 System.Drawing.Imaging.ImageAttributes LayeredSkin.ImageEffects.ChangeOpacity(System.Single) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, global::System.Drawing.Imaging.ImageAttributes> ChangeOpacitySingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeOpacity", 24)]
            set
            {
                // One float in, ImageAttributes out. This is the shortest ChangeOpacity list: two
                // entries, return type first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "ChangeOpacity", typeof(global::System.Drawing.Imaging.ImageAttributes), typeof(float));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.ChangeOpacity(System.Single, System.Drawing.Imaging.ImageAttributes) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, global::System.Drawing.Imaging.ImageAttributes> ChangeOpacitySingleImageAttributes
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeOpacity", 24)]
            set
            {
                // Shares the float with ChangeOpacitySingle, but here ImageAttributes is an
                // argument and the method returns void. The two delegates are not interchangeable
                // even though they mention the same types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "ChangeOpacity", typeof(void), typeof(float), typeof(global::System.Drawing.Imaging.ImageAttributes));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects..ctor() 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.ImageEffects> Constructor
        {
            // 20 appears only here, the one instance-member shim in the class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor runs on an object, so this uses SetShimPublicInstance. The
                // Action's single argument is the ImageEffects being built. typeof(void) is the
                // whole list because the constructor takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.ImageEffects), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.DrawLightString(System.String, System.Drawing.Graphics, System.Drawing.Font, System.Drawing.Color, System.Drawing.Color, System.Drawing.Rectangle, System.Drawing.StringFormat, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Drawing.Graphics, global::System.Drawing.Font, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Rectangle, global::System.Drawing.StringFormat, int> DrawLightStringStringGraphicsFontColorColorRectangleStringFormatInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLightString", 24)]
            set
            {
                // Eight arguments arrive in this order: string, Graphics, Font, Color, Color,
                // Rectangle, StringFormat, int. The two Color values share a type, so only their
                // position tells them apart inside a replacement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "DrawLightString", typeof(void), typeof(string), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.StringFormat), typeof(int));
            }
        }
        
        /// <summary>为 System.Drawing.Drawing2D.SmoothingMode LayeredSkin.ImageEffects.E6Lnr6aqB7NfKKZbRO9(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Drawing2D.SmoothingMode> E6Lnr6aqB7NfKKZbRO9Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E6Lnr6aqB7NfKKZbRO9", 40)]
            set
            {
                // The parameter is declared object in the target signature, so the replacement
                // receives it untyped and must cast it before use. The SmoothingMode it returns is
                // what the caller receives in place of the original result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "E6Lnr6aqB7NfKKZbRO9", typeof(global::System.Drawing.Drawing2D.SmoothingMode), typeof(object));
            }
        }
        
        /// <summary>为 System.Object LayeredSkin.ImageEffects.EQRgGNaC2DOD2ILX3N0(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> EQRgGNaC2DOD2ILX3N0Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EQRgGNaC2DOD2ILX3N0", 40)]
            set
            {
                // EQRgGNaC2DOD2ILX3N0, KvXxr69D3XBTGfSV81b and crtKRjaX0UGtHEHqQgR all take an
                // object and return an object. Their type lists are identical, so the name string
                // alone picks which one is replaced, and a mistyped name cannot be caught by the
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "EQRgGNaC2DOD2ILX3N0", typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.Et4500aHToCOvdHR6I6(System.Object, System.Object, System.Object, System.Object, System.Drawing.RectangleF, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, global::System.Drawing.RectangleF, object> Et4500aHToCOvdHR6I6ObjectObjectObjectObjectRectangleFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Et4500aHToCOvdHR6I6", 40)]
            set
            {
                // RectangleF, the float-based rectangle, is the fifth argument. It sits between
                // four object arguments and a trailing object, giving six parameters and a void
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "Et4500aHToCOvdHR6I6", typeof(void), typeof(object), typeof(object), typeof(object), typeof(object), typeof(global::System.Drawing.RectangleF), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.GbloGb9eMIk6sdG8KPM(System.Object, System.Int32, nint, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, global::System.IntPtr, int> GbloGb9eMIk6sdG8KPMObjectInt32IntPtrInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GbloGb9eMIk6sdG8KPM", 40)]
            set
            {
                // The XML summary writes nint where the delegate uses System.IntPtr. In C# these
                // name the same native-sized integer type, so typeof(global::System.IntPtr)
                // matches the target's third parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "GbloGb9eMIk6sdG8KPM", typeof(void), typeof(object), typeof(int), typeof(global::System.IntPtr), typeof(int));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.GdUvlm94SUNVTfkpRVm(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> GdUvlm94SUNVTfkpRVmObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GdUvlm94SUNVTfkpRVm", 40)]
            set
            {
                // An Action<object> with the list void, object. Mm1InLaxNL2OidmNVHN,
                // d4MNJI9ZCqmFb6sEElE, fHQUPNamHOxw36eR9DX and iMxDEq9rtECKsXPrg4A share this
                // exact shape, so each of those setters relies on its name string to stay
                // distinct.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "GdUvlm94SUNVTfkpRVm", typeof(void), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.GnaFqba1jVeX7t6vqpM(System.Object, System.Object, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> GnaFqba1jVeX7t6vqpMObjectObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GnaFqba1jVeX7t6vqpM", 40)]
            set
            {
                // Three object arguments and no result. lCgqQLaiBytEfJ1F5n9 has the same list, so
                // swapping the two name strings would silently move each delegate onto the other
                // member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "GnaFqba1jVeX7t6vqpM", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 System.Drawing.Image LayeredSkin.ImageEffects.GradualAlpha(System.Drawing.Image, System.Drawing.Rectangle, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, global::System.Drawing.Rectangle, int, global::System.Drawing.Image> GradualAlphaImageRectangleInt32
        {
            // First of two GradualAlpha overloads; the type lists below are what separate them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GradualAlpha", 24)]
            set
            {
                // This overload takes the picture first, as an Image, and returns an Image. The
                // Rectangle and the int follow it in the list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "GradualAlpha", typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Rectangle), typeof(int));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.GradualAlpha(System.Drawing.Rectangle, System.Int32, System.Drawing.Bitmap) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, global::System.Drawing.Bitmap> GradualAlphaRectangleInt32Bitmap
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GradualAlpha", 24)]
            set
            {
                // Shares the Rectangle and the int with the overload above, but the picture comes
                // last, as a Bitmap, and nothing is returned. A delegate meant for one
                // GradualAlpha overload cannot be assigned to the other property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "GradualAlpha", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.HYyOad9degNaaDKFIQ5(System.Object, System.Object, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.GraphicsUnit) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.GraphicsUnit> HYyOad9degNaaDKFIQ5ObjectObjectRectangleRectangleGraphicsUnit
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HYyOad9degNaaDKFIQ5", 40)]
            set
            {
                // Two Rectangle arguments follow each other. A replacement has to read them by
                // position: third and fourth in the list, second and third after the leading
                // object pair's first entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "HYyOad9degNaaDKFIQ5", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.GraphicsUnit));
            }
        }
        
        /// <summary>为 System.Drawing.Image LayeredSkin.ImageEffects.ImageLightEffect(System.String, System.Drawing.Font, System.Drawing.Color, System.Drawing.Color, System.Int32, System.Drawing.Rectangle, System.Boolean) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Drawing.Font, global::System.Drawing.Color, global::System.Drawing.Color, int, global::System.Drawing.Rectangle, bool, global::System.Drawing.Image> ImageLightEffectStringFontColorColorInt32RectangleBoolean
        {
            // ImageLightEffect has two overloads whose first six parameter types are the same.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImageLightEffect", 24)]
            set
            {
                // The list splits from the other overload after the Rectangle: this one ends with
                // a bool, giving seven parameters and an Image return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "ImageLightEffect", typeof(global::System.Drawing.Image), typeof(string), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int), typeof(global::System.Drawing.Rectangle), typeof(bool));
            }
        }
        
        /// <summary>为 System.Drawing.Image LayeredSkin.ImageEffects.ImageLightEffect(System.String, System.Drawing.Font, System.Drawing.Color, System.Drawing.Color, System.Int32, System.Drawing.Rectangle, System.Drawing.StringFormat, System.Drawing.Text.TextRenderingHint) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Drawing.Font, global::System.Drawing.Color, global::System.Drawing.Color, int, global::System.Drawing.Rectangle, global::System.Drawing.StringFormat, global::System.Drawing.Text.TextRenderingHint, global::System.Drawing.Image> ImageLightEffectStringFontColorColorInt32RectangleStringFormatTextRenderingHint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImageLightEffect", 24)]
            set
            {
                // Here the Rectangle is followed by a StringFormat and a TextRenderingHint, giving
                // eight parameters. The delegate needs nine type arguments, the Image result last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "ImageLightEffect", typeof(global::System.Drawing.Image), typeof(string), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.StringFormat), typeof(global::System.Drawing.Text.TextRenderingHint));
            }
        }
        
        /// <summary>为 System.Drawing.Bitmap LayeredSkin.ImageEffects.KiContrast(System.Drawing.Image, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, int, global::System.Drawing.Bitmap> KiContrastImageInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KiContrast", 24)]
            set
            {
                // KiContrast and MaSaiKe take the same Image and int. KiContrast returns a Bitmap
                // and MaSaiKe an Image, so their lists differ only in the first entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "KiContrast", typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Image), typeof(int));
            }
        }
        
        /// <summary>为 System.Object LayeredSkin.ImageEffects.KvXxr69D3XBTGfSV81b(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> KvXxr69D3XBTGfSV81bObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KvXxr69D3XBTGfSV81b", 40)]
            set
            {
                // Another object-in, object-out member. Its delegate is interchangeable in type
                // with the EQRgGNaC2DOD2ILX3N0 and crtKRjaX0UGtHEHqQgR shims, so a mix-up between
                // them compiles without complaint.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "KvXxr69D3XBTGfSV81b", typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.LarSEFapkwVYPhGe1vj(System.Object, System.Object, System.Drawing.Rectangle) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> LarSEFapkwVYPhGe1vjObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LarSEFapkwVYPhGe1vj", 40)]
            set
            {
                // object, object, Rectangle with a void return. adXE9baM27Q9LF4Gopd has the same
                // list, which again leaves the name string as the only selector.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "LarSEFapkwVYPhGe1vj", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.LqW7ZpaB0cIbbIyeqV1(System.Object, System.Drawing.Text.TextRenderingHint) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> LqW7ZpaB0cIbbIyeqV1ObjectTextRenderingHint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LqW7ZpaB0cIbbIyeqV1", 40)]
            set
            {
                // Receives an object plus a TextRenderingHint value and returns nothing. The enum
                // arrives already typed; only the first argument needs a cast.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "LqW7ZpaB0cIbbIyeqV1", typeof(void), typeof(object), typeof(global::System.Drawing.Text.TextRenderingHint));
            }
        }
        
        /// <summary>为 System.Drawing.Image LayeredSkin.ImageEffects.MaSaiKe(System.Drawing.Image, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, int, global::System.Drawing.Image> MaSaiKeImageInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaSaiKe", 24)]
            set
            {
                // Same parameter list as KiContrast, but the return entry is Image rather than
                // Bitmap. A Func written for KiContrastImageInt32 will not fit this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "MaSaiKe", typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Image), typeof(int));
            }
        }
        
        /// <summary>为 System.Drawing.Color LayeredSkin.ImageEffects.MacTlia0GuMOkbwRpxV(System.Int32, System.Int32, System.Int32, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> MacTlia0GuMOkbwRpxVInt32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MacTlia0GuMOkbwRpxV", 40)]
            set
            {
                // Worked count: four int arguments and a Color result need five typeof entries,
                // with Color first, even though the target method takes only four values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "MacTlia0GuMOkbwRpxV", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.MbgsZg9LDlAJr4bkSOK() 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MbgsZg9LDlAJr4bkSOK
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MbgsZg9LDlAJr4bkSOK", 40)]
            set
            {
                // No parameters and no result, so the delegate is a plain Action and typeof(void)
                // is the whole type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "MbgsZg9LDlAJr4bkSOK", typeof(void));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.Mm1InLaxNL2OidmNVHN(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Mm1InLaxNL2OidmNVHNObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mm1InLaxNL2OidmNVHN", 40)]
            set
            {
                // Single object argument and void. This is one of five members with the identical
                // list; see the note at GdUvlm94SUNVTfkpRVm.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "Mm1InLaxNL2OidmNVHN", typeof(void), typeof(object));
            }
        }
        
        /// <summary>为 System.Drawing.Image LayeredSkin.ImageEffects.NegativeImage(System.Drawing.Image) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, global::System.Drawing.Image> NegativeImageImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NegativeImage", 24)]
            set
            {
                // Image in, Image out: a two-entry list in which both entries are the same type,
                // one as the return and one as the parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "NegativeImage", typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.Nk0jnhaPEvYkKnG0Pr5(System.Object, System.Object, System.Object, System.Int32, System.Single, System.Drawing.Rectangle, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, int, float, global::System.Drawing.Rectangle, object> Nk0jnhaPEvYkKnG0Pr5ObjectObjectObjectInt32SingleRectangleObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Nk0jnhaPEvYkKnG0Pr5", 40)]
            set
            {
                // Seven arguments: three objects, then an int, a float, a Rectangle and a final
                // object. The int and the float are adjacent numeric values, so a replacement must
                // not read them in the wrong order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "Nk0jnhaPEvYkKnG0Pr5", typeof(void), typeof(object), typeof(object), typeof(object), typeof(int), typeof(float), typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.OGpjB1aNLDXNf21TVrY(System.Object, System.Drawing.Drawing2D.SmoothingMode) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> OGpjB1aNLDXNf21TVrYObjectSmoothingMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OGpjB1aNLDXNf21TVrY", 40)]
            set
            {
                // Takes a SmoothingMode, where E6Lnr6aqB7NfKKZbRO9 returns one. Shimming one of
                // the two leaves the other running its own code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "OGpjB1aNLDXNf21TVrY", typeof(void), typeof(object), typeof(global::System.Drawing.Drawing2D.SmoothingMode));
            }
        }
        
        /// <summary>为 System.Drawing.RectangleF LayeredSkin.ImageEffects.QB5XpgauleSAYQtmAVZ(System.Drawing.Rectangle) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> QB5XpgauleSAYQtmAVZRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QB5XpgauleSAYQtmAVZ", 40)]
            set
            {
                // Converts the integer Rectangle type to the float RectangleF type in its
                // signature. The replacement's return value reaches the caller in place of the
                // original result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "QB5XpgauleSAYQtmAVZ", typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>为 System.Int32 LayeredSkin.ImageEffects.RekWPta9uMYTg2YDbjQ(System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> RekWPta9uMYTg2YDbjQInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RekWPta9uMYTg2YDbjQ", 40)]
            set
            {
                // int in, int out. SEkyu2a7kk8QC6ywsOw has the same list, so the two are separated
                // only by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "RekWPta9uMYTg2YDbjQ", typeof(int), typeof(int));
            }
        }
        
        /// <summary>为 System.Drawing.Bitmap LayeredSkin.ImageEffects.Relief(System.Drawing.Image) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, global::System.Drawing.Bitmap> ReliefImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Relief", 24)]
            set
            {
                // Relief, Blocks and SingleColor(Image) all take an Image and return a Bitmap. The
                // three setters pass identical type lists and differ only in the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "Relief", typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.RnGt15a5VYLhkuHNAjQ(System.Object, System.Drawing.Color) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> RnGt15a5VYLhkuHNAjQObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RnGt15a5VYLhkuHNAjQ", 40)]
            set
            {
                // An object plus a Color, with no result. Color is a struct, so it arrives by
                // value and the replacement cannot change the caller's copy through it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "RnGt15a5VYLhkuHNAjQ", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>为 System.Drawing.Image LayeredSkin.ImageEffects.RotateImage(System.Drawing.Image, System.Single, System.Drawing.Point) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, float, global::System.Drawing.Point, global::System.Drawing.Image> RotateImageImageSinglePoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotateImage", 24)]
            set
            {
                // Three arguments, in the order Image, float, Point, and an Image result. Point is
                // the integer point type, unlike the PointF used by TsQlEZac7xCpgTZei4e and
                // allyFjalHYuR1KjcLcD.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "RotateImage", typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Image), typeof(float), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>为 System.Drawing.Imaging.PixelFormat LayeredSkin.ImageEffects.S3JQihayRDj1B1mpYsL(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Imaging.PixelFormat> S3JQihayRDj1B1mpYsLObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("S3JQihayRDj1B1mpYsL", 40)]
            set
            {
                // Returns a PixelFormat value for an object argument. The replacement decides the
                // format every caller of this member then sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "S3JQihayRDj1B1mpYsL", typeof(global::System.Drawing.Imaging.PixelFormat), typeof(object));
            }
        }
        
        /// <summary>为 System.Int32 LayeredSkin.ImageEffects.SEkyu2a7kk8QC6ywsOw(System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SEkyu2a7kk8QC6ywsOwInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SEkyu2a7kk8QC6ywsOw", 40)]
            set
            {
                // Second int-to-int member; its list is identical to RekWPta9uMYTg2YDbjQ's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "SEkyu2a7kk8QC6ywsOw", typeof(int), typeof(int));
            }
        }
        
        /// <summary>为 System.Boolean LayeredSkin.ImageEffects.SM6reaakuiXHtBWKciI(System.Drawing.Color, System.Drawing.Color) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> SM6reaakuiXHtBWKciIColorColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SM6reaakuiXHtBWKciI", 40)]
            set
            {
                // Two Color arguments and a bool result, three entries in all. The two colors are
                // told apart only by position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "SM6reaakuiXHtBWKciI", typeof(bool), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.SingleColor(System.Drawing.Bitmap) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> SingleColorBitmap
        {
            // Two SingleColor overloads follow, one per parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SingleColor", 24)]
            set
            {
                // This overload takes a Bitmap and returns nothing. Bitmap derives from Image, so
                // C# binds a call made with a Bitmap argument to this overload. Shimming only
                // SingleColorImage therefore leaves such calls untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "SingleColor", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>为 System.Drawing.Bitmap LayeredSkin.ImageEffects.SingleColor(System.Drawing.Image) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, global::System.Drawing.Bitmap> SingleColorImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SingleColor", 24)]
            set
            {
                // The Image overload returns a Bitmap. Calls bind here only when the argument's
                // static type is Image or another type that is not Bitmap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "SingleColor", typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects..cctor() 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is reached by its metadata name .cctor and is treated as a
            // non-public static member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The delegate stands in for the type initializer's body, so any static state that
                // body would set up is left to whatever the delegate does instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), ".cctor", typeof(void));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.SudokuDrawImage(System.Drawing.Graphics, System.Drawing.Image, System.Drawing.Rectangle, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Rectangle, int> SudokuDrawImageGraphicsImageRectangleInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SudokuDrawImage", 24)]
            set
            {
                // Four arguments (Graphics, Image, Rectangle, int) and no result. The replacement
                // receives the caller's Graphics and can draw on it or ignore it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "SudokuDrawImage", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Rectangle), typeof(int));
            }
        }
        
        /// <summary>为 System.Drawing.Bitmap LayeredSkin.ImageEffects.TrapezoidTransformation(System.Drawing.Bitmap, System.Double, System.Double, System.Boolean, System.Boolean) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap, double, double, bool, bool, global::System.Drawing.Bitmap> TrapezoidTransformationBitmapDoubleDoubleBooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrapezoidTransformation", 24)]
            set
            {
                // Five arguments, in the order Bitmap, double, double, bool, bool, with a Bitmap
                // result. Both the doubles and the bools come in pairs of the same type, so a
                // replacement must take them by position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "TrapezoidTransformation", typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(double), typeof(double), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.TsQlEZac7xCpgTZei4e(System.Object, System.Drawing.PointF) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.PointF> TsQlEZac7xCpgTZei4eObjectPointF
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TsQlEZac7xCpgTZei4e", 40)]
            set
            {
                // An object plus a PointF, returning nothing. allyFjalHYuR1KjcLcD has the same
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "TsQlEZac7xCpgTZei4e", typeof(void), typeof(object), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.ULdyGL9tMtXlpxIvM9H(System.Object, System.Single, System.Single) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> ULdyGL9tMtXlpxIvM9HObjectSingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ULdyGL9tMtXlpxIvM9H", 40)]
            set
            {
                // An object and two floats with no result. The floats share a type, so their order
                // is fixed only by position in the list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "ULdyGL9tMtXlpxIvM9H", typeof(void), typeof(object), typeof(float), typeof(float));
            }
        }
        
        /// <summary>为 System.Drawing.Drawing2D.InterpolationMode LayeredSkin.ImageEffects.V66IdmabtHGRIkryZTl(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Drawing2D.InterpolationMode> V66IdmabtHGRIkryZTlObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V66IdmabtHGRIkryZTl", 40)]
            set
            {
                // Returns an InterpolationMode for an object argument. eKCAWIaTniYY3fo5d1K takes
                // the same enum as an argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "V66IdmabtHGRIkryZTl", typeof(global::System.Drawing.Drawing2D.InterpolationMode), typeof(object));
            }
        }
        
        /// <summary>为 System.Boolean LayeredSkin.ImageEffects.WQ5NtQaVjZtVWuC1e1f(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> WQ5NtQaVjZtVWuC1e1fObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WQ5NtQaVjZtVWuC1e1f", 40)]
            set
            {
                // Returns a bool for a single object argument. A Func<object, bool> with this
                // shape fits only this member among the shims in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "WQ5NtQaVjZtVWuC1e1f", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>为 System.Int32 LayeredSkin.ImageEffects.XBRLdDa68QhnIZDsjwY(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> XBRLdDa68QhnIZDsjwYObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XBRLdDa68QhnIZDsjwY", 40)]
            set
            {
                // object in, int out. a4hQKyaAeF29PrQyYeb, gvO2OFaQdRBdCcFuGAg,
                // zDkKOcazgLbTI89lhxk and zmco2Pa3G9kfpUMs1rh share this list, five members in
                // all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "XBRLdDa68QhnIZDsjwY", typeof(int), typeof(object));
            }
        }
        
        /// <summary>为 System.Boolean LayeredSkin.ImageEffects.YVjvdia2xTCQGV6lSF4() 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> YVjvdia2xTCQGV6lSF4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YVjvdia2xTCQGV6lSF4", 40)]
            set
            {
                // No parameters, bool result, so the list holds typeof(bool) alone.
                // jW4L8Va4N2MvN37sVVu has the same one-entry list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "YVjvdia2xTCQGV6lSF4", typeof(bool));
            }
        }
        
        /// <summary>为 System.Drawing.Color LayeredSkin.ImageEffects.Yne07MaGbDS1hf5di0s() 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> Yne07MaGbDS1hf5di0s
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Yne07MaGbDS1hf5di0s", 40)]
            set
            {
                // No parameters and a Color result. Whatever Color the delegate returns reaches
                // each caller of this member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "Yne07MaGbDS1hf5di0s", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>为 System.Int32 LayeredSkin.ImageEffects.a4hQKyaAeF29PrQyYeb(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> a4hQKyaAeF29PrQyYebObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a4hQKyaAeF29PrQyYeb", 40)]
            set
            {
                // Another object-to-int member; see the note at XBRLdDa68QhnIZDsjwY.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "a4hQKyaAeF29PrQyYeb", typeof(int), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.adXE9baM27Q9LF4Gopd(System.Object, System.Object, System.Drawing.Rectangle) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> adXE9baM27Q9LF4GopdObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("adXE9baM27Q9LF4Gopd", 40)]
            set
            {
                // Same object, object, Rectangle list as LarSEFapkwVYPhGe1vj.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "adXE9baM27Q9LF4Gopd", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.aksZ6xaIC5heUFK0Ym3(System.Object, System.Drawing.StringAlignment) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.StringAlignment> aksZ6xaIC5heUFK0Ym3ObjectStringAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aksZ6xaIC5heUFK0Ym3", 40)]
            set
            {
                // Takes a StringAlignment enum value after the object argument and returns
                // nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "aksZ6xaIC5heUFK0Ym3", typeof(void), typeof(object), typeof(global::System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.allyFjalHYuR1KjcLcD(System.Object, System.Drawing.PointF) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.PointF> allyFjalHYuR1KjcLcDObjectPointF
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("allyFjalHYuR1KjcLcD", 40)]
            set
            {
                // Same object, PointF list as TsQlEZac7xCpgTZei4e.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "allyFjalHYuR1KjcLcD", typeof(void), typeof(object), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>为 System.Single LayeredSkin.ImageEffects.c3NwAXaFem4OPFLEQEL(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> c3NwAXaFem4OPFLEQELObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c3NwAXaFem4OPFLEQEL", 40)]
            set
            {
                // Returns a float, so the Func's last type argument and the first list entry are
                // both float.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "c3NwAXaFem4OPFLEQEL", typeof(float), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.cGH771aJMAgdfVcMWtq(System.Object, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> cGH771aJMAgdfVcMWtqObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cGH771aJMAgdfVcMWtq", 40)]
            set
            {
                // Two objects and no result. d2yyeRaoAdj0B9NHl3I, nD6mf4askQcfDKyMP5m and
                // oG4I0daUPG9TsGm2Gh3 share this list, four members in all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "cGH771aJMAgdfVcMWtq", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 System.Object LayeredSkin.ImageEffects.crtKRjaX0UGtHEHqQgR(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> crtKRjaX0UGtHEHqQgRObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("crtKRjaX0UGtHEHqQgR", 40)]
            set
            {
                // Third object-in, object-out member alongside EQRgGNaC2DOD2ILX3N0 and
                // KvXxr69D3XBTGfSV81b.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "crtKRjaX0UGtHEHqQgR", typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.d1PNPmaE4DSfSk71ibY(System.Object, System.Object, System.Drawing.Rectangle, System.Int32, System.Int32, System.Int32, System.Int32, System.Drawing.GraphicsUnit) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, int, int, int, int, global::System.Drawing.GraphicsUnit> d1PNPmaE4DSfSk71ibYObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d1PNPmaE4DSfSk71ibY", 40)]
            set
            {
                // Eight arguments: two objects, a Rectangle, four ints and a GraphicsUnit.
                // uNjs0HaOWdJWMZf1QNr has this same list plus one trailing object, so the two
                // lists differ only in length.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "d1PNPmaE4DSfSk71ibY", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.GraphicsUnit));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.d2yyeRaoAdj0B9NHl3I(System.Object, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d2yyeRaoAdj0B9NHl3IObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d2yyeRaoAdj0B9NHl3I", 40)]
            set
            {
                // Another two-object void member; see the note at cGH771aJMAgdfVcMWtq.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "d2yyeRaoAdj0B9NHl3I", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.d4MNJI9ZCqmFb6sEElE(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d4MNJI9ZCqmFb6sEElEObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d4MNJI9ZCqmFb6sEElE", 40)]
            set
            {
                // Another single-object void member, with the same list as GdUvlm94SUNVTfkpRVm.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "d4MNJI9ZCqmFb6sEElE", typeof(void), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.eKCAWIaTniYY3fo5d1K(System.Object, System.Drawing.Drawing2D.InterpolationMode) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.InterpolationMode> eKCAWIaTniYY3fo5d1KObjectInterpolationMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eKCAWIaTniYY3fo5d1K", 40)]
            set
            {
                // Takes an InterpolationMode after the object argument, the same enum that
                // V66IdmabtHGRIkryZTl returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "eKCAWIaTniYY3fo5d1K", typeof(void), typeof(object), typeof(global::System.Drawing.Drawing2D.InterpolationMode));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.erNjWRajfRZpn3y5JEH(System.Object, System.Drawing.StringTrimming) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.StringTrimming> erNjWRajfRZpn3y5JEHObjectStringTrimming
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("erNjWRajfRZpn3y5JEH", 40)]
            set
            {
                // An object plus a StringTrimming enum value, with no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "erNjWRajfRZpn3y5JEH", typeof(void), typeof(object), typeof(global::System.Drawing.StringTrimming));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.esGGJXaSPTByF8nrpFv(System.Object, System.Object, System.Drawing.Imaging.ColorMatrixFlag, System.Drawing.Imaging.ColorAdjustType) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Imaging.ColorMatrixFlag, global::System.Drawing.Imaging.ColorAdjustType> esGGJXaSPTByF8nrpFvObjectObjectColorMatrixFlagColorAdjustType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("esGGJXaSPTByF8nrpFv", 40)]
            set
            {
                // Four arguments: two objects, then the ColorMatrixFlag and ColorAdjustType enums,
                // and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "esGGJXaSPTByF8nrpFv", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Imaging.ColorMatrixFlag), typeof(global::System.Drawing.Imaging.ColorAdjustType));
            }
        }
        
        /// <summary>为 System.Drawing.FontStyle LayeredSkin.ImageEffects.f7OAwJa8vrqjHGDVIZq(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.FontStyle> f7OAwJa8vrqjHGDVIZqObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f7OAwJa8vrqjHGDVIZq", 40)]
            set
            {
                // Returns a FontStyle for an object argument. FontStyle is a flags enum, so the
                // replacement may return a combination of values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "f7OAwJa8vrqjHGDVIZq", typeof(global::System.Drawing.FontStyle), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.fHQUPNamHOxw36eR9DX(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fHQUPNamHOxw36eR9DXObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fHQUPNamHOxw36eR9DX", 40)]
            set
            {
                // Single-object void member; it shares its list with GdUvlm94SUNVTfkpRVm and three
                // others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "fHQUPNamHOxw36eR9DX", typeof(void), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.fPIlgU9ho531MgbCJC8(System.Object, System.Object, System.Int32, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> fPIlgU9ho531MgbCJC8ObjectObjectInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fPIlgU9ho531MgbCJC8", 40)]
            set
            {
                // Shares its object, object, int, int list with BwBiAIaal08rOZ6dFqK.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "fPIlgU9ho531MgbCJC8", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int));
            }
        }
        
        /// <summary>为 System.Drawing.GraphicsUnit LayeredSkin.ImageEffects.fUyeBGane4PWOPnvHHO(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.GraphicsUnit> fUyeBGane4PWOPnvHHOObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fUyeBGane4PWOPnvHHO", 40)]
            set
            {
                // Returns a GraphicsUnit for an object argument. hpEjOoafaj5vI0VHogP takes the
                // same enum as an argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "fUyeBGane4PWOPnvHHO", typeof(global::System.Drawing.GraphicsUnit), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.fw2I0Y9YLnTEuuwXJLw(System.Object, System.Single) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> fw2I0Y9YLnTEuuwXJLwObjectSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fw2I0Y9YLnTEuuwXJLw", 40)]
            set
            {
                // An object plus one float, no result. This differs from ULdyGL9tMtXlpxIvM9H only
                // by having one float instead of two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "fw2I0Y9YLnTEuuwXJLw", typeof(void), typeof(object), typeof(float));
            }
        }
        
        /// <summary>为 System.Int32 LayeredSkin.ImageEffects.gvO2OFaQdRBdCcFuGAg(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> gvO2OFaQdRBdCcFuGAgObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gvO2OFaQdRBdCcFuGAg", 40)]
            set
            {
                // Object-to-int member; its list matches XBRLdDa68QhnIZDsjwY's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "gvO2OFaQdRBdCcFuGAg", typeof(int), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.hpEjOoafaj5vI0VHogP(System.Object, System.Drawing.GraphicsUnit) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.GraphicsUnit> hpEjOoafaj5vI0VHogPObjectGraphicsUnit
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hpEjOoafaj5vI0VHogP", 40)]
            set
            {
                // An object plus a GraphicsUnit, returning nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "hpEjOoafaj5vI0VHogP", typeof(void), typeof(object), typeof(global::System.Drawing.GraphicsUnit));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.iMxDEq9rtECKsXPrg4A(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> iMxDEq9rtECKsXPrg4AObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iMxDEq9rtECKsXPrg4A", 40)]
            set
            {
                // Single-object void member, the last of the five with that list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "iMxDEq9rtECKsXPrg4A", typeof(void), typeof(object));
            }
        }
        
        /// <summary>为 System.Boolean LayeredSkin.ImageEffects.jW4L8Va4N2MvN37sVVu() 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jW4L8Va4N2MvN37sVVu
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jW4L8Va4N2MvN37sVVu", 40)]
            set
            {
                // Parameterless bool member, matching YVjvdia2xTCQGV6lSF4's one-entry list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "jW4L8Va4N2MvN37sVVu", typeof(bool));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.lCgqQLaiBytEfJ1F5n9(System.Object, System.Object, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> lCgqQLaiBytEfJ1F5n9ObjectObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lCgqQLaiBytEfJ1F5n9", 40)]
            set
            {
                // Three objects, no result, the same as GnaFqba1jVeX7t6vqpM.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "lCgqQLaiBytEfJ1F5n9", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.nD6mf4askQcfDKyMP5m(System.Object, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> nD6mf4askQcfDKyMP5mObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nD6mf4askQcfDKyMP5m", 40)]
            set
            {
                // Two objects, no result; see cGH771aJMAgdfVcMWtq.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "nD6mf4askQcfDKyMP5m", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.oG4I0daUPG9TsGm2Gh3(System.Object, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> oG4I0daUPG9TsGm2Gh3ObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oG4I0daUPG9TsGm2Gh3", 40)]
            set
            {
                // Two objects, no result, the fourth member with this list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "oG4I0daUPG9TsGm2Gh3", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>为 nint LayeredSkin.ImageEffects.oH2xG3avt5yhZHIQIN0(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> oH2xG3avt5yhZHIQIN0Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oH2xG3avt5yhZHIQIN0", 40)]
            set
            {
                // Returns an IntPtr for an object argument, the reverse of qJBhLJagO42OBVV0lgk's
                // object-from-IntPtr signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "oH2xG3avt5yhZHIQIN0", typeof(global::System.IntPtr), typeof(object));
            }
        }
        
        /// <summary>为 System.Object LayeredSkin.ImageEffects.qJBhLJagO42OBVV0lgk(nint) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, object> qJBhLJagO42OBVV0lgkIntPtr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qJBhLJagO42OBVV0lgk", 40)]
            set
            {
                // Takes an IntPtr (written nint in the summary) and returns an object. The two
                // spellings are one type, so typeof(System.IntPtr) matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "qJBhLJagO42OBVV0lgk", typeof(object), typeof(global::System.IntPtr));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.rS8H7OaK4kahUBhaewH(System.Object, System.Drawing.Drawing2D.WrapMode) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.WrapMode> rS8H7OaK4kahUBhaewHObjectWrapMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rS8H7OaK4kahUBhaewH", 40)]
            set
            {
                // An object plus a WrapMode enum value, with no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "rS8H7OaK4kahUBhaewH", typeof(void), typeof(object), typeof(global::System.Drawing.Drawing2D.WrapMode));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.uNjs0HaOWdJWMZf1QNr(System.Object, System.Object, System.Drawing.Rectangle, System.Int32, System.Int32, System.Int32, System.Int32, System.Drawing.GraphicsUnit, System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, int, int, int, int, global::System.Drawing.GraphicsUnit, object> uNjs0HaOWdJWMZf1QNrObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uNjs0HaOWdJWMZf1QNr", 40)]
            set
            {
                // Nine arguments, the d1PNPmaE4DSfSk71ibY list with one more object at the end.
                // The Action needs all nine type arguments in this order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "uNjs0HaOWdJWMZf1QNr", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.GraphicsUnit), typeof(object));
            }
        }
        
        /// <summary>为 void LayeredSkin.ImageEffects.wCFN7BaRcBbVwxRqnyG(nint, System.Object, System.Int32, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, object, int, int> wCFN7BaRcBbVwxRqnyGIntPtrObjectInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wCFN7BaRcBbVwxRqnyG", 40)]
            set
            {
                // IntPtr, object, int, int with no result. GbloGb9eMIk6sdG8KPM uses the same four
                // kinds of type in a different order (object, int, IntPtr, int), so the two lists
                // do not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "wCFN7BaRcBbVwxRqnyG", typeof(void), typeof(global::System.IntPtr), typeof(object), typeof(int), typeof(int));
            }
        }
        
        /// <summary>为 System.Int32 LayeredSkin.ImageEffects.xd5goKaW14nr6ZXB99x(System.Int32, System.Int32) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> xd5goKaW14nr6ZXB99xInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd5goKaW14nr6ZXB99x", 40)]
            set
            {
                // Two int arguments and an int result, three int entries in all. The order of the
                // two inputs is fixed only by position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "xd5goKaW14nr6ZXB99x", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>为 System.Int32 LayeredSkin.ImageEffects.zDkKOcazgLbTI89lhxk(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> zDkKOcazgLbTI89lhxkObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zDkKOcazgLbTI89lhxk", 40)]
            set
            {
                // Object-to-int member; see XBRLdDa68QhnIZDsjwY.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "zDkKOcazgLbTI89lhxk", typeof(int), typeof(object));
            }
        }
        
        /// <summary>为 System.Int32 LayeredSkin.ImageEffects.zmco2Pa3G9kfpUMs1rh(System.Object) 设置填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> zmco2Pa3G9kfpUMs1rhObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zmco2Pa3G9kfpUMs1rh", 40)]
            set
            {
                // The last object-to-int member. The name string is all that separates it from the
                // four other setters with the same list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ImageEffects), "zmco2Pa3G9kfpUMs1rh", typeof(int), typeof(object));
            }
        }
    }
}
