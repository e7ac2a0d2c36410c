/*
 * Lets tests that use Microsoft Fakes replace the behaviour of LayeredSkin.Controls.HotKey. The
 * members it can replace are the constructors, the type initializer, the property accessors, the
 * HotKeyTrigger event accessors, Dispose(bool), OnTriggerHotKey and several non-public static and
 * instance methods. Every property is write-only, and its setter passes the test's delegate to
 * ShimRuntime together with typeof(HotKey), the member name, the return type and the parameter
 * types. Instance properties on ShimHotKey act only on the HotKey given to the constructor, which
 * is base.Instance. AllInstances registers the same members with a null instance so that they
 * cover every HotKey. Static members and the Behavior setter act on the type as a whole.
 */
namespace LayeredSkin.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///HotKey 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.Controls.HotKey))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("HotKey 的填充码")]
    public class ShimHotKey : ShimBase<global::LayeredSkin.Controls.HotKey>
    {
        /// <summary>
        ///默认构造函数
        ///</summary>
        public ShimHotKey()
        {
        }
        
        /// <summary>
        ///构造函数，该构造函数专用来构造填充码对象的已有实例
        ///这些已有实例是非填充类型
        ///</summary>
        public ShimHotKey(global::LayeredSkin.Controls.HotKey instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes HotKey members that have no shim of their own run their real code, by attaching
        /// ShimBehaviors.CurrentProxy to the whole type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so both BehaveAs methods end in the same single
            // AttachToType call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to HotKey members that have no registered shim fail with
        /// ShimNotImplementedException instead of running the real code, which exposes calls a test
        /// did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior path as BehaveAsCurrent. Whichever of the two is called last
            // decides the behaviour for unshimmed members.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///将此类型的填充行为设置为指定的行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behaviour in force cannot be read back through this
            // property.
            set
            {
                // The behaviour is attached to typeof(HotKey) and not to base.Instance, so it is
                // type-wide even when it is set from code that also holds an instance shim.
                ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Controls.HotKey), value);
            }
        }
        
        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现
        ///</summary>
        public ShimHotKey Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed call leaves no
            // partial binding behind.
            if ((target == null))
            {
                // The parameter name is passed so that the exception reports "target".
                throw new System.ArgumentNullException("target");
            }
            // Sends calls made through the IComponent members of the shimmed HotKey to the
            // matching implementations on target. The generic arguments name the shimmed type,
            // this shim's type and the interface being bound.
            ShimRuntime.Bind<global::LayeredSkin.Controls.HotKey, ShimHotKey, System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that calls can be chained, e.g. new
            // ShimHotKey(h).Bind(component).Bind(disposable).
            return this;
        }
        
        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现
        ///</summary>
        public ShimHotKey Bind(System.IDisposable target)
        {
            // The same null guard as the IComponent overload, applied before any binding is made.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds only the IDisposable members. Each overload names its own interface in the
            // third type argument, so binding one interface does not bind the other.
            ShimRuntime.Bind<global::LayeredSkin.Controls.HotKey, ShimHotKey, System.IDisposable>(this, target);
            // Returns this, as the other overload does.
            return this;
        }
        
        /// <summary>
        ///将构造函数 INSTANCE HotKey() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey> Constructor
        {
            // Constructor shims are static even though they replace instance constructors. The
            // registration passes a null instance, and the delegate receives the HotKey being
            // built so the test can set up its state.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // new Type[0] selects the parameterless overload. The next two properties pass
                // {IContainer} and {KeyModifiers, Keys} to reach the other constructors under the
                // same ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///将构造函数 INSTANCE HotKey(System.ComponentModel.IContainer container) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::System.ComponentModel.IContainer> ConstructorIContainer
        {
            // The attribute number matches the ShimRuntime call that follows it. In this file 20
            // goes with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already has the (HotKey, IContainer) shape that a null-instance
                // registration uses, so it is passed on without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::System.ComponentModel.IContainer> shim = value;
                // Once this is set, every HotKey built with HotKey(IContainer) runs this delegate
                // in place of the real constructor body, receiving the new object and the
                // container argument.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.ComponentModel.IContainer)});
            }
        }
        
        /// <summary>
        ///将构造函数 INSTANCE HotKey(LayeredSkin.Controls.KeyModifiers keyModifier, System.Windows.Forms.Keys key) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.KeyModifiers, global::System.Windows.Forms.Keys> ConstructorKeyModifiersKeys
        {
            // The property name joins the member with its parameter types, so the three
            // constructor shims stay distinct: Constructor, ConstructorIContainer and
            // ConstructorKeyModifiersKeys.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate's parameter order is HotKey, then KeyModifiers, then Keys, which
                // mirrors the constructor arguments after the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.KeyModifiers, global::System.Windows.Forms.Keys> shim = value;
                // The Type[] must list KeyModifiers before Keys, as the constructor does. Swapping
                // them would describe a signature HotKey does not declare.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::LayeredSkin.Controls.KeyModifiers),
                            typeof(global::System.Windows.Forms.Keys)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 Dispose(System.Boolean disposing) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is registered as a non-public instance member, unlike the public
            // accessors further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the test's Action<bool>, which has no HotKey parameter, into an
                // Action<HotKey, bool> that ignores the object. Passing base.Instance then limits
                // the detour to this one HotKey.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, bool>(value);
                // Name, void return and {bool} together identify Dispose(bool) and keep it apart
                // from any other Dispose overload on the type.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 get_Enabled() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet
        {
            // The property name joins the member and accessor kind: EnabledGet for get_Enabled and
            // EnabledSetBoolean for set_Enabled(bool).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                // typeof(bool) as the return type and an empty Type[] identify get_Enabled. The
                // Func<bool> is widened to Func<HotKey, bool> before registration, as in
                // DisposeBoolean.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, bool>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "get_Enabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 set_Enabled(System.Boolean value) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean
        {
            // The Enabled getter and setter are separate shims. If only EnabledGet is shimmed to
            // return false, a test that sets Enabled to true and reads it back still gets false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set
            {
                // Uncurrify widens Action<bool> to Action<HotKey, bool>, and the HotKey argument
                // it adds is ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, bool>(value);
                // Registered only for base.Instance, so other HotKey objects keep their real
                // setter unless AllInstances.EnabledSetBoolean is set.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "set_Enabled", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 get_Handle() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HandleGet
        {
            // Lets a test supply any IntPtr for this HotKey's Handle in place of the value the
            // real getter would produce.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
            set
            {
                // typeof(IntPtr) and an empty Type[] match get_Handle. The registration follows
                // the same Uncurrify and base.Instance pattern as the other getters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, global::System.IntPtr>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "get_Handle", typeof(global::System.IntPtr), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 add_HotKeyTrigger(System.EventHandler`1[[LayeredSkin.Controls.HotKeyEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=Neutral, PublicKeyToken=null]] value) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>> HotKeyTriggerAddEventHandlerOfHotKeyEventArgs
        {
            // Shims the add accessor of the HotKeyTrigger event, so subscriptions on this instance
            // go to the delegate, which receives the handler being attached.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HotKeyTrigger", 20)]
            set
            {
                // After Uncurrify the delegate takes (HotKey, EventHandler<HotKeyEventArgs>), and
                // the HotKey argument is ignored because the registration is tied to
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>>(value);
                // While this shim is set, a handler reaches the real event only if the test's
                // delegate forwards or stores it, because the real add accessor is not run.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "add_HotKeyTrigger", typeof(void), new Type[] {
                            typeof(System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 remove_HotKeyTrigger(System.EventHandler`1[[LayeredSkin.Controls.HotKeyEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=Neutral, PublicKeyToken=null]] value) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>> HotKeyTriggerRemoveEventHandlerOfHotKeyEventArgs
        {
            // Shimmed separately from the add accessor. If the add shim records handlers in a list
            // kept by the test, a matching remove shim is what takes them out, since the real
            // remove accessor never saw them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HotKeyTrigger", 20)]
            set
            {
                // The same Uncurrify widening as the add accessor, giving the (HotKey,
                // EventHandler<HotKeyEventArgs>) shape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>>(value);
                // The Type[] holds the closed generic EventHandler<HotKeyEventArgs>, which is the
                // only parameter of remove_HotKeyTrigger.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "remove_HotKeyTrigger", typeof(void), new Type[] {
                            typeof(System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 get_Id() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            // Replaces get_Id for this one HotKey. Other instances keep their real Id unless
            // AllInstances.IdGet is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // typeof(int) and an empty Type[] identify the getter, and Uncurrify widens
                // Func<int> to Func<HotKey, int>.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, int>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "get_Id", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 get_IsRegistered() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRegisteredGet
        {
            // Lets a test make this HotKey report any registration state through IsRegistered,
            // whatever the real getter would return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegistered", 20)]
            set
            {
                // The same registration pattern as EnabledGet, with the member name
                // get_IsRegistered.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, bool>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "get_IsRegistered", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 KAOswXw7Jr312cejs0T(System.Object object) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> KAOswXw7Jr312cejs0TObject
        {
            // Static shims take no HotKey argument and are not passed through Uncurrify. The
            // delegate's parameters are the method's own, here a single object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KAOswXw7Jr312cejs0T", 40)]
            set
            {
                // A null-instance or AllInstances form does not apply, so the delegate is stored
                // as given.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                // SetShimNonPublicStatic takes no instance argument, so the detour is type-wide.
                // AllInstances has no static counterparts, which makes this property the only way
                // to shim the method.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "KAOswXw7Jr312cejs0T", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 get_Key() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys> KeyGet
        {
            // Replaces get_Key for this instance. Whatever Keys value the delegate returns is
            // handed to the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set
            {
                // typeof(Keys) is the System.Windows.Forms.Keys enum type used by the real
                // property.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, global::System.Windows.Forms.Keys>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "get_Key", typeof(global::System.Windows.Forms.Keys), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 get_KeyModifier() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.KeyModifiers> KeyModifierGet
        {
            // The getter for KeyModifier. It returns LayeredSkin.Controls.KeyModifiers, which is a
            // different type from the Keys used by Key.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyModifier", 20)]
            set
            {
                // The same Uncurrify and base.Instance pattern, with the member name
                // get_KeyModifier.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.KeyModifiers>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "get_KeyModifier", typeof(global::LayeredSkin.Controls.KeyModifiers), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 set_KeyModifier(LayeredSkin.Controls.KeyModifiers value) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.KeyModifiers> KeyModifierSetKeyModifiers
        {
            // A setter shim that does nothing makes writes to KeyModifier on this instance have no
            // effect, while reads still go through the real or shimmed get_KeyModifier.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyModifier", 20)]
            set
            {
                // Uncurrify widens Action<KeyModifiers> to Action<HotKey, KeyModifiers>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.KeyModifiers> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.KeyModifiers>(value);
                // {KeyModifiers} is the only parameter type of set_KeyModifier, and the return
                // type is void.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "set_KeyModifier", typeof(void), new Type[] {
                            typeof(global::LayeredSkin.Controls.KeyModifiers)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 set_Key(System.Windows.Forms.Keys value) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Keys> KeySetKeys
        {
            // The set_Key counterpart of KeyModifierSetKeyModifiers. Key and KeyModifier can be
            // shimmed independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
            set
            {
                // The widened delegate takes (HotKey, Keys), and the HotKey argument is ignored
                // because the shim is bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::System.Windows.Forms.Keys> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, global::System.Windows.Forms.Keys>(value);
                // The registration is limited to this instance, and the signature is void
                // set_Key(Keys).
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "set_Key", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.Keys)});
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 MPj2RdwWIxNLvPrZern() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MPj2RdwWIxNLvPrZern
        {
            // A parameterless static method, so the plain Action is passed straight through with
            // typeof(void) and an empty Type[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MPj2RdwWIxNLvPrZern", 40)]
            set
            {
                // The name string is what separates this detour from the other parameterless
                // statics on HotKey.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.HotKey), "MPj2RdwWIxNLvPrZern", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 OCnYDqwKiifeqXG1H7T(System.Object object) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OCnYDqwKiifeqXG1H7TObject
        {
            // Has the same signature as KAOswXw7Jr312cejs0T, void with one object. Only the name
            // string tells the two registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OCnYDqwKiifeqXG1H7T", 40)]
            set
            {
                // The delegate is copied into a typed local and passed on unchanged, as in the
                // other static setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                // Registered type-wide through the non-public static path.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "OCnYDqwKiifeqXG1H7T", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 OnTriggerHotKey(LayeredSkin.Controls.HotKeyEventArgs e) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKeyEventArgs> OnTriggerHotKeyHotKeyEventArgs
        {
            // Replacing OnTriggerHotKey on one instance changes that method alone. The
            // HotKeyTrigger add and remove accessors shimmed above are not affected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTriggerHotKey", 36)]
            set
            {
                // Uncurrify widens Action<HotKeyEventArgs> to Action<HotKey, HotKeyEventArgs> so
                // it fits the instance registration.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.HotKeyEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.HotKeyEventArgs>(value);
                // OnTriggerHotKey is registered as non-public, which is why it uses
                // SetShimNonPublicInstance rather than the public setter used for the accessors.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "OnTriggerHotKey", typeof(void), new Type[] {
                            typeof(global::LayeredSkin.Controls.HotKeyEventArgs)});
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 QrT4RYwoi1FFTiwShL9(System.Object object) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> QrT4RYwoi1FFTiwShL9Object
        {
            // Takes one object and returns IntPtr. The return type is part of the lookup along
            // with the name and the Type[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QrT4RYwoi1FFTiwShL9", 40)]
            set
            {
                // In Func<object, IntPtr> the last type argument is the return type, so the Type[]
                // below lists only object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> shim = value;
                // typeof(IntPtr) must match the delegate's return type and the declared return
                // type of the method.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "QrT4RYwoi1FFTiwShL9", typeof(global::System.IntPtr), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///将静态构造函数的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is HotKey's type initializer, and a set shim replaces it. Set this before any
            // code uses HotKey, because a type initializer that has already run is not run again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The type initializer has no parameters and returns void, hence the empty Type[]
                // and typeof(void).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.HotKey), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 Sw6xPKwyYd64qDEdRml(System.Object a, System.Boolean b) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> Sw6xPKwyYd64qDEdRmlObjectBoolean
        {
            // Takes two parameters, an object and then a bool, and the Type[] below follows the
            // delegate's parameter order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sw6xPKwyYd64qDEdRml", 40)]
            set
            {
                // Passed on as given, since static members need no Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> shim = value;
                // The entries are ordered object then bool. Reordering them would describe another
                // signature.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "Sw6xPKwyYd64qDEdRml", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 THLjCZwmnEgnXxBpwXG(System.Object a, System.Object b) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> THLjCZwmnEgnXxBpwXGObjectObject
        {
            // Takes two object parameters and returns void. It has the same Type[] length as
            // Sw6xPKwyYd64qDEdRml but differs in the second type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("THLjCZwmnEgnXxBpwXG", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shim = value;
                // Registered type-wide, like every static shim in this class.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "THLjCZwmnEgnXxBpwXG", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 get_Tag() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet
        {
            // Replaces get_Tag for this instance, and whatever object the delegate returns is what
            // callers of Tag receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
            set
            {
                // typeof(object) as the return type and an empty Type[] identify the getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, object>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "get_Tag", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 set_Tag(System.Object value) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject
        {
            // The setter for Tag. It is shimmed independently of TagGet, so writes and reads can
            // be replaced separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
            set
            {
                // Uncurrify widens Action<object> to Action<HotKey, object>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, object> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey, object>(value);
                // {object} is the value parameter of set_Tag.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "set_Tag", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 aHcUhUwpUrvqJLnP73w(System.Object e, System.Int32 msg, System.Int32 wParam) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> aHcUhUwpUrvqJLnP73wObjectInt32Int32
        {
            // Func<object, int, int, int> reads as parameters (object, int, int) with an int
            // result. That matches typeof(int) and the three-entry Type[] below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aHcUhUwpUrvqJLnP73w", 40)]
            set
            {
                // The delegate is passed on unchanged because static shims take no HotKey
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> shim = value;
                // The Type[] lists the three parameter types in the same order as the delegate's
                // first three type arguments.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "aHcUhUwpUrvqJLnP73w", typeof(int), new Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 e72b8Uwlu2HPBQ4vBd3(System.Object obj) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> e72b8Uwlu2HPBQ4vBd3Object
        {
            // Takes one object and returns bool. vbuYLaw5qoioKcKgTKX has the same shape and
            // differs only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e72b8Uwlu2HPBQ4vBd3", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = value;
                // typeof(bool) is the return type, and the Type[] lists only the parameter.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "e72b8Uwlu2HPBQ4vBd3", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 l4BBCkSMY0() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l4BBCkSMY0
        {
            // A parameterless non-public instance method. Uncurrify turns the Action into
            // Action<HotKey>, which is the same shape that AllInstances.l4BBCkSMY0 takes directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l4BBCkSMY0", 36)]
            set
            {
                // The registration is limited to base.Instance with an empty Type[] and a void
                // return.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "l4BBCkSMY0", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 pGjBG8Ipkm() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action pGjBG8Ipkm
        {
            // Has the same shape as l4BBCkSMY0 and yqgBsZ3VBA, a void return with no parameters,
            // so only the name string selects the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pGjBG8Ipkm", 36)]
            set
            {
                // Widened by Uncurrify and bound to this instance, like l4BBCkSMY0.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "pGjBG8Ipkm", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 pgITobwiqs0iJsnkZXY() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pgITobwiqs0iJsnkZXY
        {
            // A parameterless static method returning bool. Func<bool> is passed through without
            // widening.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pgITobwiqs0iJsnkZXY", 40)]
            set
            {
                // typeof(bool) and an empty Type[] are the whole signature that ShimRuntime
                // matches against the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.HotKey), "pgITobwiqs0iJsnkZXY", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 vbuYLaw5qoioKcKgTKX(System.Object a) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> vbuYLaw5qoioKcKgTKXObject
        {
            // Has the same object-to-bool shape as e72b8Uwlu2HPBQ4vBd3. Each keeps its own
            // property so the two can be shimmed separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vbuYLaw5qoioKcKgTKX", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = value;
                // Registered type-wide through the non-public static path.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "vbuYLaw5qoioKcKgTKX", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 wUtvZ3wJjM3FVW8sg8m() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wUtvZ3wJjM3FVW8sg8m
        {
            // Has the same shape as pgITobwiqs0iJsnkZXY, a bool result with no parameters, and the
            // name string picks the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wUtvZ3wJjM3FVW8sg8m", 40)]
            set
            {
                // Passed on unchanged with typeof(bool) and an empty Type[].
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.HotKey), "wUtvZ3wJjM3FVW8sg8m", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 xBwqduwcOPOBlJZxOiI(System.Object object) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Runtime.InteropServices.GCHandle> xBwqduwcOPOBlJZxOiIObject
        {
            // Returns a System.Runtime.InteropServices.GCHandle, so the delegate must produce a
            // GCHandle value for any caller of this method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xBwqduwcOPOBlJZxOiI", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Runtime.InteropServices.GCHandle> shim = value;
                // typeof(GCHandle) is the declared return type used in the lookup.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "xBwqduwcOPOBlJZxOiI", typeof(global::System.Runtime.InteropServices.GCHandle), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///将 STATIC 方法 xfFvkkwMYRjMTOYbLC8(System.IntPtr a, System.IntPtr b) 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> xfFvkkwMYRjMTOYbLC8IntPtrIntPtr
        {
            // Takes two IntPtr arguments and returns bool, so Func<IntPtr, IntPtr, bool> supplies
            // both parameters and the result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfFvkkwMYRjMTOYbLC8", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> shim = value;
                // The Type[] lists the two IntPtr parameters in order, and typeof(bool) is the
                // return type.
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::LayeredSkin.Controls.HotKey), "xfFvkkwMYRjMTOYbLC8", typeof(bool), new Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>
        ///将 INSTANCE 方法 yqgBsZ3VBA() 的填充码设置为用户定义的填充控制实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action yqgBsZ3VBA
        {
            // The third parameterless non-public instance method. Like l4BBCkSMY0 and pGjBG8Ipkm,
            // it is registered for base.Instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yqgBsZ3VBA", 36)]
            set
            {
                // Uncurrify turns Action into Action<HotKey>, and the added argument is ignored
                // because the registration names the instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.HotKey>(value), typeof(global::LayeredSkin.Controls.HotKey), base.Instance, "yqgBsZ3VBA", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///表示用于管理给定类型的所有实例的填充程序
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///将 INSTANCE 方法 Dispose(System.Boolean disposing) 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, bool> DisposeBoolean
            {
                // Registrations in AllInstances pass a null instance, so each detour covers every
                // HotKey. The delegate therefore takes the HotKey as its first argument, which
                // lets a test tell objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the (HotKey, bool)
                    // shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, bool> shim = value;
                    // Uses the non-public instance path, the same as the per-instance
                    // DisposeBoolean.
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 get_Enabled() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.HotKey, bool> EnabledGet
            {
                // Because the delegate receives the object, a test can return different Enabled
                // values for different HotKey instances by checking that argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    // The null instance here is what makes the registration type-wide, where the
                    // per-instance version passes base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "get_Enabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 set_Enabled(System.Boolean value) 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, bool> EnabledSetBoolean
            {
                // Covers writes to Enabled on every HotKey, and the delegate receives the target
                // object and the value being written.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, bool> shim = value;
                    // Signature void set_Enabled(bool), with no instance specified.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, "set_Enabled", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 get_Handle() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.HotKey, global::System.IntPtr> HandleGet
            {
                // Applies to every HotKey, and the delegate can compute an IntPtr from the object
                // it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
                set
                {
                    // The same member and return type as the per-instance HandleGet, differing
                    // only in the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "get_Handle", typeof(global::System.IntPtr), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 add_HotKeyTrigger(System.EventHandler`1[[LayeredSkin.Controls.HotKeyEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=Neutral, PublicKeyToken=null]] value) 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>> HotKeyTriggerAddEventHandlerOfHotKeyEventArgs
            {
                // Intercepts handler additions on every HotKey. The first argument is the object
                // being subscribed to and the second is the handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HotKeyTrigger", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>> shim = value;
                    // While this is set, the real add accessor runs for no HotKey unless the
                    // delegate forwards the call itself.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, "add_HotKeyTrigger", typeof(void), new Type[] {
                                typeof(System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>)});
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 remove_HotKeyTrigger(System.EventHandler`1[[LayeredSkin.Controls.HotKeyEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=Neutral, PublicKeyToken=null]] value) 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>> HotKeyTriggerRemoveEventHandlerOfHotKeyEventArgs
            {
                // The type-wide remove counterpart. Pairing it with the add shim keeps
                // subscriptions recorded by the test consistent across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HotKeyTrigger", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>> shim = value;
                    // The Type[] holds the closed EventHandler<HotKeyEventArgs>, as in the add
                    // registration.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, "remove_HotKeyTrigger", typeof(void), new Type[] {
                                typeof(System.EventHandler<global::LayeredSkin.Controls.HotKeyEventArgs>)});
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 get_Id() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.HotKey, int> IdGet
            {
                // Lets the Id getter depend on which HotKey is asked, since the delegate receives
                // the object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // Registered for all instances through a null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "get_Id", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 get_IsRegistered() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.HotKey, bool> IsRegisteredGet
            {
                // Applies to IsRegistered on every HotKey.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegistered", 20)]
                set
                {
                    // The same lookup data as the per-instance IsRegisteredGet, with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "get_IsRegistered", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 get_Key() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.HotKey, global::System.Windows.Forms.Keys> KeyGet
            {
                // Applies to Key on every HotKey, and the delegate returns the Keys value for the
                // object it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set
                {
                    // typeof(Keys) with an empty Type[] identifies get_Key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "get_Key", typeof(global::System.Windows.Forms.Keys), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 get_KeyModifier() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.KeyModifiers> KeyModifierGet
            {
                // Applies to KeyModifier reads on every HotKey.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyModifier", 20)]
                set
                {
                    // The return type is KeyModifiers, not Keys, which keeps this lookup apart
                    // from get_Key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "get_KeyModifier", typeof(global::LayeredSkin.Controls.KeyModifiers), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 set_KeyModifier(LayeredSkin.Controls.KeyModifiers value) 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.KeyModifiers> KeyModifierSetKeyModifiers
            {
                // Receives the object and the new KeyModifiers value for writes on any HotKey.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyModifier", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.KeyModifiers> shim = value;
                    // Signature void set_KeyModifier(KeyModifiers), registered type-wide.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, "set_KeyModifier", typeof(void), new Type[] {
                                typeof(global::LayeredSkin.Controls.KeyModifiers)});
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 set_Key(System.Windows.Forms.Keys value) 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::System.Windows.Forms.Keys> KeySetKeys
            {
                // Receives the object and the new Keys value for writes to Key on any HotKey.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::System.Windows.Forms.Keys> shim = value;
                    // Registered with a null instance, so every HotKey's set_Key is detoured.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, "set_Key", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.Keys)});
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 OnTriggerHotKey(LayeredSkin.Controls.HotKeyEventArgs e) 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.HotKeyEventArgs> OnTriggerHotKeyHotKeyEventArgs
            {
                // Replaces OnTriggerHotKey on every HotKey. The delegate gets the object and the
                // HotKeyEventArgs it was called with.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTriggerHotKey", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, global::LayeredSkin.Controls.HotKeyEventArgs> shim = value;
                    // Uses the non-public instance path, which matches the per-instance
                    // OnTriggerHotKeyHotKeyEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, "OnTriggerHotKey", typeof(void), new Type[] {
                                typeof(global::LayeredSkin.Controls.HotKeyEventArgs)});
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 get_Tag() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.HotKey, object> TagGet
            {
                // Lets Tag reads on any HotKey return a value computed from the object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
                set
                {
                    // typeof(object) as the return type and an empty Type[] identify get_Tag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "get_Tag", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 set_Tag(System.Object value) 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, object> TagSetObject
            {
                // Covers writes to Tag on all instances, and the delegate receives the object and
                // the value being written.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey, object> shim = value;
                    // Signature void set_Tag(object), registered with no instance.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.HotKey), null, "set_Tag", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 l4BBCkSMY0() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey> l4BBCkSMY0
            {
                // Action<HotKey> already has the shape that the per-instance l4BBCkSMY0 reaches
                // through Uncurrify, so it is passed on directly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l4BBCkSMY0", 36)]
                set
                {
                    // A null instance makes this non-public method's detour apply to every HotKey.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "l4BBCkSMY0", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 pGjBG8Ipkm() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey> pGjBG8Ipkm
            {
                // Type-wide form of pGjBG8Ipkm, with the same parameterless void signature.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pGjBG8Ipkm", 36)]
                set
                {
                    // Registered for all instances through the non-public instance path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "pGjBG8Ipkm", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///将 INSTANCE 方法 yqgBsZ3VBA() 的填充码设置为用户定义的填充控制实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.HotKey> yqgBsZ3VBA
            {
                // Type-wide form of yqgBsZ3VBA. The delegate receives the HotKey the method was
                // called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yqgBsZ3VBA", 36)]
                set
                {
                    // Empty Type[] and typeof(void), with a null instance so every HotKey is
                    // covered.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.HotKey), null, "yqgBsZ3VBA", typeof(void), new Type[0]);
                }
            }
        }
    }
}
