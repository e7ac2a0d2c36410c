/*
 * Intercepts overridden members of LayeredDragBar so a test can decide what each one returns or
 * does, one member at a time. Every accessor and method runs the same chain. First, if an instance
 * observer is set, it is told about the call through a delegate bound to the member being called.
 * Next, a per-member hook delegate, if one is assigned, fully replaces the call. If there is no
 * hook, the `___callBase` flag sends the call to the real base implementation. If neither applies,
 * the instance behavior supplies the result or handles a void call. The observer, the hooks, the
 * flag and the behavior are all instance state shared by every member below.
 */
namespace LayeredSkin.Controls.Fakes {
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredDragBar </summary>
    public partial class StubLayeredDragBar : LayeredSkin.Controls.LayeredDragBar, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<LayeredSkin.Controls.LayeredDragBar>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// The getter and the setter both call `AttachBackingFieldToCanvas` before anything else,
        /// so that step also happens when a hook or the behavior handles the call. The observer
        /// delegate is bound against LayeredBaseControl, not Control, because that is the type
        /// declaring the overridden Canvas.
        /// </summary>
        public override System.Drawing.Bitmap Canvas {
            get {
                // This runs first on every read, even when the observer is null and no hook is
                // set.
                this.AttachBackingFieldToCanvas();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // `BindProperty` with `true` binds a delegate to the getter of the named
                    // property. The observer receives a callable handle to the same property
                    // rather than a plain name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap>), this, typeof(LayeredSkin.Controls.LayeredBaseControl), "Canvas", true, typeof(System.Drawing.Bitmap))));
                    observer.Enter(typeof(LayeredSkin.Controls.LayeredBaseControl), observerDelegate);
                }
                // A hook wins over `___callBase`. With `CanvasGet` set and `___callBase` true, a
                // read returns the hook's bitmap, and `base.Canvas` is never read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> hook = this.CanvasGet;
                if ((hook != null)) {
                    return hook();
                }
                // The base getter runs only when no hook is assigned and the flag is set.
                // Otherwise the base control's Canvas logic is skipped entirely.
                if (this.___callBase) {
                    return base.Canvas;
                }
                // This is the last resort for a read with no hook and no call-through. The
                // returned bitmap is whatever the instance behavior produces for the key
                // "get_Canvas".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Drawing.Bitmap>(this, "get_Canvas");
            }
            set {
                // The setter repeats the attach step from the getter, so a write that goes only to
                // a hook still attaches the backing field first.
                this.AttachBackingFieldToCanvas();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // `false` selects the setter, so the observer gets an Action taking the new
                    // bitmap. The observer also receives `value` itself, so it can record what was
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap>), this, typeof(LayeredSkin.Controls.LayeredBaseControl), "Canvas", false, typeof(System.Drawing.Bitmap))));
                    observer.Enter(typeof(LayeredSkin.Controls.LayeredBaseControl), observerDelegate, value);
                }
                // When `CanvasSetBitmap` is set, the assigned bitmap goes only to the hook.
                // `base.Canvas` is not written, so a later read through `base.Canvas` does not see
                // this value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> hook = this.CanvasSetBitmap;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.Canvas = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no hook and no call-through, the write is handed to the behavior under
                // "set_Canvas". Nothing is stored by this code.
                behavior.VoidResult<StubLayeredDragBar>(this, "set_Canvas");
            }
        }
        
        /// <summary>
        /// Follows the same chain as Canvas, and it also attaches a backing field on both
        /// accessors. The observer delegate is bound to the property as declared on Control.
        /// </summary>
        public override System.Windows.Forms.ContextMenu ContextMenu {
            get {
                this.AttachBackingFieldToContextMenu();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", true, typeof(System.Windows.Forms.ContextMenu))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // If `ContextMenuGet` is assigned, its menu is returned as is, and the base
                // property is not consulted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> hook = this.ContextMenuGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ContextMenu;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            set {
                this.AttachBackingFieldToContextMenu();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", false, typeof(System.Windows.Forms.ContextMenu))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, value);
                }
                // When a set hook exists, the base ContextMenu is never assigned. Whatever the
                // base setter would do with the menu does not happen on this path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> hook = this.ContextMenuSetContextMenu;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.ContextMenu = value;
                    return;
                }
                // This fallback is reached only when `ContextMenuSetContextMenu` is null and
                // `___callBase` is false.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredDragBar>(this, "set_ContextMenu");
            }
        }
        
        /// <summary>
        /// Same chain as ContextMenu, applied to ContextMenuStrip. The backing-field attach call
        /// comes first in both accessors.
        /// </summary>
        public override System.Windows.Forms.ContextMenuStrip ContextMenuStrip {
            get {
                this.AttachBackingFieldToContextMenuStrip();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(System.Windows.Forms.ContextMenuStrip))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // A non-null `ContextMenuStripGet` short-circuits the rest of the getter,
                // including the call-through check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> hook = this.ContextMenuStripGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ContextMenuStrip;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set {
                this.AttachBackingFieldToContextMenuStrip();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(System.Windows.Forms.ContextMenuStrip))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, value);
                }
                // The hook receives the strip passed to the setter, and the method returns right
                // after, so `base.ContextMenuStrip` stays unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> hook = this.ContextMenuStripSetContextMenuStrip;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.ContextMenuStrip = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredDragBar>(this, "set_ContextMenuStrip");
            }
        }
        
        /// <summary>
        /// This protected factory is overridden so that Control's own code calling it for this
        /// instance can be redirected by the test. The same observer, hook, call-through and
        /// behavior order applies.
        /// </summary>
        protected override System.Windows.Forms.AccessibleObject CreateAccessibilityInstance() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // For methods, the observer delegate is a method group bound to this override, not
                // a `BindProperty` lookup. Invoking it therefore reruns this whole chain.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
            }
            // `CreateAccessibilityInstance01` is the hook for this method. If set, its
            // AccessibleObject becomes the result and the base factory is not called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> hook = this.CreateAccessibilityInstance01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.CreateAccessibilityInstance();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior chooses the AccessibleObject under the key
            // "CreateAccessibilityInstance" when neither a hook nor call-through applies.
            return behavior.Result<StubLayeredDragBar, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        
        /// <summary>
        /// Redirects the collection factory used for child controls through the usual chain.
        /// Whatever object the hook or behavior returns is handed back to the caller in place of
        /// the base collection.
        /// </summary>
        protected override System.Windows.Forms.Control.ControlCollection CreateControlsInstance() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
            }
            // A non-null `CreateControlsInstance01` decides the collection, and the base factory
            // is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> hook = this.CreateControlsInstance01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.CreateControlsInstance();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This is reached only with no hook and `___callBase` false, using the key
            // "CreateControlsInstance".
            return behavior.Result<StubLayeredDragBar, System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        
        /// <summary>
        /// Being void, the chain ends in `VoidResult` instead of producing a value. A hook or the
        /// behavior fully replaces the base work here.
        /// </summary>
        protected override void CreateHandle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
            }
            // If `CreateHandle01` is set, only the hook runs. `base.CreateHandle` is not called,
            // so none of its work happens for this instance on that path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateHandle01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                // Call-through delegates the handle creation to the base control, then returns so
                // the behavior is not also consulted.
                base.CreateHandle();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reached only when neither a hook nor call-through applies.
            behavior.VoidResult<StubLayeredDragBar>(this, "CreateHandle");
        }
        
        /// <summary>
        /// A get-only protected override, so the chain has no setter branch. Its result replaces
        /// the base CreateParams whenever a hook or the behavior answers.
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(System.Windows.Forms.Control), "CreateParams", true, typeof(System.Windows.Forms.CreateParams))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // `CreateParamsGet` wins over call-through. Whatever CreateParams it returns is
                // used in place of the base one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> hook = this.CreateParamsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CreateParams;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the CreateParams under "get_CreateParams" when there is no
                // hook and no call-through.
                return behavior.Result<StubLayeredDragBar, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        
        /// <summary>
        /// The message is passed by reference, so a hook, the base method or the behavior can each
        /// change the caller's copy of `m`.
        /// </summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // `RefAction` matches the by-ref signature. The observer itself receives `m` by
                // value, as a copy of the struct at entry, so it cannot change the caller's
                // message.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> hook = this.DefWndProcMessageRef;
            if ((hook != null)) {
                // The hook gets the same by-ref message. Any change it makes to `m` is visible to
                // the caller after the return.
                hook(ref m);
                return;
            }
            if (this.___callBase) {
                base.DefWndProc(ref m);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Before the void result, the behavior gets a chance to read and rewrite the by-ref
            // `m` under the key "DefWndProc.m". Both calls are needed, in this order: first the
            // ref parameter is settled, then the void call completes.
            behavior.ValueAtEnterAndReturn<StubLayeredDragBar, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            behavior.VoidResult<StubLayeredDragBar>(this, "DefWndProc");
        }
        
        /// <summary>
        /// Get-only override of the default cursor, following the hook, call-through and behavior
        /// order used throughout.
        /// </summary>
        protected override System.Windows.Forms.Cursor DefaultCursor {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // When `DefaultCursorGet` is set, its cursor is returned, and `base.DefaultCursor`
                // is not read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> hook = this.DefaultCursorGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultCursor;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        
        /// <summary>
        /// Get-only override. The enum result comes from the hook, the base property or the
        /// behavior, in that order.
        /// </summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> hook = this.DefaultImeModeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultImeMode;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The ImeMode value here is whatever the behavior returns for
                // "get_DefaultImeMode".
                return behavior.Result<StubLayeredDragBar, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        
        /// <summary>
        /// Padding is a struct, so each branch returns a value rather than a shared object. The
        /// hook branch returns whatever Padding the hook builds.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultMargin {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // A set `DefaultMarginGet` takes priority over `___callBase`.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> hook = this.DefaultMarginGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMargin;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        
        /// <summary>
        /// Same get-only chain, returning a Size. The hook takes priority over the base value, and
        /// the behavior is used only when neither applies.
        /// </summary>
        protected override System.Drawing.Size DefaultMaximumSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // With `DefaultMaximumSizeGet` assigned, its Size is returned unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> hook = this.DefaultMaximumSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMaximumSize;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        
        /// <summary>
        /// Mirrors DefaultMaximumSize but reads the minimum size, with its own hook field
        /// `DefaultMinimumSizeGet`.
        /// </summary>
        protected override System.Drawing.Size DefaultMinimumSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> hook = this.DefaultMinimumSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMinimumSize;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior result is keyed by "get_DefaultMinimumSize", separate from the
                // maximum-size key, so the two can be answered differently.
                return behavior.Result<StubLayeredDragBar, System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        
        /// <summary>
        /// Get-only chain returning a Padding, parallel to DefaultMargin but with its own hook
        /// `DefaultPaddingGet` and behavior key.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> hook = this.DefaultPaddingGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultPadding;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        
        /// <summary>
        /// Get-only chain for the default size. A hook or the behavior can hand back any Size here,
        /// independent of the base value.
        /// </summary>
        protected override System.Drawing.Size DefaultSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // For example, a hook returning a Size of 100 by 20 makes this getter yield
                // exactly 100 by 20, whatever `___callBase` is set to.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> hook = this.DefaultSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultSize;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        
        /// <summary>
        /// Void counterpart of CreateHandle, with the same order: observer, then hook, then
        /// call-through, then behavior.
        /// </summary>
        protected override void DestroyHandle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
            }
            // If `DestroyHandle01` is assigned, only the hook runs, and `base.DestroyHandle` is
            // not called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DestroyHandle01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.DestroyHandle();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reached only when no hook is assigned and `___callBase` is false. The behavior
            // handles the call under "DestroyHandle".
            behavior.VoidResult<StubLayeredDragBar>(this, "DestroyHandle");
        }
        
        /// <summary>
        /// Public get-only override. With no hook and no call-through, the Rectangle comes from the
        /// behavior.
        /// </summary>
        public override System.Drawing.Rectangle DisplayRectangle {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> hook = this.DisplayRectangleGet;
                // A set `DisplayRectangleGet` returns its Rectangle directly, and the base
                // rectangle is not read.
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Call-through returns the base control's own DisplayRectangle unchanged.
                    return base.DisplayRectangle;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredDragBar, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
    }
}
