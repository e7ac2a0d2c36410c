/*
 * Stands in for the shadow background renderer in unit tests, letting a test choose what
 * RenderBackground does. A call is first reported to the instance observer when one is set. It
 * then runs the RenderBackgroundGraphicsLayeredFormRectangle delegate if assigned, otherwise the
 * base renderer when CallBase is true, otherwise the instance behavior. Behavior and observer
 * fields left null are resolved through the library's GetValueOrCurrent helpers.
 */
namespace LayeredSkin.Forms.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of LayeredSkin.Forms.ShadowBackgroundRender</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ShadowBackgroundRender")]
    [StubClass(typeof(ShadowBackgroundRender))]
    public class StubShadowBackgroundRender : ShadowBackgroundRender, IStub<ShadowBackgroundRender>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of  ShadowBackgroundRender.RenderBackground(Graphics g, LayeredForm parentForm, Rectangle updatedBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, LayeredForm, System.Drawing.Rectangle> RenderBackgroundGraphicsLayeredFormRectangle;
        
        /// <summary>
        /// Defaults to false, so an unconfigured stub skips the real shadow rendering and falls
        /// through to the instance behavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubShadowBackgroundRender()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether the base implementation should be called.</summary>
        public bool CallBase
        {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field yields the behavior that StubBehaviors.GetValueOrCurrent supplies,
                // so callers need not set one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ShadowBackgroundRender.RenderBackground(Graphics g, LayeredForm parentForm, Rectangle updatedBounds)</summary>
        public override void RenderBackground(Graphics g, LayeredForm parentForm, Rectangle updatedBounds)
        {
            // Read through the property so an unset field still picks up the observer from
            // StubObservers.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(ShadowBackgroundRender), new FakesDelegates.Action<Graphics, LayeredForm, Rectangle>(this.RenderBackground), g, parentForm, updatedBounds);
            // Copying the field into a local means a concurrent reset of the field cannot null it
            // between the check and the call.
            FakesDelegates.Action<Graphics, LayeredForm, Rectangle> action = this.RenderBackgroundGraphicsLayeredFormRectangle;
            if ((object)action != null)
            {
                action(g, parentForm, updatedBounds);
                // Returning here gives an assigned delegate precedence over CallBase and the
                // behavior.
                return;
            }
            if (this.___callBase)
            {
                base.RenderBackground(g, parentForm, updatedBounds);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only when no delegate is set and CallBase is false; the behavior decides
            // what the unconfigured call does.
            behavior.VoidResult<StubShadowBackgroundRender>(this, "RenderBackground");
        }
    }
}
