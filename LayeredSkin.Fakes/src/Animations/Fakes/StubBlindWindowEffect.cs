/*
 * Subclasses BlindWindowEffect, adding only the per-instance behavior, observer and CallBase state
 * used by the Fakes stub interfaces. No BlindWindowEffect member is overridden here, so calls on
 * an instance run the base implementation regardless of these settings.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>Stub type of LayeredSkin.Animations.BlindWindowEffect</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of BlindWindowEffect")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::LayeredSkin.Animations.BlindWindowEffect))]
    public class StubBlindWindowEffect : global::LayeredSkin.Animations.BlindWindowEffect, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Animations.BlindWindowEffect>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        #region Fields

        /// <summary>
        /// While null, InstanceBehavior supplies the current global behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// While null, InstanceObserver supplies the current global observer, which may itself be
        /// null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Only read back through CallBase; nothing in this class consults it.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubBlindWindowEffect()
        {
            // Runs after BlindWindowEffect's parameterless constructor; InitializeStub does
            // nothing.
            this.InitializeStub();
        }
        #endregion

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        #region Methods

        private void InitializeStub()
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field when set, otherwise the behavior that StubBehaviors holds as
                // current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Result may be null when neither this instance nor StubObservers has an observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
    }
}
