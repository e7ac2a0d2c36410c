/*
 * Gives tests a subclass of LayeredToolStripDropDown in which each overridden property can be
 * replaced by a public delegate field, watched by an observer, or passed through to the real
 * control. Every overridden accessor takes the same path. It first calls its AttachBackingFieldTo
 * method, then reports the call to the resolved instance observer if there is one. Next it runs
 * the matching Get or Set delegate if one is assigned; otherwise it calls the base member when
 * CallBase is true; otherwise it hands the call to the instance behavior by accessor name. The
 * CallBase flag, the behavior and the observer are per-instance state that all the accessors read
 * on every call.
 */
namespace LayeredSkin.Controls.Fakes
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of LayeredSkin.Controls.LayeredToolStripDropDown</summary>
    [StubClass(typeof(LayeredToolStripDropDown))]
    public partial class StubLayeredToolStripDropDown : LayeredToolStripDropDown, IStub<LayeredToolStripDropDown>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Initializes a new instance of StubLayeredToolStripDropDown</summary>
        public StubLayeredToolStripDropDown()
        {
            // InitializeStub has an empty body here, so after construction every delegate field is
            // still null and CallBase is false until a test assigns them. Any of the overrides
            // below that a base constructor calls also sees those defaults, so it falls through to
            // the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of LayeredToolStripDropDown.AdjustFormScrollbars(bool displayScrollbars)</summary>
        public FakesDelegates.Action<bool> AdjustFormScrollbarsBoolean;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_AllowDrop()</summary>
        public FakesDelegates.Func<bool> AllowDropGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_AllowDrop(bool value)</summary>
        public FakesDelegates.Action<bool> AllowDropSetBoolean;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_Anchor()</summary>
        public FakesDelegates.Func<AnchorStyles> AnchorGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_Anchor(AnchorStyles value)</summary>
        public FakesDelegates.Action<AnchorStyles> AnchorSetAnchorStyles;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_AutoScroll()</summary>
        public FakesDelegates.Func<bool> AutoScrollGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_AutoScroll(bool value)</summary>
        public FakesDelegates.Action<bool> AutoScrollSetBoolean;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_AutoScrollOffset()</summary>
        public FakesDelegates.Func<Point> AutoScrollOffsetGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_AutoScrollOffset(Point value)</summary>
        public FakesDelegates.Action<Point> AutoScrollOffsetSetPoint;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_AutoSize()</summary>
        public FakesDelegates.Func<bool> AutoSizeGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_AutoSize(bool value)</summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_BackgroundImage()</summary>
        public FakesDelegates.Func<Image> BackgroundImageGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_BackgroundImage(Image value)</summary>
        public FakesDelegates.Action<Image> BackgroundImageSetImage;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_BackgroundImageLayout()</summary>
        public FakesDelegates.Func<ImageLayout> BackgroundImageLayoutGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_BackgroundImageLayout(ImageLayout value)</summary>
        public FakesDelegates.Action<ImageLayout> BackgroundImageLayoutSetImageLayout;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_BindingContext()</summary>
        public FakesDelegates.Func<BindingContext> BindingContextGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_BindingContext(BindingContext value)</summary>
        public FakesDelegates.Action<BindingContext> BindingContextSetBindingContext;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_Cursor()</summary>
        public FakesDelegates.Func<Cursor> CursorGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_Cursor(Cursor value)</summary>
        public FakesDelegates.Action<Cursor> CursorSetCursor;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_DefaultDropDownDirection()</summary>
        public FakesDelegates.Func<ToolStripDropDownDirection> DefaultDropDownDirectionGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_DefaultDropDownDirection(ToolStripDropDownDirection value)</summary>
        public FakesDelegates.Action<ToolStripDropDownDirection> DefaultDropDownDirectionSetToolStripDropDownDirection;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_Dock()</summary>
        public FakesDelegates.Func<DockStyle> DockGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_Dock(DockStyle value)</summary>
        public FakesDelegates.Action<DockStyle> DockSetDockStyle;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_DoubleBuffered()</summary>
        public FakesDelegates.Func<bool> DoubleBufferedGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_DoubleBuffered(bool value)</summary>
        public FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_Font()</summary>
        public FakesDelegates.Func<Font> FontGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_Font(Font value)</summary>
        public FakesDelegates.Action<Font> FontSetFont;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_ImeModeBase()</summary>
        public FakesDelegates.Func<ImeMode> ImeModeBaseGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_ImeModeBase(ImeMode value)</summary>
        public FakesDelegates.Action<ImeMode> ImeModeBaseSetImeMode;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_MaximumSize()</summary>
        public FakesDelegates.Func<Size> MaximumSizeGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_MaximumSize(Size value)</summary>
        public FakesDelegates.Action<Size> MaximumSizeSetSize;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_MinimumSize()</summary>
        public FakesDelegates.Func<Size> MinimumSizeGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_MinimumSize(Size value)</summary>
        public FakesDelegates.Action<Size> MinimumSizeSetSize;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_RightToLeft()</summary>
        public FakesDelegates.Func<RightToLeft> RightToLeftGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_RightToLeft(RightToLeft value)</summary>
        public FakesDelegates.Action<RightToLeft> RightToLeftSetRightToLeft;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_Site(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_Text()</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_Text(string value)</summary>
        public FakesDelegates.Action<string> TextSetString;
        /// <summary>Sets the stub of LayeredToolStripDropDown.get_TextDirection()</summary>
        public FakesDelegates.Func<ToolStripTextDirection> TextDirectionGet;
        /// <summary>Sets the stub of LayeredToolStripDropDown.set_TextDirection(ToolStripTextDirection value)</summary>
        public FakesDelegates.Action<ToolStripTextDirection> TextDirectionSetToolStripTextDirection;
        /// <summary>
        /// Defaults to false, so until a test sets CallBase, an accessor with no delegate never
        /// reaches the LayeredToolStripDropDown implementation. Each accessor reads this field
        /// directly, not through the CallBase property.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-instance behavior. The InstanceBehavior getter then resolves to the
        /// library's current behavior, so the accessors' last step still has a behavior to call.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null lets InstanceObserver fall back to the library's current observer. The accessors
        /// check that resolved observer for null and skip notification entirely when there is none.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates whether to call the base type if there is no delegate assigned.</summary>
        public bool CallBase
        {
            // Every accessor checks its own delegate field before this flag, so an assigned
            // delegate wins even when CallBase is true.
            get { return this.___callBase; }
            // The flag is reread on every accessor call rather than cached, so turning it on or
            // off mid-test changes the very next property access.
            set { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read. An explicitly assigned per-instance behavior wins; otherwise
            // the current library behavior is returned. Changing the current behavior later
            // therefore changes what this instance's unstubbed accessors do, as long as no
            // instance behavior is set.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null restores the fallback to the current library behavior on the next
            // read.
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Uses the same per-read fallback as InstanceBehavior. The accessors read it through
            // the IStubObservable interface and act on whatever it resolves to, including null.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Once an observer is set, every overridden accessor reports each call to it before
            // the delegate, base or behavior step decides the outcome.
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of ToolStripDropDown.AutoSize</summary>
        public override bool AutoSize
        {
            // Example: with AutoSizeGet unset and CallBase true, a read calls
            // AttachBackingFieldToAutoSize, notifies any observer, then returns base.AutoSize.
            // With CallBase false, it instead returns whatever the instance behavior produces for
            // the name get_AutoSize.
            get
            {
                // Runs first on every read, before the observer and before whichever of the
                // delegate, base or behavior steps ends up supplying the value.
                AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // The true argument pairs with getters throughout this class, and false with
                    // setters. The observer therefore receives a delegate bound to this instance's
                    // AutoSize getter as declared on ToolStripDropDown, not just a name.
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ToolStripDropDown), "AutoSize", true, typeof(bool));
                    // The observer is told about the read before the result is decided, so it sees
                    // the call even when a delegate or the behavior answers it.
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate);
                }
                // Copying the field into a local makes the null check and the invocation use the
                // same delegate, even if the public field is reassigned between them.
                FakesDelegates.Func<bool> hook = AutoSizeGet;
                if(hook != null)
                {
                    return hook();
                }
                // Reached only when no delegate is assigned. The explicit comparison with true
                // reads the raw field rather than the CallBase property.
                if(___callBase == true)
                {
                    return base.AutoSize;
                }
                // Last resort. The behavior is asked for a bool by the exact accessor name, and
                // that string must match the CLR getter name for the behavior to identify the
                // member.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredToolStripDropDown, bool>(this, "get_AutoSize");
            }

            // The setter follows the getter's order: attach, observe, delegate, base, behavior. It
            // differs in passing the value along and in returning void.
            set
            {
                // Like the getter, the setter runs this first, even when a delegate will swallow
                // the assignment.
                AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // Here false selects the setter. The assigned value is forwarded to Enter, so
                    // the observer records the argument as well as the call.
                    FakesDelegates.Action<bool> observerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ToolStripDropDown), "AutoSize", false, typeof(bool));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate, value);
                }
                // When a delegate is set, it receives the value and the setter returns at once.
                // Neither base.AutoSize nor the behavior runs, so the control's own AutoSize stays
                // as it was unless the delegate changes it.
                FakesDelegates.Action<bool> hook = AutoSizeSetBoolean;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // Only with CallBase true does the value reach the real ToolStripDropDown
                    // setter.
                    base.AutoSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // VoidResult receives only the name set_AutoSize, not the value. An assignment
                // made with no delegate and CallBase false is therefore not stored anywhere by
                // this class.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_AutoSize");
            }
        }

        /// <summary>Sets the stub of Control.BackgroundImage</summary>
        public override Image BackgroundImage
        {
            // Same order as AutoSize, but the observer is given Control as the declaring type,
            // matching the property this override replaces.
            get
            {
                // Called on every read of BackgroundImage, before observation.
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Image> observerDelegate = (FakesDelegates.Func<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(Control), "BackgroundImage", true, typeof(Image));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                // A delegate that returns null hands null straight to the caller; no step here
                // checks for it.
                FakesDelegates.Func<Image> hook = BackgroundImageGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    // With CallBase true and no delegate, whatever image the base Control holds is
                    // returned.
                    return base.BackgroundImage;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for an Image under the name get_BackgroundImage. Whether
                // the result is null or an image depends entirely on the configured behavior.
                return behavior.Result<StubLayeredToolStripDropDown, Image>(this, "get_BackgroundImage");
            }

            set
            {
                // Runs before the observer for assignments too, including assignments of null.
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Image> observerDelegate = (FakesDelegates.Action<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(Control), "BackgroundImage", false, typeof(Image));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                // A null value is passed to the delegate unchanged; the stub adds no argument
                // check of its own.
                FakesDelegates.Action<Image> hook = BackgroundImageSetImage;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // Passes the value, null included, through to the base setter, leaving any
                    // validation to Control.
                    base.BackgroundImage = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only the accessor name reaches the behavior, so the assigned image is dropped at
                // this step.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_BackgroundImage");
            }
        }

        /// <summary>Sets the stub of Control.BackgroundImageLayout</summary>
        public override ImageLayout BackgroundImageLayout
        {
            // Mirrors BackgroundImage, reporting Control as the declaring type and using the
            // BackgroundImageLayout delegate pair.
            get
            {
                AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<ImageLayout> observerDelegate = (FakesDelegates.Func<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageLayout>), this, typeof(Control), "BackgroundImageLayout", true, typeof(ImageLayout));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                // Any ImageLayout the delegate returns is passed through. Nothing here checks that
                // it is a defined member of the enum.
                FakesDelegates.Func<ImageLayout> hook = BackgroundImageLayoutGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    // Reached only when BackgroundImageLayoutGet is null and CallBase is true.
                    return base.BackgroundImageLayout;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // ImageLayout is a value type, so the behavior must produce some value for
                // get_BackgroundImageLayout; there is no null result.
                return behavior.Result<StubLayeredToolStripDropDown, ImageLayout>(this, "get_BackgroundImageLayout");
            }

            set
            {
                AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<ImageLayout> observerDelegate = (FakesDelegates.Action<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageLayout>), this, typeof(Control), "BackgroundImageLayout", false, typeof(ImageLayout));
                    // The observer sees the assigned layout before the delegate, base or behavior
                    // step handles it.
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                FakesDelegates.Action<ImageLayout> hook = BackgroundImageLayoutSetImageLayout;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // The real Control setter receives the value only on this path.
                    base.BackgroundImageLayout = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The value is not forwarded to the behavior, so with no delegate and CallBase
                // false the assignment has no effect inside this class.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_BackgroundImageLayout");
            }
        }

        /// <summary>Sets the stub of ToolStrip.BindingContext</summary>
        public override BindingContext BindingContext
        {
            // ToolStrip is the declaring type reported here, not Control, so observers that sort
            // calls by type see BindingContext under ToolStrip.
            get
            {
                AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // Binds the getter of BindingContext on ToolStrip for this instance, so the
                    // observer's delegate refers to the same accessor the caller used.
                    FakesDelegates.Func<BindingContext> observerDelegate = (FakesDelegates.Func<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<BindingContext>), this, typeof(ToolStrip), "BindingContext", true, typeof(BindingContext));
                    observer.Enter(typeof(ToolStrip), observerDelegate);
                }
                FakesDelegates.Func<BindingContext> hook = BindingContextGet;
                if(hook != null)
                {
                    // A test can use this delegate to supply a prepared BindingContext, or null,
                    // without touching the base control.
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.BindingContext;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior under the name get_BindingContext; a null result is
                // returned as is.
                return behavior.Result<StubLayeredToolStripDropDown, BindingContext>(this, "get_BindingContext");
            }

            set
            {
                AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<BindingContext> observerDelegate = (FakesDelegates.Action<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<BindingContext>), this, typeof(ToolStrip), "BindingContext", false, typeof(BindingContext));
                    // The observer is handed the BindingContext being assigned, which may be null.
                    observer.Enter(typeof(ToolStrip), observerDelegate, value);
                }
                FakesDelegates.Action<BindingContext> hook = BindingContextSetBindingContext;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // Reached only with no setter delegate and CallBase true.
                    base.BindingContext = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_BindingContext");
            }
        }

        /// <summary>Sets the stub of ToolStrip.Cursor</summary>
        public override Cursor Cursor
        {
            // Follows the same four steps, reporting ToolStrip as the declaring type.
            get
            {
                AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Cursor> observerDelegate = (FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(ToolStrip), "Cursor", true, typeof(Cursor));
                    observer.Enter(typeof(ToolStrip), observerDelegate);
                }
                FakesDelegates.Func<Cursor> hook = CursorGet;
                if(hook != null)
                {
                    // The delegate's Cursor is returned unchanged; a null Cursor is not replaced
                    // here.
                    return hook();
                }
                if(___callBase == true)
                {
                    // With CallBase true, the real ToolStrip cursor lookup decides the result.
                    return base.Cursor;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior resolves the result by the accessor name get_Cursor.
                return behavior.Result<StubLayeredToolStripDropDown, Cursor>(this, "get_Cursor");
            }

            set
            {
                AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Cursor> observerDelegate = (FakesDelegates.Action<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Cursor>), this, typeof(ToolStrip), "Cursor", false, typeof(Cursor));
                    observer.Enter(typeof(ToolStrip), observerDelegate, value);
                }
                FakesDelegates.Action<Cursor> hook = CursorSetCursor;
                if(hook != null)
                {
                    // After the delegate runs, the method returns, so base.Cursor is never
                    // assigned on this path.
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.Cursor = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The assigned Cursor does not reach the behavior; only the accessor name does.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_Cursor");
            }
        }

        /// <summary>Sets the stub of ToolStripDropDown.DefaultDropDownDirection</summary>
        public override ToolStripDropDownDirection DefaultDropDownDirection
        {
            // Reports ToolStripDropDown as the declaring type, matching the class that this
            // DefaultDropDownDirection override comes from.
            get
            {
                AttachBackingFieldToDefaultDropDownDirection();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<ToolStripDropDownDirection> observerDelegate = (FakesDelegates.Func<ToolStripDropDownDirection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ToolStripDropDownDirection>), this, typeof(ToolStripDropDown), "DefaultDropDownDirection", true, typeof(ToolStripDropDownDirection));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate);
                }
                // Lets a test force any ToolStripDropDownDirection, even values outside the
                // defined enum members, since nothing here validates the result.
                FakesDelegates.Func<ToolStripDropDownDirection> hook = DefaultDropDownDirectionGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    // With CallBase true, the base ToolStripDropDown logic decides the direction.
                    return base.DefaultDropDownDirection;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior must return a ToolStripDropDownDirection for
                // get_DefaultDropDownDirection; being an enum, it cannot be null.
                return behavior.Result<StubLayeredToolStripDropDown, ToolStripDropDownDirection>(this, "get_DefaultDropDownDirection");
            }

            set
            {
                AttachBackingFieldToDefaultDropDownDirection();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<ToolStripDropDownDirection> observerDelegate = (FakesDelegates.Action<ToolStripDropDownDirection>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ToolStripDropDownDirection>), this, typeof(ToolStripDropDown), "DefaultDropDownDirection", false, typeof(ToolStripDropDownDirection));
                    // The assigned direction goes to the observer first, whichever later step
                    // handles it.
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate, value);
                }
                FakesDelegates.Action<ToolStripDropDownDirection> hook = DefaultDropDownDirectionSetToolStripDropDownDirection;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // Only this path changes the direction held by the real control.
                    base.DefaultDropDownDirection = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_DefaultDropDownDirection");
            }
        }

        /// <summary>Sets the stub of ToolStripDropDown.Dock</summary>
        public override DockStyle Dock
        {
            // Dock uses ToolStripDropDown as the reported declaring type, as
            // DefaultDropDownDirection does.
            get
            {
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<DockStyle> observerDelegate = (FakesDelegates.Func<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), this, typeof(ToolStripDropDown), "Dock", true, typeof(DockStyle));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate);
                }
                FakesDelegates.Func<DockStyle> hook = DockGet;
                if(hook != null)
                {
                    // A delegate can report any DockStyle regardless of what the control actually
                    // holds.
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.Dock;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The last step asks the behavior for a DockStyle under the name get_Dock.
                return behavior.Result<StubLayeredToolStripDropDown, DockStyle>(this, "get_Dock");
            }

            set
            {
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<DockStyle> observerDelegate = (FakesDelegates.Action<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), this, typeof(ToolStripDropDown), "Dock", false, typeof(DockStyle));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate, value);
                }
                FakesDelegates.Action<DockStyle> hook = DockSetDockStyle;
                if(hook != null)
                {
                    // The assigned DockStyle goes only to the delegate, and the base control is
                    // left unchanged.
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.Dock = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the assigned DockStyle is not kept.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_Dock");
            }
        }

        /// <summary>Sets the stub of Control.DoubleBuffered</summary>
        protected override bool DoubleBuffered
        {
            // This override is protected, yet its DoubleBufferedGet and DoubleBufferedSetBoolean
            // fields are public. A test can therefore change what the control reports internally
            // for DoubleBuffered without writing a further subclass.
            get
            {
                AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // Binds the Control-declared DoubleBuffered getter on this instance for the
                    // observer.
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<bool> hook = DoubleBufferedGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    // With CallBase true, the real Control value is returned.
                    return base.DoubleBuffered;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the bool comes from the behavior by the name
                // get_DoubleBuffered.
                return behavior.Result<StubLayeredToolStripDropDown, bool>(this, "get_DoubleBuffered");
            }

            set
            {
                AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<bool> observerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                FakesDelegates.Action<bool> hook = DoubleBufferedSetBoolean;
                if(hook != null)
                {
                    // The delegate receives the requested value, and base.DoubleBuffered is not
                    // assigned.
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.DoubleBuffered = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is told about set_DoubleBuffered without the value.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_DoubleBuffered");
            }
        }

        /// <summary>Sets the stub of ToolStripDropDown.Font</summary>
        public override Font Font
        {
            // Font uses ToolStripDropDown as its reported declaring type.
            get
            {
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Font> observerDelegate = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(ToolStripDropDown), "Font", true, typeof(Font));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate);
                }
                FakesDelegates.Func<Font> hook = FontGet;
                if(hook != null)
                {
                    // A Font from the delegate is returned unchanged; the stub neither copies nor
                    // checks it.
                    return hook();
                }
                if(___callBase == true)
                {
                    // Only on this path does the real ToolStripDropDown font resolution run.
                    return base.Font;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the Font for get_Font, which may be null depending on the
                // behavior.
                return behavior.Result<StubLayeredToolStripDropDown, Font>(this, "get_Font");
            }

            set
            {
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Font> observerDelegate = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(ToolStripDropDown), "Font", false, typeof(Font));
                    // The observer receives the Font being assigned before any handling.
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate, value);
                }
                FakesDelegates.Action<Font> hook = FontSetFont;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // With CallBase true, the value reaches the base Font setter.
                    base.Font = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_Font");
            }
        }

        /// <summary>Sets the stub of Control.ImeModeBase</summary>
        protected override ImeMode ImeModeBase
        {
            // Like DoubleBuffered, this protected override is driven from outside through public
            // delegate fields. The observer is given Control as the declaring type.
            get
            {
                AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<ImeMode> observerDelegate = (FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "ImeModeBase", true, typeof(ImeMode));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<ImeMode> hook = ImeModeBaseGet;
                if(hook != null)
                {
                    // The delegate may return any ImeMode value; nothing checks it against the
                    // defined members.
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.ImeModeBase;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the ImeMode comes from the behavior by the name
                // get_ImeModeBase.
                return behavior.Result<StubLayeredToolStripDropDown, ImeMode>(this, "get_ImeModeBase");
            }

            set
            {
                AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<ImeMode> observerDelegate = (FakesDelegates.Action<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImeMode>), this, typeof(Control), "ImeModeBase", false, typeof(ImeMode));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                FakesDelegates.Action<ImeMode> hook = ImeModeBaseSetImeMode;
                if(hook != null)
                {
                    // The delegate consumes the assignment, and the base ImeModeBase is left
                    // unchanged.
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.ImeModeBase = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_ImeModeBase");
            }
        }

        /// <summary>Sets the stub of Control.MaximumSize</summary>
        public override Size MaximumSize
        {
            // MaximumSize and MinimumSize are answered by independent delegate pairs. A test can
            // therefore report a maximum smaller than the minimum, because no step here relates
            // the two.
            get
            {
                AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Size> observerDelegate = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MaximumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<Size> hook = MaximumSizeGet;
                if(hook != null)
                {
                    // Size is a value type, so the delegate's result is returned by value; an
                    // empty Size of 0 by 0 is passed through like any other.
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.MaximumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for a Size under the name get_MaximumSize; no null case
                // exists for this type.
                return behavior.Result<StubLayeredToolStripDropDown, Size>(this, "get_MaximumSize");
            }

            set
            {
                AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Size> observerDelegate = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MaximumSize", false, typeof(Size));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                FakesDelegates.Action<Size> hook = MaximumSizeSetSize;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // Only here does the real Control setter see the requested maximum.
                    base.MaximumSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_MaximumSize");
            }
        }

        /// <summary>Sets the stub of Control.MinimumSize</summary>
        public override Size MinimumSize
        {
            // Same pattern as MaximumSize, with Control as the declaring type and the MinimumSize
            // delegate pair.
            get
            {
                AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Size> observerDelegate = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MinimumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<Size> hook = MinimumSizeGet;
                if(hook != null)
                {
                    // Whatever Size the delegate yields is returned as is, including negative
                    // components, since nothing here validates it.
                    return hook();
                }
                if(___callBase == true)
                {
                    // With CallBase true and no delegate, the base Control value is returned.
                    return base.MinimumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredToolStripDropDown, Size>(this, "get_MinimumSize");
            }

            set
            {
                AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Size> observerDelegate = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MinimumSize", false, typeof(Size));
                    // The observer records the requested minimum together with the call.
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                FakesDelegates.Action<Size> hook = MinimumSizeSetSize;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.MinimumSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only the name set_MinimumSize reaches the behavior, so the requested size is not
                // applied.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_MinimumSize");
            }
        }

        /// <summary>Sets the stub of ToolStripDropDown.RightToLeft</summary>
        public override RightToLeft RightToLeft
        {
            // RightToLeft reports ToolStripDropDown as the declaring type.
            get
            {
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<RightToLeft> observerDelegate = (FakesDelegates.Func<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(ToolStripDropDown), "RightToLeft", true, typeof(RightToLeft));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate);
                }
                FakesDelegates.Func<RightToLeft> hook = RightToLeftGet;
                if(hook != null)
                {
                    // A delegate can make the control report right-to-left layout or not,
                    // regardless of the base setting.
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.RightToLeft;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The final fallback asks the behavior for a RightToLeft value under the name
                // get_RightToLeft.
                return behavior.Result<StubLayeredToolStripDropDown, RightToLeft>(this, "get_RightToLeft");
            }

            set
            {
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<RightToLeft> observerDelegate = (FakesDelegates.Action<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(ToolStripDropDown), "RightToLeft", false, typeof(RightToLeft));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate, value);
                }
                FakesDelegates.Action<RightToLeft> hook = RightToLeftSetRightToLeft;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // Only with CallBase true does the assignment reach the real control.
                    base.RightToLeft = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_RightToLeft");
            }
        }

        /// <summary>Sets the stub of Control.Site</summary>
        public override ISite Site
        {
            // Follows the same four steps. If SiteGet returns null, callers see a control with no
            // site, and the CallBase flag is never consulted.
            get
            {
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<ISite> observerDelegate = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<ISite> hook = SiteGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    // With CallBase true, the base Control site is returned, which may be null.
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredToolStripDropDown, ISite>(this, "get_Site");
            }

            set
            {
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<ISite> observerDelegate = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite));
                    // Assignments of null are also reported to the observer, with null as the
                    // recorded argument.
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                FakesDelegates.Action<ISite> hook = SiteSetISite;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The assigned ISite is not passed on, so with no delegate and CallBase false the
                // control keeps whatever site it had.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Control.Text</summary>
        public override string Text
        {
            // Text reports Control as the declaring type. A null or empty string from TextGet is
            // returned unchanged.
            get
            {
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<string> observerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "Text", true, typeof(string));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                FakesDelegates.Func<string> hook = TextGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    // With CallBase true, the base Control text is returned.
                    return base.Text;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the string for get_Text, and this class does not normalise
                // a null result.
                return behavior.Result<StubLayeredToolStripDropDown, string>(this, "get_Text");
            }

            set
            {
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<string> observerDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Control), "Text", false, typeof(string));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                FakesDelegates.Action<string> hook = TextSetString;
                if(hook != null)
                {
                    // The new text goes only to the delegate, and base.Text stays unchanged.
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.Text = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_Text");
            }
        }

        /// <summary>Sets the stub of ToolStripDropDown.TextDirection</summary>
        public override ToolStripTextDirection TextDirection
        {
            // TextDirection reports ToolStripDropDown as the declaring type, the last of the
            // overrides that follow the attach, observe, delegate, base, behavior order.
            get
            {
                AttachBackingFieldToTextDirection();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<ToolStripTextDirection> observerDelegate = (FakesDelegates.Func<ToolStripTextDirection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ToolStripTextDirection>), this, typeof(ToolStripDropDown), "TextDirection", true, typeof(ToolStripTextDirection));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate);
                }
                FakesDelegates.Func<ToolStripTextDirection> hook = TextDirectionGet;
                if(hook != null)
                {
                    // Any ToolStripTextDirection from the delegate is returned without a range
                    // check.
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.TextDirection;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior by the exact accessor name get_TextDirection.
                return behavior.Result<StubLayeredToolStripDropDown, ToolStripTextDirection>(this, "get_TextDirection");
            }

            set
            {
                AttachBackingFieldToTextDirection();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<ToolStripTextDirection> observerDelegate = (FakesDelegates.Action<ToolStripTextDirection>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ToolStripTextDirection>), this, typeof(ToolStripDropDown), "TextDirection", false, typeof(ToolStripTextDirection));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate, value);
                }
                FakesDelegates.Action<ToolStripTextDirection> hook = TextDirectionSetToolStripTextDirection;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // Only this path changes the text direction stored by the base
                    // ToolStripDropDown.
                    base.TextDirection = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The value is not passed to the behavior, so an unhandled assignment leaves no
                // trace in this class.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_TextDirection");
            }
        }
    }
}
