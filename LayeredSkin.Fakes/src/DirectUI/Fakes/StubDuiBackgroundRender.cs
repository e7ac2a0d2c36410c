/*
 * Test double for DuiBackgroundRender whose one overridden member, RenderBackground, first reports
 * the call and its arguments to the instance observer, if there is one. It then runs the
 * RenderBackgroundGraphicsDuiBaseControlRectangle hook when that is set, and otherwise passes the
 * call to the instance behavior as a call with no return value. The behavior and observer fall
 * back to the framework's current ones while their fields are null.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using System;
    using System.Drawing;
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub designed to simulate and interrupt the behavior of LayeredSkin.DirectUI.DuiBackgroundRender.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(LayeredSkin.DirectUI.DuiBackgroundRender))]
    [System.Diagnostics.DebuggerDisplay("Stub of DuiBackgroundRender")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDuiBackgroundRender : LayeredSkin.DirectUI.DuiBackgroundRender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<LayeredSkin.DirectUI.DuiBackgroundRender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Hook for RenderBackground. When non-null it replaces the whole step and receives the
        /// Graphics, control and invalidated rectangle unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Rectangle> RenderBackgroundGraphicsDuiBaseControlRectangle;
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDuiBackgroundRender"/> class.</summary>
        public StubDuiBackgroundRender() {
            // Performs no setup, so a new stub starts with a null hook, CallBase false, and no
            // instance behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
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

        /// <summary>Gets or sets the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the stored behavior, or the framework's current behavior when none has
                // been set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer, which is called automatically when a method of the stub is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the stored observer, or the framework's current one, which may be null.
                // RenderBackground checks for null before notifying.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        
        /// <summary>Sets the stub of DuiBackgroundRender.RenderBackground(Graphics g, DuiBaseControl control, Rectangle invalidateRect)</summary>
        public override void RenderBackground(System.Drawing.Graphics g, LayeredSkin.DirectUI.DuiBaseControl control, System.Drawing.Rectangle invalidateRect) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound explicitly to this instance's RenderBackground, so the
                // observer records this DuiBackgroundRender member together with g, control and
                // invalidateRect.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Rectangle> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Rectangle>(this.RenderBackground);
                observer.Enter(typeof(DuiBackgroundRender), d, g, control, invalidateRect);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Rectangle> hook = this.RenderBackgroundGraphicsDuiBaseControlRectangle;
            if ((hook != null)) {
                // With a hook set, only the hook runs. Exceptions it throws reach the caller,
                // since nothing here catches them.
                hook.Invoke(g, control, invalidateRect);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no hook, the behavior is asked to handle the call through VoidResult, keyed
                // by this stub and the name RenderBackground, because there is no return value to
                // supply.
                behavior.VoidResult<StubDuiBackgroundRender>(this, "RenderBackground");
            }
        }
    }
}
