namespace LayeredSkin.Fakes
{
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub of AxCode</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(LayeredSkin.AxCode))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"Stub of AxCode")]
    public class StubAxCode : LayeredSkin.AxCode, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<LayeredSkin.AxCode>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// This is false by default, so a virtual member with no delegate falls back to
        /// InstanceBehavior instead of running the AxCode implementation.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="LayeredSkin.Fakes.StubAxCode"/> class.</summary>
        public StubAxCode()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="LayeredSkin.Fakes.StubAxCode"/> class.</summary>
        public StubAxCode(System.IO.Stream StreamWithOCXCode) : 
                base(StreamWithOCXCode)
        {
            // The stream goes straight to the AxCode constructor, which runs before any stub
            // setting can be made. CallBase is still false at that point.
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

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means no per-instance choice, so the global StubBehaviors.Current
                // is returned instead. Assigning null restores that fallback.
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
                // This follows the same rule as InstanceBehavior, falling back to
                // StubObservers.Current.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
