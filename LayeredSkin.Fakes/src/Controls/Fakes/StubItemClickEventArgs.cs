namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.ItemClickEventArgs </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(LayeredSkin.Controls.ItemClickEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of ItemClickEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubItemClickEventArgs : LayeredSkin.Controls.ItemClickEventArgs, IStub<LayeredSkin.Controls.ItemClickEventArgs>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// This stub declares no delegate fields, so the members of ItemClickEventArgs run as
        /// inherited. The flag is kept to satisfy the partial-stub interface.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the InstanceBehavior getter falls back to the ambient behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the LayeredSkin.Controls.Fakes.StubItemClickEventArgs class</summary>
        /// <param name="index">System.Int32</param>
        /// <param name="control">LayeredSkin.DirectUI.DuiBaseControl</param>
        public StubItemClickEventArgs(int index, LayeredSkin.DirectUI.DuiBaseControl control) : 
                base(index, control)
        {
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
        
        /// <summary>Gets or sets the behavior of the stub type instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so a change to the ambient behavior reaches this
                // instance until it has its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub type instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read. A null result means no observer records calls.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
