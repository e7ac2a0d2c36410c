namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.DirectUI.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTextBox</summary>
    [StubClass(typeof(LayeredTextBox))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of LayeredTextBox")]
    public partial class StubLayeredTextBox : LayeredTextBox, IStub<LayeredTextBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Initializes a new instance of StubLayeredTextBox</summary>
        public StubLayeredTextBox()
        {
            // The base LayeredTextBox constructor has already finished when this line runs, so
            // anything it called on this object saw every delegate field below still null and the
            // three private fields at their defaults (false, null, null). Stub state therefore
            // only exists once the base type is fully built. A test can assign replacements only
            // after construction, so it cannot change what happened while the base constructor
            // ran.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of LayeredTextBox.get_AllowDrop()</summary>
        public FakesDelegates.Func<bool> AllowDropGet;
        /// <summary>Sets the stub of LayeredTextBox.set_AllowDrop(bool value)</summary>
        public FakesDelegates.Action<bool> AllowDropSetBoolean;
        /// <summary>Sets the stub of LayeredTextBox.get_Anchor()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> AnchorGet;
        /// <summary>Sets the stub of LayeredTextBox.set_Anchor(AnchorStyles value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;
        /// <summary>Sets the stub of LayeredTextBox.get_AutoScrollOffset()</summary>
        public FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet;
        /// <summary>Sets the stub of LayeredTextBox.set_AutoScrollOffset(Point value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;
        /// <summary>Sets the stub of LayeredTextBox.get_AutoSize()</summary>
        public FakesDelegates.Func<bool> AutoSizeGet;
        /// <summary>Sets the stub of LayeredTextBox.set_AutoSize(bool value)</summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean;
        /// <summary>Sets the stub of LayeredTextBox.get_BackColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of LayeredTextBox.set_BackColor(Color value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the stub of LayeredTextBox.get_BackgroundImage()</summary>
        public FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        /// <summary>Sets the stub of LayeredTextBox.get_BackgroundImageLayout()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        /// <summary>Sets the stub of LayeredTextBox.set_BackgroundImageLayout(ImageLayout value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
        /// <summary>Sets the stub of LayeredTextBox.set_BackgroundImage(Image value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
        /// <summary>Sets the stub of LayeredTextBox.get_BindingContext()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.BindingContext> BindingContextGet;
        /// <summary>Sets the stub of LayeredTextBox.set_BindingContext(BindingContext value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext;
        /// <summary>Sets the stub of LayeredTextBox.get_CanEnableIme()</summary>
        public FakesDelegates.Func<bool> CanEnableImeGet;
        /// <summary>Sets the stub of LayeredTextBox.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of LayeredTextBox.get_ContextMenu()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> ContextMenuGet;
        /// <summary>Sets the stub of LayeredTextBox.set_ContextMenu(ContextMenu value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;
        /// <summary>Sets the stub of LayeredTextBox.get_ContextMenuStrip()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;
        /// <summary>Sets the stub of LayeredTextBox.set_ContextMenuStrip(ContextMenuStrip value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        /// <summary>Sets the stub of LayeredTextBox.CreateAccessibilityInstance()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
        /// <summary>Sets the stub of LayeredTextBox.CreateControlsInstance()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;
        /// <summary>Sets the stub of LayeredTextBox.CreateHandle()</summary>
        public FakesDelegates.Action CreateHandle01;
        /// <summary>Sets the stub of LayeredTextBox.get_CreateParams()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;
        /// <summary>Sets the stub of LayeredTextBox.get_Cursor()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet;
        /// <summary>Sets the stub of LayeredTextBox.set_Cursor(Cursor value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor;
        /// <summary>Sets the stub of LayeredTextBox.DefWndProc(ref Message message)</summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef;
        /// <summary>Sets the stub of LayeredTextBox.WndProc(ref Message m)</summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;
        /// <summary>Sets the stub of LayeredTextBox.get_DefaultCursor()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;
        /// <summary>Sets the stub of LayeredTextBox.get_DefaultImeMode()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;
        /// <summary>Sets the stub of LayeredTextBox.get_DefaultMargin()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet;
        /// <summary>Sets the stub of LayeredTextBox.get_DefaultMaximumSize()</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet;
        /// <summary>Sets the stub of LayeredTextBox.get_DefaultMinimumSize()</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet;
        /// <summary>Sets the stub of LayeredTextBox.get_DefaultPadding()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;
        /// <summary>Sets the stub of LayeredTextBox.get_DefaultSize()</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;
        /// <summary>Sets the stub of LayeredTextBox.DestroyHandle()</summary>
        public FakesDelegates.Action DestroyHandle01;
        /// <summary>Sets the stub of LayeredTextBox.get_DisplayRectangle()</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;
        /// <summary>Sets the stub of LayeredTextBox.Dispose(bool disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of LayeredTextBox.get_Dock()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;
        /// <summary>Sets the stub of LayeredTextBox.set_Dock(DockStyle value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;
        /// <summary>Sets the stub of LayeredTextBox.get_DoubleBuffered()</summary>
        public FakesDelegates.Func<bool> DoubleBufferedGet;
        /// <summary>Sets the stub of LayeredTextBox.set_DoubleBuffered(bool value)</summary>
        public FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
        /// <summary>Sets the stub of LayeredTextBox.get_DuiControl()</summary>
        public FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl> DuiControlGet;
        /// <summary>Sets the stub of LayeredTextBox.get_Focused()</summary>
        public FakesDelegates.Func<bool> FocusedGet;
        /// <summary>Sets the stub of LayeredTextBox.get_Font()</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of LayeredTextBox.set_Font(Font value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>Sets the stub of LayeredTextBox.get_ForeColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of LayeredTextBox.set_ForeColor(Color value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the stub of LayeredTextBox.GetAccessibilityObjectById(int objectId)</summary>
        public FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;
        /// <summary>Sets the stub of LayeredTextBox.GetCharFromPosition(Point pt)</summary>
        public FakesDelegates.Func<global::System.Drawing.Point, char> GetCharFromPositionPoint;
        /// <summary>Sets the stub of LayeredTextBox.GetCharIndexFromPosition(Point pt)</summary>
        public FakesDelegates.Func<global::System.Drawing.Point, int> GetCharIndexFromPositionPoint;
        /// <summary>Sets the stub of LayeredTextBox.GetLineFromCharIndex(int index)</summary>
        public FakesDelegates.Func<int, int> GetLineFromCharIndexInt32;
        /// <summary>Sets the stub of LayeredTextBox.GetPositionFromCharIndex(int index)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Point> GetPositionFromCharIndexInt32;
        /// <summary>Sets the stub of LayeredTextBox.GetPreferredSize(Size proposedSize)</summary>
        public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> GetPreferredSizeSize;
        /// <summary>Sets the stub of LayeredTextBox.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;
        /// <summary>Sets the stub of LayeredTextBox.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of LayeredTextBox.get_ImeModeBase()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ImeMode> ImeModeBaseGet;
        /// <summary>Sets the stub of LayeredTextBox.set_ImeModeBase(ImeMode value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;
        /// <summary>Sets the stub of LayeredTextBox.InitLayout()</summary>
        public FakesDelegates.Action InitLayout01;
        /// <summary>Sets the stub of LayeredTextBox.IsInputChar(char charCode)</summary>
        public FakesDelegates.Func<char, bool> IsInputCharChar;
        /// <summary>Sets the stub of LayeredTextBox.IsInputKey(Keys keyData)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> IsInputKeyKeys;
        /// <summary>Sets the stub of LayeredTextBox.get_LayoutEngine()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;
        /// <summary>Sets the stub of LayeredTextBox.get_MaxLength()</summary>
        public FakesDelegates.Func<int> MaxLengthGet;
        /// <summary>Sets the stub of LayeredTextBox.set_MaxLength(int value)</summary>
        public FakesDelegates.Action<int> MaxLengthSetInt32;
        /// <summary>Sets the stub of LayeredTextBox.get_MaximumSize()</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> MaximumSizeGet;
        /// <summary>Sets the stub of LayeredTextBox.set_MaximumSize(Size value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Size> MaximumSizeSetSize;
        /// <summary>Sets the stub of LayeredTextBox.get_MinimumSize()</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> MinimumSizeGet;
        /// <summary>Sets the stub of LayeredTextBox.set_MinimumSize(Size value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Size> MinimumSizeSetSize;
        /// <summary>Sets the stub of LayeredTextBox.get_Multiline()</summary>
        public FakesDelegates.Func<bool> MultilineGet;
        /// <summary>Sets the stub of LayeredTextBox.set_Multiline(bool value)</summary>
        public FakesDelegates.Action<bool> MultilineSetBoolean;
        /// <summary>Sets the stub of LayeredTextBox.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> NotifyInvalidateRectangle;
        /// <summary>Sets the stub of LayeredTextBox.OnAcceptsTabChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnAcceptsTabChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnAutoSizeChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnAutoSizeChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnBackColorChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackColorChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnBackgroundImageChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnBackgroundImageLayoutChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnBindingContextChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBindingContextChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnBorderStyleChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBorderStyleChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnCausesValidationChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnCausesValidationChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnChangeUICues(UICuesEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnClick(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnClientSizeChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClientSizeChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnContextMenuChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnContextMenuChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnContextMenuStripChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnContextMenuStripChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnControlAdded(ControlEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnControlRemoved(ControlEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnCreateControl()</summary>
        public FakesDelegates.Action OnCreateControl01;
        /// <summary>Sets the stub of LayeredTextBox.OnCursorChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnCursorChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnDockChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDockChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnDoubleClick(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDoubleClickEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnDragDrop(DragEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnDragEnter(DragEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnDragLeave(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnDragOver(DragEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnEnabledChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnEnter(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnFontChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnForeColorChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnGotFocus(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnHandleCreated(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnHandleDestroyed(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnHelpRequested(HelpEventArgs hevent)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnHideSelectionChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnHideSelectionChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnImeModeChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnImeModeChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnInvalidated(InvalidateEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnKeyDown(KeyEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnKeyPress(KeyPressEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnKeyUp(KeyEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnLayeredPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnLayout(LayoutEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnLeave(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLeaveEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnLocationChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLocationChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnLostFocus(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLostFocusEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMarginChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMarginChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnModifiedChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnModifiedChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseCaptureChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseCaptureChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseClick(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseDoubleClick(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseDown(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseEnter(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseHover(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseHoverEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseLeave(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseMove(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseUp(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMouseWheel(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMove(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMoveEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnMultilineChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMultilineChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnNotifyMessage(Message m)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Message> OnNotifyMessageMessage;
        /// <summary>Sets the stub of LayeredTextBox.OnPaddingChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnPaddingChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnPaintBackground(PaintEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentBackColorChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentBackColorChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentBackgroundImageChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentBackgroundImageChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentBindingContextChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentBindingContextChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentCursorChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentCursorChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentEnabledChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentEnabledChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentFontChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentFontChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentForeColorChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentForeColorChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentRightToLeftChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentRightToLeftChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnParentVisibleChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentVisibleChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnPrint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnQueryContinueDrag(QueryContinueDragEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnReadOnlyChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnReadOnlyChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnRegionChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnRegionChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnResize(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnRightToLeftChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnRightToLeftChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnSizeChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnStyleChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnStyleChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnSystemColorsChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnSystemColorsChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnTabIndexChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTabIndexChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnTabStopChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTabStopChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnTextAlignChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTextAlignChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnTextChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnValidated(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnValidatedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnValidating(CancelEventArgs e)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.OnVisibleChanged(global::System.EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs;
        /// <summary>Sets the stub of LayeredTextBox.PreProcessMessage(ref Message msg)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;
        /// <summary>Sets the stub of LayeredTextBox.ProcessCmdKey(ref Message msg, Keys keyData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;
        /// <summary>Sets the stub of LayeredTextBox.ProcessDialogChar(char charCode)</summary>
        public FakesDelegates.Func<char, bool> ProcessDialogCharChar;
        /// <summary>Sets the stub of LayeredTextBox.ProcessDialogKey(Keys keyData)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;
        /// <summary>Sets the stub of LayeredTextBox.ProcessKeyEventArgs(ref Message m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;
        /// <summary>Sets the stub of LayeredTextBox.ProcessKeyMessage(ref Message m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;
        /// <summary>Sets the stub of LayeredTextBox.ProcessKeyPreview(ref Message m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;
        /// <summary>Sets the stub of LayeredTextBox.ProcessMnemonic(char charCode)</summary>
        public FakesDelegates.Func<char, bool> ProcessMnemonicChar;
        /// <summary>Sets the stub of LayeredTextBox.Refresh()</summary>
        public FakesDelegates.Action Refresh01;
        /// <summary>Sets the stub of LayeredTextBox.ResetBackColor()</summary>
        public FakesDelegates.Action ResetBackColor01;
        /// <summary>Sets the stub of LayeredTextBox.ResetCursor()</summary>
        public FakesDelegates.Action ResetCursor01;
        /// <summary>Sets the stub of LayeredTextBox.ResetFont()</summary>
        public FakesDelegates.Action ResetFont01;
        /// <summary>Sets the stub of LayeredTextBox.ResetForeColor()</summary>
        public FakesDelegates.Action ResetForeColor01;
        /// <summary>Sets the stub of LayeredTextBox.ResetRightToLeft()</summary>
        public FakesDelegates.Action ResetRightToLeft01;
        /// <summary>Sets the stub of LayeredTextBox.ResetText()</summary>
        public FakesDelegates.Action ResetText01;
        /// <summary>Sets the stub of LayeredTextBox.get_RightToLeft()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet;
        /// <summary>Sets the stub of LayeredTextBox.set_RightToLeft(RightToLeft value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
        /// <summary>Sets the stub of LayeredTextBox.get_ScaleChildren()</summary>
        public FakesDelegates.Func<bool> ScaleChildrenGet;
        /// <summary>Sets the stub of LayeredTextBox.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        public FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;
        /// <summary>Sets the stub of LayeredTextBox.ScaleCore(float dx, float dy)</summary>
        public FakesDelegates.Action<float, float> ScaleCoreSingleSingle;
        /// <summary>Sets the stub of LayeredTextBox.Select(bool directed, bool forward)</summary>
        public FakesDelegates.Action<bool, bool> SelectBooleanBoolean;
        /// <summary>Sets the stub of LayeredTextBox.get_SelectedText()</summary>
        public FakesDelegates.Func<string> SelectedTextGet;
        /// <summary>Sets the stub of LayeredTextBox.set_SelectedText(string value)</summary>
        public FakesDelegates.Action<string> SelectedTextSetString;
        /// <summary>Sets the stub of LayeredTextBox.get_SelectionLength()</summary>
        public FakesDelegates.Func<int> SelectionLengthGet;
        /// <summary>Sets the stub of LayeredTextBox.set_SelectionLength(int value)</summary>
        public FakesDelegates.Action<int> SelectionLengthSetInt32;
        /// <summary>Sets the stub of LayeredTextBox.SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)</summary>
        public FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
        /// <summary>Sets the stub of LayeredTextBox.SetClientSizeCore(int x, int y)</summary>
        public FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;
        /// <summary>Sets the stub of LayeredTextBox.SetVisibleCore(bool value)</summary>
        public FakesDelegates.Action<bool> SetVisibleCoreBoolean;
        /// <summary>Sets the stub of LayeredTextBox.get_ShortcutsEnabled()</summary>
        public FakesDelegates.Func<bool> ShortcutsEnabledGet;
        /// <summary>Sets the stub of LayeredTextBox.set_ShortcutsEnabled(bool value)</summary>
        public FakesDelegates.Action<bool> ShortcutsEnabledSetBoolean;
        /// <summary>Sets the stub of LayeredTextBox.get_ShowFocusCues()</summary>
        public FakesDelegates.Func<bool> ShowFocusCuesGet;
        /// <summary>Sets the stub of LayeredTextBox.get_ShowKeyboardCues()</summary>
        public FakesDelegates.Func<bool> ShowKeyboardCuesGet;
        /// <summary>Sets the stub of LayeredTextBox.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of LayeredTextBox.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of LayeredTextBox.SizeFromClientSize(Size clientSize)</summary>
        public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;
        /// <summary>Sets the stub of LayeredTextBox.get_Text()</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of LayeredTextBox.get_TextLength()</summary>
        public FakesDelegates.Func<int> TextLengthGet;
        /// <summary>Sets the stub of LayeredTextBox.set_Text(string value)</summary>
        public FakesDelegates.Action<string> TextSetString;
        /// <summary>Sets the stub of LayeredTextBox.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        private bool ___callBase;
        /// <summary>
        /// Holds the behavior object used through the stub interfaces for members that have no
        /// delegate of their own. It starts null and this class never sets it, so it only holds a
        /// value once the stub machinery or a test supplies one. Changing it affects only this
        /// instance, not other stubs of the same or other types.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the observer reached through IStubObservable, which a test can attach to record
        /// calls made on this instance. It starts null, and this class never assigns it, so calls
        /// on this instance are only recorded after an observer is attached. Calls made before that
        /// point, including any made while the base constructor ran, are not seen by it. One field
        /// holds one observer, so attaching a second one replaces the first rather than adding to
        /// it.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
