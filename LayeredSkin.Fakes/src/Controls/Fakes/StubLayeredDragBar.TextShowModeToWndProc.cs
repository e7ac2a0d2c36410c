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
                this.AttachBackingFieldToTextShowMode();
                IStubObserver instanceObserver0 = ((IStubObservable)this).InstanceObserver;
                if (((IStubObserver)instanceObserver0) != null)
                {
                    FakesDelegates.Func<global::LayeredSkin.TextShowModes> callDel0;
                    callDel0 = ((FakesDelegates.Func<global::LayeredSkin.TextShowModes>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::LayeredSkin.TextShowModes>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "TextShowMode", true, typeof(global::LayeredSkin.TextShowModes))));
                    instanceObserver0.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), callDel0);
                }
                FakesDelegates.Func<global::LayeredSkin.TextShowModes> hook0 = this.TextShowModeGet;
                if (((FakesDelegates.Func<global::LayeredSkin.TextShowModes>)(hook0)) != null)
                {
                    return hook0();
                }
                if (this.___callBase)
                {
                    return base.TextShowMode;
                }
                IStubBehavior instanceBehavior0 = ((IStub)this).InstanceBehavior;
                return instanceBehavior0.Result<StubLayeredDragBar, global::LayeredSkin.TextShowModes>(this, "get_TextShowMode");
            }
            set
            {
                this.AttachBackingFieldToTextShowMode();
                IStubObserver instanceObserver0 = ((IStubObservable)this).InstanceObserver;
                if (((IStubObserver)instanceObserver0) != null)
                {
                    FakesDelegates.Action<global::LayeredSkin.TextShowModes> callDel0;
                    callDel0 = ((FakesDelegates.Action<global::LayeredSkin.TextShowModes>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::LayeredSkin.TextShowModes>), this, typeof(global::LayeredSkin.Controls.LayeredDragBar), "TextShowMode", false, typeof(global::LayeredSkin.TextShowModes))));
                    instanceObserver0.Enter(typeof(global::LayeredSkin.Controls.LayeredDragBar), callDel0, value);
                }
                FakesDelegates.Action<global::LayeredSkin.TextShowModes> hook0 = this.TextShowModeSetTextShowModes;
                if (((FakesDelegates.Action<global::LayeredSkin.TextShowModes>)(hook0)) != null)
                {
                    hook0(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TextShowMode = value;
                    return;
                }
                IStubBehavior instanceBehavior0 = ((IStub)this).InstanceBehavior;
                instanceBehavior0.VoidResult<StubLayeredDragBar>(this, "set_TextShowMode");
            }
        }
        
        public override string ToString()
        {
            IStubObserver instanceObserver0 = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)instanceObserver0) != null)
            {
                FakesDelegates.Func<string> callDel0;
                callDel0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver0.Enter(typeof(global::System.ComponentModel.Component), callDel0);
            }
            FakesDelegates.Func<string> hook0 = this.ToString01;
            if (((FakesDelegates.Func<string>)(hook0)) != null)
            {
                return hook0();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior0 = ((IStub)this).InstanceBehavior;
            return instanceBehavior0.Result<StubLayeredDragBar, string>(this, "ToString");
        }
        
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            IStubObserver instanceObserver0 = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)instanceObserver0) != null)
            {
                FakesDelegates.RefAction<global::System.Windows.Forms.Message> callDel0;
                callDel0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                instanceObserver0.Enter(typeof(global::System.Windows.Forms.Control), callDel0, m);
            }
            FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook0 = this.WndProcMessageRef;
            if (((FakesDelegates.RefAction<global::System.Windows.Forms.Message>)(hook0)) != null)
            {
                hook0(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior instanceBehavior0 = ((IStub)this).InstanceBehavior;
            instanceBehavior0.ValueAtEnterAndReturn<StubLayeredDragBar, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            instanceBehavior0.VoidResult<StubLayeredDragBar>(this, "WndProc");
        }
    }
}
