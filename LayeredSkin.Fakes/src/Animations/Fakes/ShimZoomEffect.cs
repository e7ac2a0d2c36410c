/*
 * Lets a test replace members of ZoomEffect at run time, either for one wrapped object or for the
 * whole type, through the Microsoft Fakes shim runtime. Each write-only property hands a delegate
 * to ShimRuntime with the target method's name, return type and parameter types, and the runtime
 * routes calls of that method to the delegate. Per-object properties pass the wrapped Instance and
 * a receiverless delegate, while static properties and the nested AllInstances class pass a null
 * instance. Behavior and Bind decide what happens to members with no delegate. As usual for Fakes
 * shims, detours only apply inside an open ShimsContext.
 */
namespace LayeredSkin.Animations.Fakes
{
    using LayeredSkin.Animations;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///ZoomEffect 的填充码
    ///</summary>
    [DebuggerDisplay(@"ZoomEffect 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::LayeredSkin.Animations.ZoomEffect))]
    [DebuggerNonUserCode()]
    public class ShimZoomEffect : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Animations.ZoomEffect>
    {
        
        /// <summary>
        ///初始化 ShimZoomEffect 类的新实例
        ///</summary>
        public ShimZoomEffect()
        {
        }
        /// <summary>
        ///初始化 ShimZoomEffect 类的新实例
        ///</summary>
        public ShimZoomEffect(global::LayeredSkin.Animations.ZoomEffect instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Attaches the CurrentProxy behavior to the ZoomEffect type, so members without a detour
        /// follow the behavior that ShimBehaviors.Current holds when they are called, not one fixed
        /// at the moment of this call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches the NotImplemented behavior, so any ZoomEffect member called without a detour
        /// throws instead of running its real code, which exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only, so the behavior in force can't be read back here. It is attached to the type
        /// rather than to the wrapped Instance, so it changes the fallback for every ZoomEffect
        /// object and for the static members shimmed below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Animations.ZoomEffect), value);
            }
        }
        /// <summary>
        /// Reroutes the IEffects members of the wrapped object to target, so calls made on it
        /// through that interface run the target's implementation. Returns this so Bind calls and
        /// detour assignments can be chained in one expression.
        /// </summary>
        public ShimZoomEffect Bind(LayeredSkin.Animations.IEffects target)
        {
            // The guard runs before anything is registered, so a null target leaves earlier
            // bindings as they were and raises ArgumentNullException naming "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments give the shimmed type, this shim's type and the interface
            // whose members are rerouted.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Animations.ZoomEffect, ShimZoomEffect, LayeredSkin.Animations.IEffects>(this, target);
            return this;
        }
        /// <summary>
        /// Same as the IEffects overload but for IDisposable, so Dispose reached through that
        /// interface on the wrapped object is served by target. Both overloads can be applied to
        /// one shim.
        /// </summary>
        public ShimZoomEffect Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Registration happens after the null check, mirroring the IEffects overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Animations.ZoomEffect, ShimZoomEffect, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: get_CanDesc
        ///</summary>
        public FakesDelegates.Func<bool> CanDescGet
        {
            // The ShimMethod attribute names get_CanDesc, the getter of the CanDesc property, as
            // the method this setter detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDesc", 20)]
            set
            {
                // Uncurrify turns the receiverless Func<bool> into a Func<ZoomEffect, bool> that
                // drops the receiver, and passing Instance ties the detour to the wrapped object,
                // so other ZoomEffect objects keep the real CanDesc. The trailing typeof(bool) is
                // the return type used to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect, bool>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "get_CanDesc", typeof(bool));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: .ctor
        ///</summary>
        public static FakesDelegates.Action<ZoomEffect> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this type-wide: each ZoomEffect constructed while the
                // detour is in place runs the delegate, which receives the new object, instead of
                // the real constructor body. typeof(void) with no parameter types selects the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: Dispose
        ///</summary>
        public FakesDelegates.Action Dispose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify adapts the parameterless Action to Action<ZoomEffect>, and with
                // Instance as the key, Dispose on any other ZoomEffect still runs the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "Dispose", typeof(void));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: DoEffect
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> DoEffect
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoEffect", 20)]
            set
            {
                // The delegate's Bitmap becomes the result of DoEffect for the wrapped object, so
                // a test can hand back a prepared image without the real method running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect, System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "DoEffect", typeof(System.Drawing.Bitmap));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: G0DSbutqAXLfPBkNbdK
        ///</summary>
        public static FakesDelegates.Action<object> G0DSbutqAXLfPBkNbdKObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("G0DSbutqAXLfPBkNbdK", 40)]
            set
            {
                // Static non-public members are found by name plus the exact return and parameter
                // types, here void and one object, so the string and type list must match that
                // method's signature. No instance is passed, so every caller is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "G0DSbutqAXLfPBkNbdK", typeof(void), typeof(object));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: GHWlXhtkVehkAPigfaV
        ///</summary>
        public static FakesDelegates.Func<object, int> GHWlXhtkVehkAPigfaVObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GHWlXhtkVehkAPigfaV", 40)]
            set
            {
                // Registers a static detour for GHWlXhtkVehkAPigfaV taking one object and
                // returning int; the delegate gets the argument typed as object and must return
                // the int its callers expect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "GHWlXhtkVehkAPigfaV", typeof(int), typeof(object));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: Gl6ukUtGaB6TGSdbjBj
        ///</summary>
        public static FakesDelegates.Func<object, int> Gl6ukUtGaB6TGSdbjBjObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Gl6ukUtGaB6TGSdbjBj", 40)]
            set
            {
                // Has the same object-to-int shape as GHWlXhtkVehkAPigfaV, so the two
                // registrations differ only by the name string, which must agree with the name in
                // the attribute above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "Gl6ukUtGaB6TGSdbjBj", typeof(int), typeof(object));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: HIMTMTtnBGuBv92Gqok
        ///</summary>
        public static FakesDelegates.Action<object> HIMTMTtnBGuBv92GqokObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HIMTMTtnBGuBv92Gqok", 40)]
            set
            {
                // Static detour for HIMTMTtnBGuBv92Gqok with one object parameter and no result;
                // the delegate replaces the whole call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "HIMTMTtnBGuBv92Gqok", typeof(void), typeof(object));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: get_IsAsc
        ///</summary>
        public FakesDelegates.Func<bool> IsAscGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAsc", 20)]
            set
            {
                // The IsAsc getter and setter are detoured separately, so shimming only this
                // getter leaves set_IsAsc real and values written through the setter need not show
                // up in what the getter returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect, bool>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "get_IsAsc", typeof(bool));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: set_IsAsc
        ///</summary>
        public FakesDelegates.Action<bool> IsAscSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsAsc", 20)]
            set
            {
                // set_IsAsc takes its value as the single parameter, hence typeof(void) followed
                // by typeof(bool); Uncurrify drops the receiver to give the Action<bool> a test
                // supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect, bool>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "set_IsAsc", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: get_IsFinal
        ///</summary>
        public FakesDelegates.Func<bool> IsFinalGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFinal", 20)]
            set
            {
                // Lets a test force IsFinal for the wrapped object only; no setter detour exists
                // because only get_IsFinal is registered here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect, bool>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "get_IsFinal", typeof(bool));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: MGLQybtVto4uf4Z93uA
        ///</summary>
        public static FakesDelegates.Action<object, object, System.Drawing.RectangleF> MGLQybtVto4uf4Z93uAObjectObjectRectangleF
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MGLQybtVto4uf4Z93uA", 40)]
            set
            {
                // Three parameters, object, object and RectangleF, listed after the void return
                // type in the same order as the delegate's type arguments, so reordering either
                // breaks the match with the target method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "MGLQybtVto4uf4Z93uA", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.RectangleF));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: MxjLretuKy07BQ2lAKF
        ///</summary>
        public static FakesDelegates.Func<object, System.Drawing.Size> MxjLretuKy07BQ2lAKFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MxjLretuKy07BQ2lAKF", 40)]
            set
            {
                // Static detour returning System.Drawing.Size from one object argument; the Size
                // the delegate returns replaces the real result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "MxjLretuKy07BQ2lAKF", typeof(System.Drawing.Size), typeof(object));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: get_Name
        ///</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                // Per-object detour for the Name getter; the delegate's string is returned for the
                // wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect, string>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: get_Original
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> OriginalGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Original", 20)]
            set
            {
                // Replaces the Original getter for the wrapped object; pair it with
                // OriginalSetBitmap when a test needs writes and reads of Original to stay
                // consistent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect, System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "get_Original", typeof(System.Drawing.Bitmap));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: set_Original
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Bitmap> OriginalSetBitmap
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Original", 20)]
            set
            {
                // set_Original takes a Bitmap, so the parameter list after typeof(void) is that
                // single type; the delegate receives the Bitmap being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect, System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "set_Original", typeof(void), typeof(System.Drawing.Bitmap));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: QICC5wtXLFlys2HY3VI
        ///</summary>
        public static FakesDelegates.Action<object> QICC5wtXLFlys2HY3VIObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QICC5wtXLFlys2HY3VI", 40)]
            set
            {
                // Static detour for QICC5wtXLFlys2HY3VI with one object parameter and a void
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "QICC5wtXLFlys2HY3VI", typeof(void), typeof(object));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: Reset
        ///</summary>
        public FakesDelegates.Action Reset
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 20)]
            set
            {
                // Per-object detour for Reset; Uncurrify adapts the parameterless Action, and
                // other ZoomEffect objects keep the real Reset.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Animations.ZoomEffect>(value), typeof(global::LayeredSkin.Animations.ZoomEffect), Instance, "Reset", typeof(void));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: RwLys1tfA1ylBcviDTa
        ///</summary>
        public static FakesDelegates.Action RwLys1tfA1ylBcviDTa
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RwLys1tfA1ylBcviDTa", 40)]
            set
            {
                // A static method with neither receiver nor parameters, so only the void return
                // type follows the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "RwLys1tfA1ylBcviDTa", typeof(void));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: SJxrOxtTcy4GtesOTcs
        ///</summary>
        public static FakesDelegates.Func<bool> SJxrOxtTcy4GtesOTcs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SJxrOxtTcy4GtesOTcs", 40)]
            set
            {
                // Static and parameterless, so the delegate is a bare Func<bool> with no receiver
                // to drop and no Uncurrify step.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "SJxrOxtTcy4GtesOTcs", typeof(bool));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: .cctor
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // Detours the static constructor; type initializers run once per type, so the
                // detour only matters if set before ZoomEffect's static state is first touched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), ".cctor", typeof(void));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: UnSiGatBhinnS7y7JqQ
        ///</summary>
        public static FakesDelegates.Func<bool> UnSiGatBhinnS7y7JqQ
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UnSiGatBhinnS7y7JqQ", 40)]
            set
            {
                // Same Func<bool> shape as SJxrOxtTcy4GtesOTcs, so only the name string tells the
                // two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "UnSiGatBhinnS7y7JqQ", typeof(bool));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: XTroAUtHU7BOiGPHUdd
        ///</summary>
        public static FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> XTroAUtHU7BOiGPHUddSizeSize
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("XTroAUtHU7BOiGPHUdd", 40)]
            set
            {
                // Two Size parameters returning bool; the types are listed as return type first,
                // then the parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "XTroAUtHU7BOiGPHUdd", typeof(bool), typeof(System.Drawing.Size), typeof(System.Drawing.Size));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: iG0PNFt9E9Mc6RcYDuV
        ///</summary>
        public static FakesDelegates.Func<System.Drawing.Color> iG0PNFt9E9Mc6RcYDuV
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("iG0PNFt9E9Mc6RcYDuV", 40)]
            set
            {
                // Static and parameterless, returning System.Drawing.Color; the delegate's Color
                // replaces the real result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "iG0PNFt9E9Mc6RcYDuV", typeof(System.Drawing.Color));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: iY9QBYtaqHTNrMfO1SU
        ///</summary>
        public static FakesDelegates.Func<object, object> iY9QBYtaqHTNrMfO1SUObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("iY9QBYtaqHTNrMfO1SU", 40)]
            set
            {
                // Takes and returns object, so the delegate must return an object of whatever type
                // the real callers expect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "iY9QBYtaqHTNrMfO1SU", typeof(object), typeof(object));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: m2rLKItbVGEDY2tVrXc
        ///</summary>
        public static FakesDelegates.Action<object> m2rLKItbVGEDY2tVrXcObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("m2rLKItbVGEDY2tVrXc", 40)]
            set
            {
                // Static detour for m2rLKItbVGEDY2tVrXc with one object parameter and no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "m2rLKItbVGEDY2tVrXc", typeof(void), typeof(object));
            }
        }
        /// <summary>
        ///获取或设置以下方法的填充行为: xVUVyWtxLxGKxPgmW9A
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> xVUVyWtxLxGKxPgmW9AObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xVUVyWtxLxGKxPgmW9A", 40)]
            set
            {
                // Two parameters, object then Color, after the void return type; the delegate
                // receives both arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ZoomEffect), "xVUVyWtxLxGKxPgmW9A", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        /// <summary>
        /// Type-wide versions of the public instance detours: each delegate takes the ZoomEffect
        /// receiver as its first argument, so one delegate can tell objects apart, and the null
        /// instance applies it to every object, including ones created later.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置以下方法的填充行为: get_CanDesc
            ///</summary>
            public static FakesDelegates.Func<ZoomEffect, bool> CanDescGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDesc", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the receiver and is
                    // passed to the runtime as given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "get_CanDesc", typeof(bool));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: Dispose
            ///</summary>
            public static FakesDelegates.Action<ZoomEffect> Dispose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 20)]
                set
                {
                    // Every ZoomEffect's Dispose runs this delegate with the object being disposed
                    // as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "Dispose", typeof(void));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: DoEffect
            ///</summary>
            public static FakesDelegates.Func<ZoomEffect, System.Drawing.Bitmap> DoEffect
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoEffect", 20)]
                set
                {
                    // The delegate gets the receiver and returns the Bitmap used as DoEffect's
                    // result for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "DoEffect", typeof(System.Drawing.Bitmap));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: get_IsAsc
            ///</summary>
            public static FakesDelegates.Func<ZoomEffect, bool> IsAscGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAsc", 20)]
                set
                {
                    // Type-wide IsAsc getter; the receiver argument lets the result depend on the
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "get_IsAsc", typeof(bool));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: set_IsAsc
            ///</summary>
            public static FakesDelegates.Action<ZoomEffect, bool> IsAscSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsAsc", 20)]
                set
                {
                    // The receiver comes first, then the bool being assigned, matching
                    // typeof(void) followed by typeof(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "set_IsAsc", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: get_IsFinal
            ///</summary>
            public static FakesDelegates.Func<ZoomEffect, bool> IsFinalGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFinal", 20)]
                set
                {
                    // Type-wide detour for get_IsFinal; the receiver lets a test answer
                    // differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "get_IsFinal", typeof(bool));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: get_Name
            ///</summary>
            public static FakesDelegates.Func<ZoomEffect, string> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // Each ZoomEffect's Name getter returns this delegate's string, computed from
                    // the receiver passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "get_Name", typeof(string));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: get_Original
            ///</summary>
            public static FakesDelegates.Func<ZoomEffect, System.Drawing.Bitmap> OriginalGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Original", 20)]
                set
                {
                    // The delegate receives the object and returns its Bitmap for Original.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "get_Original", typeof(System.Drawing.Bitmap));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: set_Original
            ///</summary>
            public static FakesDelegates.Action<ZoomEffect, System.Drawing.Bitmap> OriginalSetBitmap
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Original", 20)]
                set
                {
                    // Receiver first, then the Bitmap being assigned to Original.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "set_Original", typeof(void), typeof(System.Drawing.Bitmap));
                }
            }
            /// <summary>
            ///获取或设置以下方法的填充行为: Reset
            ///</summary>
            public static FakesDelegates.Action<ZoomEffect> Reset
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 20)]
                set
                {
                    // Every ZoomEffect's Reset runs this delegate, which gets the object being
                    // reset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ZoomEffect), null, "Reset", typeof(void));
                }
            }
        }
    }
}
