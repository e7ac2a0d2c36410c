/*
 * Stands in for LayeredFormBackgroundRender in tests, letting a test replace, watch or default its
 * RenderBackground call. A test sets the public delegate field to supply custom rendering;
 * otherwise the call goes to the instance behavior. Each RenderBackground call first reports
 * itself to the observer, if one is set. It then either runs the delegate and returns, or hands
 * off to the behavior when no delegate is set. Behavior and observer can be set per instance; when
 * left unset, their getters fall back to the library's current defaults.
 */
namespace LayeredSkin.Forms.Fakes {
    /// <summary>Stub type of LayeredSkin.Forms.LayeredFormBackgroundRender</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LayeredFormBackgroundRender")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::LayeredSkin.Forms.LayeredFormBackgroundRender))]
    public class StubLayeredFormBackgroundRender : global::LayeredSkin.Forms.LayeredFormBackgroundRender, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Forms.LayeredFormBackgroundRender>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Test-supplied replacement for RenderBackground; when non-null it receives the same
        /// graphics, form and rectangle, and the behavior is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle> RenderBackgroundGraphicsLayeredFormRectangle;
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubLayeredFormBackgroundRender() {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Reading never yields the stored null directly: an unset field resolves to the library's
        /// current default behavior, which RenderBackground relies on since it calls the behavior
        /// without a null check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override void RenderBackground(global::System.Drawing.Graphics g, global::LayeredSkin.Forms.LayeredForm form, global::System.Drawing.Rectangle invalidateRect) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer hears of the call before any delegate or behavior runs, so the call is
            // recorded even if the delegate then throws.
            if ((observer != null))
                observer.Enter(typeof(global::LayeredSkin.Forms.LayeredFormBackgroundRender), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle>(this.RenderBackground), g, form, invalidateRect);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle> hook = this.RenderBackgroundGraphicsLayeredFormRectangle;
            if ((hook != null)) {
                hook(g, form, invalidateRect);
                // Returning here keeps the behavior from also running after a custom delegate has
                // handled the call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior decides the outcome, and the method name passed
            // here identifies which call it is handling.
            behavior.VoidResult<global::LayeredSkin.Forms.Fakes.StubLayeredFormBackgroundRender>(this, "RenderBackground");
        }
    }
}
