/*
 * Subclasses Animation so a test can intercept its protected event-raising overrides. Every
 * override runs the same chain. First it reports the call to the instance observer when one is
 * found. Then it runs the matching public delegate field if a test has set it. Otherwise it calls
 * the Animation implementation when CallBase is true, and failing that it passes the call to the
 * instance behavior. The behavior, observer and CallBase fields are per-instance state read on
 * every call, so changing them mid-test affects the next call at once. Both constructors only
 * defer to the base constructor and the empty InitializeStub.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>Stub type of LayeredSkin.Animations.Animation</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Animation")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::LayeredSkin.Animations.Animation))]
    public class StubAnimation : global::LayeredSkin.Animations.Animation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::LayeredSkin.Animations.Animation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        #region Fields

        /// <summary>
        /// Behavior set for this instance only; while null, InstanceBehavior falls back to the
        /// current global behavior through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer for this instance; while null, InstanceObserver asks
        /// StubObservers.GetValueOrCurrent, and the overrides skip reporting whenever that result
        /// is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Replacement for OnAnimationEnd; when non-null it runs instead of both the base method
        /// and the behavior, whatever CallBase says.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> OnAnimationEndAnimationEventArgs;
        /// <summary>
        /// Replacement for OnAnimationEnded, typed on plain EventArgs rather than
        /// AnimationEventArgs; same precedence as the other delegate fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnAnimationEndedEventArgs;
        /// <summary>
        /// Replacement for OnAnimationStart, also typed on plain EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnAnimationStartEventArgs;
        /// <summary>
        /// Replacement for OnAnimationStarted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> OnAnimationStartedAnimationEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> OnFrameChangedAnimationEventArgs;
        /// <summary>
        /// Defaults to false, so an override with no delegate goes to the behavior rather than to
        /// Animation's own code.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubAnimation()
        {
            // InitializeStub has an empty body, so this adds nothing to what Animation's
            // parameterless constructor does.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubAnimation(global::LayeredSkin.Animations.IEffects effect)
            : base(effect)
        {
            // The effect goes only to the base constructor; the stub keeps no reference of its
            // own.
            this.InitializeStub();
        }
        #endregion

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Read inside every override at call time, not captured at construction.
                ___callBase = value;
            }
        }

        #region Methods

        private void InitializeStub()
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Never hands back a null field directly: GetValueOrCurrent substitutes the
                // current global behavior, which the overrides rely on when they call VoidResult
                // without a null check.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May still return null when no observer is set here or globally, which is why
                // each override tests the result before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Resolution order for a call: observer notification, then
        /// OnAnimationEndAnimationEventArgs, then base.OnAnimationEnd if CallBase is true, then the
        /// behavior. For example, with the delegate null and CallBase false, the only effects are
        /// the observer's Enter (if any) and behavior.VoidResult.
        /// </summary>
        protected override void OnAnimationEnd(global::LayeredSkin.Animations.AnimationEventArgs e)
        {
            // Read through the interface property rather than the field, so a null field still
            // picks up the global observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives this override as a delegate plus the argument, so it can
                // record which member was entered and with what e.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> observerDelegate = this.OnAnimationEnd;
                observer.Enter(typeof(global::LayeredSkin.Animations.Animation), observerDelegate, e);
            }
            // Copied to a local before the null check so that reassigning the field between the
            // check and the call cannot lead to invoking null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> action = OnAnimationEndAnimationEventArgs;
            if (action != null)
            {
                action(e);
                // Returning here means a set delegate fully replaces the method; neither the base
                // code nor the behavior runs.
                return;
            }
            // Only consulted when no delegate was assigned.
            if (___callBase)
            {
                base.OnAnimationEnd(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name is passed so the behavior can identify which call it is handling;
            // what happens next is decided by that behavior.
            behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubAnimation>(this, "OnAnimationEnd");
        }

        /// <summary>
        /// Same chain as OnAnimationEnd, keyed to OnAnimationEndedEventArgs and taking plain
        /// EventArgs.
        /// </summary>
        protected override void OnAnimationEnded(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerDelegate = this.OnAnimationEnded;
                observer.Enter(typeof(global::LayeredSkin.Animations.Animation), observerDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action = OnAnimationEndedEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnAnimationEnded(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubAnimation>(this, "OnAnimationEnded");
        }

        /// <summary>
        /// Same chain again; e.g. with OnAnimationStartEventArgs null and CallBase true, a call
        /// reports to any observer and then runs base.OnAnimationStart(e), never reaching the
        /// behavior.
        /// </summary>
        protected override void OnAnimationStart(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerDelegate = this.OnAnimationStart;
                observer.Enter(typeof(global::LayeredSkin.Animations.Animation), observerDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action = OnAnimationStartEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnAnimationStart(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubAnimation>(this, "OnAnimationStart");
        }

        /// <summary>
        /// Same chain, using OnAnimationStartedAnimationEventArgs as the replacement.
        /// </summary>
        protected override void OnAnimationStarted(global::LayeredSkin.Animations.AnimationEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> observerDelegate = this.OnAnimationStarted;
                observer.Enter(typeof(global::LayeredSkin.Animations.Animation), observerDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> action = OnAnimationStartedAnimationEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnAnimationStarted(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubAnimation>(this, "OnAnimationStarted");
        }

        /// <summary>
        /// Same chain, using OnFrameChangedAnimationEventArgs; observer reporting happens even when
        /// the delegate then takes over.
        /// </summary>
        protected override void OnFrameChanged(global::LayeredSkin.Animations.AnimationEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> observerDelegate = this.OnFrameChanged;
                observer.Enter(typeof(global::LayeredSkin.Animations.Animation), observerDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Animations.AnimationEventArgs> action = OnFrameChangedAnimationEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnFrameChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubAnimation>(this, "OnFrameChanged");
        }
        #endregion
    }
}
