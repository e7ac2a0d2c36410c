/*
 * Implements IEffects and IDisposable for tests, routing each interface member through a public
 * delegate field that a test can assign. Each member first reports the call to the instance
 * observer when one exists. It then runs its delegate if set, and otherwise asks the instance
 * behavior, inherited from StubBase, for a result or a void outcome. The Original property adds a
 * step: before each get or set it may bind both of its delegates to a shared value holder seeded
 * from the behavior, so the property then acts like a stored field. All members are implemented
 * explicitly, so callers must go through an IEffects or IDisposable reference.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.Animations.Fakes
{
    /// <summary>Stub type of LayeredSkin.Animations.IEffects</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IEffects")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::LayeredSkin.Animations.IEffects))]
    public class StubIEffects : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::LayeredSkin.Animations.IEffects>, global::LayeredSkin.Animations.IEffects, global::System.IDisposable
    {

        #region Fields

        /// <summary>
        /// Supplies the CanDesc getter's result; while null, the behavior's Result decides it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDescGet;
        /// <summary>
        /// Backs IEffects.Dispose only; calls made through an IDisposable reference reach Dispose01
        /// instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>
        /// Backs IDisposable.Dispose, kept apart from Dispose because the two explicit
        /// implementations are distinct members.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>
        /// Produces the Bitmap returned by IEffects.DoEffect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> DoEffect;
        /// <summary>
        /// Receives each value assigned to IsAsc; the interface property is set-only here, so there
        /// is no matching getter field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAscSetBoolean;
        /// <summary>
        /// Result of the IsFinal getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFinalGet;
        /// <summary>
        /// Result of the Name getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>
        /// Getter for Original; AttachBackingFieldToOriginal fills it, together with
        /// OriginalSetBitmap, when both are null and the behavior offers a value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> OriginalGet;
        /// <summary>
        /// Setter for Original; see OriginalGet for when it is filled automatically.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> OriginalSetBitmap;
        /// <summary>
        /// Backs IEffects.Reset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubIEffects()
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// Arranges values for <see cref="global::LayeredSkin.Animations.IEffects.Original" /> referring to the original property backing field and storing the currently set values.
        /// </summary>
        public void AttachBackingFieldToOriginal()
        {
            // Resolved through the IStub property, so a behavior set on this instance wins over
            // the global one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Bitmap current;
            // Both delegate fields must still be null, so a test's own getter or setter is never
            // overwritten. The behavior must also agree through TryGetValue to provide a starting
            // value; if it declines, nothing is attached and later calls keep falling through to
            // the behavior.
            if (OriginalSetBitmap == null && OriginalGet == null && behavior.TryGetValue(this, out current))
            {
                // The holder keeps one Bitmap, starting from the behavior's value, shared by the
                // getter and setter made from it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Bitmap> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Bitmap>(current);
                // Once these two assignments run, the null check above fails on later calls, so
                // the holder is created once per instance unless a test clears both fields.
                // Example: the behavior gives b1; a get returns b1; a set of b2 stores it in the
                // holder; the next get returns b2.
                OriginalGet = holder.GetGetter();
                OriginalSetBitmap = holder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit IEffects getter; with CanDescGet null, it returns whatever behavior.Result
        /// yields for the accessor name given below.
        /// </summary>
        bool global::LayeredSkin.Animations.IEffects.CanDesc
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func<bool> bound to this accessor, with true used on
                    // getters and false on setters, so the observer can record which accessor was
                    // entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::LayeredSkin.Animations.IEffects), "CanDesc", true, typeof(bool));
                    observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate);
                }
                // The local copy keeps the null check and the call on the same delegate instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = CanDescGet;
                if (func != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string names the accessor in get_/set_ form so the behavior can tell the
                // members apart.
                return behavior.Result<global::LayeredSkin.Animations.Fakes.StubIEffects, bool>(this, "LayeredSkin.Animations.IEffects.get_CanDesc");
            }
        }

        /// <summary>
        /// Set-only here; the observer receives the assigned value along with the accessor
        /// delegate.
        /// </summary>
        bool global::LayeredSkin.Animations.IEffects.IsAsc
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the set accessor, matching the Action<bool> shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::LayeredSkin.Animations.IEffects), "IsAsc", false, typeof(bool));
                    observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = IsAscSetBoolean;
                if (action != null)
                {
                    action(value);
                    // Returning after the delegate keeps the behavior from also being invoked.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When the delegate is null, no value is stored anywhere; the behavior alone
                // decides the outcome.
                behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubIEffects>(this, "LayeredSkin.Animations.IEffects.set_IsAsc");
            }
        }

        /// <summary>
        /// Same pattern as CanDesc, driven by IsFinalGet.
        /// </summary>
        bool global::LayeredSkin.Animations.IEffects.IsFinal
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::LayeredSkin.Animations.IEffects), "IsFinal", true, typeof(bool));
                    observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = IsFinalGet;
                if (func != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::LayeredSkin.Animations.Fakes.StubIEffects, bool>(this, "LayeredSkin.Animations.IEffects.get_IsFinal");
            }
        }

        /// <summary>
        /// IEffects.Dispose, distinct from IDisposable.Dispose further down; it reads the Dispose
        /// field.
        /// </summary>
        void global::LayeredSkin.Animations.IEffects.Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Built from the explicit IEffects method through a cast, since the member has no
                // public name on this class.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::LayeredSkin.Animations.IEffects)this).Dispose);
                observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = Dispose;
            if (action != null)
            {
                action();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the Dispose field is null.
            behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubIEffects>(this, "LayeredSkin.Animations.IEffects.Dispose");
        }

        /// <summary>
        /// Returns the Bitmap from the DoEffect field when set; otherwise the behavior supplies the
        /// result.
        /// </summary>
        global::System.Drawing.Bitmap global::LayeredSkin.Animations.IEffects.DoEffect()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer delegate wraps this same explicit method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>(((global::LayeredSkin.Animations.IEffects)this).DoEffect);
                observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> func = DoEffect;
            if (func != null)
            {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::LayeredSkin.Animations.Fakes.StubIEffects, global::System.Drawing.Bitmap>(this, "LayeredSkin.Animations.IEffects.DoEffect");
        }

        /// <summary>
        /// Reset through IEffects; with the Reset field set, only that delegate runs.
        /// </summary>
        void global::LayeredSkin.Animations.IEffects.Reset()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::LayeredSkin.Animations.IEffects)this).Reset);
                observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = Reset;
            if (action != null)
            {
                action();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubIEffects>(this, "LayeredSkin.Animations.IEffects.Reset");
        }

        /// <summary>
        /// Name getter; NameGet supplies the string, otherwise the behavior does.
        /// </summary>
        string global::LayeredSkin.Animations.IEffects.Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::LayeredSkin.Animations.IEffects), "Name", true, typeof(string));
                    observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = NameGet;
                if (func != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::LayeredSkin.Animations.Fakes.StubIEffects, string>(this, "LayeredSkin.Animations.IEffects.get_Name");
            }
        }

        /// <summary>
        /// Original runs AttachBackingFieldToOriginal before the usual chain, on both accessors.
        /// </summary>
        global::System.Drawing.Bitmap global::LayeredSkin.Animations.IEffects.Original
        {
            get
            {
                // Must come before OriginalGet is read below, so a holder created by this call
                // already serves the very first get.
                this.AttachBackingFieldToOriginal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>), this, typeof(global::LayeredSkin.Animations.IEffects), "Original", true, typeof(global::System.Drawing.Bitmap));
                    observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> func = OriginalGet;
                if (func != null)
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached whenever OriginalGet is still null, e.g. when the behavior declined to
                // seed a holder or a test assigned only the setter.
                return behavior.Result<global::LayeredSkin.Animations.Fakes.StubIEffects, global::System.Drawing.Bitmap>(this, "LayeredSkin.Animations.IEffects.get_Original");
            }
            set
            {
                // Called on set too, so the first access of either kind can seed the holder and
                // the assigned value is stored rather than handed to the behavior.
                this.AttachBackingFieldToOriginal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap>), this, typeof(global::LayeredSkin.Animations.IEffects), "Original", false, typeof(global::System.Drawing.Bitmap));
                    observer.Enter(typeof(global::LayeredSkin.Animations.IEffects), observerDelegate, value);
                }
                // After seeding, this is the holder's setter, which stores value for later gets.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> action = OriginalSetBitmap;
                if (action != null)
                {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only if no setter was assigned or attached.
                behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubIEffects>(this, "LayeredSkin.Animations.IEffects.set_Original");
            }
        }

        /// <summary>
        /// IDisposable.Dispose reads Dispose01 rather than Dispose, so disposing through the two
        /// interfaces can be arranged separately.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)this).Dispose);
                // Reports under typeof(IDisposable) rather than IEffects, marking which interface
                // the call came through.
                observer.Enter(typeof(global::System.IDisposable), observerDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = Dispose01;
            if (action != null)
            {
                action();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::LayeredSkin.Animations.Fakes.StubIEffects>(this, "System.IDisposable.Dispose");
        }
        #endregion
    }
}
