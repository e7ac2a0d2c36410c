/*
 * Subclasses FadeinFadeoutEffect, adding only the state that the Fakes stub interfaces expose: a
 * per-instance behavior, a per-instance observer and a CallBase flag. Nothing from
 * FadeinFadeoutEffect is overridden, so the base class's own code handles the calls.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>Stub type of LayeredSkin.Animations.FadeinFadeoutEffect</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of FadeinFadeoutEffect")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::LayeredSkin.Animations.FadeinFadeoutEffect))]
    public class StubFadeinFadeoutEffect : global::LayeredSkin.Animations.FadeinFadeoutEffect, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Animations.FadeinFadeoutEffect>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        #region Fields

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; reads then fall back to the current
        /// global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Same null fallback for the observer, via StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Exposed via CallBase; with no overrides present, its value does not change what any call
        /// does.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubFadeinFadeoutEffect()
        {
            // The base parameterless constructor runs first; InitializeStub then does nothing.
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
                // GetValueOrCurrent returns this field if set, else the global current behavior.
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
                // Null is a possible result when no observer is set on the instance or globally.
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
