/*
 * Routes every overridden property accessor and method of the layered tab control through one
 * fixed chain of optional hooks before the real control code can run. Each member first reports
 * the call to an attached observer. It then runs its own delegate field if one is set, otherwise
 * calls the base member when CallBase is true, and otherwise hands the call to the instance
 * behavior. The CallBase flag is the only state every member reads; each member checks only its
 * own delegate field. The six properties that have setters call their AttachBackingFieldTo method
 * at the start of both accessors, while the get-only properties and the methods have no such step.
 */
namespace LayeredSkin.Controls.Fakes {
    using global::LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTabControl </summary>
    public partial class StubLayeredTabControl : global::LayeredSkin.Controls.LayeredTabControl, IStub<global::LayeredSkin.Controls.LayeredTabControl>, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Every member reads this flag only after its own delegate check fails, so it decides
            // between the base member and the instance behavior just for members whose delegate is
            // null.
            get {
                return this.___callBase;
            }
            // Setting this to true makes every member without a delegate run the inherited control
            // code, including base.CreateHandle and the setters that write base state.
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets the value assigned to the BackgroundImage property. </summary>
        /// <returns>The value assigned to the BackgroundImage property. </returns>
        public override global::System.Drawing.Image BackgroundImage {
            get {
                // Runs before the observer check, so it happens on every read, whichever branch
                // below then supplies the value.
                this.AttachBackingFieldToBackgroundImage();
                // Fetched once per call; a null observer means the notification step is skipped
                // and the chain starts at the delegate check.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The true argument selects the getter. The observer receives a delegate for
                    // BackgroundImage as seen from LayeredTabControl, the same type passed to
                    // Enter on the next line.
                    var observerDelegate = (FakesDelegates.Func<global::System.Drawing.Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "BackgroundImage", true, typeof(global::System.Drawing.Image));
                    // The notification comes before any branch below, so the observer sees the
                    // read even when a delegate or the base property then supplies the result.
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), observerDelegate);
                }
                // The delegate wins over CallBase. With BackgroundImageGet set and CallBase true,
                // the delegate's image is returned and base.BackgroundImage is never read.
                if ((object)(this.BackgroundImageGet) != null) {
                    return this.BackgroundImageGet();
                }
                // Reached only when BackgroundImageGet is null after the attach step.
                if (this.___callBase) {
                    return base.BackgroundImage;
                }
                // This is the last resort when neither a delegate nor CallBase applies. The value
                // comes from the behavior assigned to this instance, keyed by the accessor name
                // get_BackgroundImage.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTabControl, global::System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set {
                // The setter starts the same way as the getter, so reads and writes both run the
                // attach step before anything else.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The false argument selects the setter, and Enter below also receives value,
                    // so the written argument is part of the notification.
                    var observerDelegate = (FakesDelegates.Action<global::System.Drawing.Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "BackgroundImage", false, typeof(global::System.Drawing.Image));
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), observerDelegate, value);
                }
                // When this delegate is set, value goes only to it and base.BackgroundImage stays
                // unchanged. A later read with CallBase true, and BackgroundImageGet still null
                // after the attach step, returns the old base image, not the one just written.
                if ((object)(this.BackgroundImageSetImage) != null) {
                    this.BackgroundImageSetImage(
                    value);
                    return;
                }
                // The early return after the base write keeps the behavior fallback below from
                // also running for the same call.
                if (this.___callBase) {
                    base.BackgroundImage = ((global::System.Drawing.Image)(value));
                    return;
                }
                // VoidResult is keyed by set_BackgroundImage, and this branch does not pass value
                // to the base control.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredTabControl>(this, "set_BackgroundImage");
            }
        }
        /// <summary>Gets or sets the value assigned to the BackgroundImageLayout property. </summary>
        /// <returns>The value assigned to the BackgroundImageLayout property. </returns>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout {
            get {
                // ImageLayout is an enum, so whichever branch answers must yield a real
                // ImageLayout value; null is not possible here.
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout));
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), observerDelegate);
                }
                // As with the image, this delegate is checked before CallBase, so a test can fix
                // the layout while leaving every other member on the base path.
                if ((object)(this.BackgroundImageLayoutGet) != null) {
                    return this.BackgroundImageLayoutGet();
                }
                if (this.___callBase) {
                    return base.BackgroundImageLayout;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for an ImageLayout under the name
                // get_BackgroundImageLayout.
                return instanceBehavior.Result<StubLayeredTabControl, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set {
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout));
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), observerDelegate, value);
                }
                // With this delegate set, the new layout is handed only to it, and
                // base.BackgroundImageLayout keeps its earlier value.
                if ((object)(this.BackgroundImageLayoutSetImageLayout) != null) {
                    this.BackgroundImageLayoutSetImageLayout(
                    value);
                    return;
                }
                if (this.___callBase) {
                    // The value is already typed ImageLayout, so it is assigned to the base
                    // property directly.
                    base.BackgroundImageLayout = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredTabControl>(this, "set_BackgroundImageLayout");
            }
        }
        /// <summary>Gets or sets the value assigned to the BindingContext property. </summary>
        /// <returns>The value assigned to the BindingContext property. </returns>
        public override global::System.Windows.Forms.BindingContext BindingContext {
            get {
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // This property binds against System.Windows.Forms.Control instead of
                    // LayeredTabControl, and Control is also the type reported to observer.Enter.
                    var observerDelegate = (FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }
                // Delegate first, then CallBase, then behavior, the same order as the image
                // properties.
                if ((object)(this.BindingContextGet) != null) {
                    return this.BindingContextGet();
                }
                if (this.___callBase) {
                    return base.BindingContext;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTabControl, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            set {
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, value);
                }
                // When BindingContextSetBindingContext is set, the assigned context reaches only
                // the delegate and the inherited BindingContext is left as it was.
                if ((object)(this.BindingContextSetBindingContext) != null) {
                    this.BindingContextSetBindingContext(
                    value);
                    return;
                }
                if (this.___callBase) {
                    // On this path the context goes to base.BindingContext, the inherited
                    // implementation, and the method returns before the behavior fallback.
                    base.BindingContext = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredTabControl>(this, "set_BindingContext");
            }
        }
        /// <summary>
        /// This protected get-only property has no attach step and no setter. The chain is
        /// observer, CanEnableImeGet, CallBase, then the behavior keyed get_CanEnableIme.
        /// </summary>
        protected override bool CanEnableIme {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanEnableIme", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }
                if ((object)(this.CanEnableImeGet) != null) {
                    // A set CanEnableImeGet answers for this instance even when CallBase is true.
                    return this.CanEnableImeGet();
                }
                if (this.___callBase) {
                    return base.CanEnableIme;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // For a bool the behavior must produce true or false; null is not a possible
                // answer.
                return instanceBehavior.Result<StubLayeredTabControl, bool>(this, "get_CanEnableIme");
            }
        }
        /// <summary>
        /// Because this overrides the protected virtual property, every read of CanRaiseEvents on
        /// this instance, including reads from inherited code, passes through this chain.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }
                if ((object)(this.CanRaiseEventsGet) != null) {
                    // The delegate's answer replaces base.CanRaiseEvents for every such read while
                    // CanRaiseEventsGet stays set.
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTabControl, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Gets or sets the value assigned to the Canvas property. </summary>
        /// <returns>The value assigned to the Canvas property. </returns>
        public override global::System.Drawing.Bitmap Canvas {
            // Canvas is typed Bitmap and follows the same attach, observer, delegate, CallBase and
            // behavior order as BackgroundImage.
            get {
                this.AttachBackingFieldToCanvas();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Func<global::System.Drawing.Bitmap>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Bitmap>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "Canvas", true, typeof(global::System.Drawing.Bitmap));
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), observerDelegate);
                }
                if ((object)(this.CanvasGet) != null) {
                    // Returning the delegate's bitmap skips base.Canvas entirely, even when
                    // CallBase is true.
                    return this.CanvasGet();
                }
                if (this.___callBase) {
                    return base.Canvas;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTabControl, global::System.Drawing.Bitmap>(this, "get_Canvas");
            }
            set {
                this.AttachBackingFieldToCanvas();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Action<global::System.Drawing.Bitmap>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Bitmap>), this, typeof(global::LayeredSkin.Controls.LayeredTabControl), "Canvas", false, typeof(global::System.Drawing.Bitmap));
                    observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTabControl), observerDelegate, value);
                }
                // With CanvasSetBitmap set, the bitmap reaches only the delegate, so the inherited
                // Canvas keeps whatever bitmap it held before.
                if ((object)(this.CanvasSetBitmap) != null) {
                    this.CanvasSetBitmap(
                    value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch replaces the inherited canvas, and it runs only when no
                    // setter delegate is set and CallBase is true.
                    base.Canvas = ((global::System.Drawing.Bitmap)(value));
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is told about the write under the name set_Canvas.
                instanceBehavior.VoidResult<StubLayeredTabControl>(this, "set_Canvas");
            }
        }
        /// <summary>Gets or sets the value assigned to the ContextMenu property. </summary>
        /// <returns>The value assigned to the ContextMenu property. </returns>
        public override global::System.Windows.Forms.ContextMenu ContextMenu {
            get {
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // ContextMenu is reported against System.Windows.Forms.Control, like
                    // BindingContext.
                    var observerDelegate = (FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }
                if ((object)(this.ContextMenuGet) != null) {
                    return this.ContextMenuGet();
                }
                if (this.___callBase) {
                    return base.ContextMenu;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTabControl, global::System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            set {
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, value);
                }
                // A set ContextMenuSetContextMenu takes the menu, and neither the base property
                // nor the behavior sees the assignment.
                if ((object)(this.ContextMenuSetContextMenu) != null) {
                    this.ContextMenuSetContextMenu(
                    value);
                    return;
                }
                if (this.___callBase) {
                    base.ContextMenu = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredTabControl>(this, "set_ContextMenu");
            }
        }
        /// <summary>Gets or sets the value assigned to the ContextMenuStrip property. </summary>
        /// <returns>The value assigned to the ContextMenuStrip property. </returns>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip {
            get {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // ContextMenuStrip follows the same Control-typed observer binding as
                    // ContextMenu, but its getter and setter delegates are separate fields.
                    var observerDelegate = (FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }
                if ((object)(this.ContextMenuStripGet) != null) {
                    return this.ContextMenuStripGet();
                }
                if (this.___callBase) {
                    return base.ContextMenuStrip;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredTabControl, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, value);
                }
                // The strip passed here goes only to ContextMenuStripSetContextMenuStrip when that
                // delegate is set. The base property is written only on the CallBase path below.
                if ((object)(this.ContextMenuStripSetContextMenuStrip) != null) {
                    this.ContextMenuStripSetContextMenuStrip(
                    value);
                    return;
                }
                if (this.___callBase) {
                    base.ContextMenuStrip = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredTabControl>(this, "set_ContextMenuStrip");
            }
        }
        /// <summary>
        /// This overrides a protected factory method. Its observer delegate is built from
        /// this.CreateAccessibilityInstance, which binds to this override, so invoking it re-enters
        /// this same chain rather than calling the base method directly.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                var observerDelegate = new FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }
            // A set CreateAccessibilityInstance01 supplies the accessible object, and
            // base.CreateAccessibilityInstance is skipped even when CallBase is true.
            if ((object)(this.CreateAccessibilityInstance01) != null) {
                return this.CreateAccessibilityInstance01();
            }
            if (this.___callBase) {
                return base.CreateAccessibilityInstance();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by the plain method name CreateAccessibilityInstance, without
            // a get_ prefix, because this is a method rather than a property.
            return instanceBehavior.Result<StubLayeredTabControl, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // The observer is told the call belongs to System.Windows.Forms.TabControl, not to
                // Control or LayeredTabControl.
                var observerDelegate = new FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), observerDelegate);
            }
            // Whatever collection CreateControlsInstance01 returns is handed back as-is, and
            // base.CreateControlsInstance is not called on that path.
            if ((object)(this.CreateControlsInstance01) != null) {
                return this.CreateControlsInstance01();
            }
            if (this.___callBase) {
                return base.CreateControlsInstance();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubLayeredTabControl, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        protected override void CreateHandle() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // This is a parameterless Action bound to this override, so invoking it runs this
                // dispatch chain again.
                var observerDelegate = new FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(global::System.Windows.Forms.TabControl), observerDelegate);
            }
            // If CreateHandle01 is set, base.CreateHandle is skipped, so the inherited handle
            // creation does not run on this path.
            if ((object)(this.CreateHandle01) != null) {
                this.CreateHandle01();
                return;
            }
            if (this.___callBase) {
                // Inherited handle creation runs only here, that is, when CreateHandle01 is null
                // and CallBase is true.
                base.CreateHandle();
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the call goes to the behavior keyed
            // CreateHandle and the base code does not run.
            instanceBehavior.VoidResult<StubLayeredTabControl>(this, "CreateHandle");
        }
        /// <summary>
        /// This protected get-only property has no attach step, and the observer binding names
        /// TabControl as its type.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    var observerDelegate = (FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.TabControl), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.TabControl), observerDelegate);
                }
                if ((object)(this.CreateParamsGet) != null) {
                    // The CreateParams returned by CreateParamsGet is returned instead of
                    // base.CreateParams, whatever CallBase holds.
                    return this.CreateParamsGet();
                }
                if (this.___callBase) {
                    return base.CreateParams;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // When neither the delegate nor CallBase applies, the behavior supplies the
                // CreateParams under the name get_CreateParams.
                return instanceBehavior.Result<StubLayeredTabControl, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
    }
}
