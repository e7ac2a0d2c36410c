/*
 * Stub overrides for a LayeredCheckButton test double, covering layout, scaling, focus and
 * visibility members inherited from Control plus the button's own text properties. Every override
 * follows the same dispatch: report the call to the instance observer when one is attached, then
 * run the per-member delegate if a test assigned one, otherwise run the real base member when the
 * call-base flag is set, and otherwise hand the call to the instance behavior. The delegates, the
 * call-base flag, the observer and the behavior are per-instance state, so a test must configure
 * them before it exercises the control.
 */
namespace LayeredSkin.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Stub type of LayeredSkin.Controls.LayeredCheckButton
    /// </summary>
    public partial class StubLayeredCheckButton : LayeredCheckButton, IStub<LayeredCheckButton>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Sets the stub of Control.get_RightToLeft()
        /// </summary>
        public override RightToLeft RightToLeft {
            // Getter order matters: an assigned RightToLeftGet wins even when the call-base flag
            // is set, and the behavior is reached only when neither a delegate nor call-base
            // applies.
            get {
                // Called first, before the observer is read, so it runs on every read no matter
                // which branch later supplies the value.
                this.AttachBackingFieldToRightToLeft();
                // The observer is read again on each access; null means nobody is recording calls,
                // and the binding work below is skipped entirely.
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<RightToLeft> observerDelegate = null;
                if ((observer != null)) {
                    // The true argument binds the getter rather than the setter, and Control is
                    // passed as the declaring type, so the recorded call names Control.RightToLeft
                    // rather than the button class.
                    observerDelegate = ((FakesDelegates.Func<RightToLeft>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(RightToLeft))));
                    // A getter has no arguments, so only the declaring type and the bound delegate
                    // are reported.
                    observer.Enter(typeof(Control), observerDelegate);
                }
                // A test-supplied getter replaces both the base value and the behavior, and its
                // return value is passed through unchanged.
                if ((this.RightToLeftGet != null)) {
                    return this.RightToLeftGet();
                }
                // Call-base lets the real Control logic produce the value when no delegate was
                // assigned.
                if (this.___callBase) {
                    return base.RightToLeft;
                }
                // Last resort when no delegate is set and call-base is off; the behavior decides
                // the outcome for the named accessor, which may be a value or an exception.
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLayeredCheckButton, RightToLeft>(this, "get_RightToLeft");
            }
            // The setter mirrors the getter's order, and each branch returns once it has handled
            // the value, so at most one of delegate, base setter or behavior receives it.
            set {
                // Same leading call as in the getter, made before any branch can return.
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<RightToLeft> observerDelegate = null;
                if ((observer != null)) {
                    // The false argument selects the setter; the incoming value is passed to Enter
                    // so the observer records what was assigned.
                    observerDelegate = ((FakesDelegates.Action<RightToLeft>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(RightToLeft))));
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                // When this delegate is set the base setter is not called, so Control's own
                // right-to-left handling never sees the value.
                if ((this.RightToLeftSetRightToLeft != null)) {
                    this.RightToLeftSetRightToLeft(value);
                    return;
                }
                // With call-base on and no delegate, the value reaches Control's real setter.
                if (this.___callBase) {
                    base.RightToLeft = value;
                    return;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult lets the behavior act on an accessor that returns nothing, either by
                // doing nothing or by throwing.
                behavior.VoidResult<StubLayeredCheckButton>(this, "set_RightToLeft");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ScaleChildren()
        /// </summary>
        protected override bool ScaleChildren {
            // Unlike RightToLeft, this read-only property has no attach call before the observer;
            // otherwise it uses the same observer, delegate, call-base, behavior order.
            get {
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ScaleChildren", true, typeof(bool))));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                // ScaleChildrenGet takes precedence over the base value even when call-base is on.
                if ((this.ScaleChildrenGet != null)) {
                    return this.ScaleChildrenGet();
                }
                if (this.___callBase) {
                    // Falls back to Control's own answer only when no delegate is assigned.
                    return base.ScaleChildren;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only reached with no delegate and call-base off.
                return behavior.Result<StubLayeredCheckButton, bool>(this, "get_ScaleChildren");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ScaleControl(SizeF factor, BoundsSpecified specified)
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) {
            // For methods, the observer delegate is a method group on this override, so invoking
            // it from the observer would re-enter this same dispatch.
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<SizeF, BoundsSpecified> observerDelegate = null;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Action<SizeF, BoundsSpecified>(this.ScaleControl);
                // Arguments are boxed into an object array in parameter order; ScaleControl(new
                // SizeF(2f, 2f), BoundsSpecified.All) is reported as {SizeF(2, 2), All}.
                observer.Enter(typeof(Control), observerDelegate, new object[] {
                            factor,
                            specified});
            }
            // The delegate receives exactly the arguments the caller passed, and returning right
            // after it keeps base scaling from also running.
            if ((this.ScaleControlSizeFBoundsSpecified != null)) {
                this.ScaleControlSizeFBoundsSpecified(factor, specified);
                return;
            }
            if (this.___callBase) {
                // Runs Control's real scaling only when call-base is on and no delegate handled
                // the call.
                base.ScaleControl(factor, specified);
                return;
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With neither delegate nor call-base, scaling is left wholly to the behavior and the
            // control is not rescaled by Control's code.
            behavior.VoidResult<StubLayeredCheckButton>(this, "ScaleControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.ScaleCore(Single dx, Single dy)
        /// </summary>
        protected override void ScaleCore(float dx, float dy) {
            // Same dispatch as ScaleControl, for the two-float scaling entry point.
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<float, float> observerDelegate = null;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Action<float, float>(this.ScaleCore);
                // dx and dy are boxed in that order; ScaleCore(1.5f, 0.5f) is recorded as {1.5,
                // 0.5}.
                observer.Enter(typeof(Control), observerDelegate, new object[] {
                            dx,
                            dy});
            }
            // An assigned delegate handles the call alone; neither the base method nor the
            // behavior runs afterwards.
            if ((this.ScaleCoreSingleSingle != null)) {
                this.ScaleCoreSingleSingle(dx, dy);
                return;
            }
            if (this.___callBase) {
                // Call-base passes both factors straight to Control.ScaleCore.
                base.ScaleCore(dx, dy);
                return;
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback when no delegate exists and call-base is off.
            behavior.VoidResult<StubLayeredCheckButton>(this, "ScaleCore");
        }
        
        /// <summary>
        /// Sets the stub of Control.Select(Boolean directed, Boolean forward)
        /// </summary>
        protected override void Select(bool directed, bool forward) {
            // Select(true, false) with no SelectBooleanBoolean delegate and call-base on: the
            // observer, if any, gets {true, false}, then Control.Select(true, false) runs and the
            // method returns.
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool, bool> observerDelegate = null;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Action<bool, bool>(this.Select);
                // Both flags are reported in parameter order, directed first.
                observer.Enter(typeof(Control), observerDelegate, new object[] {
                            directed,
                            forward});
            }
            // A delegate here takes over focus selection entirely, so the base method is skipped.
            if ((this.SelectBooleanBoolean != null)) {
                this.SelectBooleanBoolean(directed, forward);
                return;
            }
            if (this.___callBase) {
                // Reached only when the delegate is null and call-base is on.
                base.Select(directed, forward);
                return;
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and call-base off, selection is decided only by the behavior.
            behavior.VoidResult<StubLayeredCheckButton>(this, "Select");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) {
            // All five arguments are reported to the observer, and the same five go to the
            // delegate or the base method.
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<int, int, int, int, BoundsSpecified> observerDelegate = null;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Action<int, int, int, int, BoundsSpecified>(this.SetBoundsCore);
                // SetBoundsCore(10, 20, 100, 30, BoundsSpecified.Size) is recorded as a
                // five-element array {10, 20, 100, 30, Size}.
                observer.Enter(typeof(Control), observerDelegate, new object[] {
                            x,
                            y,
                            width,
                            height,
                            specified});
            }
            // When the delegate is assigned, base.SetBoundsCore is not called for this request.
            if ((this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified != null)) {
                this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified(x, y, width, height, specified);
                return;
            }
            if (this.___callBase) {
                // Call-base forwards the request unchanged, including the BoundsSpecified mask, to
                // Control.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without delegate or call-base, the bounds request goes only to the behavior.
            behavior.VoidResult<StubLayeredCheckButton>(this, "SetBoundsCore");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)
        /// </summary>
        protected override void SetClientSizeCore(int x, int y) {
            // Same dispatch for client-size changes; x and y are reported as a two-element array
            // in that order.
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<int, int> observerDelegate = null;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                observer.Enter(typeof(Control), observerDelegate, new object[] {
                            x,
                            y});
            }
            // The delegate replaces Control's client-size handling for this call.
            if ((this.SetClientSizeCoreInt32Int32 != null)) {
                this.SetClientSizeCoreInt32Int32(x, y);
                return;
            }
            if (this.___callBase) {
                // Call-base hands both values to Control.SetClientSizeCore.
                base.SetClientSizeCore(x, y);
                return;
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback for a method with no return value.
            behavior.VoidResult<StubLayeredCheckButton>(this, "SetClientSizeCore");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetVisibleCore(Boolean value)
        /// </summary>
        protected override void SetVisibleCore(bool value) {
            // The single bool is still wrapped in a one-element array for the observer.
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool> observerDelegate = null;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Action<bool>(this.SetVisibleCore);
                observer.Enter(typeof(Control), observerDelegate, new object[] {
                            value});
            }
            // When assigned, the delegate alone handles the visibility change and the base method
            // is skipped.
            if ((this.SetVisibleCoreBoolean != null)) {
                this.SetVisibleCoreBoolean(value);
                return;
            }
            if (this.___callBase) {
                // Call-base lets Control apply the visibility change itself.
                base.SetVisibleCore(value);
                return;
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With neither delegate nor call-base, only the behavior sees the change and Control's
            // visibility code does not run.
            behavior.VoidResult<StubLayeredCheckButton>(this, "SetVisibleCore");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ShowFocusCues()
        /// </summary>
        protected override bool ShowFocusCues {
            // Read-only property with no attach call; the bound getter names Control as the
            // declaring type.
            get {
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowFocusCues", true, typeof(bool))));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                // ShowFocusCuesGet overrides the base value whenever it is assigned.
                if ((this.ShowFocusCuesGet != null)) {
                    return this.ShowFocusCuesGet();
                }
                if (this.___callBase) {
                    // Control's own focus-cue decision is used only with call-base on and no
                    // delegate.
                    return base.ShowFocusCues;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback supplies the bool when nothing else applies.
                return behavior.Result<StubLayeredCheckButton, bool>(this, "get_ShowFocusCues");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ShowKeyboardCues()
        /// </summary>
        protected override bool ShowKeyboardCues {
            // Same pattern as ShowFocusCues, for keyboard cues.
            get {
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool))));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                // The delegate's result is returned as is, ahead of call-base.
                if ((this.ShowKeyboardCuesGet != null)) {
                    return this.ShowKeyboardCuesGet();
                }
                if (this.___callBase) {
                    // Call-base returns Control's own keyboard-cue answer.
                    return base.ShowKeyboardCues;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only with no delegate and call-base off.
                return behavior.Result<StubLayeredCheckButton, bool>(this, "get_ShowKeyboardCues");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Site()
        /// </summary>
        public override ISite Site {
            // Like RightToLeft, Site calls its attach method first on both accessors, before the
            // observer is read.
            get {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<ISite> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Control), observerDelegate);
                }
                // SiteGet may return any ISite, including null, and it is returned without checks.
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                if (this.___callBase) {
                    // Call-base returns the site Control currently holds.
                    return base.Site;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback decides the ISite returned.
                return behavior.Result<StubLayeredCheckButton, ISite>(this, "get_Site");
            }
            // Setter order is attach, observer, delegate, base setter, behavior; each handled
            // branch returns immediately.
            set {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<ISite> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite))));
                    // The assigned ISite, which may be null, is passed to the observer as the
                    // recorded argument.
                    observer.Enter(typeof(Control), observerDelegate, value);
                }
                // With this delegate set, base.Site is not assigned, so Control never receives the
                // site.
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only when no delegate is set and call-base is on.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback for the site setter.
                behavior.VoidResult<StubLayeredCheckButton>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.SizeFromClientSize(Size clientSize)
        /// </summary>
        protected override Size SizeFromClientSize(Size clientSize) {
            // Returns a Size taken from the delegate, the base computation or the behavior,
            // checked in that order.
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<Size, Size> observerDelegate = null;
            if ((observer != null)) {
                observerDelegate = new FakesDelegates.Func<Size, Size>(this.SizeFromClientSize);
                // The client size is reported as a one-element array.
                observer.Enter(typeof(Control), observerDelegate, new object[] {
                            clientSize});
            }
            // The delegate's Size is returned directly, so Control's conversion from client size
            // to window size is skipped.
            if ((this.SizeFromClientSizeSize != null)) {
                return this.SizeFromClientSizeSize(clientSize);
            }
            if (this.___callBase) {
                // Call-base returns Control's own conversion of the given client size.
                return base.SizeFromClientSize(clientSize);
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and call-base off, the behavior supplies the Size.
            return behavior.Result<StubLayeredCheckButton, Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>
        /// Sets the stub of LayeredCheckButton.get_Text()
        /// </summary>
        public override string Text {
            // LayeredCheckButton, not Control, is the declaring type for Text and the two
            // properties after it, so observers see these calls under the button class.
            get {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> observerDelegate = null;
                if ((observer != null)) {
                    // Binds the getter of the button's Text property for the observer.
                    observerDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LayeredCheckButton), "Text", true, typeof(string))));
                    observer.Enter(typeof(LayeredCheckButton), observerDelegate);
                }
                // A test-supplied getter wins over the button's own Text.
                if ((this.TextGet != null)) {
                    return this.TextGet();
                }
                if (this.___callBase) {
                    // Call-base returns the button's real text.
                    return base.Text;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback, used only with no delegate and call-base off.
                return behavior.Result<StubLayeredCheckButton, string>(this, "get_Text");
            }
            // Setter uses the same order as the getter, with the attach call first.
            set {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<string> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(LayeredCheckButton), "Text", false, typeof(string))));
                    // The string being assigned, possibly null, is recorded as the call's
                    // argument.
                    observer.Enter(typeof(LayeredCheckButton), observerDelegate, value);
                }
                // With the delegate assigned, the button's own Text setter is skipped.
                if ((this.TextSetString != null)) {
                    this.TextSetString(value);
                    return;
                }
                if (this.___callBase) {
                    base.Text = value;
                    return;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback for the text setter.
                behavior.VoidResult<StubLayeredCheckButton>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// Sets the stub of LayeredCheckButton.get_TextLocationOffset()
        /// </summary>
        public override Point TextLocationOffset {
            // Same getter dispatch for the text offset, with the attach call first.
            get {
                this.AttachBackingFieldToTextLocationOffset();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<Point> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Func<Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Point>), this, typeof(LayeredCheckButton), "TextLocationOffset", true, typeof(Point))));
                    observer.Enter(typeof(LayeredCheckButton), observerDelegate);
                }
                // The delegate's Point is returned unchanged, ahead of call-base.
                if ((this.TextLocationOffsetGet != null)) {
                    return this.TextLocationOffsetGet();
                }
                if (this.___callBase) {
                    // Call-base reads the button's real offset.
                    return base.TextLocationOffset;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback supplies the Point.
                return behavior.Result<StubLayeredCheckButton, Point>(this, "get_TextLocationOffset");
            }
            // Setter: attach, observer, delegate, base setter, behavior; each handled branch
            // returns at once.
            set {
                this.AttachBackingFieldToTextLocationOffset();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<Point> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Action<Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Point>), this, typeof(LayeredCheckButton), "TextLocationOffset", false, typeof(Point))));
                    // The Point being assigned is recorded by value for the observer.
                    observer.Enter(typeof(LayeredCheckButton), observerDelegate, value);
                }
                // With this delegate set, the button's own offset setter does not run.
                if ((this.TextLocationOffsetSetPoint != null)) {
                    this.TextLocationOffsetSetPoint(value);
                    return;
                }
                if (this.___callBase) {
                    base.TextLocationOffset = value;
                    return;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback for the offset setter.
                behavior.VoidResult<StubLayeredCheckButton>(this, "set_TextLocationOffset");
            }
        }
        
        /// <summary>
        /// Sets the stub of LayeredCheckButton.get_TextRenderingHint()
        /// </summary>
        public override TextRenderingHint TextRenderingHint {
            // Same getter dispatch for the text rendering hint.
            get {
                this.AttachBackingFieldToTextRenderingHint();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<TextRenderingHint> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Func<TextRenderingHint>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<TextRenderingHint>), this, typeof(LayeredCheckButton), "TextRenderingHint", true, typeof(TextRenderingHint))));
                    observer.Enter(typeof(LayeredCheckButton), observerDelegate);
                }
                // The delegate's hint is returned as is, ahead of call-base.
                if ((this.TextRenderingHintGet != null)) {
                    return this.TextRenderingHintGet();
                }
                if (this.___callBase) {
                    // Call-base returns the button's own hint.
                    return base.TextRenderingHint;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback supplies the TextRenderingHint.
                return behavior.Result<StubLayeredCheckButton, TextRenderingHint>(this, "get_TextRenderingHint");
            }
            // Setter mirrors the getter, with the attach call first.
            set {
                this.AttachBackingFieldToTextRenderingHint();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<TextRenderingHint> observerDelegate = null;
                if ((observer != null)) {
                    observerDelegate = ((FakesDelegates.Action<TextRenderingHint>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<TextRenderingHint>), this, typeof(LayeredCheckButton), "TextRenderingHint", false, typeof(TextRenderingHint))));
                    // The hint being assigned is recorded as the call's argument.
                    observer.Enter(typeof(LayeredCheckButton), observerDelegate, value);
                }
                // An assigned delegate takes the value instead of the button's real setter.
                if ((this.TextRenderingHintSetTextRenderingHint != null)) {
                    this.TextRenderingHintSetTextRenderingHint(value);
                    return;
                }
                if (this.___callBase) {
                    // Call-base passes the hint through to the button.
                    base.TextRenderingHint = value;
                    return;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback for the rendering-hint setter.
                behavior.VoidResult<StubLayeredCheckButton>(this, "set_TextRenderingHint");
            }
        }
    }
}
