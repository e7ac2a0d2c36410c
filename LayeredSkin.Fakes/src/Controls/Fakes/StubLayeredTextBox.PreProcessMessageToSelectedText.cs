/*
 * Overrides a run of LayeredTextBox members (message preprocessing, key and mnemonic handling,
 * reset methods, scaling, selection and two text-related properties) so a test can intercept each
 * one. Every override follows the same fixed order: report the call to the instance observer if
 * one is attached, then run the member's delegate field if a test has assigned it, else call the
 * real base member when ___callBase is set, else let the instance behavior supply the outcome. The
 * first of these three that applies ends the call, so an assigned delegate always wins over
 * ___callBase. All members share the observer, the behavior and the ___callBase flag, so setting
 * any of them affects every member at once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
namespace LayeredSkin.Controls.Fakes
{
    /// <summary>Stub type of LayeredSkin.Controls.LayeredTextBox</summary>
    public partial class StubLayeredTextBox : global::LayeredSkin.Controls.LayeredTextBox, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Controls.LayeredTextBox>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stubs Control.PreProcessMessage; the message arrives by ref, so whichever branch answers
        /// can change the Message the caller keeps.
        /// </summary>
        public override bool PreProcessMessage(ref System.Windows.Forms.Message msg)
        {
            // Read through the IStubObservable interface; a null observer means nobody is
            // recording calls and the reporting step is skipped entirely.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Builds a delegate bound to this override so the observer can tell which member
                // was entered; it is only created when an observer exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.PreProcessMessage);
                // Message is a struct, so passing msg into the argument list boxes a copy: the
                // observer sees the value at entry, not later changes made by the hook or base.
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, msg);
            }
            // Copied into a local so the null check and the call use the same delegate even if the
            // field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.PreProcessMessageMessageRef;
            if (((object)(hook)) != null)
            {
                // A test-supplied delegate gets msg by ref and its return value becomes the
                // result; neither base nor the behavior runs afterwards.
                return hook(ref msg);
            }
            // With no delegate assigned, ___callBase decides between the real control logic and
            // the stubbed default; the flag is only consulted on this path.
            if (this.___callBase)
            {
                return base.PreProcessMessage(ref msg);
            }
            // Fallback path: no delegate and no base call, so the instance behavior is asked for
            // everything the caller gets back.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives msg by ref under the key "PreProcessMessage.msg", so it can
            // read and replace the out-going message before the return value is chosen.
            default_behavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, global::System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
            // Return value comes from the behavior under the member name, so a behavior keyed on
            // names can answer members differently.
            return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "PreProcessMessage");
        }
        /// <summary>
        /// Stubs ProcessCmdKey; unlike the Control-level members above, the observer is told this
        /// one belongs to TextBoxBase.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate type from LayeredSkinDelegates is used because the signature mixes a
                // ref Message with a by-value Keys argument.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool>(this.ProcessCmdKey);
                // Both arguments are reported; keyData is an enum and msg a boxed copy, so neither
                // reflects later edits by the hook.
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), __query, msg, keyData);
            }
            // Example: if this delegate returns true for Keys.Control | Keys.A, the call returns
            // true and base TextBoxBase handling of that shortcut never runs.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.LayeredSkinDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> hook = this.ProcessCmdKeyMessageRefKeys;
            if (((object)(hook)) != null)
            {
                // Only msg is passed by ref; keyData is a copy, so a delegate cannot change the
                // key the caller sees.
                return hook(ref msg, keyData);
            }
            if (this.___callBase)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Same fallback order as PreProcessMessage: behavior gets the ref message first, then
            // picks the bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only msg is offered to the behavior for replacement; keyData has no by-ref slot and
            // is not passed here.
            default_behavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, global::System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
            return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "ProcessCmdKey");
        }
        /// <summary>
        /// Stubs ProcessDialogChar; the char parameter is by value, so there is no ref argument to
        /// hand to the behavior.
        /// </summary>
        protected override bool ProcessDialogChar(char charCode)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.ProcessDialogChar);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, charCode);
            }
            // When assigned, this delegate alone decides whether the character counts as handled.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> hook = this.ProcessDialogCharChar;
            if (((object)(hook)) != null)
            {
                return hook(charCode);
            }
            if (this.___callBase)
            {
                return base.ProcessDialogChar(charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no ref parameter the fallback skips ValueAtEnterAndReturn and only asks the
            // behavior for the bool result.
            return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "ProcessDialogChar");
        }
        /// <summary>
        /// Stubs ProcessDialogKey with the same hook, base, behavior order, reported to the
        /// observer under TextBoxBase.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool>(this.ProcessDialogKey);
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), __query, keyData);
            }
            // Receives the Keys value as given; its bool return is passed straight back to the
            // caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> hook = this.ProcessDialogKeyKeys;
            if (((object)(hook)) != null)
            {
                return hook(keyData);
            }
            if (this.___callBase)
            {
                return base.ProcessDialogKey(keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Behavior-supplied result is keyed "ProcessDialogKey"; whatever it yields is the
            // answer for every key when no delegate or base call applies.
            return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "ProcessDialogKey");
        }
        /// <summary>
        /// Stubs ProcessKeyEventArgs; the parameter is named m here, and that name is also part of
        /// the behavior key below.
        /// </summary>
        protected override bool ProcessKeyEventArgs(ref System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyEventArgs);
                // The observer gets a boxed copy of m taken before any hook or base code can
                // modify it.
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, m);
            }
            // A delegate here takes m by ref and may rewrite the message before returning.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.ProcessKeyEventArgsMessageRef;
            if (((object)(hook)) != null)
            {
                return hook(ref m);
            }
            if (this.___callBase)
            {
                return base.ProcessKeyEventArgs(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Key "ProcessKeyEventArgs.m" mirrors the parameter name, so it differs in form from
            // the "PreProcessMessage.msg" key above.
            default_behavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, global::System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "ProcessKeyEventArgs");
        }
        /// <summary>
        /// Stubs ProcessKeyMessage with the same ref-message handling as ProcessKeyEventArgs.
        /// </summary>
        protected override bool ProcessKeyMessage(ref System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyMessage);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, m);
            }
            // Assigning this delegate bypasses both the real key handling and the behavior for
            // every key message.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.ProcessKeyMessageMessageRef;
            if (((object)(hook)) != null)
            {
                return hook(ref m);
            }
            if (this.___callBase)
            {
                // Base runs only when no delegate is set; its ref changes to m reach the caller
                // directly.
                return base.ProcessKeyMessage(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Behavior may substitute the message under "ProcessKeyMessage.m" before returning the
            // bool.
            default_behavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "ProcessKeyMessage");
        }
        /// <summary>
        /// Stubs ProcessKeyPreview; flow matches the other ref-message members.
        /// </summary>
        protected override bool ProcessKeyPreview(ref System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyPreview);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, m);
            }
            // Same rule as the other ref members: a non-null delegate short-circuits base and
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.ProcessKeyPreviewMessageRef;
            if (((object)(hook)) != null)
            {
                return hook(ref m);
            }
            if (this.___callBase)
            {
                return base.ProcessKeyPreview(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Behavior is given m by ref under "ProcessKeyPreview.m", then asked for the result.
            default_behavior.ValueAtEnterAndReturn<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "ProcessKeyPreview");
        }
        /// <summary>
        /// Stubs ProcessMnemonic; like ProcessDialogChar it takes a char by value and has no ref
        /// step.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.ProcessMnemonic);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, charCode);
            }
            // The delegate sees the mnemonic character and alone reports whether it was handled.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> hook = this.ProcessMnemonicChar;
            if (((object)(hook)) != null)
            {
                return hook(charCode);
            }
            if (this.___callBase)
            {
                return base.ProcessMnemonic(charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only the bool result comes from the behavior on this path.
            return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "ProcessMnemonic");
        }
        /// <summary>
        /// Stubs Refresh; as a void member it has no result, so each branch simply returns once it
        /// has run.
        /// </summary>
        public override void Refresh()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Refresh);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
            }
            // Field name ends in 01 rather than a parameter list, since Refresh takes no
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Refresh01;
            if (hook != null)
            {
                hook();
                // Returning here keeps base.Refresh and the behavior from also running after a
                // delegate handled the call.
                return;
            }
            if (this.___callBase)
            {
                base.Refresh();
                // Without this return the behavior's VoidResult would run after the real refresh.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // For void members the behavior is only told the member was reached; it has no value
            // to supply.
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "Refresh");
        }
        /// <summary>
        /// Stubs ResetBackColor with the same void flow as Refresh.
        /// </summary>
        public override void ResetBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetBackColor);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
            }
            // When set, this delegate replaces the reset completely; the back color is left as the
            // delegate leaves it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ResetBackColor01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ResetBackColor();
                return;
            }
            // Fallback leaves the color untouched unless the behavior itself acts on
            // "ResetBackColor".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "ResetBackColor");
        }
        /// <summary>
        /// Stubs ResetCursor; identical void flow.
        /// </summary>
        public override void ResetCursor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetCursor);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
            }
            // Assigning this delegate keeps the base reset from running, so the cursor value stays
            // as it was unless the delegate changes it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ResetCursor01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ResetCursor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "ResetCursor");
        }
        /// <summary>
        /// Stubs ResetFont; identical void flow.
        /// </summary>
        public override void ResetFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetFont);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
            }
            // Delegate runs instead of the base font reset; base only runs when this is null and
            // ___callBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ResetFont01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ResetFont();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "ResetFont");
        }
        /// <summary>
        /// Stubs ResetForeColor; identical void flow.
        /// </summary>
        public override void ResetForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetForeColor);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
            }
            // Same precedence as the other reset members: delegate first, then base, then
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ResetForeColor01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ResetForeColor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "ResetForeColor");
        }
        /// <summary>
        /// Stubs ResetRightToLeft; identical void flow.
        /// </summary>
        public override void ResetRightToLeft()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetRightToLeft);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
            }
            // Runs in place of base.ResetRightToLeft; the RightToLeft property below is stubbed
            // separately and does not route through this delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ResetRightToLeft01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ResetRightToLeft();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "ResetRightToLeft");
        }
        /// <summary>
        /// Stubs ResetText; identical void flow.
        /// </summary>
        public override void ResetText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetText);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
            }
            // A test can use this delegate to see the reset request without the text being cleared
            // by base code.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ResetText01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ResetText();
                return;
            }
            // Fallback keyed "ResetText"; the control's text is not changed on this path by the
            // code shown.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "ResetText");
        }
        /// <summary>
        /// Stubs the RightToLeft property; getter and setter each follow the observer, delegate,
        /// base, behavior order on their own.
        /// </summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            get
            {
                // Called first on every get, before the observer is told, so its effect is in
                // place whichever branch then answers.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be turned into a delegate the way a method can,
                    // so BindProperty builds one; true selects the getter, and the Control type
                    // and name identify the property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> __query = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
                }
                // Getter delegate; once set it answers every read and base.RightToLeft is not
                // consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> hook = this.RightToLeftGet;
                if (((object)(hook)) != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Base getter runs only when no getter delegate is assigned and ___callBase is
                    // true.
                    return base.RightToLeft;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior key uses the accessor name "get_RightToLeft", distinct from
                // "set_RightToLeft" below.
                return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            set
            {
                // Same attach call as the getter, so reads and writes both run it before anything
                // else.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter accessor for the observer's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> __query = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    // The new value is reported before any branch can apply or ignore it.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), __query, value);
                }
                // Setter delegate takes the value instead of the control; base is not assigned
                // when it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> hook = this.RightToLeftSetRightToLeft;
                if (((object)(hook)) != null)
                {
                    // The early return after the delegate stops base.RightToLeft from also
                    // receiving the value.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Real assignment happens only on the ___callBase path.
                    base.RightToLeft = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the fallback the value goes nowhere the code shows; the behavior is only told
                // "set_RightToLeft" was reached.
                default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "set_RightToLeft");
            }
        }
        /// <summary>
        /// Stubs the read-only ScaleChildren property; unlike RightToLeft and SelectedText it has
        /// no attach call before the observer.
        /// </summary>
        protected override bool ScaleChildren
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound through BindProperty with true, typed as Func<bool>, and
                    // reported under Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __query = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), __query);
                }
                // Assigned delegate supplies the bool on every read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ScaleChildrenGet;
                if (((object)(hook)) != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ScaleChildren;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior result is keyed "get_ScaleChildren".
                return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, bool>(this, "get_ScaleChildren");
            }
        }
        /// <summary>
        /// Stubs ScaleControl; factor and specified are both value types and are passed through
        /// unchanged on every branch.
        /// </summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Observer receives both arguments, so a test can check the scaling factor and
                // which bounds were meant.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, factor, specified);
            }
            // Example: with factor 2.0 by 1.5 and a delegate set, only the delegate sees those
            // numbers; base scaling is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> hook = this.ScaleControlSizeFBoundsSpecified;
            if (hook != null)
            {
                hook(factor, specified);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback applies no scaling; the behavior is only told "ScaleControl" was reached.
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "ScaleControl");
        }
        /// <summary>
        /// Stubs ScaleCore with separate float factors for x and y.
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>(this.ScaleCore);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, dx, dy);
            }
            // Field name lists the parameter types as Single, the runtime name for float.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> hook = this.ScaleCoreSingleSingle;
            if (hook != null)
            {
                hook(dx, dy);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleCore(dx, dy);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As with ScaleControl, the fallback performs no scaling of its own.
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "ScaleCore");
        }
        /// <summary>
        /// Stubs the protected Select(bool, bool) overload; directed and forward are passed
        /// unchanged to whichever branch runs.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> __query = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(this.Select);
                observer.Enter(typeof(global::System.Windows.Forms.Control), __query, directed, forward);
            }
            // Field name spells out the two bool parameters to tell this overload apart from other
            // Select signatures.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> hook = this.SelectBooleanBoolean;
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
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Behavior key is plain "Select" with no parameter types, so it does not separate
            // overloads.
            default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "Select");
        }
        /// <summary>
        /// Stubs SelectedText, reported under TextBoxBase rather than Control.
        /// </summary>
        public override string SelectedText
        {
            get
            {
                // As with RightToLeft, this runs on every read before the observer is told.
                this.AttachBackingFieldToSelectedText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // true selects the getter; the property is looked up on TextBoxBase with type
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __query = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.TextBoxBase), "SelectedText", true, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), __query);
                }
                // Getter delegate; when set it supplies the selected text on every read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SelectedTextGet;
                if (((object)(hook)) != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.SelectedText;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without delegate or base, the string comes from the behavior under
                // "get_SelectedText".
                return default_behavior.Result<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox, string>(this, "get_SelectedText");
            }
            set
            {
                // Runs on every write too, before the observer sees the value.
                this.AttachBackingFieldToSelectedText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter accessor when building the observer's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> __query = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.TextBoxBase), "SelectedText", false, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), __query, value);
                }
                // Setter delegate receives the string in place of the control; base text is not
                // altered when it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.SelectedTextSetString;
                if (((object)(hook)) != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch passes the value to the real control.
                    base.SelectedText = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior default_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback reports "set_SelectedText" to the behavior without applying the value
                // itself.
                default_behavior.VoidResult<global::LayeredSkin.Controls.Fakes.StubLayeredTextBox>(this, "set_SelectedText");
            }
        }
    }
}
