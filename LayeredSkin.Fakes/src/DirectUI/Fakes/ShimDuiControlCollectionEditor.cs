/*
 * Lets tests replace members of DuiControlCollectionEditor with delegates. Each set-only property
 * hands its delegate to ShimRuntime along with the target type, the member name and the return and
 * parameter types, which together pick out one method overload. Static members and the
 * constructors go through static setters. Instance members go through setters bound to the wrapped
 * Instance, or through the nested AllInstances class, which covers every object at once. Behavior
 * and its two helper methods attach a fallback policy to the type as a whole rather than to one
 * object.
 */
namespace LayeredSkin.DirectUI.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>DuiControlCollectionEditor 的填充码。</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("DuiControlCollectionEditor 的填充码")]
    [ShimClassAttribute(typeof(DuiControlCollectionEditor))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimDuiControlCollectionEditor : ShimBase<DuiControlCollectionEditor> {
        
        /// <summary>
        /// Creates the shim without passing an existing editor, so ShimBase decides which object
        /// Instance refers to for the instance setters below.
        /// </summary>
        public ShimDuiControlCollectionEditor() : 
                base() {
        }
        
        /// <summary>
        /// Wraps an existing editor so that the instance setters below detour calls on that one
        /// object only.
        /// </summary>
        public ShimDuiControlCollectionEditor(DuiControlCollectionEditor instance) : 
                base(instance) {
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 AF6TLtHv53NEfJQABg8 方法。</summary>
        public static FakesDelegates.Action<object, System.Type> AF6TLtHv53NEfJQABg8ObjectType {
            [ShimMethod("AF6TLtHv53NEfJQABg8", 40)]
            set {
                // The name alone does not identify the target: the void return type plus the
                // object and Type parameters select which overload is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollectionEditor), "AF6TLtHv53NEfJQABg8", typeof(void), typeof(object), typeof(System.Type));
            }
        }
        
        /// <summary>将填充程序的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the policy is attached to the type rather than
            // to this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>定义填充程序应遵守的关于填充程序行为的规则或政策。</summary>
        public static IShimBehavior Behavior {
            set {
                // The policy is keyed on the type, not on any single wrapped instance. The
                // property has no getter, so the current policy cannot be read back through this
                // class.
                ShimBehaviors.AttachToType(typeof(DuiControlCollectionEditor), value);
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 Bk1WeHHCmipJK0cGapp 方法。</summary>
        public static FakesDelegates.Func<bool> Bk1WeHHCmipJK0cGapp {
            [ShimMethod("Bk1WeHHCmipJK0cGapp", 40)]
            set {
                // Only a bool return type is listed, which identifies a parameterless static
                // method of that name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollectionEditor), "Bk1WeHHCmipJK0cGapp", typeof(bool));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 CanSelectMultipleInstances 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSelectMultipleInstances {
            [ShimMethod("CanSelectMultipleInstances", 36)]
            set {
                // Uncurrify adapts the parameterless delegate into the form ShimRuntime expects,
                // which also takes the receiving editor. Passing Instance limits the detour to the
                // wrapped object, unlike AllInstances.CanSelectMultipleInstances, which passes
                // null.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollectionEditor, bool>(value), typeof(DuiControlCollectionEditor), Instance, "CanSelectMultipleInstances", typeof(bool));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的适用于虚构构造函数 DuiControlCollectionEditor 方法。</summary>
        public static FakesDelegates.Action<DuiControlCollectionEditor, System.Type> ConstructorType {
            [ShimMethod(".ctor", 20)]
            set {
                // The constructor detour is registered as an instance member with a null instance,
                // so it applies to every editor constructed with a Type argument. The delegate
                // receives the new object first and the Type second.
                ShimRuntime.SetShimPublicInstance(value, typeof(DuiControlCollectionEditor), null, ".ctor", typeof(void), typeof(System.Type));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 CreateInstance 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> CreateInstanceType {
            [ShimMethod("CreateInstance", 36)]
            set {
                // Follows the same pattern as CanSelectMultipleInstances: the delegate's Type
                // argument and object result are matched against CreateInstance(Type) returning
                // object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollectionEditor, System.Type, object>(value), typeof(DuiControlCollectionEditor), Instance, "CreateInstance", typeof(object), typeof(System.Type));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 CreateNewItemTypes 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> CreateNewItemTypes {
            [ShimMethod("CreateNewItemTypes", 36)]
            set {
                // The return type is built with typeof(Type).MakeArrayType(), which is Type[] and
                // matches the Func<Type[]> delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DuiControlCollectionEditor, System.Type[]>(value), typeof(DuiControlCollectionEditor), Instance, "CreateNewItemTypes", typeof(System.Type).MakeArrayType());
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 ODIDnOHwa51Cbw6333Q 方法。</summary>
        public static FakesDelegates.Action ODIDnOHwa51Cbw6333Q {
            [ShimMethod("ODIDnOHwa51Cbw6333Q", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollectionEditor), "ODIDnOHwa51Cbw6333Q", typeof(void));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的适用于虚构 static 构造函数 DuiControlCollectionEditor 方法。</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // .cctor names the type initializer, which takes no parameters and returns void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollectionEditor), ".cctor", typeof(void));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 aNTOGeHskdFfAoDOY0i 方法。</summary>
        public static FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> aNTOGeHskdFfAoDOY0iRuntimeTypeHandle {
            [ShimMethod("aNTOGeHskdFfAoDOY0i", 40)]
            set {
                // The lookup lists Type as the return type and RuntimeTypeHandle as the single
                // parameter. The property name carries that parameter type as a suffix, while the
                // method name passed here does not.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollectionEditor), "aNTOGeHskdFfAoDOY0i", typeof(System.Type), typeof(System.RuntimeTypeHandle));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 oEKyrhHO7gB4uaU3V18 方法。</summary>
        public static FakesDelegates.Func<bool> oEKyrhHO7gB4uaU3V18 {
            [ShimMethod("oEKyrhHO7gB4uaU3V18", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollectionEditor), "oEKyrhHO7gB4uaU3V18", typeof(bool));
            }
        }
        
        /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 xofu8MHAsfu77kFjsUi 方法。</summary>
        public static FakesDelegates.Func<int, System.RuntimeTypeHandle> xofu8MHAsfu77kFjsUiInt32 {
            [ShimMethod("xofu8MHAsfu77kFjsUi", 40)]
            set {
                // This is the reverse of the previous member's signature: an int goes in and a
                // RuntimeTypeHandle comes out.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiControlCollectionEditor), "xofu8MHAsfu77kFjsUi", typeof(System.RuntimeTypeHandle), typeof(int));
            }
        }
        
        /// <summary>定义 <see cref="AllInstancesAttribute"/> 填充，不适用于单个实例。</summary>
        public static class AllInstances {
            
            /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 CanSelectMultipleInstances 方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DuiControlCollectionEditor, bool> CanSelectMultipleInstances {
                [ShimMethod("CanSelectMultipleInstances", 36)]
                set {
                    // Unlike the per-instance setter, this delegate already takes the editor as
                    // its first parameter, so it is passed as is. The null instance applies it to
                    // every editor instead of one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollectionEditor), null, "CanSelectMultipleInstances", typeof(bool));
                }
            }
            
            /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 CreateInstance 方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DuiControlCollectionEditor, System.Type, object> CreateInstanceType {
                [ShimMethod("CreateInstance", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollectionEditor), null, "CreateInstance", typeof(object), typeof(System.Type));
                }
            }
            
            /// <summary>替换成员 <see cref="DuiControlCollectionEditor"/> 所定义的 CreateNewItemTypes 方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DuiControlCollectionEditor, Type[]> CreateNewItemTypes {
                [ShimMethod("CreateNewItemTypes", 36)]
                set {
                    // Replaces CreateNewItemTypes for every editor; the delegate receives the
                    // editor on which the method was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiControlCollectionEditor), null, "CreateNewItemTypes", typeof(System.Type).MakeArrayType());
                }
            }
        }
    }
}
