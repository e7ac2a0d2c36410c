namespace LayeredSkin.DirectUI.Fakes
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <content>
    /// Stub for LayeredSkin.DirectUI.FilletBorderRender
    /// </content>
    [StubClass(typeof(FilletBorderRender))]
    [DebuggerDisplay("Stub of FilletBorderRender")]
    [DebuggerNonUserCode]
    public class StubFilletBorderRender : FilletBorderRender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FilletBorderRender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of FilletBorderRender.CreateBorderRectangle(Rectangle rect)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, GraphicsPath> CreateBorderRectangle;
        
        /// <summary>
        /// Sets the stub of FilletBorderRender.RenderBorder(Graphics g, GraphicsPath gp)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, GraphicsPath> RenderBorderGraphicsGraphicsPath;
        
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
        /// Initializes a new instance of type Fakes.StubFilletBorderRender
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "arcWidth", Justification = "This parameter is provided for invoking constructors that have parameters. It has no effect.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "width", Justification = "This parameter is provided for invoking constructors that have parameters. It has no effect.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "color", Justification = "This parameter is provided for invoking constructors that have parameters. It has no effect.")]
        public StubFilletBorderRender(int arcWidth, int width, Color color)
                : 
                base(arcWidth, width, color)
        {
            // Runs only after the base constructor has received arcWidth, width and color
            // unchanged.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, so a new stub has both delegate fields null and CallBase false.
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
                // place, so two reads can differ if the shared behavior changes in between.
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
                // As with InstanceBehavior, a null field yields the observer current at the time
                // of the read.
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
        /// Sets the stub of FilletBorderRender.CreateBorder(Rectangle rect)
        /// </summary>
        public override GraphicsPath CreateBorder(Rectangle rect)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilletBorderRender), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, GraphicsPath>(this.CreateBorder), rect);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, GraphicsPath> func = this.CreateBorderRectangle;
            if (func != null)
                return func(rect);
            if (this.___callBase)
                return base.CreateBorder(rect);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubFilletBorderRender, GraphicsPath>(this, "CreateBorder");
        }
        
        /// <summary>
        /// Sets the stub of FilletBorderRender.RenderBorder(Graphics g, GraphicsPath gp)
        /// </summary>
        public override void RenderBorder(Graphics g, GraphicsPath gp)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilletBorderRender), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, GraphicsPath>(this.RenderBorder), g, gp);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, GraphicsPath> action = this.RenderBorderGraphicsGraphicsPath;
            if (action != null)
            {
                action(g, gp);
                return;
            }
            if (this.___callBase)
            {
                base.RenderBorder(g, gp);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubFilletBorderRender>(this, "RenderBorder");
        }
    }
}
