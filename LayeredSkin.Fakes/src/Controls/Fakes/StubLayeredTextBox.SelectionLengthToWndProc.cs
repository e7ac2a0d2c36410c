/*
 * Overrides the listed virtual members of LayeredTextBox so a test can choose, per instance, what
 * each one returns or does. Every member runs the same dispatch in the same order. First it
 * reports the call to the instance observer, if one is attached. Then it runs the matching
 * delegate field, if a test has assigned it. Failing that, it forwards to the base implementation
 * when ___callBase is set, and otherwise it asks the instance behavior for a result. The
 * read/write properties call their AttachBackingFieldTo method before any of this, so that call
 * happens on every access, whichever branch answers.
 */
namespace LayeredSkin.Controls.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Design;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTextBox</summary>
    public partial class StubLayeredTextBox : global::LayeredSkin.Controls.LayeredTextBox, IStub<global::LayeredSkin.Controls.LayeredTextBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Overrides SelectionLength with the shared dispatch: observer, then SelectionLengthGet or
        /// SelectionLengthSetInt32, then base, then behavior. Example: with SelectionLengthGet set
        /// to a delegate returning 3, the getter returns 3 even when ___callBase is true, because
        /// the delegate check comes first.
        /// </summary>
        public override int SelectionLength
        {
            get
            {
                // Runs before the observer check, so it happens on every read, whether or not an
                // observer, delegate or base call answers.
                this.AttachBackingFieldToSelectionLength();
                // The observer is read fresh on every call, so attaching or detaching it between
                // calls takes effect on the next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The final true argument asks for the getter accessor; the setter below
                    // passes false for the same property. The bound callback lets the observer
                    // refer to the TextBoxBase member being entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Windows.Forms.TextBoxBase), "SelectionLength", true, typeof(int))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), callback);
                }
                // A delegate assigned here wins over every later branch, including ___callBase, so
                // a test can pin the value without touching the real control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.SelectionLengthGet;
                if ((stub != null))
                {
                    return stub();
                }
                // Only reached when no delegate is assigned; the real TextBoxBase selection logic
                // then runs against this instance.
                if (this.___callBase)
                {
                    return base.SelectionLength;
                }
                // Last resort when neither a delegate nor ___callBase applies. The behavior
                // decides the value from the accessor name "get_SelectionLength", and it may also
                // choose to throw.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                int result = behavior.@Result<StubLayeredTextBox, int>(this, "get_SelectionLength");
                return result;
            }
            set
            {
                // Mirrors the getter: the same attach step runs first, so reads and writes go
                // through identical setup.
                this.AttachBackingFieldToSelectionLength();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::System.Windows.Forms.TextBoxBase), "SelectionLength", false, typeof(int))));
                    // The new value is handed to the observer before any delegate or base setter
                    // sees it, so a recorded call shows the value the test passed in.
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), callback, value);
                }
                // When this delegate is set, the value goes only to the delegate. The base setter
                // is skipped, so the real control's selection stays unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.SelectionLengthSetInt32;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SelectionLength = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No value comes back from a setter, so the behavior is only told that
                // "set_SelectionLength" was entered.
                behavior.@VoidResult<StubLayeredTextBox>(this, "set_SelectionLength");
            }
        }
        
        /// <summary>
        /// Same dispatch for the five-argument bounds call. With no delegate and ___callBase false,
        /// the control's real bounds are not changed at all.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This delegate is bound to this override, so invoking it from the observer runs
                // this whole dispatch again rather than the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // The arguments are packed in declaration order. Example: x=10, y=20, width=100,
                // height=30 give the array {10, 20, 100, 30, specified}. The ints are boxed into
                // object slots.
                object[] parameters = new object[] {
                        x,
                        y,
                        width,
                        height,
                        specified};
                // The observer gets the whole argument array at once, unlike the two-argument
                // SetClientSizeCore below, which passes x and y separately.
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), callback, parameters);
            }
            // All five arguments are forwarded unchanged to the test's delegate, which then
            // replaces both the base call and the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> stub = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((stub != null))
            {
                stub(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            // The behavior is told the method name "SetBoundsCore" with no accessor prefix, since
            // this is a method rather than a property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.@VoidResult<StubLayeredTextBox>(this, "SetBoundsCore");
        }
        
        /// <summary>
        /// Dispatch for client-size changes, reported to the observer as a Control member rather
        /// than a TextBoxBase one.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so a replay from the observer goes through the delegate
                // and ___callBase checks again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, x, y);
            }
            // When assigned, the delegate receives x and y and the base sizing logic never runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> stub = this.SetClientSizeCoreInt32Int32;
            if ((stub != null))
            {
                stub(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.@VoidResult<StubLayeredTextBox>(this, "SetClientSizeCore");
        }
        
        /// <summary>
        /// Visibility changes go through the same dispatch. With a delegate assigned or a behavior
        /// that does nothing, the control's real visible state is left as it was.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
                // The requested visibility flag is recorded before anything acts on it.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.SetVisibleCoreBoolean;
            if ((stub != null))
            {
                stub(value);
                return;
            }
            if (this.___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.@VoidResult<StubLayeredTextBox>(this, "SetVisibleCore");
        }
        
        /// <summary>
        /// Overrides ShortcutsEnabled with the shared dispatch, using ShortcutsEnabledGet and
        /// ShortcutsEnabledSetBoolean as the test hooks.
        /// </summary>
        public override bool ShortcutsEnabled
        {
            get
            {
                // As with SelectionLength, this attach step precedes the observer and every other
                // branch on each read.
                this.AttachBackingFieldToShortcutsEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.TextBoxBase), "ShortcutsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ShortcutsEnabledGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.ShortcutsEnabled;
                }
                // Reached only with no delegate and ___callBase false; the boolean comes from the
                // behavior keyed by "get_ShortcutsEnabled".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                bool result = behavior.@Result<StubLayeredTextBox, bool>(this, "get_ShortcutsEnabled");
                return result;
            }
            set
            {
                this.AttachBackingFieldToShortcutsEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.TextBoxBase), "ShortcutsEnabled", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), callback, value);
                }
                // A delegate here swallows the write; base.ShortcutsEnabled is not updated.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.ShortcutsEnabledSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShortcutsEnabled = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.@VoidResult<StubLayeredTextBox>(this, "set_ShortcutsEnabled");
            }
        }
        
        /// <summary>
        /// This read-only property has no setter and, unlike the read/write ones, makes no attach
        /// call, so the observer check is the first step.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // A delegate returning a fixed bool lets a test force focus cues on or off
                // regardless of the real control state.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ShowFocusCuesGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                bool result = behavior.@Result<StubLayeredTextBox, bool>(this, "get_ShowFocusCues");
                return result;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as ShowFocusCues: no attach call, with ShowKeyboardCuesGet as the
        /// test hook.
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ShowKeyboardCuesGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                // The result comes from the behavior under "get_ShowKeyboardCues" when neither the
                // delegate nor ___callBase applies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                bool result = behavior.@Result<StubLayeredTextBox, bool>(this, "get_ShowKeyboardCues");
                return result;
            }
        }
        
        /// <summary>
        /// Overrides Site with the shared dispatch; the value is an ISite reference, and the
        /// observer is told the member belongs to Control.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // A delegate returning null is a valid answer here; it is returned as is, without
                // falling through to base or behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> stub = this.SiteGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unlike the value-type properties, the behavior's result here is an ISite
                // reference, so it may be null.
                global::System.ComponentModel.ISite result = behavior.@Result<StubLayeredTextBox, global::System.ComponentModel.ISite>(this, "get_Site");
                return result;
            }
            set
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // The test's delegate takes the place of the base Site setter, so the control's
                // site is not stored when the delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> stub = this.SiteSetISite;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.@VoidResult<StubLayeredTextBox>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Size conversion follows the shared dispatch. Example: for clientSize 100x20 with
        /// SizeFromClientSizeSize set, that delegate's Size is returned and the base calculation is
        /// skipped.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to this override, so a replay through the observer re-runs
                // the full dispatch with the same clientSize.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> stub = this.SizeFromClientSizeSize;
            if ((stub != null))
            {
                return stub(clientSize);
            }
            if (this.___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            // With no delegate and ___callBase false, the returned Size depends only on the
            // behavior's answer for "SizeFromClientSize".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Size result = behavior.@Result<StubLayeredTextBox, global::System.Drawing.Size>(this, "SizeFromClientSize");
            return result;
        }
        
        /// <summary>
        /// Overrides Text with the shared dispatch. The observer is told the member belongs to
        /// TextBox, while most other members here name TextBoxBase or Control.
        /// </summary>
        public override string Text
        {
            get
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.TextBox), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBox), callback);
                }
                // A delegate assigned to TextGet returns its string directly, even if base.Text
                // would hold something different.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.TextGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                string result = behavior.@Result<StubLayeredTextBox, string>(this, "get_Text");
                return result;
            }
            set
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.TextBox), "Text", false, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBox), callback, value);
                }
                // When TextSetString is set, the assigned string reaches only the delegate and the
                // control's real text stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.TextSetString;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.@VoidResult<StubLayeredTextBox>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// Read-only, and like the other getter-only overrides it makes no attach call. The value
        /// is independent of Text: a delegate on TextGet does not change what TextLength reports.
        /// </summary>
        public override int TextLength
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Windows.Forms.TextBoxBase), "TextLength", true, typeof(int))));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), callback);
                }
                // Setting TextLengthGet lets a test report a length that need not match the text
                // actually held.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.TextLengthGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.TextLength;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                int result = behavior.@Result<StubLayeredTextBox, int>(this, "get_TextLength");
                return result;
            }
        }
        
        /// <summary>
        /// Even ToString runs the dispatch. Any code that formats this control, such as debugger
        /// displays or string concatenation, is reported to an attached observer.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to this override, so replaying it re-enters this dispatch
                // rather than calling base.ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), callback);
            }
            // The hook for this method is the field ToString01; assigning it overrides the string
            // returned for this instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null))
            {
                return stub();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string result = behavior.@Result<StubLayeredTextBox, string>(this, "ToString");
            return result;
        }
        
        /// <summary>
        /// Message handling also goes through the dispatch. With a delegate assigned or ___callBase
        /// false, window messages no longer reach LayeredTextBox's own handling.
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A ref-taking delegate type is used because the method receives the message by
                // reference, which the standard action delegates cannot express.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so the observer receives a copy of m as it was on entry;
                // later changes to m are not reflected in what was recorded. The member is
                // reported as belonging to LayeredTextBox.
                observer.Enter(typeof(global::LayeredSkin.Controls.LayeredTextBox), callback, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> stub = this.WndProcMessageRef;
            if ((stub != null))
            {
                // The message is passed by reference, so any change the delegate makes to m, such
                // as setting a result, is seen by the caller after return.
                stub(ref m);
                return;
            }
            if (this.___callBase)
            {
                // Passes the same reference through, so changes made by the base handling reach
                // the caller.
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior gets the ref parameter under the name "WndProc.m" before the void
            // result is requested, so it has a chance to assign m before the method returns.
            behavior.@ValueAtEnterAndReturn<StubLayeredTextBox, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.@VoidResult<StubLayeredTextBox>(this, "WndProc");
        }
    }
}
