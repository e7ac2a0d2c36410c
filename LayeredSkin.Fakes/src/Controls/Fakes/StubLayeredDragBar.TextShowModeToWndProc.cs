using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace LayeredSkin.Controls.Fakes
{
    /// <summary>
    /// Stub type of LayeredSkin.Controls.LayeredDragBar
    /// </summary>
    public partial class StubLayeredDragBar : global::LayeredSkin.Controls.LayeredDragBar, IStub<global::LayeredSkin.Controls.LayeredDragBar>, IStubObservable, IPartialStub
    {
        
        public override global::LayeredSkin.TextShowModes TextShowMode
        {
            get
            {
                // Runs before the hook check, so on first access a behavior-supplied value gets a
                // backing field. From then on TextShowModeGet is non-null and this getter returns
                // the stored value.
                this.AttachBackingFieldToTextShowMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<global::LayeredSkin.TextShowModes> observerDelegate;
                    // The true flag binds the getter. The setter below passes false.
                    observerDelegate = ((FakesDelegates.Func<global::LayeredSkin.TextShowModes>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::LayeredSkin.TextShowModes>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "TextShowMode", true, typeof(global::LayeredSkin.TextShowModes))));
                    instanceObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), observerDelegate);
                }
                // The order is fixed: an assigned delegate wins over CallBase, and CallBase wins
                // over the behavior. Checking CallBase first would run base.TextShowMode even when
                // a test supplied a delegate.
                FakesDelegates.Func<global::LayeredSkin.TextShowModes> hook = this.TextShowModeGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TextShowMode;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLayeredDragBar, global::LayeredSkin.TextShowModes>(this, "get_TextShowMode");
            }
            set
            {
                // The setter attaches too, so a set made before any get still lands in the backing
                // field.
                this.AttachBackingFieldToTextShowMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<global::LayeredSkin.TextShowModes> observerDelegate;
                    observerDelegate = ((FakesDelegates.Action<global::LayeredSkin.TextShowModes>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::LayeredSkin.TextShowModes>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "TextShowMode", false, typeof(global::LayeredSkin.TextShowModes))));
                    instanceObserver.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), observerDelegate, value);
                }
                FakesDelegates.Action<global::LayeredSkin.TextShowModes> hook = this.TextShowModeSetTextShowModes;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TextShowMode = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubLayeredDragBar>(this, "set_TextShowMode");
            }
        }
        
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> observerDelegate;
                observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under Component rather than LayeredDragBar, unlike the TextShowMode
                // observer calls.
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubLayeredDragBar, string>(this, "ToString");
        }
        
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.RefAction<global::System.Windows.Forms.Message> observerDelegate;
                observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so the observer receives the value m had on entry, before
                // the hook or base can change it.
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observerDelegate, m);
            }
            FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if (hook != null)
            {
                hook(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With neither hook nor CallBase, the message never reaches base.WndProc. The behavior
            // may first overwrite m through the ref parameter; only then is the void result taken.
            instanceBehavior.ValueAtEnterAndReturn<StubLayeredDragBar, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            instanceBehavior.VoidResult<StubLayeredDragBar>(this, "WndProc");
        }
    }
}
