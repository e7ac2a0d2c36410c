/*
 * Intercepts a set of virtual members of the layered tab control so that a test can watch, replace
 * or pass through each call. Every override runs the same steps in order. It first reports the
 * call to the instance observer if one is set. It then runs the matching delegate field if the
 * test assigned one, or calls the base member when ___callBase is true, or else asks the instance
 * behavior for a void result or a return value under a string key. The observer, the delegate
 * fields, ___callBase and the behavior are shared by all members of one stub instance, and the two
 * right-to-left layout properties also call their AttachBackingFieldTo method first on both get
 * and set.
 */
namespace LayeredSkin.Controls.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>Stub type of LayeredSkin.Controls.LayeredTabControl</summary>
    public partial class StubLayeredTabControl : global::LayeredSkin.Controls.LayeredTabControl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Controls.LayeredTabControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of TabControl.ProcessKeyPreview(Message&amp; m)</summary>
        protected override bool ProcessKeyPreview(ref global::System.Windows.Forms.Message m)
        {
            // The observer is read once per call through the IStubObservable interface. When it is
            // null, the call is not recorded and dispatch goes straight to the delegate check.
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                // RefFunc is used rather than Func because m is passed by ref. The delegate is
                // bound to this override, so the observer gets a handle to the member that was
                // entered.
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyPreview);
                // m is boxed here, and because Message is a struct the box holds a copy of its
                // value at entry, so later writes through the ref parameter do not reach what the
                // observer stored. The declaring type reported is TabControl.
                @__observer.Enter(typeof(global::System.Windows.Forms.TabControl), observerDelegate, (object)m);
            }

            // A delegate assigned by the test wins over both the base call and the behavior. It
            // receives m by ref, so any change it makes to the message is seen by the caller, and
            // its bool is returned unchanged.
            if (ProcessKeyPreviewMessageRef != null)
            {
                return ProcessKeyPreviewMessageRef(ref m);
            }

            // ___callBase is checked only when no delegate is set. When it is true, the real
            // TabControl key preview runs on the same ref message and its answer is returned.
            if (this.___callBase)
            {
                return base.ProcessKeyPreview(ref m);
            }

            // This is the last path, reached only when there is no delegate and ___callBase is
            // false. The behavior is taken from the IStub interface of this same instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets m by reference under the key "ProcessKeyPreview.m" before the
            // result is asked for, so it can read the message and may write a value back into the
            // caller's m.
            @__bindingBehavior.ValueAtEnterAndReturn<StubLayeredTabControl, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            // The returned bool comes only from the behavior under the key "ProcessKeyPreview".
            // The base preview handling does not run on this path.
            return @__bindingBehavior.Result<StubLayeredTabControl, bool>(this, "ProcessKeyPreview");
        }

        /// <summary>Sets the stub of ScrollableControl.ProcessMnemonic(Char charCode)</summary>
        protected override bool ProcessMnemonic(global::System.Char charCode)
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                // The char is boxed next to a delegate bound to this override, so the observer
                // records both the member and the character. The declaring type reported is
                // Control.
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.ProcessMnemonic);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, (object)charCode);
            }

            // The test's delegate decides the mnemonic result. For example, returning true for 'A'
            // tells the caller the key was handled, and the base never sees it.
            if (ProcessMnemonicChar != null)
            {
                return ProcessMnemonicChar(charCode);
            }

            if (this.___callBase)
            {
                // The base mnemonic handling runs only when no delegate is set and ___callBase is
                // true.
                return base.ProcessMnemonic(charCode);
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unlike ProcessKeyPreview, no argument value is passed to the behavior. Only the key
            // "ProcessMnemonic" selects the bool returned.
            return @__bindingBehavior.Result<StubLayeredTabControl, bool>(this, "ProcessMnemonic");
        }

        /// <summary>Sets the stub of ScrollableControl.Refresh()</summary>
        public override void Refresh()
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                // A plain Action fits the parameterless void signature, so the observer gets no
                // argument values for this call.
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Refresh);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }

            // When Refresh01 is set, it replaces the repaint request. The return right after it
            // stops the base and behavior paths from also running.
            if (Refresh01 != null)
            {
                Refresh01();
                return;
            }

            if (this.___callBase)
            {
                // The base refresh runs only on this path, and the return stops the behavior from
                // being asked as well.
                base.Refresh();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the behavior handle a void call keyed "Refresh". There is no value
            // to return, so whatever the behavior does is the call's only effect.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "Refresh");
        }

        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        public override void ResetBackColor()
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                // Each Reset override below binds an Action to itself in the same way and reports
                // Control as the declaring type.
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetBackColor);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }

            // When ResetBackColor01 is set, the base reset does not run, so the control keeps
            // whatever back color it had unless the delegate changes it.
            if (ResetBackColor01 != null)
            {
                ResetBackColor01();
                return;
            }

            if (this.___callBase)
            {
                base.ResetBackColor();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key "ResetBackColor" is how the behavior tells this call apart from the other
            // Reset calls that reach it.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "ResetBackColor");
        }

        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public override void ResetCursor()
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetCursor);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }

            // A test can set ResetCursor01 to observe or replace the cursor reset without the base
            // clearing the cursor.
            if (ResetCursor01 != null)
            {
                ResetCursor01();
                return;
            }

            if (this.___callBase)
            {
                base.ResetCursor();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sees only the key "ResetCursor", since the method has no arguments to
            // pass.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "ResetCursor");
        }

        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public override void ResetFont()
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetFont);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }

            // ResetFont01 takes priority. The return keeps the base font reset from running after
            // it.
            if (ResetFont01 != null)
            {
                ResetFont01();
                return;
            }

            if (this.___callBase)
            {
                base.ResetFont();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached with no delegate and ___callBase false, so the font is not reset by the base
            // on this path.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "ResetFont");
        }

        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public override void ResetForeColor()
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetForeColor);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }

            // When ResetForeColor01 is set, the base fore color reset is skipped entirely.
            if (ResetForeColor01 != null)
            {
                ResetForeColor01();
                return;
            }

            if (this.___callBase)
            {
                base.ResetForeColor();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key "ResetForeColor" is passed to VoidResult with no argument values.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "ResetForeColor");
        }

        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public override void ResetRightToLeft()
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetRightToLeft);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }

            // ResetRightToLeft01 replaces the reset. Note that the RightToLeft property below has
            // its own separate delegates, so setting this one does not change what that property
            // returns.
            if (ResetRightToLeft01 != null)
            {
                ResetRightToLeft01();
                return;
            }

            if (this.___callBase)
            {
                // The base reset runs only here. Whether it then reads or writes the overridden
                // RightToLeft property is up to the base.
                base.ResetRightToLeft();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "ResetRightToLeft");
        }

        /// <summary>Sets the stub of Control.ResetText()</summary>
        public override void ResetText()
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetText);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
            }

            // ResetText01 replaces the text reset. Without the return, the base or behavior path
            // would also run after it.
            if (ResetText01 != null)
            {
                ResetText01();
                return;
            }

            if (this.___callBase)
            {
                base.ResetText();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key "ResetText" goes to the behavior when neither the delegate nor ___callBase
            // applies.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "ResetText");
        }

        /// <summary>Sets the stub of Control.get_RightToLeft()</summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            get
            {
                // This runs before the observer and delegate checks, so it takes effect on every
                // read, whichever path then answers.
                this.AttachBackingFieldToRightToLeft();

                var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null)
                {
                    // BindProperty binds the Control.RightToLeft accessor on this instance. The
                    // true argument selects the getter here, and the setter passes false. The cast
                    // through object converts the result to the typed Func.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }

                // RightToLeftGet replaces the read. For example, returning RightToLeft.Yes makes
                // the stub report right-to-left whatever the base value is.
                if (RightToLeftGet != null)
                {
                    return RightToLeftGet();
                }

                if (this.___callBase)
                {
                    // The real property value is returned only when no getter delegate is set and
                    // ___callBase is true.
                    return base.RightToLeft;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key is the accessor name "get_RightToLeft", so a behavior can tell reads
                // apart from writes, which use "set_RightToLeft".
                return @__bindingBehavior.Result<StubLayeredTabControl, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }

            set
            {
                // This is the same call as in the getter, so writes also pass through it before
                // anything else.
                this.AttachBackingFieldToRightToLeft();

                var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    // The new value is boxed for the observer and recorded as a write on Control.
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, (object)value);
                }

                if (RightToLeftSetRightToLeft != null)
                {
                    // The delegate receives the value instead of the base. The base setter is not
                    // run, so base.RightToLeft keeps its old value.
                    RightToLeftSetRightToLeft(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.RightToLeft = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A write that no delegate or base handles is passed to the behavior as a void
                // call under "set_RightToLeft".
                @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "set_RightToLeft");
            }
        }

        /// <summary>Sets the stub of TabControl.get_RightToLeftLayout()</summary>
        public override bool RightToLeftLayout
        {
            get
            {
                // Called first on every read, as with RightToLeft, before the observer or delegate
                // can act.
                this.AttachBackingFieldToRightToLeftLayout();

                var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null)
                {
                    // Unlike RightToLeft, the bound property and the reported declaring type here
                    // are TabControl.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.TabControl), "RightToLeftLayout", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Windows.Forms.TabControl), observerDelegate);
                }

                // RightToLeftLayoutGet decides the value. For example, returning true reports a
                // mirrored layout even if the base value is false.
                if (RightToLeftLayoutGet != null)
                {
                    return RightToLeftLayoutGet();
                }

                if (this.___callBase)
                {
                    return base.RightToLeftLayout;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The bool comes from the behavior under "get_RightToLeftLayout" when there is no
                // delegate and ___callBase is false.
                return @__bindingBehavior.Result<StubLayeredTabControl, bool>(this, "get_RightToLeftLayout");
            }

            set
            {
                // Writes also call the attach method first, matching the getter.
                this.AttachBackingFieldToRightToLeftLayout();

                var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.TabControl), "RightToLeftLayout", false, typeof(bool));
                    @__observer.Enter(typeof(global::System.Windows.Forms.TabControl), observerDelegate, (object)value);
                }

                // When this delegate is set, the base setter is skipped and the value reaches only
                // the delegate.
                if (RightToLeftLayoutSetBoolean != null)
                {
                    RightToLeftLayoutSetBoolean(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.RightToLeftLayout = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the write as a void call keyed "set_RightToLeftLayout".
                @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "set_RightToLeftLayout");
            }
        }

        /// <summary>Sets the stub of ScrollableControl.get_ScaleChildren()</summary>
        protected override bool ScaleChildren
        {
            get
            {
                // Only a getter is overridden here, and unlike the two layout properties there is
                // no AttachBackingFieldTo call before the observer.
                var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }

                // ScaleChildrenGet decides whether child controls are reported as scaled along
                // with this one.
                if (ScaleChildrenGet != null)
                {
                    return ScaleChildrenGet();
                }

                if (this.___callBase)
                {
                    return base.ScaleChildren;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key "get_ScaleChildren" follows the accessor naming used by the other
                // properties.
                return @__bindingBehavior.Result<StubLayeredTabControl, bool>(this, "get_ScaleChildren");
            }
        }

        /// <summary>Sets the stub of Control.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                // Both arguments are boxed separately. For example, a factor of (1.5, 1.5) with
                // BoundsSpecified.All reaches the observer as two values in parameter order.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, (object)factor, (object)specified);
            }

            // The delegate gets the factor and the flags unchanged, and the base scaling is
            // skipped.
            if (ScaleControlSizeFBoundsSpecified != null)
            {
                ScaleControlSizeFBoundsSpecified(factor, specified);
                return;
            }

            if (this.___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When this path runs, the control is not scaled by the base, and only the behavior
            // keyed "ScaleControl" acts.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "ScaleControl");
        }

        /// <summary>Sets the stub of TabControl.ScaleCore(Single dx, Single dy)</summary>
        protected override void ScaleCore(global::System.Single dx, global::System.Single dy)
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>(this.ScaleCore);
                // This is reported under TabControl, while ScaleControl reports Control. For
                // example, ScaleCore(2f, 0.5f) with no delegate and ___callBase false boxes 2 and
                // 0.5 for the observer, then reaches VoidResult with "ScaleCore", and the base
                // scaling never runs.
                @__observer.Enter(typeof(global::System.Windows.Forms.TabControl), observerDelegate, (object)dx, (object)dy);
            }

            if (ScaleCoreSingleSingle != null)
            {
                ScaleCoreSingleSingle(dx, dy);
                return;
            }

            if (this.___callBase)
            {
                // The base runs with the same dx and dy only when ___callBase is true.
                base.ScaleCore(dx, dy);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "ScaleCore");
        }

        /// <summary>Sets the stub of ContainerControl.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(global::System.Boolean directed, global::System.Boolean forward)
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(this.Select);
                // directed and forward are boxed in that order so the observer can tell apart the
                // four combinations of the two flags.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, (object)directed, (object)forward);
            }

            // SelectBooleanBoolean replaces the focus move, so no control is selected unless the
            // delegate selects one.
            if (SelectBooleanBoolean != null)
            {
                SelectBooleanBoolean(directed, forward);
                return;
            }

            if (this.___callBase)
            {
                base.Select(directed, forward);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior key is "Select" with no argument values.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "Select");
        }

        /// <summary>Sets the stub of TabControl.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(global::System.Int32 x, global::System.Int32 y, global::System.Int32 width, global::System.Int32 height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // All five arguments are boxed in parameter order. For example, SetBoundsCore(10,
                // 20, 300, 200, BoundsSpecified.All) gives the observer 10, 20, 300, 200 and All.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, (object)x, (object)y, (object)width, (object)height, (object)specified);
            }

            // The delegate receives the same five values. Because the base is skipped, the
            // control's actual bounds stay as they were unless the delegate changes them.
            if (SetBoundsCoreInt32Int32Int32Int32BoundsSpecified != null)
            {
                SetBoundsCoreInt32Int32Int32Int32BoundsSpecified(x, y, width, height, specified);
                return;
            }

            if (this.___callBase)
            {
                // The real bounds change happens only on this path.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and ___callBase false, the call ends at the behavior under
            // "SetBoundsCore" and the bounds are not applied by the base.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "SetBoundsCore");
        }

        /// <summary>Sets the stub of TabControl.SetClientSizeCore(Int32 x, Int32 y)</summary>
        protected override void SetClientSizeCore(global::System.Int32 x, global::System.Int32 y)
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                // The client width and height are boxed as x and y for the observer, and the
                // declaring type reported is Control.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, (object)x, (object)y);
            }

            if (SetClientSizeCoreInt32Int32 != null)
            {
                // The delegate takes over the resize. The base is not asked to apply the client
                // size.
                SetClientSizeCoreInt32Int32(x, y);
                return;
            }

            if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key "SetClientSizeCore" is passed to VoidResult when neither earlier path
            // applies.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "SetClientSizeCore");
        }

        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        protected override void SetVisibleCore(global::System.Boolean value)
        {
            var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null)
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
                // The requested visibility is boxed so that the observer records whether the call
                // would show or hide the control.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, (object)value);
            }

            // For example, a delegate that ignores value true leaves the control's visibility
            // unchanged, because base.SetVisibleCore is skipped.
            if (SetVisibleCoreBoolean != null)
            {
                SetVisibleCoreBoolean(value);
                return;
            }

            if (this.___callBase)
            {
                // Visibility actually changes only when ___callBase is true and no delegate is
                // set.
                base.SetVisibleCore(value);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets the key "SetVisibleCore" without the value.
            @__bindingBehavior.VoidResult<StubLayeredTabControl>(this, "SetVisibleCore");
        }

        /// <summary>Sets the stub of ContainerControl.get_ShowFocusCues()</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null)
                {
                    // The getter of ShowFocusCues is bound for the observer and reported under
                    // Control.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }

                // ShowFocusCuesGet decides whether focus rectangles are reported as wanted. The
                // base is not asked.
                if (ShowFocusCuesGet != null)
                {
                    return ShowFocusCuesGet();
                }

                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The value comes from the behavior under "get_ShowFocusCues".
                return @__bindingBehavior.Result<StubLayeredTabControl, bool>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>Sets the stub of ContainerControl.get_ShowKeyboardCues()</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                var @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null)
                {
                    // The getter is bound in the same way as ShowFocusCues, but for the
                    // ShowKeyboardCues property.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate);
                }

                // ShowKeyboardCuesGet decides whether keyboard cues are reported. For example,
                // returning true asks for mnemonic underlines whatever the base would answer.
                if (ShowKeyboardCuesGet != null)
                {
                    return ShowKeyboardCuesGet();
                }

                if (this.___callBase)
                {
                    // The base value is returned only when no delegate is set and ___callBase is
                    // true.
                    return base.ShowKeyboardCues;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__bindingBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key "get_ShowKeyboardCues" gets the result from the behavior when neither
                // the delegate nor the base applies.
                return @__bindingBehavior.Result<StubLayeredTabControl, bool>(this, "get_ShowKeyboardCues");
            }
        }
    }
}
