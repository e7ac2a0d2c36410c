namespace LayeredSkin.DirectUI.Fakes
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <content>
    /// Stub for LayeredSkin.DirectUI.GradientBackgroundRender
    /// </content>
    [StubClass(typeof(GradientBackgroundRender))]
    [DebuggerDisplay("Stub of GradientBackgroundRender")]
    [DebuggerNonUserCode]
    public class StubGradientBackgroundRender : GradientBackgroundRender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<GradientBackgroundRender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of GradientBackgroundRender.RenderBackground(Graphics g, DuiBaseControl ctrl, Rectangle rectangle)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, DuiBaseControl, Rectangle> RenderBackgroundGraphicsDuiBaseControlRectangle;
        
        /// <summary>
        /// Starts false, so a new stub runs no base method until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior; null makes InstanceBehavior fall back to the
        /// current shared behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns an observer; null makes InstanceObserver fall back to
        /// the current shared observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type Fakes.StubGradientBackgroundRender
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:RemoveUnusedParameters", MessageId = "colors", Justification = "This parameter is provided for invoking constructors that have parameters. It has no effect.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:RemoveUnusedParameters", MessageId = "angle", Justification = "This parameter is provided for invoking constructors that have parameters. It has no effect.")]
        public StubGradientBackgroundRender(System.Drawing.Color[] colors, float angle)
                : 
                base(colors, angle)
        {
            // Runs only after the base constructor has received colors and angle unchanged.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, so a new stub has the RenderBackground delegate null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        /// <remarks>
        /// If set to true and the base method has multiple overloads will throw a <see cref="System.NotSupportedException"/> otherwise.
        /// If there is more than one detour installed to the base method will throw a <see cref="System.NotSupportedException"/>.
        /// </remarks>
        public bool CallBase
        {
            get 
            {
                return this.___callBase;
            }
            
            set 
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is never handed out. The behavior current at each read takes its
                // place.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            
            set
            {
                // Assigning null does not disable behavior; later reads fall back to the shared
                // one.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the observer current at the time of the read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            
            set
            {
                // Assigning null does not disable observation; later reads fall back to the shared
                // observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of GradientBackgroundRender.RenderBackground(Graphics g, DuiBaseControl ctrl, Rectangle rectangle)
        /// </summary>
        public override void RenderBackground(Graphics g, DuiBaseControl ctrl, Rectangle rectangle)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(GradientBackgroundRender), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, DuiBaseControl, Rectangle>(this.RenderBackground), g, ctrl, rectangle);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, DuiBaseControl, Rectangle> action = this.RenderBackgroundGraphicsDuiBaseControlRectangle;
            if (action != null)
            {
                action(g, ctrl, rectangle);
                return;
            }
            if (this.___callBase)
            {
                base.RenderBackground(g, ctrl, rectangle);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubGradientBackgroundRender>(this, "RenderBackground");
        }
    }
}
