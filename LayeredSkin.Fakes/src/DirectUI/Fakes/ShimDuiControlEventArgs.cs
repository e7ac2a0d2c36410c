/*
 * Lets tests replace members of DuiControlEventArgs, including the Control property accessors, the
 * constructor that takes a DuiBaseControl, the type initializer and several static methods. Each
 * setter hands its delegate to ShimRuntime with the target type, the member name and the signature
 * types. Instance accessors bind either to the wrapped Instance or, through the nested
 * AllInstances class, to every object. Behavior attaches a fallback policy to the type as a whole.
 */
namespace LayeredSkin.DirectUI.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>DuiControlEventArgs 的填充码。</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("DuiControlEventArgs 的填充码")]
    [ShimClassAttribute(typeof(DuiControlEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimDuiControlEventArgs : ShimBase<DuiControlEventArgs> {
        
        public ShimDuiControlEventArgs() : 
                base() {
        }
        
        /// <summary>
        /// Wraps an existing event-args object so that ControlGet and ControlSetDuiBaseControl
        /// detour only that object.
        /// </summary>
        public ShimDuiControlEventArgs(DuiControlEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>将填充程序的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>定义填充程序应遵守的关于填充程序行为的规则或政策。</summary>
        public static IShimBehavior Behavior {
            set {
                // The policy is keyed on typeof(DuiControlEventArgs) rather than on Instance, and
                // because the property is set-only it cannot be read back.
                ShimBehaviors.AttachToType(typeof(DuiControlEventArgs), value);
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的 CJWVyXH0o9r086XsqNB 方法。</summary>
        public static FakesDelegates.Action<object> CJWVyXH0o9r086XsqNBObject {
            [ShimMethod("CJWVyXH0o9r086XsqNB", 40)]
            set {
                // The void return type and the single object parameter identify this static
                // overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlEventArgs), "CJWVyXH0o9r086XsqNB", typeof(void), typeof(object));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的适用于虚构构造函数 DuiControlEventArgs 方法。</summary>
        public static FakesDelegates.Action<DuiControlEventArgs, DuiBaseControl> ConstructorDuiBaseControl {
            [ShimMethod(".ctor", 20)]
            set {
                // The constructor detour is registered with a null instance, so it runs for every
                // DuiControlEventArgs built from a DuiBaseControl. The delegate receives the new
                // object and the control argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlEventArgs), null, ".ctor", typeof(void), typeof(DuiBaseControl));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的 get_Control 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DuiBaseControl> ControlGet {
            [ShimMethod("get_Control", 20)]
            set {
                // Property accessors are replaced by their get_ and set_ method names. Uncurrify
                // turns the parameterless getter delegate into one that also takes the receiving
                // object, and Instance restricts the detour to that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlEventArgs, DuiBaseControl>(value), typeof(DuiControlEventArgs), Instance, "get_Control", typeof(DuiBaseControl));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的 set_Control 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DuiBaseControl> ControlSetDuiBaseControl {
            [ShimMethod("set_Control", 20)]
            set {
                // The setter is registered with a void return and a DuiBaseControl parameter. Here
                // Uncurrify adapts an Action<DuiBaseControl> rather than a Func, with the same
                // receiver-first effect.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DuiControlEventArgs, DuiBaseControl>(value), typeof(DuiControlEventArgs), Instance, "set_Control", typeof(void), typeof(DuiBaseControl));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的 DZJIqWHjZAch1QCGnCu 方法。</summary>
        public static FakesDelegates.Func<bool> DZJIqWHjZAch1QCGnCu {
            [ShimMethod("DZJIqWHjZAch1QCGnCu", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlEventArgs), "DZJIqWHjZAch1QCGnCu", typeof(bool));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的适用于虚构 static 构造函数 DuiControlEventArgs 方法。</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // The type initializer shim takes no arguments and returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlEventArgs), ".cctor", typeof(void));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的 U36xjwHgo9WKDLA9FNa 方法。</summary>
        public static FakesDelegates.Action U36xjwHgo9WKDLA9FNa {
            [ShimMethod("U36xjwHgo9WKDLA9FNa", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlEventArgs), "U36xjwHgo9WKDLA9FNa", typeof(void));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的 Yer377HImQO5wRg8CZm 方法。</summary>
        public static FakesDelegates.Func<bool> Yer377HImQO5wRg8CZm {
            [ShimMethod("Yer377HImQO5wRg8CZm", 40)]
            set {
                // This has the same signature as DZJIqWHjZAch1QCGnCu, parameterless and returning
                // bool, so only the name passed here tells the two apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlEventArgs), "Yer377HImQO5wRg8CZm", typeof(bool));
            }
        }
        
        /// <summary>定义 <see cref="AllInstancesAttribute"/> 填充，不适用于单个实例。</summary>
        public static class AllInstances {
            
            /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的 get_Control 方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DuiControlEventArgs, DuiBaseControl> ControlGet {
                [ShimMethod("get_Control", 20)]
                set {
                    // The delegate takes the receiving object explicitly, so no Uncurrify step is
                    // needed, and the null instance applies it to every DuiControlEventArgs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlEventArgs), null, "get_Control", typeof(DuiBaseControl));
                }
            }
            
            /// <summary>替换成员 <see cref="DuiControlEventArgs"/> 所定义的 set_Control 方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DuiControlEventArgs, DuiBaseControl> ControlSetDuiBaseControl {
                [ShimMethod("set_Control", 20)]
                set {
                    // Replaces set_Control on every object, so the original setter body does not
                    // run for any instance while this detour is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlEventArgs), null, "set_Control", typeof(void), typeof(DuiBaseControl));
                }
            }
        }
    }
}
