namespace LayeredSkin.Controls.Fakes
{
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of LayeredSkin.Controls.LayeredButton</summary>
    [StubClass(typeof(LayeredButton))]
    public partial class StubLayeredButton : LayeredButton, IStub<LayeredButton>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Initializes a new instance of StubLayeredButton</summary>
        public StubLayeredButton()
        {
            this.InitializeStub();
        }
        /// <summary>Sets the stub of LayeredButton.get_Canvas()</summary>
        public FakesDelegates.Func<Bitmap> CanvasGet;
        /// <summary>Sets the stub of LayeredButton.set_Canvas(Bitmap value)</summary>
        public FakesDelegates.Action<Bitmap> CanvasSetBitmap;
        /// <summary>Sets the stub of LayeredButton.get_ContextMenu()</summary>
        public FakesDelegates.Func<ContextMenu> ContextMenuGet;
        /// <summary>Sets the stub of LayeredButton.set_ContextMenu(ContextMenu value)</summary>
        public FakesDelegates.Action<ContextMenu> ContextMenuSetContextMenu;
        /// <summary>Sets the stub of LayeredButton.get_ContextMenuStrip()</summary>
        public FakesDelegates.Func<ContextMenuStrip> ContextMenuStripGet;
        /// <summary>Sets the stub of LayeredButton.set_ContextMenuStrip(ContextMenuStrip value)</summary>
        public FakesDelegates.Action<ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        /// <summary>Sets the stub of LayeredButton.get_CreateParams()</summary>
        public FakesDelegates.Func<CreateParams> CreateParamsGet;
        /// <summary>Sets the stub of LayeredButton.get_DefaultCursor()</summary>
        public FakesDelegates.Func<Cursor> DefaultCursorGet;
        /// <summary>Sets the stub of LayeredButton.get_DefaultImeMode()</summary>
        public FakesDelegates.Func<ImeMode> DefaultImeModeGet;
        /// <summary>Sets the stub of LayeredButton.get_DefaultMargin()</summary>
        public FakesDelegates.Func<Padding> DefaultMarginGet;
        /// <summary>Sets the stub of LayeredButton.get_DefaultMaximumSize()</summary>
        public FakesDelegates.Func<Size> DefaultMaximumSizeGet;
        /// <summary>Sets the stub of LayeredButton.get_DefaultMinimumSize()</summary>
        public FakesDelegates.Func<Size> DefaultMinimumSizeGet;
        /// <summary>Sets the stub of LayeredButton.get_DefaultPadding()</summary>
        public FakesDelegates.Func<Padding> DefaultPaddingGet;
        /// <summary>Sets the stub of LayeredButton.get_DefaultSize()</summary>
        public FakesDelegates.Func<Size> DefaultSizeGet;
        /// <summary>Sets the stub of LayeredButton.get_DisplayRectangle()</summary>
        public FakesDelegates.Func<Rectangle> DisplayRectangleGet;
        /// <summary>Sets the stub of LayeredButton.CreateAccessibilityInstance()</summary>
        public FakesDelegates.Func<AccessibleObject> CreateAccessibilityInstance01;
        /// <summary>Sets the stub of LayeredButton.CreateControlsInstance()</summary>
        public FakesDelegates.Func<Control.ControlCollection> CreateControlsInstance01;
        /// <summary>Sets the stub of LayeredButton.CreateHandle()</summary>
        public FakesDelegates.Action CreateHandle01;
        /// <summary>Sets the stub of LayeredButton.DestroyHandle()</summary>
        public FakesDelegates.Action DestroyHandle01;
        /// <summary>Sets the stub of LayeredButton.DefWndProc(ref Message m)</summary>
        public FakesDelegates.RefAction<Message> DefWndProcMessageRef;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates whether to call the base type if there is no delegate assigned.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>Attaches a backing field to the Canvas stub.</summary>
        public void AttachBackingFieldToCanvas()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Bitmap testValue;
            if (((this.CanvasGet == null) && (this.CanvasSetBitmap == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<Bitmap> stubValueHolder = new StubValueHolder<Bitmap>(testValue);
                this.CanvasGet = stubValueHolder.GetGetter();
                this.CanvasSetBitmap = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the ContextMenu stub.</summary>
        public void AttachBackingFieldToContextMenu()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ContextMenu testValue;
            if (((this.ContextMenuGet == null) && (this.ContextMenuSetContextMenu == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<ContextMenu> stubValueHolder = new StubValueHolder<ContextMenu>(testValue);
                this.ContextMenuGet = stubValueHolder.GetGetter();
                this.ContextMenuSetContextMenu = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the ContextMenuStrip stub.</summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ContextMenuStrip testValue;
            if (((this.ContextMenuStripGet == null) && (this.ContextMenuStripSetContextMenuStrip == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<ContextMenuStrip> stubValueHolder = new StubValueHolder<ContextMenuStrip>(testValue);
                this.ContextMenuStripGet = stubValueHolder.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = stubValueHolder.GetSetter();
            }
        }
    }
}
