/*
 * Subclasses AnimationEventArgs so tests can construct instances and attach a stub behavior or
 * observer to them. It overrides no AnimationEventArgs members. Apart from the three
 * stub-interface properties, an instance behaves as the base class built from the given bitmap,
 * index and final flag.
 */
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>Stub type of LayeredSkin.Animations.AnimationEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AnimationEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::LayeredSkin.Animations.AnimationEventArgs))]
    public class StubAnimationEventArgs : global::LayeredSkin.Animations.AnimationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Animations.AnimationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        #region Fields

        /// <summary>
        /// Per-instance behavior; a null value makes InstanceBehavior return the current global one
        /// instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, resolved the same way through StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Stored and exposed through CallBase; no override in this class reads it.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubAnimationEventArgs(global::System.Drawing.Bitmap current, int index, bool final)
            : base(current, index, final)
        {
            // Called after the base constructor has taken current, index and final; its body is
            // empty.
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
                // GetValueOrCurrent replaces a null field with the globally current behavior.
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
                // Can still be null if no observer is set here or globally.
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
