/*
 * Lets tests built on Microsoft Fakes swap the behaviour of RotateZoomEffect's members for
 * delegates. Each write-only property passes its delegate to ShimRuntime along with the method's
 * name and its return and parameter types, which together pick out the exact member to detour.
 * Instance properties affect only the object this shim wraps. The nested AllInstances class
 * affects every object of the type, and the static properties cover the constructor, the type
 * initializer and a set of non-public static methods. Behavior and the two Behave methods decide
 * what happens when a member has no delegate set, and the Bind overloads send an interface's
 * members of the wrapped object to another implementation.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>
    /// RotateZoomEffect 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"RotateZoomEffect 的填充码")]
    [ShimClass(typeof(LayeredSkin.Animations.RotateZoomEffect))]
    public class ShimRotateZoomEffect : ShimBase<LayeredSkin.Animations.RotateZoomEffect>
    {
        /// <summary>
        /// 初始化 <see cref="ShimRotateZoomEffect"/> 的新实例。
        /// </summary>
        public ShimRotateZoomEffect()
        {
        }

        /// <summary>
        /// 为给定的 <see cref="RotateZoomEffect"/> 实例初始化 <see cref="ShimRotateZoomEffect"/> 的新实例。
        /// </summary>
        public ShimRotateZoomEffect(LayeredSkin.Animations.RotateZoomEffect instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置填充行为。
        /// 使用 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimBehaviors.AttachTo"/> 方法在本地范围内应用此行为，或使用 <see
        /// cref="M:Microsoft.QualityTools.Testing.Fakes.ShimBehaviors.AttachToType(System.Type,Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)"/> 方法在本类型的整个应用程序域范围内应用此行为。
        ///  填充行为描述了在调用未填充的方法时会发生什么情况。
        /// </summary>
        /// <example>
        /// 在整个应用程序域范围内应用行为：
        /// <code>
        ///   ShimRotateZoomEffect.Behavior = ShimBehaviors.Current;
        /// </code>
        /// </example>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behaviour is attached. Assigning
            // replaces it for the whole type, not for one wrapped instance.
            set
            {
                // AttachToType keys the behaviour on the RotateZoomEffect type itself, so it
                // covers every instance and every member that has no delegate of its own, not just
                // the object held by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.Animations.RotateZoomEffect), value);
            }
        }

        /// <summary>
        /// 将此类型的默认行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the effect is the same as assigning
            // CurrentProxy directly: type-wide, and lasting until Behavior is assigned again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类型的默认行为设置为未实现。
        /// 所有方法的默认行为是抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Applied type-wide, so any member of RotateZoomEffect that a test forgot to detour
            // fails loudly instead of quietly running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将目标绑定到 IEffects。
        /// </summary>
        public ShimRotateZoomEffect Bind(global::LayeredSkin.Animations.IEffects target)
        {
            // Checked before ShimRuntime is touched, so a null target produces an
            // ArgumentNullException that names the parameter rather than a failure inside the
            // runtime.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments are the shimmed type, this shim type and the interface.
            // Calls to that interface's members on the wrapped instance are routed into target, so
            // a test can supply one IEffects object instead of detouring each member.
            ShimRuntime.Bind<LayeredSkin.Animations.RotateZoomEffect, ShimRotateZoomEffect, LayeredSkin.Animations.IEffects>(this, target);
            // Returning this lets a test chain both Bind overloads, or further property
            // assignments, in one expression.
            return this;
        }

        /// <summary>
        /// 将目标绑定到 IDisposable。
        /// </summary>
        public ShimRotateZoomEffect Bind(global::System.IDisposable target)
        {
            // Same guard as the IEffects overload.
            if (target == null)
                throw new ArgumentNullException("target");
            // Differs from the IEffects overload only in the interface type argument, which
            // decides which set of members is sent to target.
            ShimRuntime.Bind<LayeredSkin.Animations.RotateZoomEffect, ShimRotateZoomEffect, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.CanDesc"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Func<bool> CanDescGet
        {
            // Uses the accessor name get_CanDesc rather than the property name, because shims
            // attach to methods. The 20 equals the BindingFlags sum Instance (4) plus Public (16),
            // which matches the SetShimPublicInstance call below.
            [ShimMethod("get_CanDesc", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that also takes the
                // RotateZoomEffect instance and ignores it. base.Instance limits the detour to the
                // wrapped object, and the trailing typeof(bool) is the return type used to find
                // the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, bool>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "get_CanDesc", typeof(bool));
            }
        }

        /// <summary>
        /// 获取对 <see cref="M:LayeredSkin.Animations.RotateZoomEffect.#ctor"/> 的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<LayeredSkin.Animations.RotateZoomEffect> Constructor
        {
            // Uses the same 20 flags as the instance members, because an instance constructor is
            // public and non-static even though this property is static.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction. No Uncurrify is
                // needed because the delegate already takes the object being built as its one
                // argument, and typeof(void) with no further types selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取对 <see cref="M:LayeredSkin.Animations.RotateZoomEffect.Dispose"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            // Instance detour for the parameterless Dispose method.
            [ShimMethod("Dispose", 20)]
            set
            {
                // A plain Action has no return type to carry, so the single-type Uncurrify
                // overload is used and the return type is given as typeof(void).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "Dispose", typeof(void));
            }
        }

        /// <summary>
        /// 获取对 <see cref="M:LayeredSkin.Animations.RotateZoomEffect.DoEffect"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> DoEffect
        {
            // Detour for DoEffect, which returns a Bitmap.
            [ShimMethod("DoEffect", 20)]
            set
            {
                // Whatever Bitmap the delegate returns becomes DoEffect's result for this
                // instance, so a test can hand the code under test a known image.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, System.Drawing.Bitmap>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "DoEffect", typeof(System.Drawing.Bitmap));
            }
        }

        /// <summary>
        /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.IsAsc"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Func<bool> IsAscGet
        {
            // The getter and setter of IsAsc are separate methods, so two independent properties
            // detour them. Setting only this one leaves set_IsAsc running as before.
            [ShimMethod("get_IsAsc", 20)]
            set
            {
                // Here typeof(bool) is the return type. In the setter below, bool appears as a
                // parameter instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, bool>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "get_IsAsc", typeof(bool));
            }
        }

        /// <summary>
        /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.IsAsc"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Action<bool> IsAscSetBoolean
        {
            // The Boolean suffix in the name reflects the setter's single parameter type.
            [ShimMethod("set_IsAsc", 20)]
            set
            {
                // For a setter the type list is the return type first, then the parameters:
                // typeof(void) followed by typeof(bool) identifies set_IsAsc(bool). Uncurrify
                // places the instance ahead of the bool value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, bool>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "set_IsAsc", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.IsFinal"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Func<bool> IsFinalGet
        {
            // Like IsAsc, this covers only the getter of IsFinal.
            [ShimMethod("get_IsFinal", 20)]
            set
            {
                // Detours get_IsFinal on the wrapped instance only, identified by its name and
                // bool return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, bool>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "get_IsFinal", typeof(bool));
            }
        }

        /// <summary>
        /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.IsFinal"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Action<bool> IsFinalSetBoolean
        {
            // Setter half of IsFinal. Assigning it does not change what IsFinalGet returns, so a
            // fake that remembers the value needs both delegates sharing a variable.
            [ShimMethod("set_IsFinal", 20)]
            set
            {
                // Same void-then-bool signature as set_IsAsc, so only the name string tells the
                // two apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, bool>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "set_IsFinal", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.Name"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            // Detour for the Name getter. This class has no setter counterpart for Name.
            [ShimMethod("get_Name", 20)]
            set
            {
                // typeof(string) is the return type the runtime matches against get_Name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, string>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "get_Name", typeof(string));
            }
        }

        /// <summary>
        /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.Original"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> OriginalGet
        {
            // Getter of Original, which returns a Bitmap.
            [ShimMethod("get_Original", 20)]
            set
            {
                // Same shape as DoEffect: the delegate's return value becomes the property's value
                // for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, System.Drawing.Bitmap>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "get_Original", typeof(System.Drawing.Bitmap));
            }
        }

        /// <summary>
        /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.Original"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Bitmap> OriginalSetBitmap
        {
            // Setter of Original, which takes a Bitmap.
            [ShimMethod("set_Original", 20)]
            set
            {
                // typeof(void) followed by the Bitmap type gives the setter's signature. The
                // Bitmap passed by the code under test reaches the delegate as its only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect, System.Drawing.Bitmap>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "set_Original", typeof(void), typeof(System.Drawing.Bitmap));
            }
        }

        /// <summary>
        /// 获取对 <see cref="M:LayeredSkin.Animations.RotateZoomEffect.Reset"/> 的伪造方法的访问权限。
        /// </summary>
        public FakesDelegates.Action Reset
        {
            // Detour for the parameterless Reset method.
            [ShimMethod("Reset", 20)]
            set
            {
                // Built the same way as Dispose: void return, no parameters, limited to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredSkin.Animations.RotateZoomEffect>(value), typeof(LayeredSkin.Animations.RotateZoomEffect), base.Instance, "Reset", typeof(void));
            }
        }

        /// <summary>
        /// 为所有实例定义填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.CanDesc"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.Animations.RotateZoomEffect, bool> CanDescGet
            {
                // Inside AllInstances each delegate takes the RotateZoomEffect as an explicit
                // first argument. So no Uncurrify is needed, and one delegate can tell instances
                // apart.
                [ShimMethod("get_CanDesc", 20)]
                set
                {
                    // The null instance argument makes this apply to every RotateZoomEffect rather
                    // than to a single wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "get_CanDesc", typeof(bool));
                }
            }

            /// <summary>
            /// 获取对 <see cref="M:LayeredSkin.Animations.RotateZoomEffect.Dispose"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.Animations.RotateZoomEffect> Dispose
            {
                // Type-wide counterpart of the instance Dispose property; the delegate receives
                // the object being disposed.
                [ShimMethod("Dispose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "Dispose", typeof(void));
                }
            }

            /// <summary>
            /// 获取对 <see cref="M:LayeredSkin.Animations.RotateZoomEffect.DoEffect"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.Animations.RotateZoomEffect, System.Drawing.Bitmap> DoEffect
            {
                // Type-wide DoEffect detour: the delegate gets the instance and returns the Bitmap
                // to use.
                [ShimMethod("DoEffect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "DoEffect", typeof(System.Drawing.Bitmap));
                }
            }

            /// <summary>
            /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.IsAsc"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.Animations.RotateZoomEffect, bool> IsAscGet
            {
                // Detours only the IsAsc getter, for every instance.
                [ShimMethod("get_IsAsc", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "get_IsAsc", typeof(bool));
                }
            }

            /// <summary>
            /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.IsAsc"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.Animations.RotateZoomEffect, bool> IsAscSetBoolean
            {
                [ShimMethod("set_IsAsc", 20)]
                set
                {
                    // The delegate receives the instance and then the new bool value, matching
                    // void set_IsAsc(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "set_IsAsc", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.IsFinal"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.Animations.RotateZoomEffect, bool> IsFinalGet
            {
                // Detours only the IsFinal getter, for every instance.
                [ShimMethod("get_IsFinal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "get_IsFinal", typeof(bool));
                }
            }

            /// <summary>
            /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.IsFinal"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.Animations.RotateZoomEffect, bool> IsFinalSetBoolean
            {
                [ShimMethod("set_IsFinal", 20)]
                set
                {
                    // Same signature as the set_IsAsc entry above, so the name string alone
                    // selects set_IsFinal.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "set_IsFinal", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.Name"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.Animations.RotateZoomEffect, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // get_Name for all instances, returning string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "get_Name", typeof(string));
                }
            }

            /// <summary>
            /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.Original"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.Animations.RotateZoomEffect, System.Drawing.Bitmap> OriginalGet
            {
                [ShimMethod("get_Original", 20)]
                set
                {
                    // Type-wide Original getter; the delegate decides which Bitmap every instance
                    // reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "get_Original", typeof(System.Drawing.Bitmap));
                }
            }

            /// <summary>
            /// 获取对 <see cref="P:LayeredSkin.Animations.RotateZoomEffect.Original"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.Animations.RotateZoomEffect, System.Drawing.Bitmap> OriginalSetBitmap
            {
                [ShimMethod("set_Original", 20)]
                set
                {
                    // The delegate receives the instance and the Bitmap being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "set_Original", typeof(void), typeof(System.Drawing.Bitmap));
                }
            }

            /// <summary>
            /// 获取对 <see cref="M:LayeredSkin.Animations.RotateZoomEffect.Reset"/> 的伪造方法的访问权限。
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.Animations.RotateZoomEffect> Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    // Type-wide Reset detour; the delegate receives the instance being reset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.Animations.RotateZoomEffect), null, "Reset", typeof(void));
                }
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object> StaticHelper1Object
        {
            // 40 is the BindingFlags sum Static (8) plus NonPublic (32), matching
            // SetShimNonPublicStatic. The string is the method's metadata name and must stay
            // exactly as it stands, because it is the only way the runtime finds the method.
            [ShimMethod("Aw9fxgtNyIj1dpSJ2h7", 40)]
            set
            {
                // Static methods have no instance argument. typeof(void) and typeof(object) give
                // the signature, so this matches a void method with one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "Aw9fxgtNyIj1dpSJ2h7", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object> StaticHelper5Object
        {
            // Same signature as StaticHelper1Object; only the name string selects a different
            // method.
            [ShimMethod("KlXrbAtgpXfK6BJ4gnL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "KlXrbAtgpXfK6BJ4gnL", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object, float, float> StaticHelper8ObjectSingleSingle
        {
            // StaticHelper8ObjectSingleSingle and StaticHelper9ObjectSingleSingle share the
            // signature void(object, float, float). float is System.Single, which explains the
            // Single in the property names.
            [ShimMethod("QBBjIQtvDnDf6rS0ZcL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "QBBjIQtvDnDf6rS0ZcL", typeof(void), typeof(object), typeof(float), typeof(float));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object, float> StaticHelper15ObjectSingle
        {
            // One object and one float parameter, returning void.
            [ShimMethod("sWqeJvtAd5OdVYV4Fva", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "sWqeJvtAd5OdVYV4Fva", typeof(void), typeof(object), typeof(float));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object, float, float> StaticHelper9ObjectSingleSingle
        {
            // Same signature as StaticHelper8ObjectSingleSingle; the name string is what differs.
            [ShimMethod("WOfBYytsSudowKNyBD1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "WOfBYytsSudowKNyBD1", typeof(void), typeof(object), typeof(float), typeof(float));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object> StaticHelper10Object
        {
            // Another void method taking one object, matched by name.
            [ShimMethod("YQdxOKt42jxMBxiPTKd", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "YQdxOKt42jxMBxiPTKd", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Func<object, object> StaticHelper14Object
        {
            // Returns object: the return type typeof(object) comes first, followed by the single
            // typeof(object) parameter.
            [ShimMethod("ppXNEbtIFdLUBtbW6cn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "ppXNEbtIFdLUBtbW6cn", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object> StaticHelper18Object
        {
            // void(object) again, so only the string distinguishes it from the other
            // Action<object> helpers.
            [ShimMethod("yJVxBGtjBXWv6aohyly", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "yJVxBGtjBXWv6aohyly", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> StaticHelper12ObjectColor
        {
            // typeof(Color) resolves to System.Drawing.Color through the using directive, the same
            // type the delegate takes.
            [ShimMethod("fMUfqCtwEG5odDS2ikL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "fMUfqCtwEG5odDS2ikL", typeof(void), typeof(object), typeof(Color));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Func<Color> StaticHelper13
        {
            // No parameters, so only the Color return type follows the name. The delegate's return
            // value becomes the method's result.
            [ShimMethod("piLIKOtOnyKWHEav9Gm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "piLIKOtOnyKWHEav9Gm", typeof(Color));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Func<bool> StaticHelper6
        {
            // Func<bool> with no parameters. StaticHelper7 has the same signature, so the name is
            // the sole selector.
            [ShimMethod("PHETVZtLeB7JYwp9Ifw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "PHETVZtLeB7JYwp9Ifw", typeof(bool));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action StaticHelper2
        {
            // No parameters and no result, so typeof(void) is the whole signature.
            [ShimMethod("DKtiXbt0saEVYPOr5hI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "DKtiXbt0saEVYPOr5hI", typeof(void));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Func<object, int> StaticHelper11Object
        {
            // Returns int (Int32) from one object parameter, the same signature as
            // StaticHelper3Object.
            [ShimMethod("apLYT8t2uplY5Mc613V", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "apLYT8t2uplY5Mc613V", typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Func<object, int> StaticHelper3Object
        {
            // Same signature as StaticHelper11Object, matched by a different name.
            [ShimMethod("ECInbQtSJft0oh3O5iA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "ECInbQtSJft0oh3O5iA", typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Func<object, object> StaticHelper4Object
        {
            // Same signature as StaticHelper14Object, matched by a different name.
            [ShimMethod("FBrHlOt3D4CsPc49cyB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "FBrHlOt3D4CsPc49cyB", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Func<bool> StaticHelper7
        {
            // Same signature as StaticHelper6, matched by a different name.
            [ShimMethod("PUPApWtda5dWARwXby7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "PUPApWtda5dWARwXby7", typeof(bool));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int> StaticHelper16ObjectObjectInt32Int32
        {
            // Four parameters, and their order must match the delegate: object, object, int, int.
            [ShimMethod("tDlXgYtQf1x5Dc7dsCF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "tDlXgYtQf1x5Dc7dsCF", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 获取对非公共静态方法的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action<object> StaticHelper17Object
        {
            // One more void(object) method, matched by name.
            [ShimMethod("w6fxsytCr529cIIhgbC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), "w6fxsytCr529cIIhgbC", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取对 <see cref="T:LayeredSkin.Animations.RotateZoomEffect"/> 的静态构造函数的伪造方法的访问权限。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer. It is static and non-public, so it uses the same 40
            // flags as the helpers.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Has no parameters and returns void, so the name .cctor alone identifies it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.Animations.RotateZoomEffect), ".cctor", typeof(void));
            }
        }
    }
}
