/*
 * Subclasses LayeredDragBar so a test can replace, watch or pass through selected Control and
 * LayeredDragBar members on one instance. Every override follows the same chain. First it notifies
 * the instance observer, if one is set. Then it runs the per-member delegate field, if assigned.
 * Otherwise it calls the base member when ___callBase is true, and failing that it asks the
 * instance behavior for a result. The first of the last three steps that applies ends the call, so
 * an assigned delegate fully replaces both the base logic and the behavior. The public read-write
 * properties also call an AttachBackingFieldTo method first, on both get and set.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LayeredSkin.Controls.Fakes
{
    public partial class StubLayeredDragBar : global::LayeredSkin.Controls.LayeredDragBar, IStub<global::LayeredSkin.Controls.LayeredDragBar>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of Control.RightToLeft()
        /// </summary>
        public override System.Windows.Forms.RightToLeft RightToLeft
        {
            // The getter checks its options in a fixed order. A test that sets both RightToLeftGet
            // and ___callBase still gets only the hook's value, because the hook check comes
            // first.
            get
            {
                // Runs before the observer check, so it happens on every read, even when no hook,
                // observer or base call is involved.
                this.AttachBackingFieldToRightToLeft();
                // The observer is read through IStubObservable on each call, so assigning or
                // clearing it between calls takes effect on the next access.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty receives the declaring type Control, the name "RightToLeft" and
                    // true for the getter. It produces a Func over the property's type for the
                    // observer to record.
                    FakesDelegates.Func<System.Windows.Forms.RightToLeft> observerDelegate = (FakesDelegates.Func<System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.RightToLeft>), this, typeof(System.Windows.Forms.Control), "RightToLeft", true, typeof(System.Windows.Forms.RightToLeft));
                    // The member is reported as belonging to Control, where RightToLeft is
                    // declared, not to LayeredDragBar. No argument follows because a getter takes
                    // none.
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // Copying the field into a local before the null test means the delegate that was
                // checked is the one invoked, even if the field is reassigned in between.
                FakesDelegates.Func<System.Windows.Forms.RightToLeft> hook = this.RightToLeftGet;
                if (hook != null)
                {
                    return hook();
                }
                // Reached only when no hook is set. With ___callBase true, Control's own logic
                // produces the value.
                if (this.___callBase)
                {
                    return base.RightToLeft;
                }
                // Last fallback: the instance behavior supplies the value, keyed by the accessor
                // name "get_RightToLeft".
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredDragBar, System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            // Mirrors the getter, but reads the setter hook, whose name adds the parameter type,
            // RightToLeftSetRightToLeft.
            set
            {
                this.AttachBackingFieldToRightToLeft();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Passing false selects the setter, so the bound delegate is an Action taking
                    // the new value instead of a Func.
                    FakesDelegates.Action<System.Windows.Forms.RightToLeft> observerDelegate = (FakesDelegates.Action<System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.RightToLeft>), this, typeof(System.Windows.Forms.Control), "RightToLeft", false, typeof(System.Windows.Forms.RightToLeft));
                    // The incoming value goes to the observer, so a recorded call includes what
                    // was being assigned.
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, value);
                }
                FakesDelegates.Action<System.Windows.Forms.RightToLeft> hook = this.RightToLeftSetRightToLeft;
                if (hook != null)
                {
                    hook(value);
                    // Returning here skips base.RightToLeft, so with a hook set the control's real
                    // RightToLeft changes only if the hook changes it.
                    return;
                }
                if (this.___callBase)
                {
                    base.RightToLeft = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // A setter has nothing to return. The behavior is consulted only for its effect,
                // under "set_RightToLeft".
                instanceBehavior.VoidResult<StubLayeredDragBar>(this, "set_RightToLeft");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ScaleChildren()
        /// </summary>
        protected override bool ScaleChildren
        {
            // This protected get-only property has no AttachBackingFieldTo call, so its chain
            // starts directly with the observer.
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound the same way as the public getters: declaring type Control, name
                    // "ScaleChildren", getter flag true, result type bool.
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                FakesDelegates.Func<bool> hook = this.ScaleChildrenGet;
                if (hook != null)
                {
                    // When ScaleChildrenGet is assigned, its bool alone is returned and Control's
                    // own answer is never read.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ScaleChildren;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no hook and no pass-through, the behavior must produce a bool for
                // "get_ScaleChildren".
                return instanceBehavior.Result<StubLayeredDragBar, bool>(this, "get_ScaleChildren");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ScaleControl(SizeF factor, BoundsSpecified specified)
        /// </summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            // For methods, the observer delegate is built directly from the method rather than
            // through BindProperty.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The delegate binds to this instance's ScaleControl, so it has the same two
                // parameters that are forwarded to Enter.
                FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> observerDelegate = new FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, factor, specified);
            }
            // The hook field's name joins the method name with its parameter type names, SizeF and
            // BoundsSpecified.
            FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> hook = this.ScaleControlSizeFBoundsSpecified;
            if (hook != null)
            {
                // Both arguments are handed on unchanged, and the base scaling does not run
                // afterwards.
                hook(factor, specified);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior key is the plain method name "ScaleControl", without the parameter
            // types that the hook field's name carries.
            instanceBehavior.VoidResult<StubLayeredDragBar>(this, "ScaleControl");
        }

        /// <summary>
        /// Sets the stub of Control.ScaleCore(Single dx, Single dy)
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            // Same observer, hook, base and behavior order as ScaleControl, for the two scale
            // factors.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The observer receives dx first and dy second, matching the parameter order.
                FakesDelegates.Action<float, float> observerDelegate = new FakesDelegates.Action<float, float>(this.ScaleCore);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, dx, dy);
            }
            // The name ends in SingleSingle because Single is the runtime name of the C# float
            // type.
            FakesDelegates.Action<float, float> hook = this.ScaleCoreSingleSingle;
            if (hook != null)
            {
                hook(dx, dy);
                return;
            }
            if (this.___callBase)
            {
                // With pass-through on, the base receives the factors untouched; for example, 2.0
                // and 1.5 arrive as 2.0 and 1.5.
                base.ScaleCore(dx, dy);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubLayeredDragBar>(this, "ScaleCore");
        }

        /// <summary>
        /// Sets the stub of Control.Select(Boolean directed, Boolean forward)
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            // This is the protected Select overload taking the directed and forward flags; both go
            // to the observer in that order.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                FakesDelegates.Action<bool, bool> observerDelegate = new FakesDelegates.Action<bool, bool>(this.Select);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, directed, forward);
            }
            // SelectBooleanBoolean names both bool parameters by their runtime type, Boolean.
            FakesDelegates.Action<bool, bool> hook = this.SelectBooleanBoolean;
            if (hook != null)
            {
                hook(directed, forward);
                return;
            }
            if (this.___callBase)
            {
                base.Select(directed, forward);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior sees only the name "Select", with no parameter types attached.
            instanceBehavior.VoidResult<StubLayeredDragBar>(this, "Select");
        }

        /// <summary>
        /// Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified)
        {
            // SetBoundsCore has five parameters. For the observer they are packed into an array
            // rather than passed one by one.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> observerDelegate = new FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // Filled in parameter order, each value boxed as object. For example,
                // SetBoundsCore(10, 20, 300, 40, BoundsSpecified.All) yields {10, 20, 300, 40,
                // All}.
                object[] array = new object[5];
                array[0] = x;
                array[1] = y;
                array[2] = width;
                array[3] = height;
                array[4] = specified;
                stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, array);
            }
            // The hook's name lists all five parameter types, four Int32 and one BoundsSpecified,
            // in declaration order.
            FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> hook = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (hook != null)
            {
                // The hook gets the bounds as separate arguments; only the observer sees the
                // packed array.
                hook(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                // With pass-through on, the bounds reach Control's SetBoundsCore exactly as given.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Keyed by the plain name "SetBoundsCore".
            instanceBehavior.VoidResult<StubLayeredDragBar>(this, "SetBoundsCore");
        }

        /// <summary>
        /// Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            // Same chain for the two ints x and y, which reach the observer in that order.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                FakesDelegates.Action<int, int> observerDelegate = new FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, x, y);
            }
            // Int32Int32 comes from the runtime name of the C# int type.
            FakesDelegates.Action<int, int> hook = this.SetClientSizeCoreInt32Int32;
            if (hook != null)
            {
                hook(x, y);
                return;
            }
            if (this.___callBase)
            {
                // Only with ___callBase set does the requested client size reach Control.
                base.SetClientSizeCore(x, y);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubLayeredDragBar>(this, "SetClientSizeCore");
        }

        /// <summary>
        /// Sets the stub of Control.SetVisibleCore(Boolean value)
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            // The single bool value is forwarded to the observer as it arrived.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                FakesDelegates.Action<bool> observerDelegate = new FakesDelegates.Action<bool>(this.SetVisibleCore);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, value);
            }
            FakesDelegates.Action<bool> hook = this.SetVisibleCoreBoolean;
            if (hook != null)
            {
                hook(value);
                // Returning here skips base.SetVisibleCore, so a hook that does nothing leaves the
                // control's visibility as it was.
                return;
            }
            if (this.___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Keyed by "SetVisibleCore".
            instanceBehavior.VoidResult<StubLayeredDragBar>(this, "SetVisibleCore");
        }

        /// <summary>
        /// Sets the stub of Control.ShowFocusCues()
        /// </summary>
        protected override bool ShowFocusCues
        {
            // Protected and get-only like ScaleChildren, and likewise without an
            // AttachBackingFieldTo call.
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                // A test can force focus cues on or off for this instance by assigning
                // ShowFocusCuesGet.
                FakesDelegates.Func<bool> hook = this.ShowFocusCuesGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the bool under the accessor name "get_ShowFocusCues".
                return instanceBehavior.Result<StubLayeredDragBar, bool>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ShowKeyboardCues()
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            // Same shape as ShowFocusCues, with its own hook and key.
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                FakesDelegates.Func<bool> hook = this.ShowKeyboardCuesGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Pass-through returns Control's own value for keyboard cues.
                    return base.ShowKeyboardCues;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredDragBar, bool>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Site()
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            // Site is public and read-write, so the AttachBackingFieldToSite call runs first, as
            // in the other read-write properties.
            get
            {
                this.AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The bound getter's result type is the ISite interface, given to BindProperty
                    // as the property's type.
                    FakesDelegates.Func<System.ComponentModel.ISite> observerDelegate = (FakesDelegates.Func<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", true, typeof(System.ComponentModel.ISite));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> hook = this.SiteGet;
                if (hook != null)
                {
                    // Whatever the hook returns, null included, becomes the site this control
                    // reports.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without hook or pass-through, the behavior is asked for an ISite under
                // "get_Site".
                return instanceBehavior.Result<StubLayeredDragBar, System.ComponentModel.ISite>(this, "get_Site");
            }
            // The setter calls the same attach method, then follows the usual chain with the
            // SiteSetISite hook.
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    FakesDelegates.Action<System.ComponentModel.ISite> observerDelegate = (FakesDelegates.Action<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", false, typeof(System.ComponentModel.ISite));
                    // The assigned site is passed to the observer along with the bound setter
                    // delegate.
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> hook = this.SiteSetISite;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch stores the site on the real control.
                    base.Site = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredDragBar>(this, "set_Site");
            }
        }

        /// <summary>
        /// Sets the stub of Control.SizeFromClientSize(Size clientSize)
        /// </summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            // The only method override here that returns a value, so its observer delegate is a
            // Func from Size to Size instead of an Action.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> observerDelegate = new FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(this.SizeFromClientSize);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), observerDelegate, clientSize);
            }
            FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> hook = this.SizeFromClientSizeSize;
            if (hook != null)
            {
                // The hook's result is returned as is. For example, a hook returning clientSize
                // unchanged makes the full size equal the client size.
                return hook(clientSize);
            }
            if (this.___callBase)
            {
                // Pass-through lets Control compute the full size from the client size.
                return base.SizeFromClientSize(clientSize);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior must produce a Size for the key "SizeFromClientSize".
            return instanceBehavior.Result<StubLayeredDragBar, System.Drawing.Size>(this, "SizeFromClientSize");
        }

        /// <summary>
        /// Sets the stub of LayeredDragBar.Text()
        /// </summary>
        public override string Text
        {
            // Text is declared on LayeredDragBar, so from here on the observer is told
            // LayeredDragBar instead of Control.
            get
            {
                this.AttachBackingFieldToText();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty gets LayeredDragBar as the declaring type, matching the type
                    // passed to Enter on the next line.
                    FakesDelegates.Func<string> observerDelegate = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "Text", true, typeof(string));
                    stubObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), observerDelegate);
                }
                FakesDelegates.Func<string> hook = this.TextGet;
                if (hook != null)
                {
                    // A TextGet hook replaces LayeredDragBar's text entirely for reads.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Keyed "get_Text"; the behavior decides the string, which may be null.
                return instanceBehavior.Result<StubLayeredDragBar, string>(this, "get_Text");
            }
            set
            {
                // The setter runs the attach call first and then the same chain, with the hook
                // TextSetString.
                this.AttachBackingFieldToText();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    FakesDelegates.Action<string> observerDelegate = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "Text", false, typeof(string));
                    stubObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), observerDelegate, value);
                }
                // The hook name carries String, the runtime name of the C# string type.
                FakesDelegates.Action<string> hook = this.TextSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only here does the new text reach LayeredDragBar's own setter.
                    base.Text = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredDragBar>(this, "set_Text");
            }
        }

        /// <summary>
        /// Sets the stub of LayeredDragBar.TextLocationOffset()
        /// </summary>
        public override System.Drawing.Point TextLocationOffset
        {
            // Point is a value type, so the hook, base or behavior each supply a full Point rather
            // than a reference.
            get
            {
                this.AttachBackingFieldToTextLocationOffset();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Declared on LayeredDragBar, so the getter flag true binds the Func returning
                    // Point against that type.
                    FakesDelegates.Func<System.Drawing.Point> observerDelegate = (FakesDelegates.Func<System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Point>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "TextLocationOffset", true, typeof(System.Drawing.Point));
                    stubObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), observerDelegate);
                }
                FakesDelegates.Func<System.Drawing.Point> hook = this.TextLocationOffsetGet;
                if (hook != null)
                {
                    // The hook's Point is returned directly, and base.TextLocationOffset is not
                    // read.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TextLocationOffset;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredDragBar, System.Drawing.Point>(this, "get_TextLocationOffset");
            }
            set
            {
                // The setter runs the attach call first and then the same chain, with the hook
                // TextLocationOffsetSetPoint.
                this.AttachBackingFieldToTextLocationOffset();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    FakesDelegates.Action<System.Drawing.Point> observerDelegate = (FakesDelegates.Action<System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Point>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "TextLocationOffset", false, typeof(System.Drawing.Point));
                    stubObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), observerDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Point> hook = this.TextLocationOffsetSetPoint;
                if (hook != null)
                {
                    // For example, a hook receiving new Point(4, 2) sees exactly X 4 and Y 2; the
                    // base offset stays unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TextLocationOffset = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Keyed "set_TextLocationOffset".
                instanceBehavior.VoidResult<StubLayeredDragBar>(this, "set_TextLocationOffset");
            }
        }

        /// <summary>
        /// Sets the stub of LayeredDragBar.TextRenderingHint()
        /// </summary>
        public override System.Drawing.Text.TextRenderingHint TextRenderingHint
        {
            // TextRenderingHint comes from System.Drawing.Text and is declared on LayeredDragBar,
            // which is the type reported to the observer.
            get
            {
                this.AttachBackingFieldToTextRenderingHint();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    FakesDelegates.Func<System.Drawing.Text.TextRenderingHint> observerDelegate = (FakesDelegates.Func<System.Drawing.Text.TextRenderingHint>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Text.TextRenderingHint>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "TextRenderingHint", true, typeof(System.Drawing.Text.TextRenderingHint));
                    stubObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), observerDelegate);
                }
                FakesDelegates.Func<System.Drawing.Text.TextRenderingHint> hook = this.TextRenderingHintGet;
                if (hook != null)
                {
                    // An assigned TextRenderingHintGet controls the hint this instance reports.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TextRenderingHint;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the enum value under "get_TextRenderingHint".
                return instanceBehavior.Result<StubLayeredDragBar, System.Drawing.Text.TextRenderingHint>(this, "get_TextRenderingHint");
            }
            set
            {
                // Even the setter calls the attach method first, the same order used by every
                // read-write property in this class.
                this.AttachBackingFieldToTextRenderingHint();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    FakesDelegates.Action<System.Drawing.Text.TextRenderingHint> observerDelegate = (FakesDelegates.Action<System.Drawing.Text.TextRenderingHint>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Text.TextRenderingHint>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "TextRenderingHint", false, typeof(System.Drawing.Text.TextRenderingHint));
                    stubObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), observerDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Text.TextRenderingHint> hook = this.TextRenderingHintSetTextRenderingHint;
                if (hook != null)
                {
                    // The hook receives the requested hint, and the base setter is skipped.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TextRenderingHint = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Last fallback for the setter, under "set_TextRenderingHint".
                instanceBehavior.VoidResult<StubLayeredDragBar>(this, "set_TextRenderingHint");
            }
        }
    }
}
