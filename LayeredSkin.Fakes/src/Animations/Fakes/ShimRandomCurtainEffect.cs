namespace LayeredSkin.Animations.Fakes {
    using LayeredSkin.Animations;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>
    /// RandomCurtainEffect 的 Shim 类型
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RandomCurtainEffect 的填充码")]
    [ShimClass(typeof(RandomCurtainEffect))]
    public class ShimRandomCurtainEffect : ShimBase<RandomCurtainEffect> {
        
        /// <summary>
        /// Instance is supplied by the base class. Per-object shims set through this shim apply to
        /// that Instance only.
        /// </summary>
        public ShimRandomCurtainEffect() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so per-object shims set afterwards change just
        /// that object.
        /// </summary>
        public ShimRandomCurtainEffect(RandomCurtainEffect instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            // Members without an explicit shim fall through to the real RandomCurtainEffect code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented() {
            // Any member without an explicit shim then throws ShimNotImplementedException, which
            // surfaces calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior {
            set {
                // Attaches the behaviour to the whole type. It then governs every
                // RandomCurtainEffect member that has no explicit shim, on all objects, not only
                // the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(RandomCurtainEffect), value);
            }
        }
        
        public ShimRandomCurtainEffect Bind(IEffects target) {
            // A null target is rejected here so the failure names the parameter before any binding
            // is attempted.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IEffects members of the shimmed object to the same members on target. It
            // returns this so several Bind calls can be chained.
            ShimRuntime.Bind <RandomCurtainEffect, ShimRandomCurtainEffect, IEffects>(this, target);
            return this;
        }
        
        public ShimRandomCurtainEffect Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Works like the IEffects overload but covers Dispose through IDisposable, so disposal
            // can be bound to a different target than the IEffects members.
            ShimRuntime.Bind <RandomCurtainEffect, ShimRandomCurtainEffect, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_CanDesc()' 进行 Shim
        /// </summary>
        public FakesDelegates.Func<bool> CanDescGet {
            [ShimMethod("get_CanDesc", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the receiving
                // object. Passing Instance limits the shim to that one object, so other
                // RandomCurtainEffect objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, bool>(), typeof(RandomCurtainEffect), Instance, "get_CanDesc", typeof(bool));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Size,Size) 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<Size, Size, bool> CompareSizesSizeSize {
            // Every member registered through SetShimNonPublicStatic carries 40 in this attribute,
            // and every one registered through SetShimPublicInstance carries 20. Keep the
            // attribute and the registration call in step when editing.
            [ShimMethod("CjanMTh5ayRVYUsPiZu", 40)]
            set {
                // The target is found by this member name string and its exact signature: return
                // type first, then each parameter type in order. If the name or any type here
                // stops matching RandomCurtainEffect, the shim cannot be attached.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "CjanMTh5ayRVYUsPiZu", typeof(bool), typeof(Size), typeof(Size));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.RandomCurtainEffect()' 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<RandomCurtainEffect> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing default(RandomCurtainEffect) instead of an instance makes this apply to
                // every construction, not to one object. The delegate receives the object under
                // construction and runs in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.Dispose()' 进行 Shim
        /// </summary>
        public FakesDelegates.Action Dispose {
            [ShimMethod("Dispose", 20)]
            set {
                // With no return value, Uncurrify needs only the receiving object type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect>(), typeof(RandomCurtainEffect), Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.DoEffect()' 进行 Shim
        /// </summary>
        public FakesDelegates.Func<Bitmap> DoEffect {
            [ShimMethod("DoEffect", 20)]
            set {
                // Whatever Bitmap the delegate returns is what callers of DoEffect receive,
                // including null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, Bitmap>(), typeof(RandomCurtainEffect), Instance, "DoEffect", typeof(Bitmap));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object,Object,Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object, Object, Object> InvokeObjectObjectObject {
            [ShimMethod("GdJtwihzyygZx2Toml2", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "GdJtwihzyygZx2Toml2", typeof(void), typeof(Object), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_IsAsc()' 进行 Shim
        /// </summary>
        public FakesDelegates.Func<bool> IsAscGet {
            [ShimMethod("get_IsAsc", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, bool>(), typeof(RandomCurtainEffect), Instance, "get_IsAsc", typeof(bool));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.set_IsAsc(Boolean)' 进行 Shim
        /// </summary>
        public FakesDelegates.Action<bool> IsAscSetBoolean {
            [ShimMethod("set_IsAsc", 20)]
            set {
                // The bool the delegate receives is the value being assigned to IsAsc.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, bool>(), typeof(RandomCurtainEffect), Instance, "set_IsAsc", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_IsFinal()' 进行 Shim
        /// </summary>
        public FakesDelegates.Func<bool> IsFinalGet {
            [ShimMethod("get_IsFinal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, bool>(), typeof(RandomCurtainEffect), Instance, "get_IsFinal", typeof(bool));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.set_IsFinal(Boolean)' 进行 Shim
        /// </summary>
        public FakesDelegates.Action<bool> IsFinalSetBoolean {
            [ShimMethod("set_IsFinal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, bool>(), typeof(RandomCurtainEffect), Instance, "set_IsFinal", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<Object, Object> ConvertObject {
            [ShimMethod("L8Iw1ThKyCodbkk22re", 40)]
            set {
                // Non-public static targets have no receiving object, so the delegate is stored as
                // given with no Uncurrify. It applies to every caller of that routine, whichever
                // shim object set it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "L8Iw1ThKyCodbkk22re", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 () 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<Color> GetColor {
            [ShimMethod("MW9LpphMwhoaxwOgMVs", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "MW9LpphMwhoaxwOgMVs", typeof(Color));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<Object, Size> GetSizeObject {
            [ShimMethod("NKNTrJhckypJ4FJxeMP", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "NKNTrJhckypJ4FJxeMP", typeof(Size), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_Name()' 进行 Shim
        /// </summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, string>(), typeof(RandomCurtainEffect), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_Original()' 进行 Shim
        /// </summary>
        public FakesDelegates.Func<Bitmap> OriginalGet {
            [ShimMethod("get_Original", 20)]
            set {
                // Once this is set, a value assigned through set_Original is not what get_Original
                // returns unless the delegate reads it back itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, Bitmap>(), typeof(RandomCurtainEffect), Instance, "get_Original", typeof(Bitmap));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.set_Original(Bitmap)' 进行 Shim
        /// </summary>
        public FakesDelegates.Action<Bitmap> OriginalSetBitmap {
            [ShimMethod("set_Original", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect, Bitmap>(), typeof(RandomCurtainEffect), Instance, "set_Original", typeof(void), typeof(Bitmap));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object> ReleaseObject {
            [ShimMethod("PLWYcrtYMSvdc18mQSL", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "PLWYcrtYMSvdc18mQSL", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 () 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<bool> QueryFlag {
            [ShimMethod("RDOLeKh7uue3QG3EeFt", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "RDOLeKh7uue3QG3EeFt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.Reset()' 进行 Shim
        /// </summary>
        public FakesDelegates.Action Reset {
            [ShimMethod("Reset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RandomCurtainEffect>(), typeof(RandomCurtainEffect), Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.RandomCurtainEffect()' 的非公共实例或静态方法进行 Shim
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // A type initializer runs at most once per application domain, so this replacement
                // only takes effect if it is set before anything touches RandomCurtainEffect.
                // Setting it after the initializer has run changes nothing for the current run.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object> ProcessObject {
            [ShimMethod("VfdxHEttuq76Icb2GQP", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "VfdxHEttuq76Icb2GQP", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<Object, int> MeasureObject {
            [ShimMethod("WBaepKhoknSfWLHdPSm", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "WBaepKhoknSfWLHdPSm", typeof(int), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object> PrepareObject {
            [ShimMethod("WaTrLatr9l8V7JL64xS", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "WaTrLatr9l8V7JL64xS", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object,Int32) 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<Object, int, int> NextValueObjectInt32 {
            [ShimMethod("eAffIfh65nWZZDxSvgp", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "eAffIfh65nWZZDxSvgp", typeof(int), typeof(Object), typeof(int));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object,Object,Int32,Int32) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object, Object, int, int> DrawAtObjectObjectInt32Int32 {
            [ShimMethod("fmYQvXthbNUiP2poS6K", 40)]
            set {
                // The delegate parameters must stay in the order Object, Object, int, int to line
                // up with the type list passed here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "fmYQvXthbNUiP2poS6K", typeof(void), typeof(Object), typeof(Object), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object> FinishObject {
            [ShimMethod("jBY2UlteQFLupADO9pF", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "jBY2UlteQFLupADO9pF", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 () 进行 Shim
        /// </summary>
        public static FakesDelegates.Action Initialize {
            [ShimMethod("lmEbY0tDT6auGkK5xYW", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "lmEbY0tDT6auGkK5xYW", typeof(void));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object> ClearObject {
            [ShimMethod("nfo4KFhl9BiKwnbRGun", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "nfo4KFhl9BiKwnbRGun", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object,RectangleF) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object, RectangleF> FillRectangleObjectRectangleF {
            [ShimMethod("oDvaI9hRGKsJ2mZcpHM", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "oDvaI9hRGKsJ2mZcpHM", typeof(void), typeof(Object), typeof(RectangleF));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 () 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<bool> QueryState {
            [ShimMethod("oRXdiVhWStUXe2PxOaY", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "oRXdiVhWStUXe2PxOaY", typeof(bool));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<Object, int> CountObject {
            [ShimMethod("oxepRkhpqQK3jBjJsMR", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "oxepRkhpqQK3jBjJsMR", typeof(int), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object,Color) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object, Color> ApplyColorObjectColor {
            [ShimMethod("rwckAVhyLyBK2arZWKZ", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "rwckAVhyLyBK2arZWKZ", typeof(void), typeof(Object), typeof(Color));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Double) 进行 Shim
        /// </summary>
        public static FakesDelegates.Func<double, double> RoundDouble {
            [ShimMethod("zF8dyJhmBesBuCQDf76", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "zF8dyJhmBesBuCQDf76", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// 这是 Shim 定义，它允许您对 RandomCurtainEffect 的非公共静态方法 (Object) 进行 Shim
        /// </summary>
        public static FakesDelegates.Action<Object> DisposeObject {
            [ShimMethod("zs76fHtZYoaqRqI4pCg", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RandomCurtainEffect), "zs76fHtZYoaqRqI4pCg", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>
        /// 这是所有实例的 Shim 定义
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_CanDesc()' 进行 Shim
            /// </summary>
            public static FakesDelegates.Func<RandomCurtainEffect, bool> CanDescGet {
                // Each AllInstances delegate takes the receiving object as its first parameter.
                // Registering with default(RandomCurtainEffect) makes it cover every object of the
                // type.
                [ShimMethod("get_CanDesc", 20)]
                set {
                    // The delegate already takes the object, so it is passed without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "get_CanDesc", typeof(bool));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.Dispose()' 进行 Shim
            /// </summary>
            public static FakesDelegates.Action<RandomCurtainEffect> Dispose {
                [ShimMethod("Dispose", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.DoEffect()' 进行 Shim
            /// </summary>
            public static FakesDelegates.Func<RandomCurtainEffect, Bitmap> DoEffect {
                [ShimMethod("DoEffect", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "DoEffect", typeof(Bitmap));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_IsAsc()' 进行 Shim
            /// </summary>
            public static FakesDelegates.Func<RandomCurtainEffect, bool> IsAscGet {
                [ShimMethod("get_IsAsc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "get_IsAsc", typeof(bool));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.set_IsAsc(Boolean)' 进行 Shim
            /// </summary>
            public static FakesDelegates.Action<RandomCurtainEffect, bool> IsAscSetBoolean {
                [ShimMethod("set_IsAsc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "set_IsAsc", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_IsFinal()' 进行 Shim
            /// </summary>
            public static FakesDelegates.Func<RandomCurtainEffect, bool> IsFinalGet {
                [ShimMethod("get_IsFinal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "get_IsFinal", typeof(bool));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.set_IsFinal(Boolean)' 进行 Shim
            /// </summary>
            public static FakesDelegates.Action<RandomCurtainEffect, bool> IsFinalSetBoolean {
                [ShimMethod("set_IsFinal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "set_IsFinal", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_Name()' 进行 Shim
            /// </summary>
            public static FakesDelegates.Func<RandomCurtainEffect, string> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.get_Original()' 进行 Shim
            /// </summary>
            public static FakesDelegates.Func<RandomCurtainEffect, Bitmap> OriginalGet {
                [ShimMethod("get_Original", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "get_Original", typeof(Bitmap));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.set_Original(Bitmap)' 进行 Shim
            /// </summary>
            public static FakesDelegates.Action<RandomCurtainEffect, Bitmap> OriginalSetBitmap {
                [ShimMethod("set_Original", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "set_Original", typeof(void), typeof(Bitmap));
                }
            }
            
            /// <summary>
            /// 这是 Shim 定义，它允许您对 'RandomCurtainEffect.Reset()' 进行 Shim
            /// </summary>
            public static FakesDelegates.Action<RandomCurtainEffect> Reset {
                [ShimMethod("Reset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RandomCurtainEffect), default(RandomCurtainEffect), "Reset", typeof(void));
                }
            }
        }
    }
}
