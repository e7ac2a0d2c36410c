/*
 * Lets unit tests replace the behaviour of LayeredSkin.Animations.ThreeDTurn at run time through
 * the Microsoft Fakes shim runtime. Every property has only a setter. Assigning a delegate
 * registers it with ShimRuntime under the target member's runtime name and signature, so later
 * calls to that member run the delegate instead. Per-instance properties tie the delegate to the
 * wrapped Instance, the nested AllInstances class ties it to every ThreeDTurn, and the static
 * properties cover the constructors and the non-public static methods. Behavior and Bind decide
 * what happens to members that have no delegate, and, as with any Fakes shim, an active
 * ShimsContext is needed.
 */
namespace LayeredSkin.Animations.Fakes {
    using global::LayeredSkin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    
    
    /// <summary>
    /// ThreeDTurn 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.Animations.ThreeDTurn))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ThreeDTurn 的填充码")]
    public class ShimThreeDTurn : ShimBase<global::LayeredSkin.Animations.ThreeDTurn> {
        
        /// <summary>
        /// 创建填充码
        /// </summary>
        public ShimThreeDTurn() {
        }
        
        /// <summary>
        /// 创建实例的方法
        /// </summary>
        public ShimThreeDTurn(global::LayeredSkin.Animations.ThreeDTurn instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 配置为当前的方法
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every ThreeDTurn member that has no assigned delegate run its
            // real implementation, so a test can fake one method and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置为未实现的方法
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a ThreeDTurn member without an assigned delegate throw instead
            // of running, so a call the test did not plan for shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 行为更改的方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the ThreeDTurn type, not to this shim's Instance, so
                // both static BehaveAs methods affect every instance; the property is write-only,
                // so the current behavior cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Animations.ThreeDTurn), value);
            }
        }
        
