/*
 * Lets tests replace the behaviour of LayeredSkin.AxCode members with delegates through the
 * Microsoft Fakes shim runtime. Each shim property hands a delegate, the AxCode type, the member's
 * name, its return type and its parameter types to ShimRuntime, which looks up the target with
 * these values together. Static properties on the outer class cover the constructors, the static
 * constructor and non-public static methods. Instance properties cover only the AxCode held in
 * base.Instance, while the nested AllInstances class passes null and so covers every AxCode.
 * Instance delegates leave out the AxCode and are widened with Uncurrify, whereas AllInstances
 * delegates take it as their first parameter.
 */
namespace LayeredSkin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Delegates = Microsoft.QualityTools.Testing.Fakes.Delegates;

    
    /// <summary>Shim for LayeredSkin.AxCode</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AxCode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.AxCode))]
    public class ShimAxCode : ShimBase<global::LayeredSkin.AxCode>
    {
        /// <summary>Default constructor</summary>
        public ShimAxCode()
                : base()
        {
        }
        
        /// <summary>A constructor with an instance parameter</summary>
        public ShimAxCode(global::LayeredSkin.AxCode instance)
                : base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the shim to call the original method by default.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is applied through the Behavior setter, so it reaches AttachToType for
            // the whole AxCode type and governs every AxCode member that has no shim of its own,
            // not just members of this shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the shim to the not-implemented behavior by default.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent; with NotImplemented, an AxCode member reached without
            // a shim delegate throws instead of running, which surfaces calls a test did not plan
            // for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of this shim for the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a test can set the type's fallback behavior but cannot read back the one
            // in force.
            set
            {
                // The behavior is keyed on typeof(AxCode), not on a shim object, so it is shared
                // by every ShimAxCode and every AxCode instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.AxCode), value);
            }
        }
        
        /// <summary>Binds the shim to the given target.</summary>
        public ShimAxCode Bind(global::System.IDisposable target)
        {
            // The check runs before any binding, so a null target leaves the shim exactly as it
            // was.
            if ((target == null)) {
                // The string matches the parameter name, so ArgumentNullException.ParamName
                // identifies the argument at fault.
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments tie together AxCode, this shim type and the IDisposable
            // interface; the runtime routes the IDisposable members of this shim's AxCode to
            // target.
            ShimRuntime.Bind<global::LayeredSkin.AxCode, ShimAxCode, global::System.IDisposable>(this, target);
            // Returning this lets a test chain Bind onto construction, e.g. new
            // ShimAxCode(ax).Bind(disposable).
            return this;
        }
        
        /// <summary>Sets the shim of AxCode.CaadY3tKPiWxg84uyEk(Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InternalRunAObject
        {
            // 40 mirrors BindingFlags NonPublic (32) plus Static (8), the same category that the
            // SetShimNonPublicStatic call below targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CaadY3tKPiWxg84uyEk", 40)]
            set
            {
                // No instance is passed, so a static method shim applies to every caller. The
                // lookup uses the name string, the void return type and the single object
                // parameter together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "CaadY3tKPiWxg84uyEk", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.AxCode()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode> Constructor
        {
            // 20 mirrors BindingFlags Public (16) plus Instance (4), matching the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour runs for every AxCode built with
                // the parameterless constructor; the delegate receives the new object as its only
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.AxCode(Stream)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode, global::System.IO.Stream> ConstructorStream
        {
            // Same flags and member name as Constructor; only the parameter type list below tells
            // the two constructors apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single Stream entry selects the AxCode(Stream) overload; with new Type[0]
                // the same call would select the parameterless constructor, as Constructor does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.DO58nVtMCklmyMr7Pkf(IntPtr, Object, Int32, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, object, int, int> InternalRunIntPtrObjectInt32Int32
        {
            // Static flags again, so the delegate gets exactly the four arguments of the target
            // and no AxCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DO58nVtMCklmyMr7Pkf", 40)]
            set
            {
                // Order matters: IntPtr, object, int, int must line up with the delegate's
                // Action<IntPtr, object, int, int> type arguments and with the target's
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "DO58nVtMCklmyMr7Pkf", typeof(void), new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(object),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Unlike the static members, this property belongs to a shim object, so two ShimAxCode
            // instances can give Dispose different detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into an Action<AxCode> that ignores its
                // first argument, the form the runtime calls for instance methods; base.Instance
                // limits the detour to the AxCode this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode>(value)), typeof(global::LayeredSkin.AxCode), base.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.F0AYTBtJAKHWngZ3onW(Object, Object, Int32, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int, int, int> InternalGetInt32ObjectObjectInt32Int32
        {
            // Static non-public function shim; the Func's last type argument, int, is its return
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("F0AYTBtJAKHWngZ3onW", 40)]
            set
            {
                // typeof(int) here is the return type and must agree with the Func's final int;
                // the four entries after it are the inputs, so Func<object, object, int, int, int>
                // maps to (object, object, int, int) returning int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "F0AYTBtJAKHWngZ3onW", typeof(int), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.HandleGet()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> HandleGet
        {
            // get_Handle is the CLR name of the Handle property's getter, so shimming it changes
            // what reading Handle returns on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
            set
            {
                // Uncurrify<AxCode, uint> widens Func<uint> into Func<AxCode, uint>; the uint
                // return type and empty parameter list keep the lookup on the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, uint>(value)), typeof(global::LayeredSkin.AxCode), base.Instance, "get_Handle", typeof(uint), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.JU4LkmtcQoQ2WLU9lrx(IntPtr)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr> InternalRunIntPtr
        {
            // Takes a single IntPtr, as do InternalGetIntPtrIntPtr and InternalGetInt32IntPtr; the
            // target name strings and return types keep the three apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JU4LkmtcQoQ2WLU9lrx", 40)]
            set
            {
                // No instance is passed, so the detour covers every call to this static method
                // from any caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "JU4LkmtcQoQ2WLU9lrx", typeof(void), new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.KCke5Gt5uPfdY9IOMc4(Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InternalRunBObject
        {
            // InternalRunAObject, InternalRunBObject and InternalRunCObject share the
            // Action<object> type; only the target name string differs, so assigning to the wrong
            // one shims a different method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KCke5Gt5uPfdY9IOMc4", 40)]
            set
            {
                // Same shape as InternalRunAObject's call, with only the name changed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "KCke5Gt5uPfdY9IOMc4", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.LSDGaTtWNvtk5Ma8nJs(Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, long> InternalGetInt64Object
        {
            // Func<object, long>: one object in, a long out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LSDGaTtWNvtk5Ma8nJs", 40)]
            set
            {
                // The return type is part of the lookup, so typeof(long) here must agree with the
                // Func's final long.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "LSDGaTtWNvtk5Ma8nJs", typeof(long), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.Nrp9VdtpairBvZM2fUt(Object, Int64)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, long> InternalRunObjectInt64
        {
            // Action<object, long>: the delegate receives both arguments and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Nrp9VdtpairBvZM2fUt", 40)]
            set
            {
                // The object and long entries follow the parameter order of the target and of the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "Nrp9VdtpairBvZM2fUt", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(long)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.OnLoadExternalResourceByFullPath.add(OnLoadExternalResourceByFullPathEventHandler)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler> OnLoadExternalResourceByFullPathAddAxCodeOnLoadExternalResourceByFullPathEventHandler
        {
            // add_ is the CLR name of the event's subscribe accessor; shimming it intercepts
            // handler subscriptions with += on this AxCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnLoadExternalResourceByFullPath", 20)]
            set
            {
                // this.Instance and base.Instance read the same Instance property. The original
                // add accessor does not run while this is shimmed, so unless the detour stores the
                // handler somewhere, raising the event will not reach it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler>(value)), typeof(global::LayeredSkin.AxCode), ((global::LayeredSkin.AxCode)(this.Instance)), "add_OnLoadExternalResourceByFullPath", typeof(void), new global::System.Type[] {
                        typeof(global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.OnLoadExternalResourceByFullPath.remove(OnLoadExternalResourceByFullPathEventHandler)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler> OnLoadExternalResourceByFullPathRemoveAxCodeOnLoadExternalResourceByFullPathEventHandler
        {
            // Paired with the add shim above; shimming both keeps subscribe and unsubscribe
            // consistent in tests that track handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnLoadExternalResourceByFullPath", 20)]
            set
            {
                // Same pattern as the add accessor: Uncurrify widens Action<handler> to
                // Action<AxCode, handler>, and the single handler type selects
                // remove_OnLoadExternalResourceByFullPath.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler>(value)), typeof(global::LayeredSkin.AxCode), ((global::LayeredSkin.AxCode)(this.Instance)), "remove_OnLoadExternalResourceByFullPath", typeof(void), new global::System.Type[] {
                        typeof(global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.OnSendData.add(OnSendDataHandler)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode.OnSendDataHandler> OnSendDataAddAxCodeOnSendDataHandler
        {
            // add_ accessor of OnSendData, for this AxCode only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnSendData", 20)]
            set
            {
                // OnSendDataHandler, nested in AxCode, both types the delegate and is the only
                // parameter the lookup uses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, global::LayeredSkin.AxCode.OnSendDataHandler>(value)), typeof(global::LayeredSkin.AxCode), ((global::LayeredSkin.AxCode)(this.Instance)), "add_OnSendData", typeof(void), new global::System.Type[] {
                        typeof(global::LayeredSkin.AxCode.OnSendDataHandler)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.OnSendData.remove(OnSendDataHandler)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode.OnSendDataHandler> OnSendDataRemoveAxCodeOnSendDataHandler
        {
            // remove_ accessor matching OnSendDataAddAxCodeOnSendDataHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnSendData", 20)]
            set
            {
                // If this is shimmed but the add accessor is not, handlers are added by the
                // original code while removal runs only the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, global::LayeredSkin.AxCode.OnSendDataHandler>(value)), typeof(global::LayeredSkin.AxCode), ((global::LayeredSkin.AxCode)(this.Instance)), "remove_OnSendData", typeof(void), new global::System.Type[] {
                        typeof(global::LayeredSkin.AxCode.OnSendDataHandler)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.Pj7wb013s6(Int32, Int32, UInt32, Int32)</summary>
        public Delegates.LayeredSkinDelegates.Ref1Func5<int, int, uint, int, int> InternalGetInt32Int32Int32RefUInt32Int32
        {
            // 36 mirrors BindingFlags NonPublic (32) plus Instance (4), matching
            // SetShimNonPublicInstance below. The ref int in second position means a detour can
            // assign that argument and the caller of Pj7wb013s6 sees the new value; a null value
            // is passed on as null rather than wrapped in a lambda that would call a null
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pj7wb013s6", 36)]
            set
            {
                // Uncurrify has no form for ref delegates of the Delegates alias, so the wrapper
                // puts the AxCode back as the first argument and passes the ref parameter through.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value == null ? null : new Delegates.LayeredSkinDelegates.Ref2Func6<global::LayeredSkin.AxCode, int, int, uint, int, int>((global::LayeredSkin.AxCode @this, int p1, ref int _01, uint _02, int _03) => value(p1, ref _01, _02, _03))), typeof(global::LayeredSkin.AxCode), base.Instance, "Pj7wb013s6", typeof(int), new global::System.Type[] {
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(uint),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.Q8bwBR1T61()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalRun
        {
            // Non-public instance method with no parameters and no return value; the shim covers
            // only the wrapped AxCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q8bwBR1T61", 36)]
            set
            {
                // Uncurrify<AxCode> gives the runtime an Action<AxCode>; the empty Type[0] matches
                // the form of Q8bwBR1T61 that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode>(value)), typeof(global::LayeredSkin.AxCode), base.Instance, "Q8bwBR1T61", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.SRuuGAto0Jo6xS4Anqa(IntPtr)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, object> InternalGetObjectIntPtr
        {
            // Static function from IntPtr to object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SRuuGAto0Jo6xS4Anqa", 40)]
            set
            {
                // With typeof(object) as the return type, whatever the delegate returns goes back
                // to the caller typed as object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "SRuuGAto0Jo6xS4Anqa", typeof(object), new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.SoundEnabledGet()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SoundEnabledGet
        {
            // get_SoundEnabled reads the SoundEnabled property on this AxCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SoundEnabled", 20)]
            set
            {
                // With this getter shimmed and the setter not, writes still run the original
                // setter while reads return the delegate's value, so the two can disagree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, bool>(value)), typeof(global::LayeredSkin.AxCode), base.Instance, "get_SoundEnabled", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.SoundEnabledSetBoolean(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SoundEnabledSetBoolean
        {
            // set_SoundEnabled; the delegate receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SoundEnabled", 20)]
            set
            {
                // Uncurrify<AxCode, bool> adds the AxCode slot in front of the bool value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, bool>(value)), typeof(global::LayeredSkin.AxCode), base.Instance, "set_SoundEnabled", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.SoundVolumeGet()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SoundVolumeGet
        {
            // get_SoundVolume on this AxCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SoundVolume", 20)]
            set
            {
                // The int return type and empty parameter list keep the lookup on the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, int>(value)), typeof(global::LayeredSkin.AxCode), base.Instance, "get_SoundVolume", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.SoundVolumeSetInt32(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SoundVolumeSetInt32
        {
            // set_SoundVolume; e.g. ax.SoundVolume = 50 calls the delegate with 50, and the
            // original setter does not run, so nothing it would do with 50 happens.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SoundVolume", 20)]
            set
            {
                // Same wiring as SoundEnabledSetBoolean with int in place of bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode, int>(value)), typeof(global::LayeredSkin.AxCode), base.Instance, "set_SoundVolume", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of the static constructor of AxCode</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer; 40 again because it is non-public and static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A type initializer runs once per type in an application domain, so this shim
                // must be set before anything first touches AxCode, or the original initializer
                // will already have run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.StopMinimizeMemoryTimer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopMinimizeMemoryTimer
        {
            // Public instance method, shimmed for this AxCode only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StopMinimizeMemoryTimer", 20)]
            set
            {
                // Uncurrify<AxCode> wraps the parameterless Action as Action<AxCode>, the same
                // form used for Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.AxCode>(value)), typeof(global::LayeredSkin.AxCode), base.Instance, "StopMinimizeMemoryTimer", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.X8DUEHtUab53BcSFfgL(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> InternalGetAObjectObject
        {
            // InternalGetAObjectObject and InternalGetBObjectObject share Func<object, object,
            // object>; the name strings alone decide which static method each one shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X8DUEHtUab53BcSFfgL", 40)]
            set
            {
                // Two object parameters and an object return; all three are part of the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "X8DUEHtUab53BcSFfgL", typeof(object), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.YnC67StPjZgsJejkk1w(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> InternalGetBObjectObject
        {
            // Counterpart of InternalGetAObjectObject bound to a different method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YnC67StPjZgsJejkk1w", 40)]
            set
            {
                // Identical type list to InternalGetAObjectObject's call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "YnC67StPjZgsJejkk1w", typeof(object), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.a7oSumtiTiAaDwP19gI(Object, Object, Int32, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> InternalRunObjectObjectInt32Int32
        {
            // Static void method taking (object, object, int, int), the same parameters as
            // InternalGetInt32ObjectObjectInt32Int32 but with a different name and no return
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a7oSumtiTiAaDwP19gI", 40)]
            set
            {
                // The four parameter types are listed in the target's order; the delegate receives
                // the arguments in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "a7oSumtiTiAaDwP19gI", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.j1xsn6tmBiRp5sxkhRN(Object, Int32, IntPtr, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, global::System.IntPtr, int> InternalRunObjectInt32IntPtrInt32
        {
            // Static void method taking (object, int, IntPtr, int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j1xsn6tmBiRp5sxkhRN", 40)]
            set
            {
                // Entries are positional, so swapping the int and the IntPtr would describe a
                // different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "j1xsn6tmBiRp5sxkhRN", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(global::System.IntPtr),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.jGfIJxt76iKiKs3QAAc(IntPtr)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr> InternalGetIntPtrIntPtr
        {
            // Static function from IntPtr to IntPtr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jGfIJxt76iKiKs3QAAc", 40)]
            set
            {
                // Both the return type and the single parameter are IntPtr.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "jGfIJxt76iKiKs3QAAc", typeof(global::System.IntPtr), new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.mfP4eHtlUi56apJmtug(IntPtr)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> InternalGetInt32IntPtr
        {
            // Static function from IntPtr to int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mfP4eHtlUi56apJmtug", 40)]
            set
            {
                // Differs from InternalGetIntPtrIntPtr's call only in the name and in typeof(int)
                // as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "mfP4eHtlUi56apJmtug", typeof(int), new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.nhdDfntyZWyZN5FsHTY(Object, Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> InternalRunObjectObjectObject
        {
            // Static void method with three object parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nhdDfntyZWyZN5FsHTY", 40)]
            set
            {
                // Three object entries; Action<object, object, object> receives the arguments in
                // that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "nhdDfntyZWyZN5FsHTY", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.sEVJnGt8g4CwFfNfITT()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InternalGetBooleanA
        {
            // Static parameterless function returning bool; InternalGetBooleanB has the same shape
            // and differs only by the name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sEVJnGt8g4CwFfNfITT", 40)]
            set
            {
                // new Type[0] means the target takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "sEVJnGt8g4CwFfNfITT", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.saBKWXtEp0x1qHZewO0(Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InternalRunCObject
        {
            // Third of the Action<object> static shims, bound to saBKWXtEp0x1qHZewO0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("saBKWXtEp0x1qHZewO0", 40)]
            set
            {
                // Same type list as InternalRunAObject and InternalRunBObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "saBKWXtEp0x1qHZewO0", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of AxCode.vu8pp3tFJA8pY498HOw()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InternalGetBooleanB
        {
            // Counterpart of InternalGetBooleanA bound to vu8pp3tFJA8pY498HOw.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vu8pp3tFJA8pY498HOw", 40)]
            set
            {
                // No parameters, bool return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "vu8pp3tFJA8pY498HOw", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of AxCode.zFPyTCt1KZeK52DgyKC()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalRunStatic
        {
            // Same delegate shape as the instance InternalRun, which shims Q8bwBR1T61; this one
            // shims a static method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zFPyTCt1KZeK52DgyKC", 40)]
            set
            {
                // Void return and an empty type list; no instance is passed because the target is
                // static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), "zFPyTCt1KZeK52DgyKC", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets shims for the instance members of all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of AxCode.Dispose()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode> Dispose
            {
                // Applies to every AxCode; the delegate gets the AxCode being disposed as its
                // argument, so one detour can tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // The null instance widens the scope to all AxCode objects; no Uncurrify is
                    // needed because the delegate already takes the AxCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of AxCode.HandleGet()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.AxCode, uint> HandleGet
            {
                // Every AxCode's Handle getter; the delegate can compute a value per instance,
                // e.g. from a dictionary keyed by the AxCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
                set
                {
                    // Func<AxCode, uint> is passed as it is, with uint as the return type in the
                    // lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "get_Handle", typeof(uint), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of AxCode.OnLoadExternalResourceByFullPath.add(OnLoadExternalResourceByFullPathEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode, global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler> OnLoadExternalResourceByFullPathAddAxCodeOnLoadExternalResourceByFullPathEventHandler
            {
                // Intercepts handler subscription on every AxCode; the delegate receives the
                // AxCode and the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnLoadExternalResourceByFullPath", 20)]
                set
                {
                    // One parameter in the type list although the delegate has two: the AxCode is
                    // the implicit this, not a listed parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "add_OnLoadExternalResourceByFullPath", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler)});
                }
            }
            
            /// <summary>Sets the shim of AxCode.OnLoadExternalResourceByFullPath.remove(OnLoadExternalResourceByFullPathEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode, global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler> OnLoadExternalResourceByFullPathRemoveAxCodeOnLoadExternalResourceByFullPathEventHandler
            {
                // Handler removal for every AxCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnLoadExternalResourceByFullPath", 20)]
                set
                {
                    // Same wiring as the add accessor above, with the remove_ name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "remove_OnLoadExternalResourceByFullPath", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.AxCode.OnLoadExternalResourceByFullPathEventHandler)});
                }
            }
            
            /// <summary>Sets the shim of AxCode.OnSendData.add(OnSendDataHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode, global::LayeredSkin.AxCode.OnSendDataHandler> OnSendDataAddAxCodeOnSendDataHandler
            {
                // add_OnSendData for every AxCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnSendData", 20)]
                set
                {
                    // The null instance and the OnSendDataHandler parameter select the add
                    // accessor on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "add_OnSendData", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.AxCode.OnSendDataHandler)});
                }
            }
            
            /// <summary>Sets the shim of AxCode.OnSendData.remove(OnSendDataHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode, global::LayeredSkin.AxCode.OnSendDataHandler> OnSendDataRemoveAxCodeOnSendDataHandler
            {
                // remove_OnSendData for every AxCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnSendData", 20)]
                set
                {
                    // Matches the add accessor above; shimming only one of the pair leaves the
                    // other running original code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "remove_OnSendData", typeof(void), new global::System.Type[] {
                            typeof(global::LayeredSkin.AxCode.OnSendDataHandler)});
                }
            }
            
            /// <summary>Sets the shim of AxCode.Pj7wb013s6(Int32, Int32, UInt32, Int32)</summary>
            public static Delegates.LayeredSkinDelegates.Ref2Func6<global::LayeredSkin.AxCode, int, int, uint, int, int> InternalGetInt32Int32Int32RefUInt32Int32
            {
                // Ref2Func6 takes the AxCode first and then the target's four parameters, the
                // second of them by ref; the final int is the return value, so a detour can both
                // return a value and write through the ref argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pj7wb013s6", 36)]
                set
                {
                    // MakeByRefType turns int into int&, which is how the ref int parameter
                    // appears in the signature; a plain typeof(int) would describe a by-value
                    // parameter and not match Pj7wb013s6.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "Pj7wb013s6", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(uint),
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of AxCode.Q8bwBR1T61()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode> InternalRun
            {
                // Every AxCode's Q8bwBR1T61; the delegate receives the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q8bwBR1T61", 36)]
                set
                {
                    // Non-public instance lookup with a null instance and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "Q8bwBR1T61", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of AxCode.SoundEnabledGet()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.AxCode, bool> SoundEnabledGet
            {
                // SoundEnabled getter for every AxCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SoundEnabled", 20)]
                set
                {
                    // bool return type, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "get_SoundEnabled", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of AxCode.SoundEnabledSetBoolean(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode, bool> SoundEnabledSetBoolean
            {
                // SoundEnabled setter for every AxCode; the delegate receives the instance and the
                // assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SoundEnabled", 20)]
                set
                {
                    // The type list holds only bool; the AxCode slot in the delegate stands for
                    // the implicit this.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "set_SoundEnabled", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim of AxCode.SoundVolumeGet()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.AxCode, int> SoundVolumeGet
            {
                // SoundVolume getter for every AxCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SoundVolume", 20)]
                set
                {
                    // int return type, no parameters, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "get_SoundVolume", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of AxCode.SoundVolumeSetInt32(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode, int> SoundVolumeSetInt32
            {
                // SoundVolume setter for every AxCode; e.g. ax.SoundVolume = 50 calls the delegate
                // with (ax, 50).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SoundVolume", 20)]
                set
                {
                    // int is the single listed parameter; the return type is void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "set_SoundVolume", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of AxCode.StopMinimizeMemoryTimer()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.AxCode> StopMinimizeMemoryTimer
            {
                // StopMinimizeMemoryTimer for every AxCode; the delegate receives the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StopMinimizeMemoryTimer", 20)]
                set
                {
                    // Public instance lookup with a null instance and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::LayeredSkin.AxCode), null, "StopMinimizeMemoryTimer", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
