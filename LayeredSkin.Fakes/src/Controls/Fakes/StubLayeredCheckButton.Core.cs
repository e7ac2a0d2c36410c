namespace LayeredSkin.Controls.Fakes
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of LayeredSkin.Controls.LayeredCheckButton</summary>
    [StubClass(typeof(LayeredCheckButton))]
    public partial class StubLayeredCheckButton : LayeredCheckButton, IStub<LayeredCheckButton>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Initializes a new instance of StubLayeredCheckButton</summary>
        public StubLayeredCheckButton()
        {
            this.InitializeStub();
        }
        /// <summary>Sets the stub of LayeredCheckButton.get_Canvas()</summary>
        public FakesDelegates.Func<Bitmap> CanvasGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_Canvas(Bitmap value)</summary>
        public FakesDelegates.Action<Bitmap> CanvasSetBitmap;
        /// <summary>Sets the stub of LayeredCheckButton.get_ContextMenu()</summary>
        public FakesDelegates.Func<ContextMenu> ContextMenuGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_ContextMenu(ContextMenu value)</summary>
        public FakesDelegates.Action<ContextMenu> ContextMenuSetContextMenu;
        /// <summary>Sets the stub of LayeredCheckButton.get_ContextMenuStrip()</summary>
        public FakesDelegates.Func<ContextMenuStrip> ContextMenuStripGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_ContextMenuStrip(ContextMenuStrip value)</summary>
        public FakesDelegates.Action<ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        /// <summary>Sets the stub of LayeredCheckButton.get_CreateParams()</summary>
        public FakesDelegates.Func<CreateParams> CreateParamsGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_DefaultCursor()</summary>
        public FakesDelegates.Func<Cursor> DefaultCursorGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_DefaultImeMode()</summary>
        public FakesDelegates.Func<ImeMode> DefaultImeModeGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_DefaultMargin()</summary>
        public FakesDelegates.Func<Padding> DefaultMarginGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_DefaultMaximumSize()</summary>
        public FakesDelegates.Func<Size> DefaultMaximumSizeGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_DefaultMinimumSize()</summary>
        public FakesDelegates.Func<Size> DefaultMinimumSizeGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_DefaultPadding()</summary>
        public FakesDelegates.Func<Padding> DefaultPaddingGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_DefaultSize()</summary>
        public FakesDelegates.Func<Size> DefaultSizeGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_DisplayRectangle()</summary>
        public FakesDelegates.Func<Rectangle> DisplayRectangleGet;
        /// <summary>Sets the stub of LayeredCheckButton.CreateAccessibilityInstance()</summary>
        public FakesDelegates.Func<AccessibleObject> CreateAccessibilityInstance01;
        /// <summary>Sets the stub of LayeredCheckButton.CreateControlsInstance()</summary>
        public FakesDelegates.Func<Control.ControlCollection> CreateControlsInstance01;
        /// <summary>Sets the stub of LayeredCheckButton.CreateHandle()</summary>
        public FakesDelegates.Action CreateHandle01;
        /// <summary>Sets the stub of LayeredCheckButton.DestroyHandle()</summary>
        public FakesDelegates.Action DestroyHandle01;
        /// <summary>Sets the stub of LayeredCheckButton.DefWndProc(ref Message m)</summary>
        public FakesDelegates.RefAction<Message> DefWndProcMessageRef;
        /// <summary>Sets the stub of LayeredCheckButton.get_RightToLeft()</summary>
        public FakesDelegates.Func<RightToLeft> RightToLeftGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_RightToLeft(RightToLeft value)</summary>
        public FakesDelegates.Action<RightToLeft> RightToLeftSetRightToLeft;
        /// <summary>Sets the stub of LayeredCheckButton.get_Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_Site(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>Sets the stub of LayeredCheckButton.get_Text()</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_Text(string value)</summary>
        public FakesDelegates.Action<string> TextSetString;
        /// <summary>Sets the stub of LayeredCheckButton.get_TextLocationOffset()</summary>
        public FakesDelegates.Func<Point> TextLocationOffsetGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_TextLocationOffset(Point value)</summary>
        public FakesDelegates.Action<Point> TextLocationOffsetSetPoint;
        /// <summary>Sets the stub of LayeredCheckButton.get_TextRenderingHint()</summary>
        public FakesDelegates.Func<TextRenderingHint> TextRenderingHintGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_TextRenderingHint(TextRenderingHint value)</summary>
        public FakesDelegates.Action<TextRenderingHint> TextRenderingHintSetTextRenderingHint;
        /// <summary>Sets the stub of LayeredCheckButton.get_TextShowMode()</summary>
        public FakesDelegates.Func<TextShowModes> TextShowModeGet;
        /// <summary>Sets the stub of LayeredCheckButton.set_TextShowMode(TextShowModes value)</summary>
        public FakesDelegates.Action<TextShowModes> TextShowModeSetTextShowModes;
        /// <summary>Sets the stub of LayeredCheckButton.get_ScaleChildren()</summary>
        public FakesDelegates.Func<bool> ScaleChildrenGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_ShowFocusCues()</summary>
        public FakesDelegates.Func<bool> ShowFocusCuesGet;
        /// <summary>Sets the stub of LayeredCheckButton.get_ShowKeyboardCues()</summary>
        public FakesDelegates.Func<bool> ShowKeyboardCuesGet;
        /// <summary>Sets the stub of LayeredCheckButton.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        public FakesDelegates.Action<SizeF, BoundsSpecified> ScaleControlSizeFBoundsSpecified;
        /// <summary>Sets the stub of LayeredCheckButton.ScaleCore(float dx, float dy)</summary>
        public FakesDelegates.Action<float, float> ScaleCoreSingleSingle;
        /// <summary>Sets the stub of LayeredCheckButton.Select(bool directed, bool forward)</summary>
        public FakesDelegates.Action<bool, bool> SelectBooleanBoolean;
        /// <summary>Sets the stub of LayeredCheckButton.SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)</summary>
        public FakesDelegates.Action<int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
        /// <summary>Sets the stub of LayeredCheckButton.SetClientSizeCore(int x, int y)</summary>
        public FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;
        /// <summary>Sets the stub of LayeredCheckButton.SetVisibleCore(bool value)</summary>
        public FakesDelegates.Action<bool> SetVisibleCoreBoolean;
        /// <summary>Sets the stub of LayeredCheckButton.SizeFromClientSize(Size clientSize)</summary>
        public FakesDelegates.Func<Size, Size> SizeFromClientSizeSize;
        /// <summary>Sets the stub of LayeredCheckButton.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of LayeredCheckButton.WndProc(ref Message m)</summary>
        public FakesDelegates.RefAction<Message> WndProcMessageRef;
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

        /// <summary>Attaches a backing field to the RightToLeft stub.</summary>
        public void AttachBackingFieldToRightToLeft()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            RightToLeft testValue;
            if (((this.RightToLeftGet == null) && (this.RightToLeftSetRightToLeft == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<RightToLeft> stubValueHolder = new StubValueHolder<RightToLeft>(testValue);
                this.RightToLeftGet = stubValueHolder.GetGetter();
                this.RightToLeftSetRightToLeft = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the Site stub.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite testValue;
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<ISite> stubValueHolder = new StubValueHolder<ISite>(testValue);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the Text stub.</summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string testValue;
            if (((this.TextGet == null) && (this.TextSetString == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(testValue);
                this.TextGet = stubValueHolder.GetGetter();
                this.TextSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the TextLocationOffset stub.</summary>
        public void AttachBackingFieldToTextLocationOffset()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Point testValue;
            if (((this.TextLocationOffsetGet == null) && (this.TextLocationOffsetSetPoint == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<Point> stubValueHolder = new StubValueHolder<Point>(testValue);
                this.TextLocationOffsetGet = stubValueHolder.GetGetter();
                this.TextLocationOffsetSetPoint = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the TextRenderingHint stub.</summary>
        public void AttachBackingFieldToTextRenderingHint()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            TextRenderingHint testValue;
            if (((this.TextRenderingHintGet == null) && (this.TextRenderingHintSetTextRenderingHint == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<TextRenderingHint> stubValueHolder = new StubValueHolder<TextRenderingHint>(testValue);
                this.TextRenderingHintGet = stubValueHolder.GetGetter();
                this.TextRenderingHintSetTextRenderingHint = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the TextShowMode stub.</summary>
        public void AttachBackingFieldToTextShowMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            TextShowModes testValue;
            if (((this.TextShowModeGet == null) && (this.TextShowModeSetTextShowModes == null)) && (!this.___callBase && behavior.TryGetValue(this, out testValue)))
            {
                StubValueHolder<TextShowModes> stubValueHolder = new StubValueHolder<TextShowModes>(testValue);
                this.TextShowModeGet = stubValueHolder.GetGetter();
                this.TextShowModeSetTextShowModes = stubValueHolder.GetSetter();
            }
        }
    }
}
