/*
 * Lets tests replace the behavior of LayeredSkin.Animations.Animation members with their own
 * delegates through the Microsoft Fakes shim runtime. Each setter-only property takes a delegate
 * and hands it to ShimRuntime along with the target method's name, its return type and its exact
 * parameter types, which together let the runtime find the one method to detour. Properties on a
 * shim object pass the bound Instance, so only that Animation is affected. The static members and
 * the nested AllInstances class pass null or have no receiver, so they affect every Animation.
 * Per-instance delegates leave out the receiver and are wrapped with Uncurrify before
 * registration, while AllInstances delegates take the Animation as their first argument; any of
 * these registrations only takes effect inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.Animations.Fakes
{

    /// <summary>
    /// Animation 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.Animations.Animation))]
    [global::System.Diagnostics.DebuggerDisplay("Animation 的填充码")]
    public class ShimAnimation : ShimBase<global::LayeredSkin.Animations.Animation>
    {
        /// <summary>
        /// 初始化 ShimAnimation 实例
        /// </summary>
        public ShimAnimation()
        {
        }

        /// <summary>
        /// 初始化 ShimAnimation 实例
        /// </summary>
        /// <param name="instance">Shim 实例所针对的实例。</param>
        public ShimAnimation(global::LayeredSkin.Animations.Animation instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Animation.add_AnimationEnd(System.EventHandler&lt;AnimationEventArgs&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> AnimationEndAddEventHandlerOfAnimationEventArgs
        {
            // The second ShimMethod argument is 20 on every public instance member here and goes
            // with SetShimPublicInstance below. Throughout the class, 36 goes with
            // SetShimNonPublicInstance and 40 with SetShimNonPublicStatic, so the number and the
            // registration call must change together.
            [ShimMethod("add_AnimationEnd", 20)]
            set
            {
                // The test supplies an Action that takes only the handler. Uncurrify widens it to
                // Action<Animation, handler> so the runtime can pass the receiving object first,
                // and Instance limits the detour to the object this shim wraps. With it in place,
                // `animation.AnimationEnd += h` on that object calls the test delegate with h, and
                // the real accessor does not add h to the event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>()))), typeof(Animation), Instance, "add_AnimationEnd", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Animation.remove_AnimationEnd(System.EventHandler&lt;AnimationEventArgs&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> AnimationEndRemoveEventHandlerOfAnimationEventArgs
        {
            // This is the partner of the add shim above. Setting only one of the two leaves
            // removal on the bound object running the real remove_AnimationEnd accessor.
            [ShimMethod("remove_AnimationEnd", 20)]
            set
            {
                // The Type[] holds one entry, the generic EventHandler<AnimationEventArgs>, and it
                // must match the accessor's declared parameter because the runtime uses name plus
                // parameter types to choose the method. typeof(void) is passed because event
                // accessors return nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>()))), typeof(Animation), Instance, "remove_AnimationEnd", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Animation.add_AnimationStart(System.EventHandler)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> AnimationStartAddEventHandler
        {
            // AnimationStart uses the non-generic System.EventHandler, unlike AnimationEnd,
            // AnimationStarted and FrameChanged. For that reason this property's delegate type and
            // its Type[] both name plain EventHandler.
            [ShimMethod("add_AnimationStart", 20)]
            set
            {
                // Example: on a shim made with new ShimAnimation(a), setting
                // AnimationStartAddEventHandler = h => captured = h makes `a.AnimationStart +=
                // handler` store handler in captured. The same subscription on another Animation b
                // still reaches the real add_AnimationStart, because the registration carries a as
                // Instance, not b.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler>()))), typeof(Animation), Instance, "add_AnimationStart", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Animation.remove_AnimationStart(System.EventHandler)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> AnimationStartRemoveEventHandler
        {
            // Registers under remove_AnimationStart, the accessor that runs for `-=` on the
            // AnimationStart event of the bound object.
            [ShimMethod("remove_AnimationStart", 20)]
            set
            {
                // Uses the same registration shape as the add shim: Uncurrify, the bound Instance,
                // a void return and the single EventHandler parameter type. Only the method name
                // differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler>()))), typeof(Animation), Instance, "remove_AnimationStart", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Animation.add_AnimationStarted(System.EventHandler&lt;AnimationEventArgs&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> AnimationStartedAddEventHandlerOfAnimationEventArgs
        {
            // AnimationStarted is a separate event from AnimationStart. The two names differ by a
            // suffix and by handler type, so choosing the wrong property detours a different
            // accessor.
            [ShimMethod("add_AnimationStarted", 20)]
            set
            {
                // The detour sits on the accessor itself. Every call to add_AnimationStarted on
                // the bound object is diverted, no matter which code makes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>()))), typeof(Animation), Instance, "add_AnimationStarted", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Animation.remove_AnimationStarted(System.EventHandler&lt;AnimationEventArgs&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> AnimationStartedRemoveEventHandlerOfAnimationEventArgs
        {
            // The runtime finds the method by the name string "remove_AnimationStarted", so the
            // string must match the accessor's name exactly.
            [ShimMethod("remove_AnimationStarted", 20)]
            set
            {
                // Same Type[] as the add shim above. Add and remove for one event differ here only
                // in the method name passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>()))), typeof(Animation), Instance, "remove_AnimationStarted", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Boolean Animation.get_Asc()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AscGet
        {
            // Shims only the getter of Asc. A test can fix what Asc reads as on the bound object
            // without changing what the real setter stores.
            [ShimMethod("get_Asc", 20)]
            set
            {
                // A getter takes no arguments, so the parameter list is an empty Type[0] and the
                // return type is typeof(bool). Uncurrify turns Func<bool> into Func<Animation,
                // bool>. Example: AscGet = () => true makes `a.Asc` read true on the bound object,
                // whatever set_Asc last stored.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.Animation, bool>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, bool>()))), typeof(Animation), Instance, "get_Asc", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.set_Asc(Boolean)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AscSetBoolean
        {
            // Shims only the Asc setter. Unless AscGet is set too, reads still go to the real
            // getter, so a setter detour that discards its argument leaves the value that reads
            // return unchanged.
            [ShimMethod("set_Asc", 20)]
            set
            {
                // The single typeof(bool) entry matches set_Asc's value parameter, and
                // typeof(void) is its return type. The delegate becomes Action<Animation, bool>
                // after Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, bool>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, bool>()))), typeof(Animation), Instance, "set_Asc", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 将类型 Animation 实例化的所有行为设为当前的实际行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy through the static Behavior setter. It therefore
            // applies to the Animation type as a whole, not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 Animation 实例化的所有行为设为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the Animation type. Unlike BehaveAsCurrent,
            // this makes Animation members that have no detour of their own fail instead of
            // running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将类型 Animation 实例化的所有行为设为 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and static, and both BehaveAs methods above are
            // shorthands that assign it. The value chosen is passed straight on with
            // typeof(Animation).
            set
            {
                // AttachToType keys the behavior on the Animation type rather than on Instance.
                // Every Animation object shares it, including objects with no ShimAnimation of
                // their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Animations.Animation), value);
            }
        }

        /// <summary>
        /// 使用此 Shim 实例绑定该填充程序类的所有实例。
        /// </summary>
        /// <param name="target">
        /// 动态类型所应用到的目标的实例。
        /// </param>
        /// <returns>
        /// 重新分配后的填充码。
        /// </returns>
        public ShimAnimation Bind(global::System.IDisposable target)
        {
            // Bind is the only member in this class that checks its argument. The registration
            // setters pass their delegates on without any null test.
            if ((target == null))
            {
                // The name passed is "target", the method's own parameter name, so the exception
                // reports which argument was null.
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind receives this shim, the target and IDisposable as the interface
            // type. The generic arguments also tie the binding to Animation and ShimAnimation, so
            // both type pairs must stay in step with the class declaration.
            ShimRuntime.Bind<Animation, ShimAnimation, IDisposable>(this, target);
            // Returns this so a test can chain Bind onto a newly built shim, as in new
            // ShimAnimation(a).Bind(disposable).
            return this;
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.CmYyPyftZ52M6KnGTa(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CmYyPyftZ52M6KnGTaObject
        {
            // Static non-public members are tagged with 40 and have no instance to bind. For that
            // reason this property is static and its delegate takes the method's parameters
            // directly.
            [ShimMethod("CmYyPyftZ52M6KnGTa", 40)]
            set
            {
                // There is no Uncurrify here because a static method has no receiver, so the
                // Action<object> is registered as it is. The detour applies to every call of
                // CmYyPyftZ52M6KnGTa, whether or not any ShimAnimation was created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "CmYyPyftZ52M6KnGTa", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation..ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Animation> Constructor
        {
            // The constructor shim is static even though .ctor is an instance method, because the
            // object only exists once the constructor runs. The delegate receives the new
            // Animation as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // null stands in for Instance so the detour covers construction of every
                // Animation, and Type[0] selects the parameterless constructor. Example:
                // Constructor = a => { } lets `new Animation()` return an object whose real
                // constructor body never ran.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation..ctor(LayeredSkin.Animations.IEffects)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Animation, IEffects> ConstructorIEffects
        {
            // Both constructor shims register under the name .ctor with the same 20. Only the
            // Type[] below tells them apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single IEffects entry selects Animation(IEffects). The delegate is
                // Action<Animation, IEffects>, so the test sees both the object under construction
                // and the effect passed in. For example, `new Animation(e)` calls it with that
                // object and e.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.Animations.IEffects)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.CtGkvobOa4acO3iF7D(System.Object, System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> CtGkvobOa4acO3iF7DObjectObjectObject
        {
            // The three object parameters map one to one, in order, onto the arguments of
            // Action<object, object, object>.
            [ShimMethod("CtGkvobOa4acO3iF7D", 40)]
            set
            {
                // The Type[] lists object three times. Its length and order are what match
                // CtGkvobOa4acO3iF7D's signature, so they must follow the delegate's type
                // arguments exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "CtGkvobOa4acO3iF7D", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.Dispose()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Detours Animation.Dispose on the bound object only. Other Animation objects still
            // run their real Dispose.
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify turns the argument-free Action into Action<Animation>, and Type[0]
                // picks the parameterless Dispose. Example: Dispose = () => disposed = true
                // records the call on that object and skips its real cleanup.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation>)(value).Uncurrify<global::LayeredSkin.Animations.Animation>()))), typeof(Animation), Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.EJZ5o6k6IqwmPsd3QS(System.Object, Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> EJZ5o6k6IqwmPsd3QSObjectBoolean
        {
            // A static non-public member that takes an object and a bool, registered without a
            // receiver.
            [ShimMethod("EJZ5o6k6IqwmPsd3QS", 40)]
            set
            {
                // typeof(bool) sits second in the Type[], matching the delegate's second type
                // argument. A detour here replaces EJZ5o6k6IqwmPsd3QS for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "EJZ5o6k6IqwmPsd3QS", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// LayeredSkin.Animations.IEffects Animation.get_Effect()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEffects> EffectGet
        {
            // Shims the getter of the Effect property, whose declared type is IEffects.
            [ShimMethod("get_Effect", 20)]
            set
            {
                // A return type of typeof(IEffects) and an empty Type[0] identify get_Effect. The
                // test delegate can return any IEffects to the bound object's callers, in place of
                // the stored one.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.IEffects>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.IEffects>()))), typeof(Animation), Instance, "get_Effect", typeof(global::LayeredSkin.Animations.IEffects), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.set_Effect(LayeredSkin.Animations.IEffects)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IEffects> EffectSetIEffects
        {
            // With this set, each IEffects assigned to Effect on the bound object goes to the test
            // delegate, and the real setter never receives it.
            [ShimMethod("set_Effect", 20)]
            set
            {
                // IEffects is the sole parameter type, and after Uncurrify the delegate is
                // Action<Animation, IEffects>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.IEffects>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.IEffects>()))), typeof(Animation), Instance, "set_Effect", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.Animations.IEffects)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Animation.add_FrameChanged(System.EventHandler&lt;AnimationEventArgs&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> FrameChangedAddEventHandlerOfAnimationEventArgs
        {
            // FrameChanged uses EventHandler<AnimationEventArgs>, the same handler type as
            // AnimationEnd and AnimationStarted. The three add shims therefore share a delegate
            // type and differ only in method name.
            [ShimMethod("add_FrameChanged", 20)]
            set
            {
                // Example: FrameChangedAddEventHandlerOfAnimationEventArgs = h => handlers.Add(h)
                // collects subscriptions made on the bound object in a list the test owns. The
                // test can then invoke them itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>()))), typeof(Animation), Instance, "add_FrameChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Animation.remove_FrameChanged(System.EventHandler&lt;AnimationEventArgs&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> FrameChangedRemoveEventHandlerOfAnimationEventArgs
        {
            // Detours remove_FrameChanged, which `-=` on FrameChanged runs for the bound object.
            [ShimMethod("remove_FrameChanged", 20)]
            set
            {
                // The registration has the same shape as the add_FrameChanged shim and differs
                // only in the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>>()))), typeof(Animation), Instance, "remove_FrameChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.IJ9SiuXb3wts4ukDpB(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> IJ9SiuXb3wts4ukDpBObject
        {
            // Another static non-public member that takes a single object. It shares the
            // Action<object> delegate type with CmYyPyftZ52M6KnGTa and others, so only the name
            // string tells their registrations apart.
            [ShimMethod("IJ9SiuXb3wts4ukDpB", 40)]
            set
            {
                // Registered with the same single-object Type[] and void return as the other
                // one-argument static shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "IJ9SiuXb3wts4ukDpB", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Int32 Animation.get_Interval()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IntervalGet
        {
            // Shims the Interval getter on the bound object, returning int.
            [ShimMethod("get_Interval", 20)]
            set
            {
                // Uncurrify turns Func<int> into Func<Animation, int>, and typeof(int) is the
                // declared return type. Example: IntervalGet = () => 1 makes the bound object
                // report an Interval of 1 whatever value was set.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.Animation, int>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, int>()))), typeof(Animation), Instance, "get_Interval", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.set_Interval(Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IntervalSetInt32
        {
            // Detours set_Interval on the bound object. Shimming this alone leaves get_Interval
            // running its real code.
            [ShimMethod("set_Interval", 20)]
            set
            {
                // typeof(int) is the only parameter type, so the test delegate receives each
                // Interval value assigned to the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, int>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, int>()))), typeof(Animation), Instance, "set_Interval", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.KE2bNt3hO(System.EventHandler)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> KE2bNt3hOEventHandler
        {
            // 36 marks a non-public instance member, registered below with
            // SetShimNonPublicInstance. The property itself is public, so a test can detour a
            // method it could not call directly.
            [ShimMethod("KE2bNt3hO", 36)]
            set
            {
                // Bound to one object like the public shims: Uncurrify adds the Animation
                // parameter and Instance limits the detour to the wrapped object. The EventHandler
                // parameter type selects KE2bNt3hO.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler>()))), typeof(Animation), Instance, "KE2bNt3hO", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.M7BfsR8e6nix8LJSBB(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> M7BfsR8e6nix8LJSBBObject
        {
            // A static non-public member with one object parameter, tagged with 40.
            [ShimMethod("M7BfsR8e6nix8LJSBB", 40)]
            set
            {
                // Registered without a receiver, so the detour replaces M7BfsR8e6nix8LJSBB for all
                // callers at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "M7BfsR8e6nix8LJSBB", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.NjHZwNuyqwZ15CxGrN(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> NjHZwNuyqwZ15CxGrNObject
        {
            // Another one-object static member with the same delegate type as its neighbours.
            [ShimMethod("NjHZwNuyqwZ15CxGrN", 40)]
            set
            {
                // The name string "NjHZwNuyqwZ15CxGrN" is the only thing separating this
                // registration from the other single-object static shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "NjHZwNuyqwZ15CxGrN", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.OnAnimationEnd(AnimationEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> OnAnimationEndAnimationEventArgs
        {
            // OnAnimationEnd takes AnimationEventArgs. OnAnimationEnded below takes
            // System.EventArgs, and the two are registered separately.
            [ShimMethod("OnAnimationEnd", 36)]
            set
            {
                // The non-public instance registration keeps the bound Instance, so only that
                // object's OnAnimationEnd calls are diverted. The Type[] holds AnimationEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs>()))), typeof(Animation), Instance, "OnAnimationEnd", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.Animations.AnimationEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.OnAnimationEnded(System.EventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnAnimationEndedEventArgs
        {
            // Differs from OnAnimationEnd only by its trailing suffix and its EventArgs parameter
            // type.
            [ShimMethod("OnAnimationEnded", 36)]
            set
            {
                // typeof(System.EventArgs) selects OnAnimationEnded. Using AnimationEventArgs here
                // would instead point at a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventArgs>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventArgs>()))), typeof(Animation), Instance, "OnAnimationEnded", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.OnAnimationStart(System.EventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnAnimationStartEventArgs
        {
            // Detours OnAnimationStart, a non-public instance method that takes System.EventArgs.
            [ShimMethod("OnAnimationStart", 36)]
            set
            {
                // Uncurrify turns Action<EventArgs> into Action<Animation, EventArgs> for the
                // runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventArgs>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventArgs>()))), typeof(Animation), Instance, "OnAnimationStart", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.OnAnimationStarted(AnimationEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> OnAnimationStartedAnimationEventArgs
        {
            // OnAnimationStarted takes AnimationEventArgs, which matches the handler type of the
            // AnimationStarted event shimmed above.
            [ShimMethod("OnAnimationStarted", 36)]
            set
            {
                // Registered with the bound Instance, so other Animation objects keep their real
                // OnAnimationStarted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs>()))), typeof(Animation), Instance, "OnAnimationStarted", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.Animations.AnimationEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.OnFrameChanged(AnimationEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> OnFrameChangedAnimationEventArgs
        {
            // Detours OnFrameChanged, a non-public instance method that takes AnimationEventArgs.
            [ShimMethod("OnFrameChanged", 36)]
            set
            {
                // The single AnimationEventArgs parameter type and the void return identify
                // OnFrameChanged for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs>()))), typeof(Animation), Instance, "OnFrameChanged", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.Animations.AnimationEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// System.Drawing.Bitmap Animation.get_Original()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> OriginalGet
        {
            // Shims the getter of Original, whose type is System.Drawing.Bitmap.
            [ShimMethod("get_Original", 20)]
            set
            {
                // typeof(Bitmap) is the return type and Type[0] reflects a getter with no
                // arguments. The test delegate decides which Bitmap the bound object reports as
                // Original.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.Animation, global::System.Drawing.Bitmap>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.Drawing.Bitmap>()))), typeof(Animation), Instance, "get_Original", typeof(global::System.Drawing.Bitmap), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.set_Original(System.Drawing.Bitmap)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> OriginalSetBitmap
        {
            // Detours set_Original on the bound object, so assigned Bitmaps reach the test
            // delegate and not the real setter.
            [ShimMethod("set_Original", 20)]
            set
            {
                // The Bitmap parameter type matches set_Original's value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.Drawing.Bitmap>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.Drawing.Bitmap>()))), typeof(Animation), Instance, "set_Original", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// System.Object Animation.QfaOthqGI3sYu3vacm(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> QfaOthqGI3sYu3vacmObjectObject
        {
            // The last type argument of a Func is its return type, so this delegate takes two
            // objects and returns one.
            [ShimMethod("QfaOthqGI3sYu3vacm", 40)]
            set
            {
                // The Type[] lists only the two parameters, and typeof(object) is passed
                // separately as the return type. Mixing the two would describe a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "QfaOthqGI3sYu3vacm", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.RTRXaV0AWu4pgovLs5(System.Object, Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> RTRXaV0AWu4pgovLs5ObjectBoolean
        {
            // A static non-public member that takes an object and a bool, with the same shape as
            // EJZ5o6k6IqwmPsd3QS.
            [ShimMethod("RTRXaV0AWu4pgovLs5", 40)]
            set
            {
                // Only the name "RTRXaV0AWu4pgovLs5" separates this registration from
                // EJZ5o6k6IqwmPsd3QS, since both register object then bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "RTRXaV0AWu4pgovLs5", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.Start()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Start
        {
            // Detours Start on the bound object, with no arguments and a void return.
            [ShimMethod("Start", 20)]
            set
            {
                // Example: Start = () => started++ counts calls on the bound object while the real
                // Start body does not run.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation>)(value).Uncurrify<global::LayeredSkin.Animations.Animation>()))), typeof(Animation), Instance, "Start", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation..cctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is registered as a non-public static method named .cctor with
            // no parameters.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type's static constructor runs at most once, so this detour only has an effect
                // if the registration happens before that first run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.Stop()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Stop
        {
            // Detours Stop on the bound object. Used together with Start, a test can replace both
            // ends of the object's run.
            [ShimMethod("Stop", 20)]
            set
            {
                // Uncurrify turns the argument-free Action into Action<Animation>, and Type[0]
                // matches Stop's empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation>)(value).Uncurrify<global::LayeredSkin.Animations.Animation>()))), typeof(Animation), Instance, "Stop", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.Udd2sL9atllF2ajVjm(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Udd2sL9atllF2ajVjmObjectObject
        {
            // A static non-public member that takes two objects and returns nothing.
            [ShimMethod("Udd2sL9atllF2ajVjm", 40)]
            set
            {
                // The two object entries match the two type arguments of Action<object, object>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "Udd2sL9atllF2ajVjm", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// System.Object Animation.Vlga03nXDUqqbsOmxX(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> Vlga03nXDUqqbsOmxXObjectObject
        {
            // Returns object from two object parameters, the same signature as QfaOthqGI3sYu3vacm.
            [ShimMethod("Vlga03nXDUqqbsOmxX", 40)]
            set
            {
                // The two methods share delegate type, Type[] and return type, so the name string
                // alone decides which one is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "Vlga03nXDUqqbsOmxX", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.a58Eap1eZ(System.EventHandler)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> a58Eap1eZEventHandler
        {
            // A non-public instance member that takes a System.EventHandler, with the same
            // signature as KE2bNt3hO.
            [ShimMethod("a58Eap1eZ", 36)]
            set
            {
                // The bound Instance and Uncurrify work as for the public shims. Only the name
                // "a58Eap1eZ" tells this registration apart from KE2bNt3hO's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, global::System.EventHandler>()))), typeof(Animation), Instance, "a58Eap1eZ", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.a6CE1pIu045v2Zy2Al(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> a6CE1pIu045v2Zy2AlObjectObject
        {
            // A static non-public member with two object parameters.
            [ShimMethod("a6CE1pIu045v2Zy2Al", 40)]
            set
            {
                // Registered without a receiver, so the detour applies to every caller of
                // a6CE1pIu045v2Zy2Al.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "a6CE1pIu045v2Zy2Al", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.aP0QX7NCGOD7PTHErU(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> aP0QX7NCGOD7PTHErUObjectObject
        {
            // Another static member taking two objects, registered the same way as its neighbours.
            [ShimMethod("aP0QX7NCGOD7PTHErU", 40)]
            set
            {
                // The Type[] and void return repeat a6CE1pIu045v2Zy2Al's, with a different name
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "aP0QX7NCGOD7PTHErU", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.axXZnBv9aMqNWQm9yD(System.Object, Int32)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> axXZnBv9aMqNWQm9yDObjectInt32
        {
            // Takes an object and an int, the only static member here whose second parameter is
            // int.
            [ShimMethod("axXZnBv9aMqNWQm9yD", 40)]
            set
            {
                // typeof(int) in second position must match the delegate's Action<object, int>
                // ordering.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "axXZnBv9aMqNWQm9yD", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// System.Object Animation.cVmVi2j6yrFbMUyoIG(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> cVmVi2j6yrFbMUyoIGObject
        {
            // Takes one object and returns one object: the delegate's last type argument is the
            // return.
            [ShimMethod("cVmVi2j6yrFbMUyoIG", 40)]
            set
            {
                // typeof(object) is passed both as the return type and as the sole parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "cVmVi2j6yrFbMUyoIG", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.cg8dLFBD8gs27tTJGu(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> cg8dLFBD8gs27tTJGuObject
        {
            // A static member with one object parameter and no return value.
            [ShimMethod("cg8dLFBD8gs27tTJGu", 40)]
            set
            {
                // Registered without Uncurrify because a static method has no receiver to strip.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "cg8dLFBD8gs27tTJGu", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Boolean Animation.eGBpjNgeB1ypMvvB4q(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> eGBpjNgeB1ypMvvB4qObject
        {
            // Takes one object and returns bool, so the delegate is Func<object, bool>.
            [ShimMethod("eGBpjNgeB1ypMvvB4q", 40)]
            set
            {
                // typeof(bool) is the return type and the Type[] holds the single object
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "eGBpjNgeB1ypMvvB4q", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.fYsYLIan7kIfrfqXSw(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> fYsYLIan7kIfrfqXSwObjectObject
        {
            // Another two-object static member that returns nothing.
            [ShimMethod("fYsYLIan7kIfrfqXSw", 40)]
            set
            {
                // Only the name string separates this registration from the other two-object
                // static shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "fYsYLIan7kIfrfqXSw", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.fjiI7MVXA1wwIUieiK(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> fjiI7MVXA1wwIUieiKObjectObject
        {
            // Static, non-public, with two object parameters.
            [ShimMethod("fjiI7MVXA1wwIUieiK", 40)]
            set
            {
                // The detour replaces fjiI7MVXA1wwIUieiK for every caller while the ShimsContext
                // lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "fjiI7MVXA1wwIUieiK", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.g68Hf1xo4Nh7p8OdBE(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> g68Hf1xo4Nh7p8OdBEObjectObject
        {
            // A further two-object static member with the same delegate type as those above.
            [ShimMethod("g68Hf1xo4Nh7p8OdBE", 40)]
            set
            {
                // Registered with object, object and a void return like its neighbours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "g68Hf1xo4Nh7p8OdBE", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.ggBBPoyKn(System.Object, System.EventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ggBBPoyKnObjectEventArgs
        {
            // A non-public instance member that takes an object and an EventArgs.
            [ShimMethod("ggBBPoyKn", 36)]
            set
            {
                // The Type[] lists object and then EventArgs. Uncurrify turns Action<object,
                // EventArgs> into Action<Animation, object, EventArgs>, and Instance confines the
                // detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, object, global::System.EventArgs>)(value).Uncurrify<global::LayeredSkin.Animations.Animation, object, global::System.EventArgs>()))), typeof(Animation), Instance, "ggBBPoyKn", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Boolean Animation.mgMJT5Q2oxbE0ncKIb()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> mgMJT5Q2oxbE0ncKIb
        {
            // A static member with no parameters that returns bool. The property name carries no
            // parameter suffix because there are no parameters to list.
            [ShimMethod("mgMJT5Q2oxbE0ncKIb", 40)]
            set
            {
                // An empty Type[0] and a return type of typeof(bool) identify this method; the
                // Func<bool> is registered as it is.
                ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "mgMJT5Q2oxbE0ncKIb", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Boolean Animation.no5nLvG288HtRus7O0(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> no5nLvG288HtRus7O0Object
        {
            // Takes one object and returns bool, with the same shape as eGBpjNgeB1ypMvvB4q.
            [ShimMethod("no5nLvG288HtRus7O0", 40)]
            set
            {
                // Only the name string separates this registration from eGBpjNgeB1ypMvvB4q's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "no5nLvG288HtRus7O0", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// System.Object Animation.ptCYbfHKduALgoTuwn(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ptCYbfHKduALgoTuwnObject
        {
            // Takes one object and returns object, with the same shape as cVmVi2j6yrFbMUyoIG.
            [ShimMethod("ptCYbfHKduALgoTuwn", 40)]
            set
            {
                // typeof(object) serves as both the return type and the single parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "ptCYbfHKduALgoTuwn", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Int32 Animation.rBX3Lbs3BRWLHXIW1f(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> rBX3Lbs3BRWLHXIW1fObject
        {
            // Takes one object and returns int, the only static member here that returns int.
            [ShimMethod("rBX3Lbs3BRWLHXIW1f", 40)]
            set
            {
                // typeof(int) is passed as the return type, and the Type[] holds the single object
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "rBX3Lbs3BRWLHXIW1f", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.rYBs7LT5aEXp7cmU2G(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> rYBs7LT5aEXp7cmU2GObject
        {
            // A static member with one object parameter and no return value.
            [ShimMethod("rYBs7LT5aEXp7cmU2G", 40)]
            set
            {
                // Registered the same way as the other single-object static shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "rYBs7LT5aEXp7cmU2G", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.s2HTcpA2jGS3NKkRbM(System.Object, System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> s2HTcpA2jGS3NKkRbMObjectObject
        {
            // Static, non-public, with two object parameters.
            [ShimMethod("s2HTcpA2jGS3NKkRbM", 40)]
            set
            {
                // The two object entries match Action<object, object>, and the return is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "s2HTcpA2jGS3NKkRbM", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.vnbjIyOwA9d344t3A6()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action vnbjIyOwA9d344t3A6
        {
            // Takes no arguments and returns nothing. It is registered as a plain Action with
            // Type[0].
            [ShimMethod("vnbjIyOwA9d344t3A6", 40)]
            set
            {
                // With no parameters and a void return, the name string is all that identifies
                // vnbjIyOwA9d344t3A6.
                ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "vnbjIyOwA9d344t3A6", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Void Animation.wtSDUTwwcL2AMEhyQ7(System.Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> wtSDUTwwcL2AMEhyQ7Object
        {
            // A static member with one object parameter.
            [ShimMethod("wtSDUTwwcL2AMEhyQ7", 40)]
            set
            {
                // Registered without a receiver, so every call is diverted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "wtSDUTwwcL2AMEhyQ7", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置以下方法的填充码: 
        /// Boolean Animation.xn6vVtCOAs4FDiZ54M()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xn6vVtCOAs4FDiZ54M
        {
            // Takes no parameters and returns bool, with the same shape as mgMJT5Q2oxbE0ncKIb.
            [ShimMethod("xn6vVtCOAs4FDiZ54M", 40)]
            set
            {
                // Only the name string separates this from mgMJT5Q2oxbE0ncKIb's registration.
                ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(Animation), "xn6vVtCOAs4FDiZ54M", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 允许同时对此类型的所有实例设置 Shim。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Animation.add_AnimationEnd(System.EventHandler&lt;AnimationEventArgs&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> AnimationEndAddEventHandlerOfAnimationEventArgs
            {
                // In AllInstances the delegate types already list Animation first. Values are
                // therefore registered directly, with no Uncurrify step.
                [ShimMethod("add_AnimationEnd", 20)]
                set
                {
                    // null in place of Instance makes the detour apply to every Animation,
                    // including ones created later. Example: with this set, `x.AnimationEnd += h`
                    // on any Animation x calls the delegate with (x, h).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "add_AnimationEnd", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Animation.remove_AnimationEnd(System.EventHandler&lt;AnimationEventArgs&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> AnimationEndRemoveEventHandlerOfAnimationEventArgs
            {
                // The all-instances counterpart of the remove_AnimationEnd shim. The receiver
                // arrives as the first argument.
                [ShimMethod("remove_AnimationEnd", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "remove_AnimationEnd", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Animation.add_AnimationStart(System.EventHandler)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler> AnimationStartAddEventHandler
            {
                // The receiver-first form of the add_AnimationStart shim. It covers every
                // Animation.
                [ShimMethod("add_AnimationStart", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "add_AnimationStart", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Animation.remove_AnimationStart(System.EventHandler)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler> AnimationStartRemoveEventHandler
            {
                // Covers `-=` on AnimationStart for every Animation object.
                [ShimMethod("remove_AnimationStart", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "remove_AnimationStart", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Animation.add_AnimationStarted(System.EventHandler&lt;AnimationEventArgs&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> AnimationStartedAddEventHandlerOfAnimationEventArgs
            {
                // Detours add_AnimationStarted on every Animation. The delegate sees which object
                // is being subscribed to.
                [ShimMethod("add_AnimationStarted", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "add_AnimationStarted", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Animation.remove_AnimationStarted(System.EventHandler&lt;AnimationEventArgs&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> AnimationStartedRemoveEventHandlerOfAnimationEventArgs
            {
                // Detours remove_AnimationStarted on every Animation, with the receiver passed
                // first.
                [ShimMethod("remove_AnimationStarted", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "remove_AnimationStarted", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Boolean Animation.get_Asc()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.Animation, bool> AscGet
            {
                // Func<Animation, bool> lets one delegate answer Asc differently for each object
                // it receives.
                [ShimMethod("get_Asc", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "get_Asc", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.set_Asc(Boolean)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, bool> AscSetBoolean
            {
                // Receives the object and the bool being assigned to Asc, for every Animation.
                [ShimMethod("set_Asc", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "set_Asc", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.Dispose()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation> Dispose
            {
                // Detours Dispose on every Animation. The delegate can tell objects apart by its
                // argument.
                [ShimMethod("Dispose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// LayeredSkin.Animations.IEffects Animation.get_Effect()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.IEffects> EffectGet
            {
                // Returns the IEffects for whichever Animation's Effect getter is called.
                [ShimMethod("get_Effect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "get_Effect", typeof(global::LayeredSkin.Animations.IEffects), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.set_Effect(LayeredSkin.Animations.IEffects)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.IEffects> EffectSetIEffects
            {
                // Receives each Animation and the IEffects assigned to its Effect.
                [ShimMethod("set_Effect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "set_Effect", typeof(void), new global::System.Type[] {
                                typeof(global::LayeredSkin.Animations.IEffects)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Animation.add_FrameChanged(System.EventHandler&lt;AnimationEventArgs&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> FrameChangedAddEventHandlerOfAnimationEventArgs
            {
                // Diverts FrameChanged subscriptions on every Animation to the delegate, with the
                // receiver passed first.
                [ShimMethod("add_FrameChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "add_FrameChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Animation.remove_FrameChanged(System.EventHandler&lt;AnimationEventArgs&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>> FrameChangedRemoveEventHandlerOfAnimationEventArgs
            {
                // Diverts FrameChanged unsubscriptions on every Animation.
                [ShimMethod("remove_FrameChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "remove_FrameChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::LayeredSkin.Animations.AnimationEventArgs>)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Int32 Animation.get_Interval()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.Animation, int> IntervalGet
            {
                // Func<Animation, int> returns Interval for each object. For example, a => 10
                // makes every Animation report 10.
                [ShimMethod("get_Interval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "get_Interval", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.set_Interval(Int32)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, int> IntervalSetInt32
            {
                // Receives each Animation and the Interval assigned to it.
                [ShimMethod("set_Interval", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "set_Interval", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.KE2bNt3hO(System.EventHandler)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler> KE2bNt3hOEventHandler
            {
                // A non-public instance member shimmed for every object. The registration passes
                // null as the instance.
                [ShimMethod("KE2bNt3hO", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "KE2bNt3hO", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.OnAnimationEnd(AnimationEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs> OnAnimationEndAnimationEventArgs
            {
                // Detours OnAnimationEnd for all Animation objects.
                [ShimMethod("OnAnimationEnd", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "OnAnimationEnd", typeof(void), new global::System.Type[] {
                                typeof(global::LayeredSkin.Animations.AnimationEventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.OnAnimationEnded(System.EventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventArgs> OnAnimationEndedEventArgs
            {
                // Detours OnAnimationEnded for all Animation objects, using the System.EventArgs
                // parameter type.
                [ShimMethod("OnAnimationEnded", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "OnAnimationEnded", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.OnAnimationStart(System.EventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventArgs> OnAnimationStartEventArgs
            {
                // Detours OnAnimationStart for every Animation.
                [ShimMethod("OnAnimationStart", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "OnAnimationStart", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.OnAnimationStarted(AnimationEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs> OnAnimationStartedAnimationEventArgs
            {
                // Detours OnAnimationStarted for every Animation.
                [ShimMethod("OnAnimationStarted", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "OnAnimationStarted", typeof(void), new global::System.Type[] {
                                typeof(global::LayeredSkin.Animations.AnimationEventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.OnFrameChanged(AnimationEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::LayeredSkin.Animations.AnimationEventArgs> OnFrameChangedAnimationEventArgs
            {
                // Detours OnFrameChanged for every Animation.
                [ShimMethod("OnFrameChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "OnFrameChanged", typeof(void), new global::System.Type[] {
                                typeof(global::LayeredSkin.Animations.AnimationEventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// System.Drawing.Bitmap Animation.get_Original()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Animations.Animation, global::System.Drawing.Bitmap> OriginalGet
            {
                // Returns the Bitmap that get_Original reports for each Animation passed in.
                [ShimMethod("get_Original", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "get_Original", typeof(global::System.Drawing.Bitmap), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.set_Original(System.Drawing.Bitmap)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.Drawing.Bitmap> OriginalSetBitmap
            {
                // Receives every Animation and the Bitmap assigned to its Original.
                [ShimMethod("set_Original", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "set_Original", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.Start()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation> Start
            {
                // Detours Start on every Animation. The delegate's single argument is the object
                // being started.
                [ShimMethod("Start", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "Start", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.Stop()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation> Stop
            {
                // Detours Stop on every Animation, passing the object as the only argument.
                [ShimMethod("Stop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "Stop", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.a58Eap1eZ(System.EventHandler)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, global::System.EventHandler> a58Eap1eZEventHandler
            {
                // The all-instances form of the a58Eap1eZ shim, registered as non-public instance
                // with null.
                [ShimMethod("a58Eap1eZ", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "a58Eap1eZ", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置以下方法的填充码: 
            /// Void Animation.ggBBPoyKn(System.Object, System.EventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.Animation, object, global::System.EventArgs> ggBBPoyKnObjectEventArgs
            {
                // Receives the Animation followed by the object and EventArgs arguments, in the
                // order the Type[] lists them.
                [ShimMethod("ggBBPoyKn", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Animation), null, "ggBBPoyKn", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
