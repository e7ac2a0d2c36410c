/*
 * Replaces each overridden member of LayeredCheckButton with a fixed dispatch, so the control's
 * painting surface, menus, handle lifetime, window procedure and layout defaults can be controlled
 * one by one. Every override first reports the call to InstanceObserver when one is set. It then
 * runs the matching delegate field if that is not null, otherwise calls the base member when
 * ___callBase is true, and otherwise lets InstanceBehavior produce the result. A delegate always
 * wins over ___callBase, and the behavior is reached only when neither applies. The Canvas,
 * ContextMenu and ContextMenuStrip accessors also call an AttachBackingFieldTo method before
 * anything else.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>
    ///A type stub for LayeredSkin.Controls.LayeredCheckButton
    ///</summary>
    public partial class StubLayeredCheckButton : LayeredCheckButton, IStub<LayeredCheckButton>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// The observer is told that Canvas belongs to LayeredBaseControl, as passed to
        /// BindProperty and Enter, not to LayeredCheckButton. Both accessors keep the same order:
        /// observe, delegate, base, behavior.
        /// </summary>
        public override System.Drawing.Bitmap Canvas
        {
            get
            {
                // Runs ahead of the observer and every dispatch branch, so whatever it prepares is
                // in place whichever of the delegate, the base getter or the behavior ends up
                // answering.
                this.AttachBackingFieldToCanvas();
                // Reading InstanceObserver once into a local means the null check and the Enter
                // call use the same observer. When no observer is set, no delegate is bound at
                // all.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument asks BindProperty for the getter, matching the
                    // Func<Bitmap> type; the setter further down passes false with an
                    // Action<Bitmap>.
                    FakesDelegates.Func<System.Drawing.Bitmap> observed = (FakesDelegates.Func<System.Drawing.Bitmap>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Bitmap>), this, typeof(LayeredSkin.Controls.LayeredBaseControl), "Canvas", true, typeof(System.Drawing.Bitmap)));
                    // Enter is called before any branch runs, so the call is reported even when
                    // the delegate or the base getter throws afterwards.
                    observer.Enter(typeof(LayeredSkin.Controls.LayeredBaseControl), observed);
                }
                // CanvasGet is copied to a local so the null test and the call see one delegate.
                // Because this branch is checked first, assigning CanvasGet overrides ___callBase.
                FakesDelegates.Func<System.Drawing.Bitmap> execute = this.CanvasGet;
                if ((execute != null))
                {
                    return execute();
                }
                // Reached only when CanvasGet is null; with ___callBase true, the real
                // LayeredBaseControl getter answers.
                if (this.___callBase)
                {
                    return base.Canvas;
                }
                // With no delegate and no base call, InstanceBehavior decides which Bitmap is
                // returned, identified by the accessor name get_Canvas.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Drawing.Bitmap>(this, "get_Canvas");
            }
            set
            {
                // The setter makes the same AttachBackingFieldToCanvas call as the getter, so
                // either accessor can be the first one used.
                this.AttachBackingFieldToCanvas();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Bitmap> observed = (FakesDelegates.Action<System.Drawing.Bitmap>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Bitmap>), this, typeof(LayeredSkin.Controls.LayeredBaseControl), "Canvas", false, typeof(System.Drawing.Bitmap)));
                    // The incoming value is handed to the observer together with the bound setter,
                    // so the assignment can be recorded along with the call.
                    observer.Enter(typeof(LayeredSkin.Controls.LayeredBaseControl), observed, value);
                }
                // CanvasSetBitmap receives value in place of the base setter. The early return
                // keeps the base setter and the behavior from also running.
                FakesDelegates.Action<System.Drawing.Bitmap> execute = this.CanvasSetBitmap;
                if ((execute != null))
                {
                    execute(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with ___callBase true does the assignment reach LayeredBaseControl
                    // itself.
                    base.Canvas = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // VoidResult lets the behavior react to set_Canvas; there is no value to produce,
                // and value itself is not passed to it.
                behavior.VoidResult<StubLayeredCheckButton>(this, "set_Canvas");
            }
        }
        
        /// <summary>
        /// Same pattern as Canvas, but the observer is given System.Windows.Forms.Control as the
        /// declaring type. The overrides come from ContextMenuGet and ContextMenuSetContextMenu.
        /// </summary>
        public override System.Windows.Forms.ContextMenu ContextMenu
        {
            get
            {
                // As with Canvas, AttachBackingFieldToContextMenu runs first, on both get and set.
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.ContextMenu> observed = (FakesDelegates.Func<System.Windows.Forms.ContextMenu>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", true, typeof(System.Windows.Forms.ContextMenu)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // A non-null ContextMenuGet answers the read outright, skipping both
                // base.ContextMenu and the behavior.
                FakesDelegates.Func<System.Windows.Forms.ContextMenu> execute = this.ContextMenuGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.ContextMenu;
                }
                // When neither a delegate nor ___callBase applies, the behavior supplies the menu,
                // keyed by get_ContextMenu.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.ContextMenu> observed = (FakesDelegates.Action<System.Windows.Forms.ContextMenu>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", false, typeof(System.Windows.Forms.ContextMenu)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // ContextMenuSetContextMenu takes the assignment instead. Without it, ___callBase
                // decides between the real Control setter and the behavior's set_ContextMenu.
                FakesDelegates.Action<System.Windows.Forms.ContextMenu> execute = this.ContextMenuSetContextMenu;
                if ((execute != null))
                {
                    execute(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ContextMenu = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredCheckButton>(this, "set_ContextMenu");
            }
        }
        
        /// <summary>
        /// Repeats the ContextMenu arrangement with its own delegates, ContextMenuStripGet and
        /// ContextMenuStripSetContextMenuStrip, and its own AttachBackingFieldToContextMenuStrip
        /// call.
        /// </summary>
        public override System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true yields the getter of ContextMenuStrip on Control as a
                    // Func, and the observer receives that delegate as the observed member.
                    FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> observed = (FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(System.Windows.Forms.ContextMenuStrip)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> execute = this.ContextMenuStripGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.ContextMenuStrip;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With ContextMenuStripGet null and ___callBase false, the strip comes from the
                // behavior under get_ContextMenuStrip.
                return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false selects the setter, and Enter then receives the new strip as
                    // its argument.
                    FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> observed = (FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(System.Windows.Forms.ContextMenuStrip)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> execute = this.ContextMenuStripSetContextMenuStrip;
                if ((execute != null))
                {
                    execute(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ContextMenuStrip = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and ___callBase false, the assignment goes only to the behavior
                // under set_ContextMenuStrip, and the base property is left unchanged.
                behavior.VoidResult<StubLayeredCheckButton>(this, "set_ContextMenuStrip");
            }
        }
        
        /// <summary>
        /// Methods, unlike properties, need no BindProperty: the observed delegate is built
        /// directly from this override.
        /// </summary>
        protected override System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binding this.CreateAccessibilityInstance makes a delegate to the virtual method
                // on this instance, so invoking it would come back into this override rather than
                // the base one.
                FakesDelegates.Func<System.Windows.Forms.AccessibleObject> observed = new FakesDelegates.Func<System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(System.Windows.Forms.Control), observed);
            }
            // CreateAccessibilityInstance01 is the delegate field for this method; when it is set,
            // its AccessibleObject is returned unchanged.
            FakesDelegates.Func<System.Windows.Forms.AccessibleObject> execute = this.CreateAccessibilityInstance01;
            if ((execute != null))
            {
                return execute();
            }
            if (this.___callBase)
            {
                return base.CreateAccessibilityInstance();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the AccessibleObject, keyed by the plain method name
            // CreateAccessibilityInstance with no get_ prefix.
            return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        
        /// <summary>
        /// Same dispatch, producing the ControlCollection; CreateControlsInstance01 replaces the
        /// base factory when it is assigned.
        /// </summary>
        protected override System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> observed = new FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(System.Windows.Forms.Control), observed);
            }
            FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> execute = this.CreateControlsInstance01;
            if ((execute != null))
            {
                return execute();
            }
            if (this.___callBase)
            {
                // With ___callBase true, the base factory builds the collection as usual.
                return base.CreateControlsInstance();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        
        /// <summary>
        /// For this void method, either the CreateHandle01 delegate or the base method runs and
        /// then returns. Only if neither applies does the behavior get VoidResult.
        /// </summary>
        protected override void CreateHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets an Action bound to this override, with no arguments to record.
                FakesDelegates.Action observed = new FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), observed);
            }
            FakesDelegates.Action execute = this.CreateHandle01;
            if ((execute != null))
            {
                execute();
                return;
            }
            if (this.___callBase)
            {
                // The stub itself calls base.CreateHandle only here; the other paths leave handle
                // creation to the delegate or the behavior.
                base.CreateHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredCheckButton>(this, "CreateHandle");
        }
        
        /// <summary>
        /// Only a getter is overridden; CreateParamsGet or the base getter supplies the window
        /// creation parameters.
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.CreateParams> observed = (FakesDelegates.Func<System.Windows.Forms.CreateParams>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(System.Windows.Forms.Control), "CreateParams", true, typeof(System.Windows.Forms.CreateParams)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Windows.Forms.CreateParams> execute = this.CreateParamsGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.CreateParams;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached with no delegate and no base call; the behavior's CreateParams is keyed
                // by get_CreateParams.
                return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        
        /// <summary>
        /// Message is passed by ref, so each path can change m as the caller sees it.
        /// </summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.RefAction<System.Windows.Forms.Message> observed = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // Enter receives m as a plain argument, not by ref, so the observer sees m as it
                // was on entry and cannot change the caller's copy.
                observer.Enter(typeof(System.Windows.Forms.Control), observed, m);
            }
            // DefWndProcMessageRef takes m by ref, so a delegate can rewrite the message before
            // control returns to the caller.
            FakesDelegates.RefAction<System.Windows.Forms.Message> execute = this.DefWndProcMessageRef;
            if ((execute != null))
            {
                execute(ref m);
                return;
            }
            if (this.___callBase)
            {
                // With ___callBase true, m goes by ref to the base DefWndProc, which can write
                // back into it.
                base.DefWndProc(ref m);
                return;
            }
            // Assign out parameters and ref parameters
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // ValueAtEnterAndReturn gives the behavior m by ref under the key DefWndProc.m, so it
            // can assign the ref parameter. This must happen before VoidResult, because VoidResult
            // has no access to m.
            behavior.ValueAtEnterAndReturn<StubLayeredCheckButton, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            behavior.VoidResult<StubLayeredCheckButton>(this, "DefWndProc");
        }
        
        /// <summary>
        /// DefaultCursor and the other Default getters below follow the CreateParams shape:
        /// observer, one Get delegate, base getter, then the behavior keyed by the get_ name.
        /// </summary>
        protected override System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Cursor> observed = (FakesDelegates.Func<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Windows.Forms.Cursor> execute = this.DefaultCursorGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.DefaultCursor;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        
        /// <summary>
        /// Returns an ImeMode. On the behavior path, the value is whatever the behavior yields for
        /// get_DefaultImeMode.
        /// </summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.ImeMode> observed = (FakesDelegates.Func<System.Windows.Forms.ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Windows.Forms.ImeMode> execute = this.DefaultImeModeGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        
        /// <summary>
        /// DefaultMargin and DefaultPadding share the Padding type but have separate delegates,
        /// DefaultMarginGet and DefaultPaddingGet, so overriding one leaves the other on its own
        /// path.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Padding> observed = (FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> execute = this.DefaultMarginGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        
        /// <summary>
        /// DefaultMaximumSize, DefaultMinimumSize and DefaultSize all return Size and differ only
        /// in the delegate field and the behavior key they use.
        /// </summary>
        protected override System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Size> observed = (FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // Setting DefaultMaximumSizeGet affects only this getter; DefaultMinimumSizeGet
                // and DefaultSizeGet are checked separately below.
                FakesDelegates.Func<System.Drawing.Size> execute = this.DefaultMaximumSizeGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        
        protected override System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Size> observed = (FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Drawing.Size> execute = this.DefaultMinimumSizeGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        
        /// <summary>
        /// When DefaultPaddingGet is null and ___callBase is false, the Padding comes from the
        /// behavior under get_DefaultPadding, independent of DefaultMargin.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Padding> observed = (FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> execute = this.DefaultPaddingGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        
        /// <summary>
        /// DefaultSizeGet, when set, supplies the Size reported as DefaultSize and bypasses the
        /// base value entirely.
        /// </summary>
        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Size> observed = (FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultSize", true, typeof(System.Drawing.Size)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Drawing.Size> execute = this.DefaultSizeGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.DefaultSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        
        /// <summary>
        /// Mirrors CreateHandle: DestroyHandle01 or the base method runs; otherwise the behavior is
        /// told of DestroyHandle and returns no result.
        /// </summary>
        protected override void DestroyHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), observed);
            }
            FakesDelegates.Action execute = this.DestroyHandle01;
            if ((execute != null))
            {
                execute();
                return;
            }
            if (this.___callBase)
            {
                // Only here does the stub itself invoke the base DestroyHandle.
                base.DestroyHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredCheckButton>(this, "DestroyHandle");
        }
        
        /// <summary>
        /// DisplayRectangle is public and has only a getter here. DisplayRectangleGet overrides it,
        /// and the observer sees it as a member of Control.
        /// </summary>
        public override System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Rectangle> observed = (FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(System.Drawing.Rectangle)));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Drawing.Rectangle> execute = this.DisplayRectangleGet;
                if ((execute != null))
                {
                    return execute();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Rectangle is a value type, so the behavior path must produce some Rectangle for
                // get_DisplayRectangle and cannot hand back null.
                return behavior.Result<StubLayeredCheckButton, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
    }
}
