/*
 * Sets up test-time detours for LayeredSkin.Animations.FadeinFadeoutEffect through Microsoft
 * Fakes. Each setter-only property passes a delegate to ShimRuntime, which reroutes the named
 * member of the effect type to that delegate. Instance properties pass this.Instance, so their
 * detours hit only the wrapped object, and Uncurrify turns their receiver-less delegates into the
 * (instance, args) form the runtime stores. Static properties and the nested AllInstances class
 * pass null instead, so they target static members, the constructor, or every instance at once.
 * Behavior picks what unshimmed members of the whole type do, and the Bind overloads route
 * interface members to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>
    /// FadeinFadeoutEffect 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("FadeinFadeoutEffect 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect))]
    public class ShimFadeinFadeoutEffect : ShimBase<FadeinFadeoutEffect>
    {
        /// <summary>
        /// 初始化 ShimFadeinFadeoutEffect 类的新实例。
        /// </summary>
        public ShimFadeinFadeoutEffect()
        {
        }
        /// <summary>
        /// 初始化 ShimFadeinFadeoutEffect 类的新实例。
        /// </summary>
        /// <param name="instance">填充码所产生的实例。</param>
        public ShimFadeinFadeoutEffect(FadeinFadeoutEffect instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 设置填充码行为是将方法调用委托给实际方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes every member that has no detour run its real implementation. Because Behavior
            // attaches to the type rather than to this shim, this affects all FadeinFadeoutEffect
            // instances, not just one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置填充码行为是使所有调用都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member without a detour throw NotImplementedException. Tests can use this
            // to catch calls they did not expect. Like BehaveAsCurrent, it applies to the whole
            // type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 定义指定类型的所有实例的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior currently attached to the type cannot be
            // read back here. Assigning it again replaces the earlier choice.
            set
            {
                // The behavior is keyed by typeof(FadeinFadeoutEffect), not by this.Instance.
                // Setting it on any path changes the fallback for all instances, including those
                // wrapped by other shim objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), value);
            }
        }
        /// <summary>
        /// 绑定填充码。
        /// </summary>
        /// <param name="target">绑定到填充码的目标实例</param>
        public ShimFadeinFadeoutEffect Bind(global::LayeredSkin.Animations.IEffects target)
        {
            // The check runs before ShimRuntime is touched, so a null target leaves the shim's
            // bindings as they were.
            if ((target == null))
            {
                // The parameter name is passed as a string literal. Renaming the parameter would
                // not update the message unless this literal is changed too.
                throw new ArgumentNullException("target");
            }
            // Routes the IEffects members of the shimmed instance to target, so calls made through
            // that interface reach target's implementation. The three type arguments name the
            // shimmed type, this shim type and the interface to bind.
            ShimRuntime.Bind<FadeinFadeoutEffect, ShimFadeinFadeoutEffect, IEffects>(this, target);
            // Returns this so a test can chain the IDisposable Bind or the property setters onto
            // the same expression.
            return this;
        }
        /// <summary>
        /// 绑定填充码。
        /// </summary>
        /// <param name="target">绑定到填充码的目标实例</param>
        public ShimFadeinFadeoutEffect Bind(global::System.IDisposable target)
        {
            // Same null guard as the IEffects overload. Each interface has its own overload, so
            // binding both needs two calls.
            if ((target == null))
            {
                // The exception names "target", matching the parameter of this overload.
                throw new ArgumentNullException("target");
            }
            // Binds only IDisposable here. Combined with the Dispose property below, a test can
            // either swap in a whole IDisposable object or supply a single delegate.
            ShimRuntime.Bind<FadeinFadeoutEffect, ShimFadeinFadeoutEffect, IDisposable>(this, target);
            // Returns the same shim for chaining. A second Bind call on a different interface adds
            // to it rather than undoing the first.
            return this;
        }
        /// <summary>
        /// 填充 CanDesc
        /// </summary>
        public FakesDelegates.Func<bool> CanDescGet
        {
            // The second attribute argument is a BindingFlags value: 20 is Public (16) plus
            // Instance (4). This matches the SetShimPublicInstance call below. The static
            // non-public members further down use 40, which is NonPublic (32) plus Static (8).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanDesc", 20)]
            set
            {
                // Uncurrify adapts the Func<bool> into a Func<FadeinFadeoutEffect, bool> that
                // ignores its receiver. This is needed because the runtime stores instance detours
                // with the instance as first argument. Passing this.Instance limits the detour to
                // the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "get_CanDesc", typeof(bool));
            }
        }
        /// <summary>
        /// 填充默认构造函数
        /// </summary>
        public static FakesDelegates.Action<FadeinFadeoutEffect> Constructor
        {
            // The constructor detour is static because there is no instance to wrap until
            // construction starts. The delegate receives the object being built, so a test can
            // wrap it in a new shim there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour replaces the parameterless
                // constructor for every new FadeinFadeoutEffect. The return type is void and no
                // parameter types follow, which selects the default constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 填充 Dispose
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            // Instance-level detour for the public Dispose method, with the BindingFlags value 20
            // marking it as public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Uncurrify with a single type argument turns the parameterless Action into an
                // Action<FadeinFadeoutEffect>. Only the object in this.Instance has its Dispose
                // redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "Dispose", typeof(void));
            }
        }
        /// <summary>
        /// 填充 DoEffect
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Bitmap> DoEffect
        {
            // Lets a test supply the Bitmap that DoEffect returns for this one instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEffect", 20)]
            set
            {
                // The return type passed here, typeof(Bitmap), must match the real DoEffect
                // signature for the runtime to find the method. The delegate's result is returned
                // in place of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, global::System.Drawing.Bitmap>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "DoEffect", typeof(global::System.Drawing.Bitmap));
            }
        }
        /// <summary>
        /// 填充 ESbTWwh2aeyO5674LSo
        /// </summary>
        public static FakesDelegates.Func<float, object> ESbTWwh2aeyO5674LSoSingle
        {
            // 40 means NonPublic plus Static, so this targets a private or internal static method,
            // not an instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ESbTWwh2aeyO5674LSo", 40)]
            set
            {
                // SetShimNonPublicStatic takes the delegate as is, with no Uncurrify, because a
                // static method has no receiver. The trailing types, object as return and float as
                // the one parameter, pick the overload by signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "ESbTWwh2aeyO5674LSo", typeof(object), typeof(float));
            }
        }
        /// <summary>
        /// 填充 IsAsc
        /// </summary>
        public FakesDelegates.Func<bool> IsAscGet
        {
            // Detour for the IsAsc getter on this instance only. The property and method name
            // follow the get_ prefix the runtime uses for property accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAsc", 20)]
            set
            {
                // Same Uncurrify pattern as CanDescGet. The getter is matched as a method named
                // get_IsAsc that returns bool and takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "get_IsAsc", typeof(bool));
            }
        }
        /// <summary>
        /// 填充 IsAsc
        /// </summary>
        public FakesDelegates.Action<bool> IsAscSetBoolean
        {
            // Setter detour for IsAsc. Getter and setter are separate members, so detouring one
            // leaves the other real unless Behavior says otherwise.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAsc", 20)]
            set
            {
                // The signature here is void with one bool parameter.
                // Uncurrify<FadeinFadeoutEffect, bool> turns Action<bool> into
                // Action<FadeinFadeoutEffect, bool>, so the delegate receives only the assigned
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "set_IsAsc", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 填充 IsFinal
        /// </summary>
        public FakesDelegates.Func<bool> IsFinalGet
        {
            // Instance detour for the IsFinal getter, built like IsAscGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFinal", 20)]
            set
            {
                // Matched as get_IsFinal returning bool. Only the wrapped object is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "get_IsFinal", typeof(bool));
            }
        }
        /// <summary>
        /// 填充 IsFinal
        /// </summary>
        public FakesDelegates.Action<bool> IsFinalSetBoolean
        {
            // Setter detour for IsFinal. With it in place, assignments to IsFinal on this instance
            // call the delegate instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFinal", 20)]
            set
            {
                // Void return with one bool parameter identifies set_IsFinal. Note that the type
                // arguments of Uncurrify are identical to the getter's, yet the delegate shape
                // differs: Action here, Func there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "set_IsFinal", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 填充 Jo1AOyhO4ehYshRsQ3d
        /// </summary>
        public static FakesDelegates.Action<object> Jo1AOyhO4ehYshRsQ3dObject
        {
            // Static non-public detour (flags 40). It takes one object argument and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jo1AOyhO4ehYshRsQ3d", 40)]
            set
            {
                // The runtime matches Jo1AOyhO4ehYshRsQ3d as a static method with a void return
                // and one object parameter. Several members below share that shape, so the name is
                // what tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "Jo1AOyhO4ehYshRsQ3d", typeof(void), typeof(object));
            }
        }
        /// <summary>
        /// 填充 Ju3RXThSobuQ7w0yMMg
        /// </summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, int, int, int, int, global::System.Drawing.GraphicsUnit, object> Ju3RXThSobuQ7w0yMMgObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            // The property name appends the parameter type names to the method name, so overloads
            // with different signatures get distinct properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ju3RXThSobuQ7w0yMMg", 40)]
            set
            {
                // All nine parameter types are listed in order after the void return type: object,
                // object, Rectangle, four ints, GraphicsUnit and object. They must match exactly,
                // and the delegate type above has the same nine type arguments in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "Ju3RXThSobuQ7w0yMMg", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.GraphicsUnit), typeof(object));
            }
        }
        /// <summary>
        /// 填充 Name
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            // Instance detour for the Name getter. Only the getter is exposed, so the type has no
            // set_Name to shim here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Matched as get_Name returning string. The detour returns the delegate's string
                // for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, string>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>
        /// 填充 NbBhv5htokgVXkkPZLn
        /// </summary>
        public static FakesDelegates.Func<bool> NbBhv5htokgVXkkPZLn
        {
            // Static non-public method with no parameters that returns bool. The property name has
            // no suffix because there are no parameter types to append.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NbBhv5htokgVXkkPZLn", 40)]
            set
            {
                // Only the return type follows the method name, which selects the parameterless
                // overload of NbBhv5htokgVXkkPZLn.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "NbBhv5htokgVXkkPZLn", typeof(bool));
            }
        }
        /// <summary>
        /// 填充 OpacityChange
        /// </summary>
        public FakesDelegates.Func<float> OpacityChangeGet
        {
            // Instance detour for reading OpacityChange, typed as float to match the real
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpacityChange", 20)]
            set
            {
                // Uncurrify<FadeinFadeoutEffect, float> adds the ignored receiver parameter. The
                // detour applies only to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, float>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "get_OpacityChange", typeof(float));
            }
        }
        /// <summary>
        /// 填充 OpacityChange
        /// </summary>
        public FakesDelegates.Action<float> OpacityChangeSetSingle
        {
            // Setter detour for OpacityChange. The suffix Single is the runtime name of float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpacityChange", 20)]
            set
            {
                // Matched as set_OpacityChange with a void return and one float parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, float>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "set_OpacityChange", typeof(void), typeof(float));
            }
        }
        /// <summary>
        /// 填充 Original
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Bitmap> OriginalGet
        {
            // Instance detour for reading Original, so a test can hand back its own Bitmap without
            // touching the real field.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Original", 20)]
            set
            {
                // The return type Bitmap comes from System.Drawing, the same type used by
                // DoEffect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, global::System.Drawing.Bitmap>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "get_Original", typeof(global::System.Drawing.Bitmap));
            }
        }
        /// <summary>
        /// 填充 Original
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Bitmap> OriginalSetBitmap
        {
            // Setter detour for Original. With it in place, assigning a Bitmap to this instance
            // calls the delegate, and the real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Original", 20)]
            set
            {
                // Matched as set_Original with a void return and one Bitmap parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect, global::System.Drawing.Bitmap>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "set_Original", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        /// <summary>
        /// 填充 Reset
        /// </summary>
        public FakesDelegates.Action Reset
        {
            // Instance detour for Reset, which takes no arguments and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set
            {
                // Same shape as Dispose: Uncurrify turns the plain Action into one that accepts
                // and ignores the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.Animations.FadeinFadeoutEffect>(), typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), this.Instance, "Reset", typeof(void));
            }
        }
        /// <summary>
        /// 填充静态构造函数
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the runtime name of the static constructor, and it is static and
            // non-public, hence flags 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No instance and no parameter types: the static constructor is always
                // parameterless, so the void return alone identifies it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), ".cctor", typeof(void));
            }
        }
        /// <summary>
        /// 填充 VpqLGfhDVlWohbkQUaW
        /// </summary>
        public static FakesDelegates.Func<object, int> VpqLGfhDVlWohbkQUaWObject
        {
            // Static non-public method that takes an object and returns int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VpqLGfhDVlWohbkQUaW", 40)]
            set
            {
                // The return type int comes before the parameter type object. This order holds for
                // every Set call in this class: return type first, then parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "VpqLGfhDVlWohbkQUaW", typeof(int), typeof(object));
            }
        }
        /// <summary>
        /// 填充 WppifmhQZw0re9eu0Qy
        /// </summary>
        public static FakesDelegates.Action<object> WppifmhQZw0re9eu0QyObject
        {
            // Another static non-public void method with one object parameter, like
            // Jo1AOyhO4ehYshRsQ3d. Only the name differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WppifmhQZw0re9eu0Qy", 40)]
            set
            {
                // The runtime finds the target by the name WppifmhQZw0re9eu0Qy together with the
                // void/object signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "WppifmhQZw0re9eu0Qy", typeof(void), typeof(object));
            }
        }
        /// <summary>
        /// 填充 YmFp81hh8tlXPp1t5tr
        /// </summary>
        public static FakesDelegates.Func<bool> YmFp81hh8tlXPp1t5tr
        {
            // Parameterless static non-public method returning bool, the same shape as
            // NbBhv5htokgVXkkPZLn.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YmFp81hh8tlXPp1t5tr", 40)]
            set
            {
                // Matched by name and bool return, with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "YmFp81hh8tlXPp1t5tr", typeof(bool));
            }
        }
        /// <summary>
        /// 填充 dM6fnLhrnvMkj9CNmOo
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size, bool> dM6fnLhrnvMkj9CNmOoSizeSize
        {
            // Takes two System.Drawing.Size values and returns bool. The suffix SizeSize records
            // both parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dM6fnLhrnvMkj9CNmOo", 40)]
            set
            {
                // The two Size entries after typeof(bool) give the parameter list in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "dM6fnLhrnvMkj9CNmOo", typeof(bool), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.Size));
            }
        }
        /// <summary>
        /// 填充 fTXaaJh35F2jwWC9iPl
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int> fTXaaJh35F2jwWC9iPlObjectObjectInt32Int32
        {
            // Static non-public void method taking two objects and two ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fTXaaJh35F2jwWC9iPl", 40)]
            set
            {
                // The parameter order object, object, int, int must match the delegate's type
                // arguments. Swapping them would match a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "fTXaaJh35F2jwWC9iPl", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// 填充 fVZs0ahZeHwSwQLQe2V
        /// </summary>
        public static FakesDelegates.Func<object, int> fVZs0ahZeHwSwQLQe2VObject
        {
            // Same shape as VpqLGfhDVlWohbkQUaW, an object in and an int out. The name keeps the
            // two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fVZs0ahZeHwSwQLQe2V", 40)]
            set
            {
                // Matched by name with an int return and one object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "fVZs0ahZeHwSwQLQe2V", typeof(int), typeof(object));
            }
        }
        /// <summary>
        /// 填充 gMDMTqhvOmXEQF4KsZx
        /// </summary>
        public static FakesDelegates.Action<object> gMDMTqhvOmXEQF4KsZxObject
        {
            // Static non-public void method with one object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gMDMTqhvOmXEQF4KsZx", 40)]
            set
            {
                // Matched by name with a void return and one object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "gMDMTqhvOmXEQF4KsZx", typeof(void), typeof(object));
            }
        }
        /// <summary>
        /// 填充 iufFwthLZtM5lncwMqp
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> iufFwthLZtM5lncwMqp
        {
            // Parameterless static non-public method returning System.Drawing.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iufFwthLZtM5lncwMqp", 40)]
            set
            {
                // Only the Color return type follows the name, since there are no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "iufFwthLZtM5lncwMqp", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// 填充 k0J90Yh4eaVTeaF2KAo
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Color> k0J90Yh4eaVTeaF2KAoObjectColor
        {
            // Static non-public void method taking an object and a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k0J90Yh4eaVTeaF2KAo", 40)]
            set
            {
                // Parameter types object then Color, after the void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "k0J90Yh4eaVTeaF2KAo", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// 填充 oRdgZohdD4yr0c95uOr
        /// </summary>
        public static FakesDelegates.Func<object, object> oRdgZohdD4yr0c95uOrObject
        {
            // Static non-public method mapping one object to another object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oRdgZohdD4yr0c95uOr", 40)]
            set
            {
                // The return type and the parameter type are both object here, so the first typeof
                // is the return and the second is the argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "oRdgZohdD4yr0c95uOr", typeof(object), typeof(object));
            }
        }
        /// <summary>
        /// 填充 sJtWYChwBMTmvcWFMGQ
        /// </summary>
        public static FakesDelegates.Action sJtWYChwBMTmvcWFMGQ
        {
            // Static non-public method with no parameters and no return value. Its delegate is a
            // plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sJtWYChwBMTmvcWFMGQ", 40)]
            set
            {
                // Only the void return type is given, which selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "sJtWYChwBMTmvcWFMGQ", typeof(void));
            }
        }
        /// <summary>
        /// 填充 tfreAlhCcEB7CkROQmP
        /// </summary>
        public static FakesDelegates.Action<object> tfreAlhCcEB7CkROQmPObject
        {
            // Static non-public void method with one object parameter, the same shape as
            // gMDMTqhvOmXEQF4KsZx.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tfreAlhCcEB7CkROQmP", 40)]
            set
            {
                // Matched by name with a void return and one object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "tfreAlhCcEB7CkROQmP", typeof(void), typeof(object));
            }
        }
        /// <summary>
        /// 填充 vMTGp7hY9phplu8HHWU
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Size> vMTGp7hY9phplu8HHWUObject
        {
            // Static non-public method returning a System.Drawing.Size for one object argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vMTGp7hY9phplu8HHWU", 40)]
            set
            {
                // Return type Size, then the single object parameter. This is the last static
                // member before the AllInstances group.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), "vMTGp7hY9phplu8HHWU", typeof(global::System.Drawing.Size), typeof(object));
            }
        }
        /// <summary>
        /// 表示填充码类型 FadeinFadeoutEffect 的运行时实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将全部 CanDesc 填充为返回指定值的委托
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool> CanDescGet
            {
                // In AllInstances the delegate already takes the FadeinFadeoutEffect as its first
                // argument. It can therefore see which object was called, unlike the per-instance
                // CanDescGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanDesc", 20)]
                set
                {
                    // The instance argument is null and there is no Uncurrify. The same
                    // get_CanDesc detour then applies to every FadeinFadeoutEffect, not to one
                    // wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "get_CanDesc", typeof(bool));
                }
            }
            /// <summary>
            /// 将全部 Dispose 填充为委托
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Animations.FadeinFadeoutEffect> Dispose
            {
                // Type-wide Dispose detour. The delegate receives the object being disposed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Passing null as the instance makes this affect every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "Dispose", typeof(void));
                }
            }
            /// <summary>
            /// 将全部 DoEffect 填充为返回指定值的委托
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Animations.FadeinFadeoutEffect, global::System.Drawing.Bitmap> DoEffect
            {
                // Type-wide DoEffect detour. The delegate gets the instance and returns the Bitmap
                // to use as the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEffect", 20)]
                set
                {
                    // Same method name and return type as the per-instance DoEffect, but with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "DoEffect", typeof(global::System.Drawing.Bitmap));
                }
            }
            /// <summary>
            /// 将全部 IsAsc 填充为返回指定值的委托
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool> IsAscGet
            {
                // Type-wide IsAsc getter. The first delegate argument is the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAsc", 20)]
                set
                {
                    // The null instance applies the detour to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "get_IsAsc", typeof(bool));
                }
            }
            /// <summary>
            /// 将全部 IsAsc 填充为委托
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool> IsAscSetBoolean
            {
                // Type-wide IsAsc setter. The delegate receives the object and the assigned bool,
                // in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAsc", 20)]
                set
                {
                    // Void return with one bool parameter, as in the per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "set_IsAsc", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 将全部 IsFinal 填充为返回指定值的委托
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool> IsFinalGet
            {
                // Type-wide IsFinal getter, receiving the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFinal", 20)]
                set
                {
                    // The null instance applies the detour across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "get_IsFinal", typeof(bool));
                }
            }
            /// <summary>
            /// 将全部 IsFinal 填充为委托
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Animations.FadeinFadeoutEffect, bool> IsFinalSetBoolean
            {
                // Type-wide IsFinal setter taking the object and the new bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFinal", 20)]
                set
                {
                    // Signature void(bool) on set_IsFinal, registered for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "set_IsFinal", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 将全部 Name 填充为返回指定值的委托
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Animations.FadeinFadeoutEffect, string> NameGet
            {
                // Type-wide Name getter. The delegate can return a different string depending on
                // the object it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Matched as get_Name returning string, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "get_Name", typeof(string));
                }
            }
            /// <summary>
            /// 将全部 OpacityChange 填充为返回指定值的委托
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Animations.FadeinFadeoutEffect, float> OpacityChangeGet
            {
                // Type-wide OpacityChange getter returning float.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpacityChange", 20)]
                set
                {
                    // The null instance makes it apply to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "get_OpacityChange", typeof(float));
                }
            }
            /// <summary>
            /// 将全部 OpacityChange 填充为委托
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Animations.FadeinFadeoutEffect, float> OpacityChangeSetSingle
            {
                // Type-wide OpacityChange setter. The delegate receives the object and the float
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpacityChange", 20)]
                set
                {
                    // Signature void(float) on set_OpacityChange.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "set_OpacityChange", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 将全部 Original 填充为返回指定值的委托
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Animations.FadeinFadeoutEffect, global::System.Drawing.Bitmap> OriginalGet
            {
                // Type-wide Original getter returning a Bitmap for the object it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Original", 20)]
                set
                {
                    // Registered for every instance because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "get_Original", typeof(global::System.Drawing.Bitmap));
                }
            }
            /// <summary>
            /// 将全部 Original 填充为委托
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Animations.FadeinFadeoutEffect, global::System.Drawing.Bitmap> OriginalSetBitmap
            {
                // Type-wide Original setter. The delegate gets the object and the Bitmap being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Original", 20)]
                set
                {
                    // Signature void(Bitmap) on set_Original.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "set_Original", typeof(void), typeof(global::System.Drawing.Bitmap));
                }
            }
            /// <summary>
            /// 将全部 Reset 填充为委托
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Animations.FadeinFadeoutEffect> Reset
            {
                // Type-wide Reset detour. The delegate receives the object being reset.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set
                {
                    // The null instance applies the Reset detour to every FadeinFadeoutEffect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect), null, "Reset", typeof(void));
                }
            }
        }
    }
}
