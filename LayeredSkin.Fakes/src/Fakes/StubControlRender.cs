/*
 * Subclasses LayeredSkin.ControlRender so that tests can hand out an instance whose fallback
 * behavior and call observation are set per object. InstanceBehavior and InstanceObserver keep
 * per-instance values and fall back to the current global setting when none has been assigned.
 * CallBase only stores a flag here.
 */
namespace LayeredSkin.Fakes
{
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub of ControlRender</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(LayeredSkin.ControlRender))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"Stub of ControlRender")]
    public class StubControlRender : LayeredSkin.ControlRender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<LayeredSkin.ControlRender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing field for CallBase. It starts false until a test sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and the getter fills the gap with the
        /// current global behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned, and the getter then falls back to the
        /// current global observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="LayeredSkin.Fakes.StubControlRender"/> class.</summary>
        public StubControlRender()
        {
            // Runs after the base ControlRender constructor, so base initialization is already
            // complete by the time this runs.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// Has an empty body, so construction adds nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior or, when it is null, the one
                // current in StubBehaviors, so reading this property never yields null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the observer the same way the behavior getter above does.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
