/*
 * Lets tests replace or observe single members of a LayeredButton. Each override in this part of
 * StubLayeredButton sends a call through one shared dispatch chain. First the instance observer,
 * if any, is told of the call and given a delegate bound to the same member. Then a per-member
 * delegate field is checked, then the ___callBase flag decides whether the real LayeredButton or
 * Control code runs, and last the instance behavior gives a result keyed by the member's accessor
 * or method name. The observer, ___callBase and InstanceBehavior are per-instance state shared by
 * every member, so one setting changes all of them at once, and only Canvas, ContextMenu and
 * ContextMenuStrip add an Attach step before the chain.
 */
namespace LayeredSkin.Controls.Fakes {
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredButton </summary>
    public partial class StubLayeredButton : LayeredButton, IStub<LayeredButton>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of LayeredBaseControl.get_Canvas()</summary>
        public override Bitmap Canvas {
            // In the getter, a CanvasGet delegate wins over ___callBase, so a test that sets both
            // still sees its delegate's bitmap. base.Canvas is reached only when CanvasGet is null
            // and ___callBase is true.
            get {
                // This is called before the observer and before any branch, so it runs on every
                // read, including reads answered by a delegate or by the base property.
                this.AttachBackingFieldToCanvas();
                // InstanceObserver is read through the IStubObservable interface; when it is null,
                // the recording step is skipped and no observer delegate is built.
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The true argument asks BindProperty for the getter of Canvas on
                    // LayeredBaseControl, which matches the Func<Bitmap> shape handed to the
                    // observer.
                    FakesDelegates.Func<System.Drawing.Bitmap> stubObserverDelegate = ((FakesDelegates.Func<System.Drawing.Bitmap>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Bitmap>), this, typeof(LayeredSkin.Controls.LayeredBaseControl), "Canvas", true, typeof(System.Drawing.Bitmap))));
                    // The observer is only notified and nothing is read back from Enter, so
                    // observing never changes which of the later branches answers the call.
                    stubObserver.Enter(typeof(LayeredSkin.Controls.LayeredBaseControl), stubObserverDelegate);
                }
                // The field is copied into a local once, so the null test and the call use the
                // same delegate even if the field is reassigned between them.
                FakesDelegates.Func<System.Drawing.Bitmap> behaveAs = CanvasGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                // Example: with CanvasGet null and ___callBase true, the getter returns whatever
                // LayeredBaseControl computes; with ___callBase false the call falls through to
                // the behavior below.
                if (this.___callBase) {
                    return base.Canvas;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked for a Bitmap under the key "get_Canvas", the runtime name
                // of the getter, so any behavior that looks members up by name must use that
                // spelling.
                System.Drawing.Bitmap result = stubBehavior.Result<StubLayeredButton, System.Drawing.Bitmap>(this, "get_Canvas");
                return result;
            }
            // The setter mirrors the getter, but every branch ends in a return, so exactly one of
            // the delegate, the base setter or the behavior handles the assignment.
            set {
                this.AttachBackingFieldToCanvas();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Action<System.Drawing.Bitmap> stubObserverDelegate = ((FakesDelegates.Action<System.Drawing.Bitmap>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Bitmap>), this, typeof(LayeredSkin.Controls.LayeredBaseControl), "Canvas", false, typeof(System.Drawing.Bitmap))));
                    // Unlike the getter, the observer also receives the incoming value, so a
                    // recording of the call includes the bitmap being assigned.
                    stubObserver.Enter(typeof(LayeredSkin.Controls.LayeredBaseControl), stubObserverDelegate, value);
                }
                // When CanvasSetBitmap is set it takes the value in place of the base setter, so
                // LayeredBaseControl's setter is not run on that path.
                FakesDelegates.Action<System.Drawing.Bitmap> behaveAs = CanvasSetBitmap;
                if ((behaveAs != null)) {
                    behaveAs(value);
                    return;
                }
                if (this.___callBase) {
                    base.Canvas = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Only the name "set_Canvas" goes to VoidResult and the value is not passed, so
                // when neither a delegate nor ___callBase applies, this code does not store the
                // assigned bitmap.
                stubBehavior.VoidResult<StubLayeredButton>(this, "set_Canvas");
            }
        }

        /// <summary>Sets the stub of Control.get_ContextMenu()</summary>
        public override ContextMenu ContextMenu {
            // This uses the same chain as Canvas, but the observer and BindProperty are given
            // System.Windows.Forms.Control as the declaring type, because ContextMenu is inherited
            // from Control.
            get {
                // As with Canvas, this runs ahead of every other step on both accessors.
                this.AttachBackingFieldToContextMenu();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.ContextMenu> stubObserverDelegate = ((FakesDelegates.Func<System.Windows.Forms.ContextMenu>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", true, typeof(System.Windows.Forms.ContextMenu))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.ContextMenu> behaveAs = ContextMenuGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.ContextMenu;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Example: with ContextMenuGet null and ___callBase false, a read returns whatever
                // the behavior supplies for "get_ContextMenu", and the control's own menu is never
                // read.
                System.Windows.Forms.ContextMenu result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
                return result;
            }
            set {
                this.AttachBackingFieldToContextMenu();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Action<System.Windows.Forms.ContextMenu> stubObserverDelegate = ((FakesDelegates.Action<System.Windows.Forms.ContextMenu>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", false, typeof(System.Windows.Forms.ContextMenu))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate, value);
                }
                // Writes have their own delegate field, separate from ContextMenuGet, so a test
                // can replace reads and writes independently.
                FakesDelegates.Action<System.Windows.Forms.ContextMenu> behaveAs = ContextMenuSetContextMenu;
                if ((behaveAs != null)) {
                    behaveAs(value);
                    return;
                }
                if (this.___callBase) {
                    base.ContextMenu = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubLayeredButton>(this, "set_ContextMenu");
            }
        }

        /// <summary>Sets the stub of Control.get_ContextMenuStrip()</summary>
        public override ContextMenuStrip ContextMenuStrip {
            // ContextMenuStrip repeats the ContextMenu pattern with its own delegate fields and
            // its own Attach call, so stubbing one of these two properties leaves the other's
            // dispatch as it was.
            get {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> stubObserverDelegate = ((FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(System.Windows.Forms.ContextMenuStrip))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> behaveAs = ContextMenuStripGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.ContextMenuStrip;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Windows.Forms.ContextMenuStrip result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
                return result;
            }
            set {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> stubObserverDelegate = ((FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(System.Windows.Forms.ContextMenuStrip))));
                    // As with the other setters, the new strip is passed to the observer before
                    // any branch decides what to do with it.
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate, value);
                }
                FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> behaveAs = ContextMenuStripSetContextMenuStrip;
                if ((behaveAs != null)) {
                    behaveAs(value);
                    return;
                }
                if (this.___callBase) {
                    base.ContextMenuStrip = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and ___callBase false, the assignment becomes a named
                // VoidResult call and the strip is never handed to the base control.
                stubBehavior.VoidResult<StubLayeredButton>(this, "set_ContextMenuStrip");
            }
        }
        /// <summary>Sets the stub of Control.CreateAccessibilityInstance()</summary>
        protected override AccessibleObject CreateAccessibilityInstance() {
            // Methods differ from properties here: there is no Attach step, and the observer gets
            // a delegate made straight from this override instead of one built by BindProperty.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate binds to this stub's own override through virtual dispatch, so
                // calling it later goes through the full dispatch chain again and not straight to
                // Control's implementation.
                FakesDelegates.Func<System.Windows.Forms.AccessibleObject> stubObserverDelegate = new FakesDelegates.Func<System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
            }
            // The 01 suffix keeps the field apart from the method of the same name. When the field
            // is set, its AccessibleObject is returned and the base one is never created.
            FakesDelegates.Func<System.Windows.Forms.AccessibleObject> behaveAs = CreateAccessibilityInstance01;
            if ((behaveAs != null)) {
                return behaveAs();
            }
            if (this.___callBase) {
                return base.CreateAccessibilityInstance();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The result key is the plain method name with no get_ prefix, because this is a
            // method and not a property accessor.
            System.Windows.Forms.AccessibleObject result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
            return result;
        }
        
        /// <summary>Sets the stub of Control.CreateControlsInstance()</summary>
        protected override System.Windows.Forms.Control.ControlCollection CreateControlsInstance() {
            // This follows the CreateAccessibilityInstance pattern, with a ControlCollection as
            // the return type.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> stubObserverDelegate = new FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
            }
            FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> behaveAs = CreateControlsInstance01;
            // When this delegate is set, the collection it returns is used in place of the one
            // base.CreateControlsInstance would build.
            if ((behaveAs != null)) {
                return behaveAs();
            }
            if (this.___callBase) {
                return base.CreateControlsInstance();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.Windows.Forms.Control.ControlCollection result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
            return result;
        }
        
        /// <summary>Sets the stub of Control.CreateHandle()</summary>
        protected override void CreateHandle() {
            // In this void method each branch returns after it acts, so Control's handle creation
            // runs only on the ___callBase path.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubObserverDelegate = new FakesDelegates.Action(this.CreateHandle);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
            }
            FakesDelegates.Action behaveAs = CreateHandle01;
            if ((behaveAs != null)) {
                // With CreateHandle01 set, base.CreateHandle is skipped, so this call does not run
                // Control's handle creation.
                behaveAs();
                return;
            }
            if (this.___callBase) {
                base.CreateHandle();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Example: with no delegate and ___callBase false, CreateHandle does nothing here
            // beyond reporting "CreateHandle" to the behavior.
            stubBehavior.VoidResult<StubLayeredButton>(this, "CreateHandle");
        }

        /// <summary>Sets the stub of Control.get_CreateParams()</summary>
        protected override System.Windows.Forms.CreateParams CreateParams {
            // CreateParams has only a getter, so there is no Set delegate or set_ key for it; the
            // rest of the chain matches the other read-only properties.
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.CreateParams> stubObserverDelegate = ((FakesDelegates.Func<System.Windows.Forms.CreateParams>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(System.Windows.Forms.Control), "CreateParams", true, typeof(System.Windows.Forms.CreateParams))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.CreateParams> behaveAs = CreateParamsGet;
                if ((behaveAs != null)) {
                    // A delegate here lets a test supply window creation parameters without
                    // running the base property at all.
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.CreateParams;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Windows.Forms.CreateParams result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.DefWndProc(ref Message m)</summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m) {
            // DefWndProc takes the message by reference, so the delegate, base and behavior
            // branches can each change the caller's Message.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.RefAction<System.Windows.Forms.Message> stubObserverDelegate = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // The observer receives m by value, so it sees the message as it was on entry.
                // Later changes made by the delegate or the base are not reflected in what it got.
                stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> behaveAs = DefWndProcMessageRef;
            if ((behaveAs != null)) {
                // The delegate gets the same ref, so any fields it changes on m are visible to the
                // caller after DefWndProc returns.
                behaveAs(ref m);
                return;
            }
            if (this.___callBase) {
                base.DefWndProc(ref m);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Before the void result, the behavior receives m by reference under the key
            // "DefWndProc.m", so it can set the value the caller sees. The parameter step comes
            // first, then the method's own "DefWndProc" result.
            stubBehavior.ValueAtEnterAndReturn<StubLayeredButton, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            stubBehavior.VoidResult<StubLayeredButton>(this, "DefWndProc");
        }
        
        /// <summary>Sets the stub of Control.get_DefaultCursor()</summary>
        protected override System.Windows.Forms.Cursor DefaultCursor {
            // DefaultCursor, DefaultImeMode, DefaultMargin, DefaultMaximumSize,
            // DefaultMinimumSize, DefaultPadding and DefaultSize all follow this read-only
            // pattern, each with its own Get delegate and get_ key.
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Cursor> stubObserverDelegate = ((FakesDelegates.Func<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.Cursor> behaveAs = DefaultCursorGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.DefaultCursor;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Windows.Forms.Cursor result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_DefaultImeMode()</summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode {
            // This is the same read-only chain; the behavior is asked under "get_DefaultImeMode"
            // for an ImeMode value.
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.ImeMode> stubObserverDelegate = ((FakesDelegates.Func<System.Windows.Forms.ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.ImeMode> behaveAs = DefaultImeModeGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.DefaultImeMode;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Windows.Forms.ImeMode result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_DefaultMargin()</summary>
        protected override System.Windows.Forms.Padding DefaultMargin {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> stubObserverDelegate = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                // Padding is a value type, so whichever branch answers, the caller gets a copy,
                // and changing it does not feed back into the delegate or the base.
                FakesDelegates.Func<System.Windows.Forms.Padding> behaveAs = DefaultMarginGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.DefaultMargin;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Windows.Forms.Padding result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_DefaultMaximumSize()</summary>
        protected override System.Drawing.Size DefaultMaximumSize {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Drawing.Size> stubObserverDelegate = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                // Example: with DefaultMaximumSizeGet set to return a 100 by 50 Size, the getter
                // yields 100 by 50 whether ___callBase is true or false, because the delegate is
                // checked first.
                FakesDelegates.Func<System.Drawing.Size> behaveAs = DefaultMaximumSizeGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.DefaultMaximumSize;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Drawing.Size result = stubBehavior.Result<StubLayeredButton, System.Drawing.Size>(this, "get_DefaultMaximumSize");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_DefaultMinimumSize()</summary>
        protected override System.Drawing.Size DefaultMinimumSize {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Drawing.Size> stubObserverDelegate = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                // DefaultMinimumSizeGet is a separate field from DefaultMaximumSizeGet, so
                // stubbing one size leaves the other on the base or behavior path.
                FakesDelegates.Func<System.Drawing.Size> behaveAs = DefaultMinimumSizeGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.DefaultMinimumSize;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Drawing.Size result = stubBehavior.Result<StubLayeredButton, System.Drawing.Size>(this, "get_DefaultMinimumSize");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_DefaultPadding()</summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> stubObserverDelegate = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                // DefaultPadding uses its own DefaultPaddingGet, separate from DefaultMarginGet,
                // even though both return Padding.
                FakesDelegates.Func<System.Windows.Forms.Padding> behaveAs = DefaultPaddingGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.DefaultPadding;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Windows.Forms.Padding result = stubBehavior.Result<StubLayeredButton, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_DefaultSize()</summary>
        protected override System.Drawing.Size DefaultSize {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Drawing.Size> stubObserverDelegate = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultSize", true, typeof(System.Drawing.Size))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                // The precedence matches the other Default properties: DefaultSizeGet first, then
                // base.DefaultSize when ___callBase is true, then the behavior keyed
                // "get_DefaultSize".
                FakesDelegates.Func<System.Drawing.Size> behaveAs = DefaultSizeGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.DefaultSize;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                System.Drawing.Size result = stubBehavior.Result<StubLayeredButton, System.Drawing.Size>(this, "get_DefaultSize");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        protected override void DestroyHandle() {
            // This mirrors CreateHandle: the observer gets a delegate back to this override, and
            // exactly one of DestroyHandle01, base.DestroyHandle or the behavior runs.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubObserverDelegate = new FakesDelegates.Action(this.DestroyHandle);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
            }
            FakesDelegates.Action behaveAs = DestroyHandle01;
            if ((behaveAs != null)) {
                behaveAs();
                return;
            }
            if (this.___callBase) {
                // This is the only path in this method on which Control's own handle teardown
                // runs.
                base.DestroyHandle();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubLayeredButton>(this, "DestroyHandle");
        }
        
        /// <summary>Sets the stub of Control.get_DisplayRectangle()</summary>
        public override System.Drawing.Rectangle DisplayRectangle {
            // DisplayRectangle is public and read-only, and it uses the same observer, delegate,
            // base and behavior order as the protected Default properties.
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Drawing.Rectangle> stubObserverDelegate = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(System.Drawing.Rectangle))));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), stubObserverDelegate);
                }
                FakesDelegates.Func<System.Drawing.Rectangle> behaveAs = DisplayRectangleGet;
                if ((behaveAs != null)) {
                    return behaveAs();
                }
                if (this.___callBase) {
                    return base.DisplayRectangle;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Example: with DisplayRectangleGet null and ___callBase false, the returned
                // Rectangle is whatever the behavior supplies for "get_DisplayRectangle", not the
                // control's real display area.
                System.Drawing.Rectangle result = stubBehavior.Result<StubLayeredButton, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                return result;
            }
        }
    }
}
