/*
 * Stub of LayeredCheckButton for tests. It overrides TextShowMode, ToString and WndProc, and each
 * member follows the same order. First it reports the call to the instance observer, if one is
 * set. Then it runs the matching delegate field, if one is assigned. Otherwise it calls the base
 * member when ___callBase is true. Otherwise it defers to the stub's InstanceBehavior. All three
 * members therefore share ___callBase, the observer and the behavior, while each has its own
 * delegate field.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;


    /// <summary>Stub type of LayeredSkin.Controls.LayeredCheckButton</summary>
    public partial class StubLayeredCheckButton : LayeredCheckButton, IStub<LayeredCheckButton>, IStubObservable, IPartialStub, IStub
    {
        public override LayeredSkin.TextShowModes TextShowMode
        {
            get
            {
                // Runs on every get, before the observer or any delegate sees the call; the setter
                // does the same.
                AttachBackingFieldToTextShowMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver; if (null != instanceObserver)
                {
                    // The true flag binds the getter; the setter's BindProperty call passes false.
                    FakesDelegates.Func<LayeredSkin.TextShowModes> observedDelegate = (FakesDelegates.Func<LayeredSkin.TextShowModes>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LayeredSkin.TextShowModes>), this, typeof(LayeredCheckButton), "TextShowMode", true, typeof(LayeredSkin.TextShowModes));
                    instanceObserver.Enter(typeof(LayeredCheckButton), observedDelegate);
                }
                // An assigned delegate takes precedence, so the base getter and the behavior are
                // skipped entirely.
                var fakesDelegate = TextShowModeGet; if (null != fakesDelegate)
                {
                    return fakesDelegate();
                }
                // ___callBase is only consulted when no delegate is assigned.
                if (___callBase)
                {
                    return base.TextShowMode;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for a value under the accessor name "get_TextShowMode".
                return instanceBehavior.Result<StubLayeredCheckButton, LayeredSkin.TextShowModes>(this, "get_TextShowMode");
            }

            set
            {
                AttachBackingFieldToTextShowMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver; if (null != instanceObserver)
                {
                    FakesDelegates.Action<LayeredSkin.TextShowModes> observedDelegate = (FakesDelegates.Action<LayeredSkin.TextShowModes>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<LayeredSkin.TextShowModes>), this, typeof(LayeredCheckButton), "TextShowMode", false, typeof(LayeredSkin.TextShowModes));
                    // Unlike the getter, the observer also receives the value being assigned.
                    instanceObserver.Enter(typeof(LayeredCheckButton), observedDelegate, value);
                }
                var fakesDelegate = TextShowModeSetTextShowModes; if (null != fakesDelegate)
                {
                    fakesDelegate(value); return;
                }
                if (___callBase)
                {
                    base.TextShowMode = value; return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and no base call, the assignment is handed to the behavior as a
                // void call named "set_TextShowMode".
                instanceBehavior.VoidResult<StubLayeredCheckButton>(this, "set_TextShowMode");
            }
        }

        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver; if (null != instanceObserver)
            {
                FakesDelegates.Func<string> observedDelegate = this.ToString;
                // The call is reported under Component rather than LayeredCheckButton.
                instanceObserver.Enter(typeof(Component), observedDelegate);
            }
            // ToString01 holds the replacement for ToString.
            var fakesDelegate = ToString01; if (null != fakesDelegate)
            {
                return fakesDelegate();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubLayeredCheckButton, string>(this, "ToString");
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver; if (null != instanceObserver)
            {
                FakesDelegates.RefAction<System.Windows.Forms.Message> observedDelegate = this.WndProc;
                // Message is a struct passed here without ref, so the observer receives a copy of
                // m.
                instanceObserver.Enter(typeof(Control), observedDelegate, m);
            }
            var fakesDelegate = WndProcMessageRef; if (null != fakesDelegate)
            {
                // The delegate gets m by reference, so any change it makes reaches the caller.
                fakesDelegate(ref m); return;
            }
            if (___callBase)
            {
                base.WndProc(ref m); return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // m is handed to the behavior by reference under the key "WndProc.m" before the void
            // result for "WndProc" is taken.
            instanceBehavior.ValueAtEnterAndReturn<StubLayeredCheckButton, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            instanceBehavior.VoidResult<StubLayeredCheckButton>(this, "WndProc");
        }
    }
}
