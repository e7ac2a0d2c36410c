/*
 * Stands in for a LayeredToolStripDropDown in tests: each overridden member decides, per call,
 * whether to report the call, run a test-supplied delegate, run the real base member, or hand the
 * call to a stub behavior. Inside each override shown, the order is fixed. The instance observer
 * is told first. Then a non-null hook delegate wins and returns, then ___callBase routes to the
 * base class, and only if neither applies does InstanceBehavior produce the outcome. Property
 * accessors first call their AttachBackingFieldTo method, which may fill the get and set hooks
 * from the behavior before that order runs. The hooks, ___callBase and the behavior are shared
 * instance state, so changing any of them changes how later calls resolve.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>Stub type of LayeredSkin.Controls.LayeredToolStripDropDown</summary>
    public partial class StubLayeredToolStripDropDown : LayeredToolStripDropDown, IStub<LayeredToolStripDropDown>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of ScrollableControl.AdjustFormScrollbars(Boolean displayScrollbars)</summary>
        protected override void AdjustFormScrollbars(bool displayScrollbars)
        {
            // Reading InstanceObserver into a local means the null check and the Enter call use
            // the same observer, even if the property is reassigned in between.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                // The observer gets a delegate bound to this override, ScrollableControl as the
                // declaring type, and the argument. The call is therefore reported against the
                // base member being overridden rather than against the stub class.
                FakesDelegates.Action<System.Boolean> observerDelegate = new FakesDelegates.Action<System.Boolean>(this.AdjustFormScrollbars);
                observer.Enter(typeof(ScrollableControl), observerDelegate, displayScrollbars);
            }
            // Copying the hook field into a local before testing it means a concurrent reset of
            // the field to null cannot turn the check-then-call into a call on a null delegate.
            FakesDelegates.Action<System.Boolean> hook = AdjustFormScrollbarsBoolean;
            if(hook != null)
            {
                hook(displayScrollbars);
                // Returning here makes a hook a full replacement: once a hook is set, neither the
                // base scroll-bar logic nor the behavior runs, even when ___callBase is also true.
                return;
            }
            // This is reached only when there is no hook. With ___callBase true, the real
            // ScrollableControl adjustment runs, so a partial stub keeps WinForms behavior for
            // members the test did not replace.
            if(___callBase == true)
            {
                base.AdjustFormScrollbars(displayScrollbars);
                return;
            }
            // This is the last resort when there is no hook and no call-base. The behavior gets
            // only the stub and the method name, not displayScrollbars, and decides what the void
            // call does.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubLayeredToolStripDropDown>(this, "AdjustFormScrollbars");
        }

        /// <summary>Sets the stub of ToolStrip.AllowDrop.get()</summary>
        public override bool AllowDrop
        {
            get
            {
                // Called before anything else so that, on first use, a value the behavior can
                // supply becomes the get and set hook pair, which the hook read a few steps later
                // then picks up.
                AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // BindProperty receives the declaring type ToolStrip, the property name and
                    // true to mark the getter. The setter below passes false, so the observer can
                    // tell reads from writes of the same property.
                    FakesDelegates.Func<System.Boolean> observerDelegate = (FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ToolStrip), "AllowDrop", true, typeof(System.Boolean));
                    observer.Enter(typeof(ToolStrip), observerDelegate);
                }
                // Example: if a test assigns AllowDropGet = () => true, this returns true without
                // touching ToolStrip, whatever ___callBase holds.
                FakesDelegates.Func<System.Boolean> hook = AllowDropGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.AllowDrop;
                }
                // The behavior is passed get_AllowDrop, the getter's metadata name, and the
                // Boolean it returns becomes the property value.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredToolStripDropDown, System.Boolean>(this, "get_AllowDrop");
            }

            set
            {
                // The setter attaches too, so a set that comes before any get still installs the
                // backing pair, and the value is then passed to the holder's setter rather than to
                // the behavior.
                AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<System.Boolean> observerDelegate = (FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ToolStrip), "AllowDrop", false, typeof(System.Boolean));
                    observer.Enter(typeof(ToolStrip), observerDelegate, value);
                }
                // Only the setter hook is checked here. A test that supplies AllowDropGet but not
                // AllowDropSetBoolean gets sets that fall through to ___callBase or the behavior,
                // and attaching is also blocked because one hook is already set.
                FakesDelegates.Action<System.Boolean> hook = AllowDropSetBoolean;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.AllowDrop = value;
                    return;
                }
                // VoidResult receives set_AllowDrop but not the assigned value, so the behavior
                // learns only that a write happened, under a name distinct from get_AllowDrop.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_AllowDrop");
            }
        }

        /// <summary>Attaches delegate(s) to stub ToolStrip.AllowDrop.get()</summary>
        public void AttachBackingFieldToAllowDrop()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Attaching is skipped when either hook is already set or ___callBase is on, so this
            // method does not overwrite a test's own delegates or call-base mode. Once the pair is
            // assigned, this guard fails on later calls unless a test clears both hooks.
            if((AllowDropGet == null) && (AllowDropSetBoolean == null) && (___callBase == false))
            {
                System.Boolean value;
                // The call passes only the instance and infers the type from the out variable, so
                // the lookup is identical for AllowDrop, AutoScroll, AutoSize and DoubleBuffered.
                // Nothing in the arguments names the property. If it reports false, nothing is
                // attached and the same check runs on the next access.
                if(behavior.TryGetValue(this, out value))
                {
                    // Getter and setter both come from this one holder, seeded with the behavior's
                    // value, so the two accessors work on the same stored Boolean.
                    StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                    AllowDropGet = holder.GetGetter();
                    AllowDropSetBoolean = holder.GetSetter();
                }
            }
        }

        /// <summary>Sets the stub of ToolStripDropDown.Anchor.get()</summary>
        public override AnchorStyles Anchor
        {
            get
            {
                // Anchor follows the same sequence as AllowDrop, but observer calls are reported
                // with ToolStripDropDown as the declaring type, as the arguments below show.
                AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<AnchorStyles> observerDelegate = (FakesDelegates.Func<AnchorStyles>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(ToolStripDropDown), "Anchor", true, typeof(AnchorStyles));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate);
                }
                FakesDelegates.Func<AnchorStyles> hook = AnchorGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.Anchor;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Example: with no hook, ___callBase false and a behavior whose TryGetValue
                // supplied nothing, reading Anchor returns whatever Result gives for get_Anchor.
                // Had TryGetValue supplied AnchorStyles.Top, AnchorGet would already be set and
                // Top would come from the hook instead.
                return behavior.Result<StubLayeredToolStripDropDown, AnchorStyles>(this, "get_Anchor");
            }

            set
            {
                AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // AnchorStyles is a flags enum, so a combined value such as Top | Left reaches
                    // the observer and the hook as a single argument.
                    FakesDelegates.Action<AnchorStyles> observerDelegate = (FakesDelegates.Action<AnchorStyles>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(ToolStripDropDown), "Anchor", false, typeof(AnchorStyles));
                    observer.Enter(typeof(ToolStripDropDown), observerDelegate, value);
                }
                FakesDelegates.Action<AnchorStyles> hook = AnchorSetAnchorStyles;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.Anchor = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a hook or call-base, assigning Anchor never reaches the base class, so
                // the control's anchoring is unchanged; only the behavior's VoidResult sees
                // set_Anchor.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_Anchor");
            }
        }

        /// <summary>Attaches delegate(s) to stub ToolStripDropDown.Anchor.get()</summary>
        public void AttachBackingFieldToAnchor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This is the same guard as the other attach methods: a test-assigned AnchorGet or
            // AnchorSetAnchorStyles, or call-base mode, keeps the behavior from supplying a value.
            if((AnchorGet == null) && (AnchorSetAnchorStyles == null) && (___callBase == false))
            {
                AnchorStyles value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<AnchorStyles> holder = new StubValueHolder<AnchorStyles>(value);
                    AnchorGet = holder.GetGetter();
                    AnchorSetAnchorStyles = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub ToolStrip.AutoScroll.get()</summary>
        public void AttachBackingFieldToAutoScroll()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both AutoScroll accessors below call this, and the behavior is asked for a Boolean
            // only while neither AutoScroll hook exists.
            if((AutoScrollGet == null) && (AutoScrollSetBoolean == null) && (___callBase == false))
            {
                System.Boolean value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                    AutoScrollGet = holder.GetGetter();
                    AutoScrollSetBoolean = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.AutoScrollOffset.get()</summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if((AutoScrollOffsetGet == null) && (AutoScrollOffsetSetPoint == null) && (___callBase == false))
            {
                Point value;
                if(behavior.TryGetValue(this, out value))
                {
                    // Point is a value type, so the holder receives its own copy of the X and Y
                    // obtained from the behavior.
                    StubValueHolder<Point> holder = new StubValueHolder<Point>(value);
                    AutoScrollOffsetGet = holder.GetGetter();
                    AutoScrollOffsetSetPoint = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.AutoSize.get()</summary>
        public void AttachBackingFieldToAutoSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // AutoSizeGet and AutoSizeSetBoolean are assigned together or not at all, so once
            // attached, reads and writes of AutoSize go through one holder.
            if((AutoSizeGet == null) && (AutoSizeSetBoolean == null) && (___callBase == false))
            {
                System.Boolean value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                    AutoSizeGet = holder.GetGetter();
                    AutoSizeSetBoolean = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.BackgroundImage.get()</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Image is a reference type, so the holder keeps the reference obtained from the
            // behavior. A null image returned with a true result is still wrapped and attached.
            if((BackgroundImageGet == null) && (BackgroundImageSetImage == null) && (___callBase == false))
            {
                Image value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<Image> holder = new StubValueHolder<Image>(value);
                    BackgroundImageGet = holder.GetGetter();
                    BackgroundImageSetImage = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.BackgroundImageLayout.get()</summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if((BackgroundImageLayoutGet == null) && (BackgroundImageLayoutSetImageLayout == null) && (___callBase == false))
            {
                // The out variable needs no initializer because TryGetValue must assign it before
                // returning, whether or not it reports success.
                ImageLayout value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<ImageLayout> holder = new StubValueHolder<ImageLayout>(value);
                    BackgroundImageLayoutGet = holder.GetGetter();
                    BackgroundImageLayoutSetImageLayout = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.BindingContext.get()</summary>
        public void AttachBackingFieldToBindingContext()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This method is public, so a test can call it directly to set up the pair before the
            // first BindingContext access.
            if((BindingContextGet == null) && (BindingContextSetBindingContext == null) && (___callBase == false))
            {
                BindingContext value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<BindingContext> holder = new StubValueHolder<BindingContext>(value);
                    BindingContextGet = holder.GetGetter();
                    BindingContextSetBindingContext = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.Cursor.get()</summary>
        public void AttachBackingFieldToCursor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // A repeated call after a successful attach finds CursorGet set and skips the behavior
            // lookup entirely.
            if((CursorGet == null) && (CursorSetCursor == null) && (___callBase == false))
            {
                Cursor value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<Cursor> holder = new StubValueHolder<Cursor>(value);
                    CursorGet = holder.GetGetter();
                    CursorSetCursor = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub ToolStripDropDown.DefaultDropDownDirection.get()</summary>
        public void AttachBackingFieldToDefaultDropDownDirection()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The setter field name joins the property name with its value type, the same pattern
            // as AnchorSetAnchorStyles, so each property's hook pair can be found by that rule.
            if((DefaultDropDownDirectionGet == null) && (DefaultDropDownDirectionSetToolStripDropDownDirection == null) && (___callBase == false))
            {
                ToolStripDropDownDirection value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<ToolStripDropDownDirection> holder = new StubValueHolder<ToolStripDropDownDirection>(value);
                    DefaultDropDownDirectionGet = holder.GetGetter();
                    DefaultDropDownDirectionSetToolStripDropDownDirection = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.Dock.get()</summary>
        public void AttachBackingFieldToDock()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if((DockGet == null) && (DockSetDockStyle == null) && (___callBase == false))
            {
                DockStyle value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<DockStyle> holder = new StubValueHolder<DockStyle>(value);
                    DockGet = holder.GetGetter();
                    DockSetDockStyle = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.DoubleBuffered.get()</summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This is the same Boolean lookup as AllowDrop and AutoScroll, because only the
            // instance and the type reach TryGetValue.
            if((DoubleBufferedGet == null) && (DoubleBufferedSetBoolean == null) && (___callBase == false))
            {
                System.Boolean value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                    DoubleBufferedGet = holder.GetGetter();
                    DoubleBufferedSetBoolean = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.Font.get()</summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Font is a reference type, so the holder shares the Font object obtained from the
            // behavior with whoever reads it through FontGet.
            if((FontGet == null) && (FontSetFont == null) && (___callBase == false))
            {
                Font value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<Font> holder = new StubValueHolder<Font>(value);
                    FontGet = holder.GetGetter();
                    FontSetFont = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.ImeModeBase.get()</summary>
        public void AttachBackingFieldToImeModeBase()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The guard reads the ImeModeBase hooks, not ImeMode ones, so only the pair named here
            // decides whether attaching happens.
            if((ImeModeBaseGet == null) && (ImeModeBaseSetImeMode == null) && (___callBase == false))
            {
                ImeMode value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<ImeMode> holder = new StubValueHolder<ImeMode>(value);
                    ImeModeBaseGet = holder.GetGetter();
                    ImeModeBaseSetImeMode = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.MaximumSize.get()</summary>
        public void AttachBackingFieldToMaximumSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if((MaximumSizeGet == null) && (MaximumSizeSetSize == null) && (___callBase == false))
            {
                Size value;
                // MaximumSize and MinimumSize both ask TryGetValue for a Size with the same
                // arguments, so nothing in the call distinguishes the two lookups.
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<Size> holder = new StubValueHolder<Size>(value);
                    MaximumSizeGet = holder.GetGetter();
                    MaximumSizeSetSize = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.MinimumSize.get()</summary>
        public void AttachBackingFieldToMinimumSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if((MinimumSizeGet == null) && (MinimumSizeSetSize == null) && (___callBase == false))
            {
                Size value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<Size> holder = new StubValueHolder<Size>(value);
                    MinimumSizeGet = holder.GetGetter();
                    MinimumSizeSetSize = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.RightToLeft.get()</summary>
        public void AttachBackingFieldToRightToLeft()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // RightToLeft names both the property and its enum type, which is why the setter hook
            // is called RightToLeftSetRightToLeft.
            if((RightToLeftGet == null) && (RightToLeftSetRightToLeft == null) && (___callBase == false))
            {
                RightToLeft value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<RightToLeft> holder = new StubValueHolder<RightToLeft>(value);
                    RightToLeftGet = holder.GetGetter();
                    RightToLeftSetRightToLeft = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.Site.get()</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // ISite is an interface, so the holder stores whatever implementation the behavior
            // supplies, and the hooks pass that same reference on.
            if((SiteGet == null) && (SiteSetISite == null) && (___callBase == false))
            {
                ISite value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                    SiteGet = holder.GetGetter();
                    SiteSetISite = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub Control.Text.get()</summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // String is a reference type: a null text returned with a true result is wrapped like
            // any other value, so TextGet may then return null.
            if((TextGet == null) && (TextSetString == null) && (___callBase == false))
            {
                String value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<String> holder = new StubValueHolder<String>(value);
                    TextGet = holder.GetGetter();
                    TextSetString = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegate(s) to stub ToolStripDropDown.TextDirection.get()</summary>
        public void AttachBackingFieldToTextDirection()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The TextDirection pair stores a ToolStripTextDirection, and the setter field name
            // again carries that type name.
            if((TextDirectionGet == null) && (TextDirectionSetToolStripTextDirection == null) && (___callBase == false))
            {
                ToolStripTextDirection value;
                if(behavior.TryGetValue(this, out value))
                {
                    StubValueHolder<ToolStripTextDirection> holder = new StubValueHolder<ToolStripTextDirection>(value);
                    TextDirectionGet = holder.GetGetter();
                    TextDirectionSetToolStripTextDirection = holder.GetSetter();
                }
            }
        }

        /// <summary>Sets the stub of ToolStrip.AutoScroll.get()</summary>
        public override bool AutoScroll
        {
            get
            {
                // Attach runs on every read. After the first successful attach it still fetches
                // InstanceBehavior and re-checks the guard, but makes no lookup.
                AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<System.Boolean> observerDelegate = (FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ToolStrip), "AutoScroll", true, typeof(System.Boolean));
                    observer.Enter(typeof(ToolStrip), observerDelegate);
                }
                FakesDelegates.Func<System.Boolean> hook = AutoScrollGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    // With ___callBase on, ToolStrip's own AutoScroll is read, so the value
                    // reflects the real control rather than a holder.
                    return base.AutoScroll;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredToolStripDropDown, System.Boolean>(this, "get_AutoScroll");
            }

            set
            {
                // Attaching from the setter means the first write to AutoScroll can be the call
                // that creates the holder.
                AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<System.Boolean> observerDelegate = (FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ToolStrip), "AutoScroll", false, typeof(System.Boolean));
                    observer.Enter(typeof(ToolStrip), observerDelegate, value);
                }
                FakesDelegates.Action<System.Boolean> hook = AutoScrollSetBoolean;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    base.AutoScroll = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_AutoScroll");
            }
        }

        /// <summary>Sets the stub of Control.AutoScrollOffset.get()</summary>
        public override Point AutoScrollOffset
        {
            get
            {
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Point> observerDelegate = (FakesDelegates.Func<Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Point>), this, typeof(Control), "AutoScrollOffset", true, typeof(Point));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                // Example: a test that sets AutoScrollOffsetGet = () => new Point(5, 10) reads (5,
                // 10) here. The setter hook is separate, so assigning the property does not change
                // that result unless AutoScrollOffsetSetPoint is replaced too.
                FakesDelegates.Func<Point> hook = AutoScrollOffsetGet;
                if(hook != null)
                {
                    return hook();
                }
                if(___callBase == true)
                {
                    return base.AutoScrollOffset;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLayeredToolStripDropDown, Point>(this, "get_AutoScrollOffset");
            }

            set
            {
                // Because a test-supplied AutoScrollOffsetGet blocks attaching, in that case the
                // setter gets no holder and falls through to call-base or the behavior.
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Point> observerDelegate = (FakesDelegates.Action<Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Point>), this, typeof(Control), "AutoScrollOffset", false, typeof(Point));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                FakesDelegates.Action<Point> hook = AutoScrollOffsetSetPoint;
                if(hook != null)
                {
                    hook(value);
                    return;
                }
                if(___callBase == true)
                {
                    // On the call-base path the value goes to Control's AutoScrollOffset, and the
                    // stub itself stores nothing.
                    base.AutoScrollOffset = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // This is the final step for a set with no hook and no call-base. The Point is not
                // passed to VoidResult, so the behavior learns only that set_AutoScrollOffset was
                // called.
                behavior.VoidResult<StubLayeredToolStripDropDown>(this, "set_AutoScrollOffset");
            }
        }
    }
}