        /// <summary>
        /// 将填充码行为与运行中的实例相关联的方法
        /// </summary>
        /// <param name="target">填充码的目标实例</param>
        public ShimThreeDTurn Bind(global::LayeredSkin.Animations.IEffects target) {
            // A null target is rejected before ShimRuntime is called, so a failed call registers
            // nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IEffects members of this shim's Instance to the matching members of
            // target; returning this lets a test chain Bind with further shim assignments in one
            // expression.
            ShimRuntime.Bind<global::LayeredSkin.Animations.ThreeDTurn, ShimThreeDTurn, global::LayeredSkin.Animations.IEffects>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码行为与运行中的实例相关联的方法
        /// </summary>
        /// <param name="target">填充码的目标实例</param>
        public ShimThreeDTurn Bind(global::System.IDisposable target) {
            // Same null check as the IEffects overload, again before anything is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the IDisposable surface, so Dispose on Instance goes to target while the
            // other members keep their current shims or behavior.
            ShimRuntime.Bind<global::LayeredSkin.Animations.ThreeDTurn, ShimThreeDTurn, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// CanDescGet 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDescGet {
            // The name string is the runtime name of the replaced member, get_CanDesc for the
            // CanDesc getter; 20 appears on every setter here that calls SetShimPublicInstance,
            // and 40 on every one that calls SetShimNonPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanDesc", 20)]
            set {
                // Uncurrify turns the parameterless Func<bool> into one taking the ThreeDTurn as
                // its first argument, and passing Instance limits the shim to that one object; the
                // last typeof is the return type, here bool, which with the name picks out the
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, bool>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "get_CanDesc", typeof(bool));
            }
        }
        
        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.ThreeDTurn> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Instance is null because no object exists yet; the delegate receives the object
                // under construction, so a test can wrap it in new ShimThreeDTurn(instance) and
                // shim each new ThreeDTurn as it is created.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// CwJud6LMh37IUcA6Bl 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CwJud6LMh37IUcA6Bl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CwJud6LMh37IUcA6Bl", 40)]
            set {
                // Non-public static members are named by their literal names as they stand; the
                // delegate takes no object, and typeof(bool) is the return type with nothing after
                // it, because the method takes no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), "CwJud6LMh37IUcA6Bl", typeof(bool));
            }
        }
        
        /// <summary>
        /// Dispose 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                // Dispose returns nothing, so typeof(void) is the return type; the Action is
                // uncurried like the getters so only Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// DoEffect 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> DoEffect {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEffect", 20)]
            set {
                // DoEffect is matched as a parameterless method returning System.Drawing.Bitmap;
                // whatever Bitmap the delegate returns is what the caller gets in place of the
                // real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, global::System.Drawing.Bitmap>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "DoEffect", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// HN5kyj3w9xai0l6UaN(Object) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HN5kyj3w9xai0l6UaNObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HN5kyj3w9xai0l6UaN", 40)]
            set {
                // The typeof list is return type then parameter types: typeof(void),
                // typeof(object) selects the overload taking one object and returning nothing,
                // which is why the property name carries the Object suffix.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), "HN5kyj3w9xai0l6UaN", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// IishlQdTMHAfcyL9fC 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IishlQdTMHAfcyL9fC {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IishlQdTMHAfcyL9fC", 40)]
            set {
                // Same signature as CwJud6LMh37IUcA6Bl, no parameters and a bool result, so only
                // the name string tells the two apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), "IishlQdTMHAfcyL9fC", typeof(bool));
            }
        }
        
        /// <summary>
        /// IsAscGet 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAscGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAsc", 20)]
            set {
                // Replaces only the IsAsc getter on Instance; the setter keeps its own behavior
                // unless IsAscSetBoolean is also assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, bool>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "get_IsAsc", typeof(bool));
            }
        }
        
        /// <summary>
        /// IsAscSetBoolean 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAscSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAsc", 20)]
            set {
                // For a setter the value parameter follows the return type: typeof(void),
                // typeof(bool) matches set_IsAsc(bool), and the uncurried delegate receives the
                // instance first and then the new value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, bool>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "set_IsAsc", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// IsFinalGet 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFinalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFinal", 20)]
            set {
                // Same pattern as IsAscGet, matched by get_IsFinal with a bool return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, bool>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "get_IsFinal", typeof(bool));
            }
        }
        
        /// <summary>
        /// IsFinalSetBoolean 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFinalSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFinal", 20)]
            set {
                // Matches set_IsFinal(bool); as with IsAsc, faking the setter alone leaves the
                // real getter reading whatever the real code stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, bool>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "set_IsFinal", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// NameGet 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // Matched by get_Name with a string return; there is no setter shim for Name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, string>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Oi40sY2xL36ouroEdI(Object) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Oi40sY2xL36ouroEdIObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Oi40sY2xL36ouroEdI", 40)]
            set {
                // Same (void, object) signature as HN5kyj3w9xai0l6UaN, so the name passed is the
                // only thing selecting this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), "Oi40sY2xL36ouroEdI", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// OriginalGet 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> OriginalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Original", 20)]
            set {
                // Each accessor of Original is a separate method, so faking the getter does not
                // change what the real setter stores.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, global::System.Drawing.Bitmap>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "get_Original", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// OriginalSetBitmap 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> OriginalSetBitmap {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Original", 20)]
            set {
                // The delegate receives the instance and the Bitmap being assigned; if only this
                // setter is faked, the real get_Original does not see that value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn, global::System.Drawing.Bitmap>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "set_Original", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// Reset 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set {
                // Reset takes and returns nothing, so typeof(void) alone describes it after the
                // name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.ThreeDTurn>(), typeof(global::LayeredSkin.Animations.ThreeDTurn), Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// StaticConstructor 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor is registered as a non-public static method named .cctor,
                // with the delegate running in place of the type's own static initialization.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// UEechY4e2cSxPU8NNm(Object，Double，Double，Boolean，Boolean) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double, double, bool, bool, object> UEechY4e2cSxPU8NNmObjectDoubleDoubleBooleanBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UEechY4e2cSxPU8NNm", 40)]
            set {
                // The Func type arguments list the five parameters and then the result, while the
                // typeof list puts the result first: System.Object for the return, then object,
                // double, double, bool, bool; both orders must stay as written for the member to
                // match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), "UEechY4e2cSxPU8NNm", typeof(global::System.Object), typeof(object), typeof(double), typeof(double), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// aX0Im2SDq2YKrJlR0o 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action aX0Im2SDq2YKrJlR0o {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aX0Im2SDq2YKrJlR0o", 40)]
            set {
                // A parameterless void static method, so typeof(void) is the whole signature after
                // the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), "aX0Im2SDq2YKrJlR0o", typeof(void));
            }
        }
        
        /// <summary>
        /// Holds shims that apply to every ThreeDTurn rather than to one wrapped Instance; it
        /// covers the public instance members only, so constructors, Bind and the non-public
        /// statics stay on the outer class.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// CanDescGet 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.ThreeDTurn, bool> CanDescGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanDesc", 20)]
                set {
                    // Null as the instance registers the delegate for every ThreeDTurn; no
                    // Uncurrify is needed because the delegate already takes the ThreeDTurn as its
                    // first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "get_CanDesc", typeof(bool));
                }
            }
            
            /// <summary>
            /// Dispose 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.ThreeDTurn> Dispose {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    // The Action receives the instance whose Dispose was called, so one delegate
                    // can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// DoEffect 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.ThreeDTurn, global::System.Drawing.Bitmap> DoEffect {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEffect", 20)]
                set {
                    // The delegate gets the ThreeDTurn and returns the Bitmap every caller of
                    // DoEffect receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "DoEffect", typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// IsAscGet 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.ThreeDTurn, bool> IsAscGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAsc", 20)]
                set {
                    // Applies get_IsAsc to every instance, with the object passed in as the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "get_IsAsc", typeof(bool));
                }
            }
            
            /// <summary>
            /// IsAscSetBoolean 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.ThreeDTurn, bool> IsAscSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAsc", 20)]
                set {
                    // The delegate receives the instance and then the bool being assigned, in the
                    // same order as the per-instance version after uncurrying.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "set_IsAsc", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// IsFinalGet 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.ThreeDTurn, bool> IsFinalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFinal", 20)]
                set {
                    // Type-wide version of IsFinalGet, matched by get_IsFinal with a bool return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "get_IsFinal", typeof(bool));
                }
            }
            
            /// <summary>
            /// IsFinalSetBoolean 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.ThreeDTurn, bool> IsFinalSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFinal", 20)]
                set {
                    // Type-wide version of IsFinalSetBoolean, matching set_IsFinal(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "set_IsFinal", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// NameGet 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.ThreeDTurn, string> NameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Every instance's Name getter returns what this delegate returns for that
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// OriginalGet 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.ThreeDTurn, global::System.Drawing.Bitmap> OriginalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Original", 20)]
                set {
                    // Type-wide Original getter; it is independent of any setter shim, as in the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "get_Original", typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// OriginalSetBitmap 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.ThreeDTurn, global::System.Drawing.Bitmap> OriginalSetBitmap {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Original", 20)]
                set {
                    // The delegate receives each instance and the Bitmap assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "set_Original", typeof(void), typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// Reset 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.ThreeDTurn> Reset {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set {
                    // Every ThreeDTurn's Reset runs this delegate, which receives the instance
                    // being reset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.ThreeDTurn), null, "Reset", typeof(void));
                }
            }
        }
    }
}
