/*
 * Subclasses GradualCurtainEffect to give it the Fakes stub interfaces, holding a behavior, an
 * observer and a CallBase flag for each instance. No GradualCurtainEffect member is overridden, so
 * these settings can be read and written but effect calls still run the base code.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>Stub type of LayeredSkin.Animations.GradualCurtainEffect</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of GradualCurtainEffect")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::LayeredSkin.Animations.GradualCurtainEffect))]
    public class StubGradualCurtainEffect : global::LayeredSkin.Animations.GradualCurtainEffect, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Animations.GradualCurtainEffect>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        #region Fields

        /// <summary>
        /// Assigning null here restores the fallback to the current global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Same fallback rule for the observer, through StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Defaults to false and is only surfaced through CallBase.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubGradualCurtainEffect()
        {
            // Runs after GradualCurtainEffect's constructor; the InitializeStub call is a no-op.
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
                // Falls back to the current global behavior when the field is null.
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
                // Returns null if no observer exists at either level.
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
