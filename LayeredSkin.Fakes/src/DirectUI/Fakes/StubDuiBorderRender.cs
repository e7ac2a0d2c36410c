namespace LayeredSkin.DirectUI.Fakes
{
    using System.Diagnostics;

    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    using System.Drawing;
    using System.Drawing.Drawing2D;
    
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Stub type of LayeredSkin.DirectUI.DuiBorderRender
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(DuiBorderRender))]
    [DebuggerDisplay("Stub of DuiBorderRender")]
    public class StubDuiBorderRender : DuiBorderRender, IStub<DuiBorderRender>, IStubObservable, IPartialStub, IStub
    {
        #region Stub

        /// <summary>
        /// Sets the stub of DuiBorderRender.CreateBorder(Rectangle rect)
        /// </summary>
        public FakesDelegates.Func<Rectangle, GraphicsPath> CreateBorderRectangle;

        /// <summary>
        /// Sets the stub of DuiBorderRender.RenderBorder(Graphics g, GraphicsPath path)
        /// </summary>
        public FakesDelegates.Action<Graphics, GraphicsPath> RenderBorderGraphicsGraphicsPath;

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubDuiBorderRender() 
        {
            this.InitializeStub();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        #endregion

        #region Methods

        /// <summary>
        /// Sets the stub of DuiBorderRender.CreateBorder(Rectangle rect)
        /// </summary>
        public override GraphicsPath CreateBorder(Rectangle rect)
        {
            // The observer is notified before the delegate is checked, so every call is recorded
            // whether or not a delegate replaces it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DuiBorderRender), new FakesDelegates.Func<Rectangle, GraphicsPath>(this.CreateBorder), rect);
            // The delegate is read into a local once, so a reassignment between the null check and
            // the call cannot invoke null.
            var func = this.CreateBorderRectangle;
            if (func != null)
                return func(rect);
            var behavior = ((IStub)this).InstanceBehavior;
            // With no delegate set, the instance behaviour supplies the return value, keyed by the
            // method name.
            return behavior.Result<StubDuiBorderRender, GraphicsPath>(this, "CreateBorder");
        }

        private void InitializeStub() 
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field defers to the current default behaviour, so an unset instance follows
            // whatever default the test has configured.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field defers to the current default observer; a null result there means calls
            // go unrecorded.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of DuiBorderRender.RenderBorder(Graphics g, GraphicsPath path)
        /// </summary>
        public override void RenderBorder(Graphics g, GraphicsPath path)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DuiBorderRender), new FakesDelegates.Action<Graphics, GraphicsPath>(this.RenderBorder), g, path);
            var action = this.RenderBorderGraphicsGraphicsPath;
            if (action != null)
            {
                action(g, path);
                // Returning here keeps the fallback behaviour from also running after the test's
                // delegate.
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubDuiBorderRender>(this, "RenderBorder");
        }
        #endregion
    }
}
