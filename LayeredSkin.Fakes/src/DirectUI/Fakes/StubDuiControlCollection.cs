using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace LayeredSkin.DirectUI.Fakes
{
    /// <summary>
    /// Stub type of LayeredSkin.DirectUI.DuiControlCollection 
    /// </summary>
    [StubClass(typeof(LayeredSkin.DirectUI.DuiControlCollection))]
    [DebuggerDisplay("Stub of DuiControlCollection")]
    [DebuggerNonUserCode]
    public class StubDuiControlCollection : LayeredSkin.DirectUI.DuiControlCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<LayeredSkin.DirectUI.DuiControlCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false. Nothing in this class reads it apart from the CallBase property.
        /// </summary>
        bool ___callBase;

        IStubBehavior ___instanceBehavior;

        /// <summary>
        ///   Initializes a new instance of the 
        ///   <see cref = "LayeredSkin.DirectUI.Fakes.StubDuiControlCollection" /> stub class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        public StubDuiControlCollection(LayeredSkin.DirectUI.DuiBaseControl owner) : 
                base(owner)
        {
            // Runs only after the base constructor has taken owner. The method body is empty, so
            // construction adds no setup of its own.
            this.InitializeStub();
        }

        /// <summary>
        ///   Gets or sets a value indicating whether the <see cref = "T:System.Object" /> methods should be directed to the base class implementation.
        /// </summary>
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

        void InitializeStub()
        {
        }

        /// <summary>
        ///   Sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the behavior current for the test context. Assigning
                // null therefore restores the shared default instead of removing behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        IStubObserver ___instanceObserver;

        /// <summary>
        ///   Sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field defers to the current observer, so assigning null restores the
                // shared observer rather than stopping observation.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
