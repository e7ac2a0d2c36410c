/*
 * Defines a stub subclass of LayeredTabControl for unit tests built on the Microsoft Fakes stub
 * runtime. It exposes public delegate fields that a test assigns to replace single members of the
 * control. The AllowDrop override shows how a call is routed. It first calls
 * AttachBackingFieldToAllowDrop, then reports the call to the instance observer if there is one,
 * then runs the matching delegate if it is assigned. With no delegate it uses the base property
 * when ___callBase is true, and otherwise asks the instance behavior for a result. The constructor
 * runs the base constructor before InitializeStub, and the delegate fields and ___callBase are the
 * state that every call reads.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>Stub type of LayeredSkin.Controls.LayeredTabControl </summary>
    [StubClass(typeof(global::LayeredSkin.Controls.LayeredTabControl))]
    [DebuggerDisplay("Stub of LayeredTabControl")]
    [DebuggerNonUserCode]
    public partial class StubLayeredTabControl : global::LayeredSkin.Controls.LayeredTabControl, IStub<global::LayeredSkin.Controls.LayeredTabControl>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When this is non-null, the AllowDrop getter returns this delegate's result and skips
        /// both base.AllowDrop and the instance behavior. The observer is still notified first. The
        /// field starts null, so an untouched stub falls through to the ___callBase check and then
        /// to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> AllowDropGet;

        /// <summary>
        /// When assigned, the AllowDrop setter hands the incoming value to this delegate and
        /// returns, so the base control's AllowDrop is left unchanged. Example: after assigning v
        /// =&gt; seen = v, the line AllowDrop = true sets seen to true, and base.AllowDrop keeps
        /// whatever it held before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> AllowDropSetBoolean;

        /// <summary>
        /// Getter-shaped delegate that returns AnchorStyles. It pairs with AnchorSetAnchorStyles
        /// below, which receives the same type. The name gives the property, then Get or Set, then
        /// for setters the value's type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> AnchorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet;

        /// <summary>
        /// Setter-shaped delegate taking a Point, the counterpart of AutoScrollOffsetGet just above
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> AutoSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> AutoSizeSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;

        /// <summary>
        /// Getter delegate for an Image. Its setter partner, BackgroundImageSetImage, is declared
        /// further down, after the BackgroundImageLayout pair, because the fields are in
        /// alphabetical order of their full names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> BindingContextGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CanEnableImeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CanRaiseEventsGet;

        /// <summary>
        /// Delegate pair for a Bitmap value: this one returns a Bitmap, and CanvasSetBitmap below
        /// receives one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> CanvasGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> CanvasSetBitmap;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> ContextMenuGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;

        /// <summary>
        /// Takes no arguments and returns an AccessibleObject. It has the same shape as
        /// CreateControlsInstance01 below, which returns a Control.ControlCollection instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;

        /// <summary>
        /// Parameterless Action with no return value, like DestroyHandle01, InitLayout01 and the
        /// Reset delegates further down.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;

        /// <summary>
        /// Returns a CreateParams. No matching setter delegate is declared, so only a getter can be
        /// replaced through this field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor;

        /// <summary>
        /// RefAction receives the Message by reference, so an assigned delegate can change fields
        /// of the message, and the caller sees those changes after the call returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;

        /// <summary>
        /// Returns a Size with no input. Its siblings DefaultMaximumSizeGet and
        /// DefaultMinimumSizeGet have the same shape, so any of the three can be given the same
        /// lambda.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;

        /// <summary>
        /// Action taking one bool. It differs from DisposeCanvas01 below, which takes no argument
        /// at all.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeCanvas01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> DoubleBufferedGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DoubleBufferedSetBoolean;

        /// <summary>
        /// Returns a DuiBaseControl from the LayeredSkin.DirectUI namespace. It has no setter
        /// partner, so it covers a read-only value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl> DuiControlGet;

        /// <summary>
        /// Getter-only bool delegate. No FocusedSet field is declared.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> FocusedGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;

        /// <summary>
        /// Func with an Int32 input and an AccessibleObject result. In FakesDelegates.Func the last
        /// type argument is the return type and the ones before it are the parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;

        /// <summary>
        /// GetItems01 and GetItemsType both return object arrays. They are separate fields because
        /// their parameter lists differ: this one takes nothing and GetItemsType takes a Type. Each
        /// overload therefore needs its own delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object[]> GetItems01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object[]> GetItemsType;

        /// <summary>
        /// Maps one Size to another Size, with the input first and the result second.
        /// SizeFromClientSizeSize further down has the same shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> GetPreferredSizeSize;

        /// <summary>
        /// Three inputs, a Rectangle, a SizeF and a BoundsSpecified, produce a Rectangle. An
        /// assigned lambda must accept all three in this order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;

        /// <summary>
        /// Takes a Type and returns an object, so a lambda can look at the requested type and
        /// return any value, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> GetServiceType;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> ImeModeBaseGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;

        /// <summary>
        /// Func with a Char input and a bool result. IsInputKeyKeys below takes a Keys value
        /// instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, global::System.Boolean> IsInputCharChar;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, global::System.Boolean> IsInputKeyKeys;

        /// <summary>
        /// Returns the LayoutEngine from System.Windows.Forms.Layout. No setter delegate is
        /// declared.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> MaximumSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> MaximumSizeSetSize;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> MinimumSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> MinimumSizeSetSize;

        /// <summary>
        /// Action that receives a Rectangle and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> NotifyInvalidateRectangle;

        /// <summary>
        /// The On-prefixed delegates from here on are Actions that receive an event-args object and
        /// return nothing. The type in each name tells which args class the lambda gets.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnAutoSizeChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackColorChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBindingContextChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCausesValidationChangedEventArgs;

        /// <summary>
        /// This one receives UICuesEventArgs rather than plain EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClientSizeChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnContextMenuChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnContextMenuStripChangedEventArgs;

        /// <summary>
        /// Control add and remove events carry ControlEventArgs, which is shared by this delegate
        /// and OnControlRemovedControlEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCursorChangedEventArgs;

        /// <summary>
        /// Receives TabControlEventArgs. OnDeselectingTabControlCancelEventArgs below receives
        /// TabControlCancelEventArgs instead. That class carries the Cancel flag inherited from
        /// CancelEventArgs, so a lambda can set it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabControlEventArgs> OnDeselectedTabControlEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabControlCancelEventArgs> OnDeselectingTabControlCancelEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDockChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDoubleClickEventArgs;

        /// <summary>
        /// Drag delegates use DragEventArgs, except OnDragLeaveEventArgs below, which gets plain
        /// EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;

        /// <summary>
        /// Receives DrawItemEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawItemEventArgs> OnDrawItemDrawItemEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs;

        /// <summary>
        /// Receives GiveFeedbackEventArgs. OnQueryContinueDragQueryContinueDragEventArgs further
        /// down receives QueryContinueDragEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs;

        /// <summary>
        /// Receives HelpEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnImeModeChangedEventArgs;

        /// <summary>
        /// Receives InvalidateEventArgs. OnLayeredInvalidatedInvalidateEventArgs below takes the
        /// same args type under its own name, so each can be replaced on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;

        /// <summary>
        /// Key down and key up take KeyEventArgs, while OnKeyPressKeyPressEventArgs takes
        /// KeyPressEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnLayeredInvalidatedInvalidateEventArgs;

        /// <summary>
        /// Receives PaintEventArgs. OnPaintBackgroundPaintEventArgs, OnPaintPaintEventArgs and
        /// OnPrintPaintEventArgs share that args type but are distinct fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs;

        /// <summary>
        /// Receives LayoutEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLeaveEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLocationChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLostFocusEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMarginChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseCaptureChangedEventArgs;

        /// <summary>
        /// The mouse button, move and wheel delegates take MouseEventArgs. Enter, hover and leave
        /// take plain EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseHoverEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMoveEventArgs;

        /// <summary>
        /// This takes the Message by value, unlike DefWndProcMessageRef and WndProcMessageRef.
        /// Changes a lambda makes to it stay local and do not reach the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> OnNotifyMessageMessage;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPaddingChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>
        /// The OnParent... delegates that follow all take plain EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackColorChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackgroundImageChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBindingContextChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentCursorChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentEnabledChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentFontChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentForeColorChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentRightToLeftChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentVisibleChangedEventArgs;

        /// <summary>
        /// Receives PreviewKeyDownEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRegionChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftLayoutChangedEventArgs;

        /// <summary>
        /// Plain EventArgs, unlike OnSelectedTabControlEventArgs and
        /// OnSelectingTabControlCancelEventArgs just below, which carry tab-specific args.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabControlEventArgs> OnSelectedTabControlEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabControlCancelEventArgs> OnSelectingTabControlCancelEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnStyleChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSystemColorsChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabIndexChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabStopChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValidatedEventArgs;

        /// <summary>
        /// Receives a System.ComponentModel.CancelEventArgs, so the lambda can set Cancel on the
        /// object it is given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs;

        /// <summary>
        /// RefFunc takes the Message by reference and returns a bool, so a lambda can both change
        /// the message and return a result. ProcessKeyEventArgsMessageRef,
        /// ProcessKeyMessageMessageRef and ProcessKeyPreviewMessageRef below share this shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, global::System.Boolean> PreProcessMessageMessageRef;

        /// <summary>
        /// Declared with the Ref0Func3 type from LayeredSkinDelegates, with type arguments Message,
        /// Keys and bool. A lambda assigned here has to match that delegate's parameter list
        /// exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, global::System.Boolean> ProcessCmdKeyMessageRefKeys;

        /// <summary>
        /// Char-to-bool Func. ProcessMnemonicChar below has the same shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, global::System.Boolean> ProcessDialogCharChar;

        /// <summary>
        /// Keys-to-bool Func.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, global::System.Boolean> ProcessDialogKeyKeys;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, global::System.Boolean> ProcessKeyEventArgsMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, global::System.Boolean> ProcessKeyMessageMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, global::System.Boolean> ProcessKeyPreviewMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, global::System.Boolean> ProcessMnemonicChar;

        /// <summary>
        /// Parameterless Action. The Reset delegates that follow have the same shape and stay
        /// separate fields so each can be replaced on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01;

        /// <summary>
        /// Returns a RightToLeft enum value. Its setter partner RightToLeftSetRightToLeft is
        /// declared after the RightToLeftLayout pair, because the fields are in alphabetical order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> RightToLeftLayoutGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> RightToLeftLayoutSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;

        /// <summary>
        /// Getter-only bool delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ScaleChildrenGet;

        /// <summary>
        /// Action taking a SizeF and a BoundsSpecified, in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;

        /// <summary>
        /// Action taking two Single values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single, global::System.Single> ScaleCoreSingleSingle;

        /// <summary>
        /// Action taking two bool arguments in order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean, global::System.Boolean> SelectBooleanBoolean;

        /// <summary>
        /// Action with five inputs: four Int32 values and then a BoundsSpecified. A lambda must
        /// declare all five.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        /// <summary>
        /// Action taking two Int32 values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32> SetClientSizeCoreInt32Int32;

        /// <summary>
        /// Action taking one bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetVisibleCoreBoolean;

        /// <summary>
        /// Getter-only bool delegate. ShowKeyboardCuesGet below has the same shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShowFocusCuesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShowKeyboardCuesGet;

        /// <summary>
        /// Getter and setter delegates for an ISite. SiteSetISite receives the value being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;

        /// <summary>
        /// Getter for a string. TextSetString below receives the new string, and that value may be
        /// null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TextGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TextSetString;

        /// <summary>
        /// Parameterless Func returning a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>
        /// Receives the Message by reference and returns nothing, so any change a lambda makes to
        /// the message is visible to the caller afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// When true, accessors with no assigned delegate forward to the LayeredTabControl
        /// implementation. When false they go to the instance behavior instead. As a bool field it
        /// starts false.
        /// </summary>
        bool ___callBase;

        /// <summary>
        /// Field typed as the Fakes stub behavior interface, the interface the accessors use for
        /// fallback results.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Field typed as the Fakes stub observer interface, the interface the accessors use to
        /// report calls.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubLayeredTabControl() : 
                base()
        {
            // Runs only after the LayeredTabControl constructor has finished. Any override reached
            // during that base constructor therefore sees every delegate field still null and
            // ___callBase still false.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of LayeredTabControl.AllowDrop()</summary>
        public override bool AllowDrop
        {
            get
            {
                // Called on every read before the observer and the hook, so it runs even when
                // AllowDropGet supplies the value.
                this.AttachBackingFieldToAllowDrop();
                // The observer is read through the IStubObservable interface. When it is null, the
                // observation step is skipped and dispatch goes straight to the hook.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func bound to this instance's AllowDrop on
                    // System.Windows.Forms.Control. The boolean argument is true here and false in
                    // the setter below, which matches the getter and setter cases.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", true, typeof(bool))));
                    // The observer is told about the call before any hook or base call runs, so it
                    // sees every read, whichever path then produces the value.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // The field is copied to a local before the null test, so a reassignment from
                // another thread between the test and the call cannot make the call go through
                // null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> hook = this.AllowDropGet;
                if ((hook != null))
                {
                    // The delegate's result is returned directly. Later steps do not run, so
                    // base.AllowDrop is not read.
                    return hook();
                }
                // Reached only when no getter delegate is assigned. ___callBase then decides
                // between the real control and the behavior.
                if (this.___callBase)
                {
                    // Uses the LayeredTabControl implementation of the property.
                    return base.AllowDrop;
                }
                // Last fallback: the behavior is read through the IStub interface and produces the
                // value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // "get_AllowDrop" is the method name C# gives the property's getter. The behavior
                // receives it along with this stub and the expected result type bool.
                bool result = behavior.Result<StubLayeredTabControl, System.Boolean>(this, "get_AllowDrop");
                return result;
            }
            set
            {
                // As in the getter, this call comes first, before the new value reaches the
                // observer or the hook.
                this.AttachBackingFieldToAllowDrop();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", false, typeof(bool))));
                    // Unlike the getter notification, this one also passes the incoming value, so
                    // the observer sees what was being assigned.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // Same local-copy pattern as in the getter, applied to the setter delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> hook = this.AllowDropSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    // Returning here keeps the base property and the behavior from also seeing the
                    // assignment.
                    return;
                }
                if (this.___callBase)
                {
                    // Stores the value in the real control only when ___callBase is set and no
                    // setter delegate is assigned.
                    base.AllowDrop = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback for assignments: the behavior is called with the setter's method name
                // "set_AllowDrop". It returns nothing, so the assigned value is passed to neither
                // the base control nor the behavior.
                behavior.VoidResult<StubLayeredTabControl>(this, "set_AllowDrop");
                return;
            }
        }
    }
}
