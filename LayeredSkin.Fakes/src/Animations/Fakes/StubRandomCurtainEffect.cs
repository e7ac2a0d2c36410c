/*
 * Derives a stub from RandomCurtainEffect that keeps all of the base behavior, since it overrides
 * nothing and adds no delegate hooks. It adds the state that the stub interfaces it implements ask
 * for: a call-base flag, plus an optional behavior and an optional observer. These settings are
 * kept per instance. Reading the behavior or observer falls back to the Fakes library's shared
 * current value whenever no instance value has been set.
 */
namespace LayeredSkin.Animations.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Drawing;
    using global::LayeredSkin.Animations;
    
    
    /// <summary>Stub type of LayeredSkin.Animations.RandomCurtainEffect</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::LayeredSkin.Animations.RandomCurtainEffect))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RandomCurtainEffect")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRandomCurtainEffect : RandomCurtainEffect, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Animations.RandomCurtainEffect>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false and is read and written only through the CallBase property.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null by default, which makes the InstanceBehavior getter return the shared current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubRandomCurtainEffect()
        {
            // The base RandomCurtainEffect constructor has already run by this point;
            // InitializeStub has no statements, so nothing beyond the default field values is set
            // up.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Initializes the stub  </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance value if one was assigned, otherwise StubBehaviors' current
                // value; assigning null later switches back to that shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Mirrors the behavior getter: when no observer was assigned to this instance, the
                // current StubObservers value is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
