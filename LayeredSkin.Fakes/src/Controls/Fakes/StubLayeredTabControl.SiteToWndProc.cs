/*
 * Overrides five members of LayeredTabControl (Text, Site, ToString, WndProc and
 * SizeFromClientSize) so that a test can replace, watch or pass through each call. Every override
 * follows one order. It reports the call to the instance observer when one is set. It then runs
 * the member's own delegate field if that is assigned, or calls the base member when ___callBase
 * is true, or else asks the instance behavior for a result. The property accessors first call
 * their AttachBackingFieldTo method, and the observer hears of each call before any of these three
 * outcomes is chosen.
 */
namespace LayeredSkin.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class StubLayeredTabControl : LayeredTabControl, IStub<LayeredTabControl>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        ///存根 Text 属性的行为
        ///</summary>
        ///<returns>
        ///此类当前实例的标题
        ///</returns>
        public override string Text
        {
            get
            {
                // This runs before the observer and delegate checks on every get, so the backing
                // field is attached whichever branch ends up answering.
                this.AttachBackingFieldToText();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> fakeMethod = (FakesDelegates.Func<string>)(null);
                    // BindProperty builds a delegate for the accessor so the observer can tell
                    // which member was entered; the getter passes true here and the setter passes
                    // false.
                    fakeMethod = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TabControl), "Text", true, typeof(string));
                    instanceObserver.Enter(typeof(TabControl), fakeMethod);
                }
                if (this.TextGet != null)
                {
                    return this.TextGet();
                }
                // When no TextGet delegate is set, ___callBase chooses between the real TabControl
                // text and the behavior, which answers under the name get_Text.
                if (this.___callBase)
                {
                    return base.Text;
                }
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> fakeMethod = (FakesDelegates.Action<string>)(null);
                    fakeMethod = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(TabControl), "Text", false, typeof(string));
                    instanceObserver.Enter(typeof(TabControl), fakeMethod, value);
                }
                // A set handled by the delegate returns at once, so neither the base setter nor
                // the behavior sees the value.
                if (this.TextSetString != null)
                {
                    this.TextSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                // When nothing else handles the set, the behavior is consulted by name only, and
                // the new value is not passed to it.
                behavior.VoidResult<StubLayeredTabControl>(this, "set_Text");
            }
        }
        
        /// <summary>
        ///存根方法 ToString 的行为
        ///</summary>
        ///<returns>
        ///Object 的字符串表示形式。
        ///</returns>
        public override string ToString()
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> fakeMethod = (FakesDelegates.Func<string>)(null);
                // The delegate is bound to this instance's virtual ToString, which resolves to
                // this override rather than to base.ToString, so invoking it runs through the stub
                // again.
                fakeMethod = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(TabControl), fakeMethod);
            }
            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            return behavior.Result<StubLayeredTabControl, string>(this, "ToString");
        }
        
        /// <summary>
        ///存根方法 WndProc 的行为
        ///</summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                // Message is a struct, so Enter below receives a copy of m, and changes made to
                // that copy do not reach the caller.
                FakesDelegates.RefAction<Message> fakeMethod = default(FakesDelegates.RefAction<Message>);
                fakeMethod = new FakesDelegates.RefAction<Message>(this.WndProc);
                instanceObserver.Enter(typeof(TabControl), fakeMethod, m);
            }
            if (this.WndProcMessageRef != null)
            {
                // The delegate gets m by reference, so any change it makes to the message is what
                // the caller sees after return.
                this.WndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // m is passed by reference under the key WndProc.m, so the behavior may change the
            // message before VoidResult is asked about the call itself.
            behavior.ValueAtEnterAndReturn<StubLayeredTabControl, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubLayeredTabControl>(this, "WndProc");
        }

        /// <summary>
        ///存根方法 SizeFromClientSize 的行为
        ///</summary>
        protected override Size SizeFromClientSize(Size clientSize)
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Size, Size> fakeMethod = (FakesDelegates.Func<Size, Size>)(null);
                fakeMethod = new FakesDelegates.Func<Size, Size>(this.SizeFromClientSize);
                // The observer is given Control as the declaring type here, while Text, ToString
                // and WndProc report TabControl.
                instanceObserver.Enter(typeof(Control), fakeMethod, clientSize);
            }
            if (this.SizeFromClientSizeSize != null)
            {
                // The delegate's return is used as the outer size directly. For a client size of
                // 200x100, whatever the delegate returns is the result, with no border added by
                // the stub.
                return this.SizeFromClientSizeSize(clientSize);
            }
            if (this.___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            return behavior.Result<StubLayeredTabControl, Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>
        ///存根 Site 属性的行为
        ///组件的站点。
        ///</summary>
        ///<returns>
        ///System.ComponentModel.ISite 接口的实现。该属性查询对针对此
        ///组件的父容器的接口。如果该组件没有添加到任何容器中，或者它位于简单的容器上，则为 null。
        ///</returns>
        public override ISite Site
        {
            get
            {
                // As with Text, the backing field is attached before the observer hears of the
                // get.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ISite> fakeMethod = (FakesDelegates.Func<ISite>)(null);
                    fakeMethod = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite));
                    instanceObserver.Enter(typeof(Control), fakeMethod);
                }
                if (this.SiteGet != null)
                {
                    // A null returned by SiteGet is passed back as is, and the base Site is not
                    // consulted.
                    return this.SiteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubLayeredTabControl, ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ISite> fakeMethod = (FakesDelegates.Action<ISite>)(null);
                    fakeMethod = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite));
                    instanceObserver.Enter(typeof(Control), fakeMethod, value);
                }
                if (this.SiteSetISite != null)
                {
                    // A null value goes to SiteSetISite like any other value, and the method
                    // returns without touching the base Site.
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                // This is reached only when no delegate is set and ___callBase is false; the value
                // being set is not handed to the behavior.
                behavior.VoidResult<StubLayeredTabControl>(this, "set_Site");
            }
        }
    }
}
