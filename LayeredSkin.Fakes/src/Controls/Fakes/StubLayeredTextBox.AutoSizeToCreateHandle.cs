/*
 * Stubs overridable LayeredTextBox members so that a test can replace each one with a delegate,
 * fall back to the real base implementation, or hand the call to a default behavior. Every
 * overridden accessor and method takes the same path. It first runs an optional AttachBackingField
 * hook, then notifies the instance observer with a delegate bound to the member. The result then
 * comes from the first of these that applies: the member's test delegate, the base member when
 * CallBase is true, or InstanceBehavior. The ___callBase flag behind CallBase is read by all
 * members, so changing it moves the fallback for every member left without a delegate. Getter
 * fallbacks ask the behavior for a value, while setters and void methods ask it only for a void
 * result.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    using System.Drawing.Design;
    using System.Drawing;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTextBox</summary>
    public partial class StubLayeredTextBox : LayeredSkin.Controls.LayeredTextBox, IStub<LayeredSkin.Controls.LayeredTextBox>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Gets or sets a value that indicates whether to call the base type if there is no delegate assigned.</summary>
        public bool CallBase
        {
            // Returns the flag that every override below consults once its own delegate is null.
            // When it is false, those members go straight to InstanceBehavior.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting this after delegates are assigned does not displace them. Each member
                // tests its delegate for null before it looks at the flag, so CallBase only
                // decides members whose delegate is unset.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Worked example: with AutoSizeGet = () =&gt; true and CallBase = true, the getter returns
        /// true and never reads base.AutoSize, because the delegate is tested first. Clearing
        /// AutoSizeGet while CallBase stays true returns what TextBoxBase computes. With both
        /// cleared, the value comes from InstanceBehavior under the name get_AutoSize.
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                // Called on every read, before the observer and delegate checks. It therefore runs
                // even when a delegate or the base value ends up supplying the result.
                AttachBackingFieldToAutoSize();

                // The observer is optional. With none attached, nothing is recorded and the call
                // goes straight to choosing a result.
                IStubObserver observed = ((IStubObservable)this).InstanceObserver;
                if ((observed != null))
                {
                    // The true argument makes BindProperty bind the getter of AutoSize as declared
                    // on TextBoxBase, typed as a parameterless Func<bool>. The observer thus
                    // receives a delegate it can invoke, not just a member name.
                    FakesDelegates.Func<bool> bindTo = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.TextBoxBase), "AutoSize", true, typeof(bool))));
                    // Enter gets the declaring type and the bound delegate with no further
                    // arguments, because a getter takes none.
                    observed.Enter(typeof(System.Windows.Forms.TextBoxBase), bindTo);
                }
                // A test-supplied delegate wins over both the base implementation and the
                // behavior, and its return value is passed through unchanged.
                if ((this.AutoSizeGet != null))
                {
                    return this.AutoSizeGet();
                }
                // The field is read directly rather than through CallBase, so code placed in the
                // CallBase accessors would not run for this check.
                if (this.___callBase)
                {
                    return base.AutoSize;
                }
                // This is the last resort: the instance behavior supplies the value under the
                // accessor name get_AutoSize. A behavior that returns default values would yield
                // false here, and one that throws would make the read throw.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredTextBox, bool>(this, "get_AutoSize");
            }
            set
            {
                // The setter repeats the getter's order of steps, carrying the incoming value
                // through each stage.
                AttachBackingFieldToAutoSize();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    // The false argument selects the setter accessor, so the bound delegate is an
                    // Action<bool> that takes the new value.
                    FakesDelegates.Action<bool> bindTo = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.TextBoxBase), "AutoSize", false, typeof(bool))));
                    // Unlike the getter, Enter also receives the value being assigned, so the
                    // observer sees what was set.
                    observed.Enter(typeof(System.Windows.Forms.TextBoxBase), bindTo, value);
                }
                // When AutoSizeSetBoolean is assigned, the return right after it means
                // base.AutoSize is never written. The underlying control's AutoSize state is left
                // unchanged.
                if ((this.AutoSizeSetBoolean != null))
                {
                    this.AutoSizeSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.AutoSize = value;
                    return;
                }
                // A setter produces no value, so the behavior is asked only for a void result
                // under set_AutoSize.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_AutoSize");
            }
        }
        
        /// <summary>
        /// BackColor follows the AutoSize pattern, binding and reporting against TextBoxBase with
        /// Color as the value type. BackColorGet and BackColorSetColor are its delegates.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                AttachBackingFieldToBackColor();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Func<System.Drawing.Color> bindTo = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Windows.Forms.TextBoxBase), "BackColor", true, typeof(System.Drawing.Color))));
                    observed.Enter(typeof(System.Windows.Forms.TextBoxBase), bindTo);
                }
                if ((this.BackColorGet != null))
                {
                    return this.BackColorGet();
                }
                if (this.___callBase)
                {
                    return base.BackColor;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Color is a struct, so a behavior returning defaults gives default(Color), which
                // is Color.Empty, never null.
                return behavior.Result<StubLayeredTextBox, System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                AttachBackingFieldToBackColor();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Action<System.Drawing.Color> bindTo = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Windows.Forms.TextBoxBase), "BackColor", false, typeof(System.Drawing.Color))));
                    observed.Enter(typeof(System.Windows.Forms.TextBoxBase), bindTo, value);
                }
                if ((this.BackColorSetColor != null))
                {
                    this.BackColorSetColor(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BackColor = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_BackColor");
            }
        }
        
        /// <summary>
        /// Unlike the TextBoxBase and Control members, this property is bound and reported against
        /// LayeredTextBox itself. The observer therefore sees LayeredTextBox as the declaring type.
        /// </summary>
        public override System.Drawing.Image BackgroundImage
        {
            get
            {
                AttachBackingFieldToBackgroundImage();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Func<System.Drawing.Image> bindTo = ((FakesDelegates.Func<System.Drawing.Image>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Image>), this, typeof(LayeredSkin.Controls.LayeredTextBox), "BackgroundImage", true, typeof(System.Drawing.Image))));
                    observed.Enter(typeof(LayeredSkin.Controls.LayeredTextBox), bindTo);
                }
                if ((this.BackgroundImageGet != null))
                {
                    return this.BackgroundImageGet();
                }
                if (this.___callBase)
                {
                    return base.BackgroundImage;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Image is a reference type, so this fallback returns null when the behavior
                // yields a default.
                return behavior.Result<StubLayeredTextBox, System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set
            {
                AttachBackingFieldToBackgroundImage();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Action<System.Drawing.Image> bindTo = ((FakesDelegates.Action<System.Drawing.Image>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Image>), this, typeof(LayeredSkin.Controls.LayeredTextBox), "BackgroundImage", false, typeof(System.Drawing.Image))));
                    observed.Enter(typeof(LayeredSkin.Controls.LayeredTextBox), bindTo, value);
                }
                if ((this.BackgroundImageSetImage != null))
                {
                    // The setter checks nothing at any stage, so a null image is forwarded to this
                    // delegate as it is.
                    this.BackgroundImageSetImage(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BackgroundImage = ((System.Drawing.Image)(value));
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_BackgroundImage");
            }
        }
        
        /// <summary>
        /// Also reported against LayeredTextBox. The ImageLayout enum is the value type passed to
        /// BindProperty and to the behavior, so a default result would be the enum's zero value.
        /// </summary>
        public override System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            get
            {
                AttachBackingFieldToBackgroundImageLayout();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.ImageLayout> bindTo = ((FakesDelegates.Func<System.Windows.Forms.ImageLayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImageLayout>), this, typeof(LayeredSkin.Controls.LayeredTextBox), "BackgroundImageLayout", true, typeof(System.Windows.Forms.ImageLayout))));
                    observed.Enter(typeof(LayeredSkin.Controls.LayeredTextBox), bindTo);
                }
                if ((this.BackgroundImageLayoutGet != null))
                {
                    return this.BackgroundImageLayoutGet();
                }
                if (this.___callBase)
                {
                    return base.BackgroundImageLayout;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredTextBox, System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set
            {
                AttachBackingFieldToBackgroundImageLayout();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.ImageLayout> bindTo = ((FakesDelegates.Action<System.Windows.Forms.ImageLayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ImageLayout>), this, typeof(LayeredSkin.Controls.LayeredTextBox), "BackgroundImageLayout", false, typeof(System.Windows.Forms.ImageLayout))));
                    observed.Enter(typeof(LayeredSkin.Controls.LayeredTextBox), bindTo, value);
                }
                if ((this.BackgroundImageLayoutSetImageLayout != null))
                {
                    this.BackgroundImageLayoutSetImageLayout(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BackgroundImageLayout = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_BackgroundImageLayout");
            }
        }
        
        /// <summary>
        /// Bound and reported against Control rather than TextBoxBase, which is the declaring type
        /// passed to both BindProperty and Enter.
        /// </summary>
        public override System.Windows.Forms.BindingContext BindingContext
        {
            get
            {
                AttachBackingFieldToBindingContext();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.BindingContext> bindTo = ((FakesDelegates.Func<System.Windows.Forms.BindingContext>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.BindingContext>), this, typeof(System.Windows.Forms.Control), "BindingContext", true, typeof(System.Windows.Forms.BindingContext))));
                    observed.Enter(typeof(System.Windows.Forms.Control), bindTo);
                }
                if ((this.BindingContextGet != null))
                {
                    return this.BindingContextGet();
                }
                if (this.___callBase)
                {
                    return base.BindingContext;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when BindingContextGet is null and the flag is false. A default
                // from the behavior here would be null.
                return behavior.Result<StubLayeredTextBox, System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            set
            {
                AttachBackingFieldToBindingContext();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.BindingContext> bindTo = ((FakesDelegates.Action<System.Windows.Forms.BindingContext>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.BindingContext>), this, typeof(System.Windows.Forms.Control), "BindingContext", false, typeof(System.Windows.Forms.BindingContext))));
                    observed.Enter(typeof(System.Windows.Forms.Control), bindTo, value);
                }
                if ((this.BindingContextSetBindingContext != null))
                {
                    this.BindingContextSetBindingContext(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BindingContext = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_BindingContext");
            }
        }
        
        /// <summary>
        /// This property is read-only and protected, so only a getter is stubbed. Unlike the public
        /// properties, it makes no AttachBackingField call before notifying the observer.
        /// </summary>
        protected override bool CanEnableIme
        {
            get
            {
                // The observer still sees this read even though the member is protected, so tests
                // that observe the stub record it like any public accessor.
                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Func<bool> bindTo = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.TextBoxBase), "CanEnableIme", true, typeof(bool))));
                    observed.Enter(typeof(System.Windows.Forms.TextBoxBase), bindTo);
                }
                if ((this.CanEnableImeGet != null))
                {
                    return this.CanEnableImeGet();
                }
                if (this.___callBase)
                {
                    return base.CanEnableIme;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredTextBox, bool>(this, "get_CanEnableIme");
            }
        }
        
        /// <summary>
        /// Same getter-only shape as CanEnableIme, but bound against Control. For example,
        /// CanRaiseEventsGet = () =&gt; false makes this getter return false regardless of
        /// CallBase.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Func<bool> bindTo = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool))));
                    observed.Enter(typeof(System.Windows.Forms.Control), bindTo);
                }
                if ((this.CanRaiseEventsGet != null))
                {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Keyed by get_CanRaiseEvents. With no delegate and CallBase false, the result
                // depends only on InstanceBehavior.
                return behavior.Result<StubLayeredTextBox, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// ContextMenu and ContextMenuStrip both follow the getter and setter pattern against
        /// Control. Each has its own delegate pair, so stubbing one leaves the other on the
        /// CallBase or behavior path.
        /// </summary>
        public override System.Windows.Forms.ContextMenu ContextMenu
        {
            get
            {
                AttachBackingFieldToContextMenu();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.ContextMenu> bindTo = ((FakesDelegates.Func<System.Windows.Forms.ContextMenu>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", true, typeof(System.Windows.Forms.ContextMenu))));
                    observed.Enter(typeof(System.Windows.Forms.Control), bindTo);
                }
                if ((this.ContextMenuGet != null))
                {
                    return this.ContextMenuGet();
                }
                if (this.___callBase)
                {
                    return base.ContextMenu;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredTextBox, System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                AttachBackingFieldToContextMenu();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.ContextMenu> bindTo = ((FakesDelegates.Action<System.Windows.Forms.ContextMenu>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", false, typeof(System.Windows.Forms.ContextMenu))));
                    observed.Enter(typeof(System.Windows.Forms.Control), bindTo, value);
                }
                if ((this.ContextMenuSetContextMenu != null))
                {
                    this.ContextMenuSetContextMenu(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ContextMenu = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_ContextMenu");
            }
        }
        
        /// <summary>
        /// Independent of ContextMenu: assigning ContextMenuStripGet or
        /// ContextMenuStripSetContextMenuStrip has no effect on the ContextMenu accessors.
        /// </summary>
        public override System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                AttachBackingFieldToContextMenuStrip();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> bindTo = ((FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(System.Windows.Forms.ContextMenuStrip))));
                    observed.Enter(typeof(System.Windows.Forms.Control), bindTo);
                }
                if ((this.ContextMenuStripGet != null))
                {
                    return this.ContextMenuStripGet();
                }
                if (this.___callBase)
                {
                    return base.ContextMenuStrip;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredTextBox, System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                AttachBackingFieldToContextMenuStrip();

                IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
                if ((observed != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> bindTo = ((FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(System.Windows.Forms.ContextMenuStrip))));
                    observed.Enter(typeof(System.Windows.Forms.Control), bindTo, value);
                }
                if ((this.ContextMenuStripSetContextMenuStrip != null))
                {
                    this.ContextMenuStripSetContextMenuStrip(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ContextMenuStrip = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubLayeredTextBox>(this, "set_ContextMenuStrip");
            }
        }
        
        /// <summary>
        /// Methods build the observer delegate differently from properties. Instead of calling
        /// BindProperty, they create a delegate directly over this instance's
        /// CreateAccessibilityInstance, a virtual method group bound to this object, so it targets
        /// this override.
        /// </summary>
        protected override System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
            if ((observed != null))
            {
                // Because the delegate points at the override itself, invoking it would enter this
                // same sequence of checks again rather than the base method.
                FakesDelegates.Func<System.Windows.Forms.AccessibleObject> bindTo = new FakesDelegates.Func<System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observed.Enter(typeof(System.Windows.Forms.Control), bindTo);
            }
            // When CreateAccessibilityInstance01 is set, it supplies the accessibility object and
            // the base version is skipped entirely.
            if ((this.CreateAccessibilityInstance01 != null))
            {
                return this.CreateAccessibilityInstance01();
            }
            if (this.___callBase)
            {
                // Runs only with no replacement delegate and the flag set. This is the only path
                // on which Control's own accessibility object is produced.
                return base.CreateAccessibilityInstance();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is keyed by the plain method name, without the get_ or set_ prefix that
            // the property accessors use.
            return behavior.Result<StubLayeredTextBox, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        
        /// <summary>
        /// Same structure as CreateAccessibilityInstance, reported against Control.
        /// CreateControlsInstance01 can supply a substitute ControlCollection for the control's
        /// children.
        /// </summary>
        protected override System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
            if ((observed != null))
            {
                // Like the accessibility method, the observer receives a Func bound to this
                // override, not a delegate obtained through BindProperty.
                FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> bindTo = new FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observed.Enter(typeof(System.Windows.Forms.Control), bindTo);
            }
            if ((this.CreateControlsInstance01 != null))
            {
                return this.CreateControlsInstance01();
            }
            if (this.___callBase)
            {
                return base.CreateControlsInstance();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLayeredTextBox, System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        
        /// <summary>
        /// As a void method, it gives the observer an Action over this override with no arguments,
        /// reported against TextBoxBase.
        /// </summary>
        protected override void CreateHandle()
        {
            IStubObserver observed = ((IStubObservable)(this)).InstanceObserver;
            if ((observed != null))
            {
                FakesDelegates.Action bindTo = new FakesDelegates.Action(this.CreateHandle);
                observed.Enter(typeof(System.Windows.Forms.TextBoxBase), bindTo);
            }
            // With CreateHandle01 assigned, base.CreateHandle is not called, so the TextBoxBase
            // handle-creation logic does not run for this stub.
            if ((this.CreateHandle01 != null))
            {
                this.CreateHandle01();
                return;
            }
            if (this.___callBase)
            {
                // Only here does the real handle creation of the base class take place, and only
                // when no delegate is set and the flag is true.
                base.CreateHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // When neither a delegate nor CallBase applies, only the behavior's void result is
            // requested. Base handle creation does not run on this path either.
            behavior.VoidResult<StubLayeredTextBox>(this, "CreateHandle");
        }
    }
}
