#pragma warning disable 1591

#pragma warning restore 1591

namespace LayeredSkin.Fakes
{
    /// <summary>Stub type of LayeredSkin.ImageEffects</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImageEffects")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::LayeredSkin.ImageEffects))]
    public class StubImageEffects : global::LayeredSkin.ImageEffects, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.ImageEffects>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
#pragma warning disable 169
        
        // <summary>Holds the value of whether or not to call the base class for each virtual method or property of LayeredSkin.ImageEffects partial methods that have not been replaced by the Stub</summary>
        #pragma warning disable 649
        private bool ___callBase;
        #pragma warning restore 649
        
        // <summary>Holds custom methods for an instance of StubImageEffects</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        // <summary>Holds instance observers for an instance of StubImageEffects</summary>
        #pragma warning disable 649
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #pragma warning restore 649
        
#pragma warning restore 169
        /// <summary>
        /// The constructor's only step is InitializeStub, so construction has no other side
        /// effects.
        /// </summary>
        public StubImageEffects()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the base class should be called for any unimplemented partial methods that are associated with methods or properties of LayeredSkin.ImageEffects</summary>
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
        /// Empty, so a new instance starts with CallBase false and no behavior or observer of its
        /// own.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the test stub's custom behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While no behavior is set on this instance, the library's current behavior is
                // returned; setting null restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // The value is stored as given, including null.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the test stub's current observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Reads fall back to the library's current observer when none is set on this
                // instance, so the getter can still return null when there is no current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
