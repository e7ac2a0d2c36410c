#pragma warning disable 1591

#pragma warning restore 1591

namespace LayeredSkin.Fakes
{
    /// <summary>Stub type of LayeredSkin.NativeMethods</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NativeMethods")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::LayeredSkin.NativeMethods))]
    public class StubNativeMethods : global::LayeredSkin.NativeMethods, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.NativeMethods>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
#pragma warning disable 169
        
        // <summary>Holds the value of whether or not to call the base class for each virtual method or property of LayeredSkin.NativeMethods partial methods that have not been replaced by the Stub</summary>
        #pragma warning disable 649
        private bool ___callBase;
        #pragma warning restore 649
        
        // <summary>Holds custom methods for an instance of StubNativeMethods</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        // <summary>Holds instance observers for an instance of StubNativeMethods</summary>
        #pragma warning disable 649
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #pragma warning restore 649
        
#pragma warning restore 169
        /// <summary>
        /// Creating an instance runs only InitializeStub, which is empty, so the base class
        /// constructor is the only other work done.
        /// </summary>
        public StubNativeMethods()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the base class should be called for any unimplemented partial methods that are associated with methods or properties of LayeredSkin.NativeMethods</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so CallBase starts false and the behavior and observer fields start null.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the test stub's custom behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the library's current behavior is used; assigning null later
                // returns to that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stored without a check, so null is accepted.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the test stub's current observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With no observer on this instance the library's current one is returned, which
                // may itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
