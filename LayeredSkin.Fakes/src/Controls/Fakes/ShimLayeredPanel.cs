/*
 * Replaces members of LayeredPanel with test delegates through the Microsoft Fakes shim runtime,
 * so a test can change what a panel does while a ShimsContext is active. Each write-only property
 * hands its delegate to ShimRuntime together with the target member's name, its return type and
 * its parameter types; these three together pick one exact member, so overloads that share a name
 * stay apart. Properties on a ShimLayeredPanel object act only on the panel held in Instance and
 * first reshape their delegate with Uncurrify. Static properties reach constructors and static
 * members, and AllInstances takes the panel as the first delegate argument and registers with a
 * null instance so that every panel is affected. Behavior decides what members with no delegate
 * do, and the Bind overloads send whole interfaces to another object; both are usually set up
 * before the code under test runs.
 */
namespace LayeredSkin.Controls.Fakes
{
    using System;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// LayeredPanel 的填充存根(Fakes Shim)。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.Controls.LayeredPanel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LayeredPanel 的填充码")]
    public class ShimLayeredPanel : ShimBase<global::LayeredSkin.Controls.LayeredPanel>
    {
        
        /// <summary>
        /// 实例化 <see cref="ShimLayeredPanel"/> 的新的实例。
        /// </summary>
        public ShimLayeredPanel()
        {
        }
        
        /// <summary>
        /// 使用指定的实例实例化 <see cref="ShimLayeredPanel"/> 的新的实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimLayeredPanel(LayeredPanel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///设置要在调用“填充存根”行为后执行的操作。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // This property has a setter and no getter, so a test cannot read back the behavior it
            // attached. A test that needs to restore or compare a behavior must keep its own
            // reference to it.
            set
            {
                // The behavior is attached to typeof(LayeredPanel) and no instance is passed. The
                // choice is therefore shared by all LayeredPanel objects rather than stored on the
                // panel this shim wraps, and setting it from one ShimLayeredPanel changes it for
                // the others as well.
                ShimBehaviors.AttachToType(typeof(LayeredPanel), value);
            }
        }
        
        /// <summary>
        ///将“填充存根”行为设置为当前。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up the global ShimBehaviors.Current each time an unshimmed member
            // is reached rather than capturing it now. A test that changes ShimBehaviors.Current
            // later therefore also changes what unshimmed LayeredPanel members do, without calling
            // this method again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置“填充存根”行为以抛出 <see cref="global::System.NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Choosing this makes any LayeredPanel member that was reached without its own
            // delegate fail at once instead of quietly running some default. A test can use that
            // to prove that the code under test touches only the members it has shimmed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将此填充码的成员绑定到指定接口的成员。
        /// 有关示例，请参见 http://go.microsoft.com/fwlink/?LinkID=208472。
        /// </summary>
        public ShimLayeredPanel Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // The null check runs before ShimRuntime.Bind is reached. A missing target therefore
            // fails here with a clear argument error and never partly registers interface members
            // against nothing.
            if ((target == null))
            {
                // The string passed is the parameter's name, so it has to be updated by hand if
                // the parameter of this method is ever renamed.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface.
            // The runtime maps each IBindableComponent member of the wrapped panel onto the same
            // member of target, so calls made through that interface on the panel are served by
            // target.
            ShimRuntime.Bind<LayeredPanel, ShimLayeredPanel, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returning this lets bindings chain. For example,
            // shim.Bind(bindable).Bind(dropTarget) routes two interfaces of the same panel in one
            // expression, with each call checking its own argument for null first.
            return this;
        }
        
        /// <summary>
        /// 将此填充码的成员绑定到指定接口的成员。
        /// 有关示例，请参见 http://go.microsoft.com/fwlink/?LinkID=208472。
        /// </summary>
        public ShimLayeredPanel Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // This check works the same way as in the other Bind overloads: a null drop target is
            // rejected before the runtime sees it, so no half-made binding for IDropTarget is left
            // behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget carries the drag-and-drop entry points, namely OnDragEnter, OnDragOver,
            // OnDragLeave and OnDragDrop. Binding them lets a test feed drag events for this panel
            // to its own object instead of the panel's handling.
            ShimRuntime.Bind<LayeredPanel, ShimLayeredPanel, global::System.Windows.Forms.IDropTarget>(this, target);
            // This returns the same shim object, so this drag-and-drop binding can sit in the
            // middle of a chain of Bind calls.
            return this;
        }
        
        /// <summary>
        /// 将此填充码的成员绑定到指定接口的成员。
        /// 有关示例，请参见 http://go.microsoft.com/fwlink/?LinkID=208472。
        /// </summary>
        public ShimLayeredPanel Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // The ArgumentNullException here names target, which matches this overload's
            // parameter. A null window handle provider is refused before binding begins.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window has a single member, the Handle property. After binding, reads of
            // Handle through that interface on this panel return whatever target reports, which
            // lets a test supply a handle without creating a real window.
            ShimRuntime.Bind<LayeredPanel, ShimLayeredPanel, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充码的成员绑定到指定接口的成员。
        /// 有关示例，请参见 http://go.microsoft.com/fwlink/?LinkID=208472。
        /// </summary>
        public ShimLayeredPanel Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke covers InvokeRequired, Invoke, BeginInvoke and EndInvoke. Binding
            // them lets a test decide how cross-thread calls made through this interface on the
            // panel are answered, for example with a target whose InvokeRequired is always false.
            ShimRuntime.Bind<LayeredPanel, ShimLayeredPanel, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充码的成员绑定到指定接口的成员。
        /// 有关示例，请参见 http://go.microsoft.com/fwlink/?LinkID=208472。
        /// </summary>
        public ShimLayeredPanel Bind(global::System.IDisposable target)
        {
            // A null target is stopped here, which matches the other overloads. The check comes
            // first so that ShimRuntime.Bind is only ever given a real object.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable exposes only the public Dispose(). Binding it sends that call to target,
            // while the protected Dispose(bool) of the panel is a separate member that is shimmed
            // through DisposeBoolean below.
            ShimRuntime.Bind<LayeredPanel, ShimLayeredPanel, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充码的成员绑定到指定接口的成员。
        /// 有关示例，请参见 http://go.microsoft.com/fwlink/?LinkID=208472。
        /// </summary>
        public ShimLayeredPanel Bind(global::LayeredSkin.ILayered target)
        {
            // Even though ILayered belongs to the LayeredSkin library rather than the framework,
            // the same null guard applies to it as to the framework interfaces.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Every member that LayeredPanel implements for LayeredSkin.ILayered is routed to
            // target. The interface's members are resolved by the runtime from the interface type
            // given as the third type argument.
            ShimRuntime.Bind<LayeredPanel, ShimLayeredPanel, global::LayeredSkin.ILayered>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充码的成员绑定到指定接口的成员。
        /// 有关示例，请参见 http://go.microsoft.com/fwlink/?LinkID=208472。
        /// </summary>
        public ShimLayeredPanel Bind(global::System.ComponentModel.IComponent target)
        {
            // This null check is the last of the seven Bind overloads, each of which guards the
            // same way before registering anything.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent brings the Site property and the Disposed event. Binding lets a test hand
            // the panel a site or observe Disposed subscriptions through its own object.
            ShimRuntime.Bind<LayeredPanel, ShimLayeredPanel, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的颜色调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet
        {
            // The attribute names the compiled getter accessor "get_BackColor". That name must
            // match the string given to SetShimPublicInstance below, or the attribute and the
            // registration would point at different members.
            [ShimMethod("get_BackColor", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Color> into the instance-taking form that
                // the runtime stores, and this.Instance limits it to this one panel. The empty
                // Type array and typeof(Color) select the getter. Example: shim.BackColorGet = ()
                // => Color.Red makes only this panel report Red.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Color>())), typeof(LayeredPanel), this.Instance, "get_BackColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的颜色调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor
        {
            // The accessor targeted here is "set_BackColor", the compiled name of the property
            // setter. It is a different member from the getter, so shimming one leaves the other
            // running its own code.
            [ShimMethod("set_BackColor", 20)]
            set
            {
                // The setter is matched by a void return and one Color parameter. While it is
                // shimmed, panel.BackColor = Color.Blue calls the delegate with Blue and skips the
                // panel's own setter, so a later read does not see Blue unless the getter is
                // shimmed too.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Color>())), typeof(LayeredPanel), this.Instance, "set_BackColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的图像调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet
        {
            // This targets the getter of BackgroundImage. Image is a reference type, so the
            // delegate may return null and the caller receives that null unchanged.
            [ShimMethod("get_BackgroundImage", 20)]
            set
            {
                // The return type given is Image and there are no parameters. A delegate such as
                // () => testBitmap lets paint code read a known image without loading one from
                // resources.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Image>())), typeof(LayeredPanel), this.Instance, "get_BackgroundImage", typeof(global::System.Drawing.Image), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的图像调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
        {
            // The getter named here belongs to BackgroundImageLayout, which is a Windows Forms
            // ImageLayout enum value.
            [ShimMethod("get_BackgroundImageLayout", 20)]
            set
            {
                // The registration is keyed on the ImageLayout return type with no parameters. For
                // example, () => ImageLayout.Stretch forces that layout for this panel whatever
                // was assigned to it before.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Windows.Forms.ImageLayout>())), typeof(LayeredPanel), this.Instance, "get_BackgroundImageLayout", typeof(global::System.Windows.Forms.ImageLayout), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的图像调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
        {
            // This targets the setter of the same layout property whose getter is shimmed just
            // above.
            [ShimMethod("set_BackgroundImageLayout", 20)]
            set
            {
                // The setter is matched as void with one ImageLayout argument. The delegate
                // receives each assigned layout, which lets a test record assignments such as
                // ImageLayout.Zoom without changing the panel's state.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Windows.Forms.ImageLayout>())), typeof(LayeredPanel), this.Instance, "set_BackgroundImageLayout", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的图像调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage
        {
            // This refers to "set_BackgroundImage". The property sits after the layout members
            // because the properties here are ordered by member name rather than by the property
            // they belong to.
            [ShimMethod("set_BackgroundImage", 20)]
            set
            {
                // The setter is matched as void with one Image parameter. The delegate receives
                // the exact object assigned, null included, and the panel's own setter is skipped
                // for this instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Image>())), typeof(LayeredPanel), this.Instance, "set_BackgroundImage", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Borders 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders> BordersGet
        {
            // This names the getter of Borders, a type from LayeredSkin.DirectUI that is written
            // out with its full namespace in both the delegate and the return type below.
            [ShimMethod("get_Borders", 20)]
            set
            {
                // The return type passed has to be exactly LayeredSkin.DirectUI.Borders. A base
                // type or a look-alike type would not match the getter's signature, and the
                // registration would find no member.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::LayeredSkin.DirectUI.Borders>())), typeof(LayeredPanel), this.Instance, "get_Borders", typeof(global::LayeredSkin.DirectUI.Borders), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Canvas 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> CanvasGet
        {
            // This names the getter of Canvas, which returns a Bitmap.
            [ShimMethod("get_Canvas", 20)]
            set
            {
                // A delegate returning a prepared Bitmap lets drawing code render into a surface
                // the test owns and can inspect afterwards. The empty Type array marks the getter
                // as taking no arguments.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Bitmap>())), typeof(LayeredPanel), this.Instance, "get_Canvas", typeof(global::System.Drawing.Bitmap), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Canvas 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> CanvasSetBitmap
        {
            // This names the matching Canvas setter, which takes a Bitmap.
            [ShimMethod("set_Canvas", 20)]
            set
            {
                // The setter is matched as void with one Bitmap parameter. While it is shimmed, a
                // Bitmap assigned to Canvas on this panel goes to the delegate, and the delegate
                // decides whether to keep it or dispose it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Bitmap>())), typeof(LayeredPanel), this.Instance, "set_Canvas", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的构造函数调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel> Constructor
        {
            // The target ".ctor" is the runtime name for an instance constructor, and the property
            // is static because no panel exists yet when the shim is set.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify because the delegate already takes the new
                // panel, and the instance is null since it applies to every construction. The
                // empty Type array selects the parameterless constructor. Example: Constructor = p
                // => new ShimLayeredPanel(p) { IsLayeredModeGet = () => false } attaches instance
                // shims to each new panel while its own constructor body is skipped.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的光标调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet
        {
            // This names the getter of Cursor on LayeredPanel.
            [ShimMethod("get_Cursor", 20)]
            set
            {
                // This registration works only for this panel. A delegate returning Cursors.Hand
                // makes this panel alone report that cursor, and other panels keep their own.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Windows.Forms.Cursor>())), typeof(LayeredPanel), this.Instance, "get_Cursor", typeof(global::System.Windows.Forms.Cursor), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的光标调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor
        {
            // This targets the Cursor setter, which is the counterpart of the getter above.
            [ShimMethod("set_Cursor", 20)]
            set
            {
                // The setter is matched as void with one Cursor argument. A test can capture
                // assignments in a list to check which cursors the code under test chose and in
                // what order.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Windows.Forms.Cursor>())), typeof(LayeredPanel), this.Instance, "set_Cursor", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.Cursor)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 DUIControls 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiControlCollection> DUIControlsGet
        {
            // This names the getter of DUIControls, which returns
            // LayeredSkin.DirectUI.DuiControlCollection.
            [ShimMethod("get_DUIControls", 20)]
            set
            {
                // With this shim a test can hand back its own collection, so code that walks the
                // panel's child controls sees exactly the items the test arranged. The empty Type
                // array matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::LayeredSkin.DirectUI.DuiControlCollection>())), typeof(LayeredPanel), this.Instance, "get_DUIControls", typeof(global::LayeredSkin.DirectUI.DuiControlCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Dispose 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The target is the Dispose method that takes one bool, and it is reached through the
            // non-public registration below because it is not public.
            [ShimMethod("Dispose", 36)]
            set
            {
                // SetShimNonPublicInstance is used because Dispose(bool) is protected. The single
                // bool in the Type array keeps it apart from the public Dispose(). Since
                // Component.Dispose() calls Dispose(true), disposing this panel ends in the
                // delegate with true, and the panel's own cleanup is skipped.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, bool>())), typeof(LayeredPanel), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 DisposeCanvas 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeCanvas
        {
            // This targets DisposeCanvas, a public method that takes no arguments and returns
            // nothing.
            [ShimMethod("DisposeCanvas", 20)]
            set
            {
                // Uncurrify<LayeredPanel>() has a single type argument because the Action has
                // neither parameters nor a result. The delegate only gains the panel as its
                // receiver, and the empty Type array matches the parameterless method.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel>())), typeof(LayeredPanel), this.Instance, "DisposeCanvas", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 DuiControl 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl> DuiControlGet
        {
            // The member named here is the getter "get_DuiControl", and this property is not
            // public on LayeredPanel.
            [ShimMethod("get_DuiControl", 36)]
            set
            {
                // This getter is non-public, so it goes through SetShimNonPublicInstance. Its
                // return type DuiBaseControl is the same one that InnerDuiControl uses, but the
                // two names keep the registrations separate.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::LayeredSkin.DirectUI.DuiBaseControl>())), typeof(LayeredPanel), this.Instance, "get_DuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的字体调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            // This names the getter of Font.
            [ShimMethod("get_Font", 20)]
            set
            {
                // Font is a reference type. A delegate returning a font created in the test lets
                // measurements or drawing depend on a known typeface and size for this panel only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Font>())), typeof(LayeredPanel), this.Instance, "get_Font", typeof(global::System.Drawing.Font), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的字体调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            // This names the Font setter, which is a separate member from the getter.
            [ShimMethod("set_Font", 20)]
            set
            {
                // The setter is matched as void with one Font argument. The assigned Font object
                // is passed to the delegate unchanged, and who disposes it is then up to the
                // delegate.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Font>())), typeof(LayeredPanel), this.Instance, "set_Font", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的颜色调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            // This names the getter of ForeColor, which is shaped like BackColor: it returns a
            // Color and takes no parameters.
            [ShimMethod("get_ForeColor", 20)]
            set
            {
                // Only the name distinguishes this from the BackColor registration, because both
                // use a Color return and no parameters. If the name string were wrong, the shim
                // would silently attach to the other member or to none.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Color>())), typeof(LayeredPanel), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的颜色调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            // This names the ForeColor setter.
            [ShimMethod("set_ForeColor", 20)]
            set
            {
                // The setter is matched as void with one Color parameter. For example, the
                // delegate receives Color.White when code runs panel.ForeColor = Color.White, and
                // the panel's own setter is skipped.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Color>())), typeof(LayeredPanel), this.Instance, "set_ForeColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 HSNM5wPRso(Object, EventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> HSNM5wPRsoObjectEventArgs
        {
            // The target is the non-public instance method HSNM5wPRso.
            [ShimMethod("HSNM5wPRso", 36)]
            set
            {
                // Uncurrify<LayeredPanel, object, EventArgs> keeps the two parameters in declared
                // order after the receiver, and the Type array lists object then EventArgs, the
                // shape of an EventHandler. Swapping the array entries would match no member.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, object, System.EventArgs>())), typeof(LayeredPanel), this.Instance, "HSNM5wPRso", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的图像调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageAttributes> ImageAttributeGet
        {
            // This names the getter of ImageAttribute, which returns
            // System.Drawing.Imaging.ImageAttributes.
            [ShimMethod("get_ImageAttribute", 20)]
            set
            {
                // A delegate can return a ready ImageAttributes, for example one with a colour
                // matrix set by the test, so that drawing code on this panel uses it in place of
                // the panel's own.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Imaging.ImageAttributes>())), typeof(LayeredPanel), this.Instance, "get_ImageAttribute", typeof(global::System.Drawing.Imaging.ImageAttributes), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的图像调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes
        {
            // This names the ImageAttribute setter.
            [ShimMethod("set_ImageAttribute", 20)]
            set
            {
                // The setter is matched as void with one ImageAttributes argument. The object
                // assigned is passed straight to the delegate, and the panel's own setter is
                // skipped for this instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Imaging.ImageAttributes>())), typeof(LayeredPanel), this.Instance, "set_ImageAttribute", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Imaging.ImageAttributes)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 InnerDuiControl 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl> InnerDuiControlGet
        {
            // This names the public getter of InnerDuiControl.
            [ShimMethod("get_InnerDuiControl", 20)]
            set
            {
                // Unlike DuiControl, this getter is public and so goes through
                // SetShimPublicInstance. Both return DuiBaseControl, which means a test that wants
                // both to agree has to shim each one.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::LayeredSkin.DirectUI.DuiBaseControl>())), typeof(LayeredPanel), this.Instance, "get_InnerDuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的失效调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            // Both Invalidate shims carry the same name, and the Type array passed below is the
            // only thing that tells the two overloads apart.
            [ShimMethod("Invalidate", 20)]
            set
            {
                // The empty Type array selects Invalidate() with no arguments. Calls to
                // Invalidate(rect) are left alone unless InvalidateRectangle is also set, so a
                // test that counts repaints usually shims both.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel>())), typeof(LayeredPanel), this.Instance, "Invalidate", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的失效调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InvalidateRectangle
        {
            // The name is again "Invalidate", this time for the overload that takes a Rectangle.
            [ShimMethod("Invalidate", 20)]
            set
            {
                // The single Rectangle in the Type array picks the rectangle overload. Example:
                // the delegate receives new Rectangle(0, 0, 10, 10) when code calls Invalidate
                // with that area.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Drawing.Rectangle>())), typeof(LayeredPanel), this.Instance, "Invalidate", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 IsLayeredMode 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLayeredModeGet
        {
            // This names the getter of IsLayeredMode, and no setter shim exists for it here.
            [ShimMethod("get_IsLayeredMode", 20)]
            set
            {
                // The getter is matched on a bool return and no parameters. A delegate () => true
                // or () => false lets a test push this panel down either branch of code that
                // checks the mode.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, bool>())), typeof(LayeredPanel), this.Instance, "get_IsLayeredMode", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 J1oMDhGBAs(Object, PaintEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> J1oMDhGBAsObjectPaintEventArgs
        {
            // The target is the non-public instance method J1oMDhGBAs.
            [ShimMethod("J1oMDhGBAs", 36)]
            set
            {
                // The parameters are object and PaintEventArgs in that order, which matches a
                // paint handler's shape. While this is shimmed, calls to J1oMDhGBAs on this panel
                // run the delegate with the same two arguments.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, object, global::System.Windows.Forms.PaintEventArgs>())), typeof(LayeredPanel), this.Instance, "J1oMDhGBAs", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的添加 LayeredInvalidated(EventHandler{InvalidateEventArgs}) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>> LayeredInvalidatedAddEventHandlerOfInvalidateEventArgs
        {
            // The member named here is "add_LayeredInvalidated", the compiled add accessor of the
            // LayeredInvalidated event.
            [ShimMethod("add_LayeredInvalidated", 20)]
            set
            {
                // Replacing the add accessor means that panel.LayeredInvalidated += h passes h to
                // the delegate instead of storing it on the event. A test can capture h there and
                // call it directly with its own InvalidateEventArgs.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>>())), typeof(LayeredPanel), this.Instance, "add_LayeredInvalidated", typeof(void), new Type[] {
                            typeof(System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的删除 LayeredInvalidated(EventHandler{InvalidateEventArgs}) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>> LayeredInvalidatedRemoveEventHandlerOfInvalidateEventArgs
        {
            // This names the remove accessor of the same event.
            [ShimMethod("remove_LayeredInvalidated", 20)]
            set
            {
                // The remove accessor receives the handler passed to -=. When the add accessor is
                // also shimmed, the delegate here is where a test drops handlers it captured,
                // because the event itself never stored them.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>>())), typeof(LayeredPanel), this.Instance, "remove_LayeredInvalidated", typeof(void), new Type[] {
                            typeof(System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的添加 LayeredPaintEvent(EventHandler{PaintEventArgs}) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs
        {
            // This names the add accessor of LayeredPaintEvent.
            [ShimMethod("add_LayeredPaintEvent", 20)]
            set
            {
                // The event handler type is EventHandler<PaintEventArgs>, and that type is the
                // single entry of the Type array. A handler of any other delegate type would not
                // match this accessor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>())), typeof(LayeredPanel), this.Instance, "add_LayeredPaintEvent", typeof(void), new Type[] {
                            typeof(System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的删除 LayeredPaintEvent(EventHandler{PaintEventArgs}) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs
        {
            // This names the remove accessor of LayeredPaintEvent.
            [ShimMethod("remove_LayeredPaintEvent", 20)]
            set
            {
                // The remove accessor is matched as void with one EventHandler<PaintEventArgs>
                // parameter. Shimming only the add accessor while leaving remove alone would make
                // unsubscription run against an event that never held the handler.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>())), typeof(LayeredPanel), this.Instance, "remove_LayeredPaintEvent", typeof(void), new Type[] {
                            typeof(System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Mx6MpkLAlv(Object, EventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> Mx6MpkLAlvObjectEventArgs
        {
            // The target is the non-public instance method Mx6MpkLAlv, which has the same object
            // and EventArgs shape as HSNM5wPRso.
            [ShimMethod("Mx6MpkLAlv", 36)]
            set
            {
                // Because HSNM5wPRso has the same parameter list, the name string is the only
                // difference between the two registrations, so both strings must be kept exact.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, object, System.EventArgs>())), typeof(LayeredPanel), this.Instance, "Mx6MpkLAlv", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnControlAdded(ControlEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs
        {
            // This names OnControlAdded, which is reached non-publicly because it is protected.
            [ShimMethod("OnControlAdded", 36)]
            set
            {
                // While this is shimmed, adding a child control to this panel runs the delegate
                // with the ControlEventArgs in place of the panel's OnControlAdded body, so
                // whatever that body does for new children is skipped.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.Windows.Forms.ControlEventArgs>())), typeof(LayeredPanel), this.Instance, "OnControlAdded", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.ControlEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnLayeredInvalidated(InvalidateEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnLayeredInvalidatedInvalidateEventArgs
        {
            // This names OnLayeredInvalidated, a non-public instance method.
            [ShimMethod("OnLayeredInvalidated", 36)]
            set
            {
                // The method takes one InvalidateEventArgs and returns void. The delegate receives
                // the same args object that the caller passed, so a test can read the invalidated
                // rectangle from it.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Windows.Forms.InvalidateEventArgs>())), typeof(LayeredPanel), this.Instance, "OnLayeredInvalidated", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.InvalidateEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnLayeredPaint(PaintEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs
        {
            // This names OnLayeredPaint, a non-public instance method.
            [ShimMethod("OnLayeredPaint", 36)]
            set
            {
                // The single PaintEventArgs parameter hands the delegate the Graphics and clip
                // rectangle of the paint, which lets a test draw its own marker or check the clip
                // without the panel's drawing code running.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, global::System.Windows.Forms.PaintEventArgs>())), typeof(LayeredPanel), this.Instance, "OnLayeredPaint", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnMouseClick(MouseEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
        {
            // This names OnMouseClick, which is protected and so is registered through the
            // non-public path.
            [ShimMethod("OnMouseClick", 36)]
            set
            {
                // Protected methods cannot be called from a test directly, but Windows Forms still
                // reaches them when mouse messages arrive, so the delegate sees each click's
                // MouseEventArgs for this panel.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.Windows.Forms.MouseEventArgs>())), typeof(LayeredPanel), this.Instance, "OnMouseClick", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnMouseDoubleClick(MouseEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs
        {
            // This names OnMouseDoubleClick.
            [ShimMethod("OnMouseDoubleClick", 36)]
            set
            {
                // The double-click handler has its own registration separate from OnMouseClick.
                // Shimming one leaves the other running the panel's code, so a test of click
                // handling may need both.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.Windows.Forms.MouseEventArgs>())), typeof(LayeredPanel), this.Instance, "OnMouseDoubleClick", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnMouseDown(MouseEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            // This names OnMouseDown.
            [ShimMethod("OnMouseDown", 36)]
            set
            {
                // The delegate receives the button and position in MouseEventArgs. Example:
                // pressing the left button at (5, 7) passes Button = Left, X = 5 and Y = 7 to the
                // delegate in place of the panel's OnMouseDown.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.Windows.Forms.MouseEventArgs>())), typeof(LayeredPanel), this.Instance, "OnMouseDown", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnMouseEnter(EventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs
        {
            // This names OnMouseEnter, which takes a plain EventArgs instead of MouseEventArgs.
            [ShimMethod("OnMouseEnter", 36)]
            set
            {
                // The Type array holds EventArgs, so this matches the enter handler only. It
                // differs from OnMouseMove in both name and parameter type.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.EventArgs>())), typeof(LayeredPanel), this.Instance, "OnMouseEnter", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnMouseLeave(EventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs
        {
            // This names OnMouseLeave.
            [ShimMethod("OnMouseLeave", 36)]
            set
            {
                // Its parameter list is the same as OnMouseEnter's, one EventArgs, so only the
                // name string separates the two registrations.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.EventArgs>())), typeof(LayeredPanel), this.Instance, "OnMouseLeave", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnMouseMove(MouseEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            // This names OnMouseMove.
            [ShimMethod("OnMouseMove", 36)]
            set
            {
                // Movement arrives often, and a delegate here runs on every move over this panel
                // in place of the panel's handler, so it should be cheap. Recording only the last
                // MouseEventArgs is usually enough.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.Windows.Forms.MouseEventArgs>())), typeof(LayeredPanel), this.Instance, "OnMouseMove", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnMouseUp(MouseEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // This names OnMouseUp.
            [ShimMethod("OnMouseUp", 36)]
            set
            {
                // Shimming OnMouseUp together with OnMouseDown lets a test see both ends of a
                // press while the panel's own handling of both is skipped.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.Windows.Forms.MouseEventArgs>())), typeof(LayeredPanel), this.Instance, "OnMouseUp", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnPaint(PaintEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // This names OnPaint, which is protected and registered as non-public.
            [ShimMethod("OnPaint", 36)]
            set
            {
                // The delegate receives the Windows Forms PaintEventArgs in place of the panel's
                // OnPaint. This is a different member from OnLayeredPaint and J1oMDhGBAs, even
                // though all three take the same args type.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.Windows.Forms.PaintEventArgs>())), typeof(LayeredPanel), this.Instance, "OnPaint", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnSizeChanged(EventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs
        {
            // This names OnSizeChanged.
            [ShimMethod("OnSizeChanged", 36)]
            set
            {
                // While this is shimmed, resizing this panel runs the delegate with the EventArgs
                // instead of the panel's OnSizeChanged, so any work that method does on a size
                // change is skipped.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.EventArgs>())), typeof(LayeredPanel), this.Instance, "OnSizeChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OnVisibleChanged(EventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs
        {
            // This names OnVisibleChanged.
            [ShimMethod("OnVisibleChanged", 36)]
            set
            {
                // The parameter is one EventArgs and the return is void, the same shape as
                // OnSizeChanged, so only the name separates these two non-public registrations.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, System.EventArgs>())), typeof(LayeredPanel), this.Instance, "OnVisibleChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 vjAMlE0n86(Object, InvalidateEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.InvalidateEventArgs> vjAMlE0n86ObjectInvalidateEventArgs
        {
            // The target is the non-public instance method vjAMlE0n86.
            [ShimMethod("vjAMlE0n86", 36)]
            set
            {
                // The parameters are object then InvalidateEventArgs. The Uncurrify type arguments
                // and the Type array both list them in that order, and the two must stay in step
                // with each other.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, object, global::System.Windows.Forms.InvalidateEventArgs>())), typeof(LayeredPanel), this.Instance, "vjAMlE0n86", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.InvalidateEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 yLdM73HnoG(Object, InvalidateEventArgs) 调用原点。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.InvalidateEventArgs> yLdM73HnoGObjectInvalidateEventArgs
        {
            // The target is the non-public instance method yLdM73HnoG, which has the same
            // parameter list as vjAMlE0n86.
            [ShimMethod("yLdM73HnoG", 36)]
            set
            {
                // This is the last instance-bound registration. It shares its (object,
                // InvalidateEventArgs) shape with vjAMlE0n86, so its name string alone decides
                // which method is replaced.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<LayeredPanel, object, global::System.Windows.Forms.InvalidateEventArgs>())), typeof(LayeredPanel), this.Instance, "yLdM73HnoG", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.InvalidateEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 BUFNNiNzNBmLKjcxXnR(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> BUFNNiNzNBmLKjcxXnRObjectObject
        {
            // The target is the non-public static method BUFNNiNzNBmLKjcxXnR, so this property is
            // static.
            [ShimMethod("BUFNNiNzNBmLKjcxXnR", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance at all, so the shim applies type-wide.
                // The delegate is passed unchanged because a static method has no receiver to add,
                // and the two object parameters with a void return pick the method.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "BUFNNiNzNBmLKjcxXnR", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 BpCvHhTY4jr3nNiOgSy(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> BpCvHhTY4jr3nNiOgSyObjectObject
        {
            // The target is the non-public static method BpCvHhTY4jr3nNiOgSy.
            [ShimMethod("BpCvHhTY4jr3nNiOgSy", 40)]
            set
            {
                // Like the member above, this takes two object arguments and returns nothing.
                // Because the static registrations share that shape, only the exact name string
                // keeps each one on its own method.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "BpCvHhTY4jr3nNiOgSy", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 DLSN6eNjoy7KIC7iGGF(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DLSN6eNjoy7KIC7iGGFObject
        {
            // The target is DLSN6eNjoy7KIC7iGGF, a static method that returns a value.
            [ShimMethod("DLSN6eNjoy7KIC7iGGF", 40)]
            set
            {
                // In Func<object, object> the last type argument is the result, so the return type
                // given is typeof(object) and the Type array holds the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "DLSN6eNjoy7KIC7iGGF", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 DPuZ15Nvqv0cenNTTt9(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> DPuZ15Nvqv0cenNTTt9Object
        {
            // The target is DPuZ15Nvqv0cenNTTt9.
            [ShimMethod("DPuZ15Nvqv0cenNTTt9", 40)]
            set
            {
                // This returns a System.Drawing.Size from one object argument. For example, a
                // delegate o => new Size(100, 40) makes every call return that size.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "DPuZ15Nvqv0cenNTTt9", typeof(System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 E4bih20mMnQhudc3fJ7(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> E4bih20mMnQhudc3fJ7Object
        {
            // The target is E4bih20mMnQhudc3fJ7.
            [ShimMethod("E4bih20mMnQhudc3fJ7", 40)]
            set
            {
                // This is a one-object-in, one-object-out static method like DLSN6eNjoy7KIC7iGGF.
                // The return type must stay typeof(object) for the signature to match.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "E4bih20mMnQhudc3fJ7", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 E8RpymNVQyAOgVUaRXy(Object, Int32) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> E8RpymNVQyAOgVUaRXyObjectInt32
        {
            // The target is E8RpymNVQyAOgVUaRXy, which takes an object and an int.
            [ShimMethod("E8RpymNVQyAOgVUaRXy", 40)]
            set
            {
                // The order of the Type array follows the delegate's parameters, object first and
                // then int, with object as the result. A method taking (int, object) would not
                // match.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "E8RpymNVQyAOgVUaRXy", typeof(object), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 EL4qbbNZ8O5sJTKIRhi(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EL4qbbNZ8O5sJTKIRhiObject
        {
            // The target is EL4qbbNZ8O5sJTKIRhi.
            [ShimMethod("EL4qbbNZ8O5sJTKIRhi", 40)]
            set
            {
                // An Action<object> maps to a void return and one object parameter. The delegate
                // receives that argument and whatever it does replaces the method for every
                // caller.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "EL4qbbNZ8O5sJTKIRhi", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 F52rLlNdYB1UqP5uCRZ(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> F52rLlNdYB1UqP5uCRZObjectObject
        {
            // The target is F52rLlNdYB1UqP5uCRZ.
            [ShimMethod("F52rLlNdYB1UqP5uCRZ", 40)]
            set
            {
                // This is registered as void with two object parameters. While it is in place,
                // every call to F52rLlNdYB1UqP5uCRZ runs the delegate instead of the method body.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "F52rLlNdYB1UqP5uCRZ", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 FHvuC3NE8td4dYKGROV(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FHvuC3NE8td4dYKGROVObject
        {
            // The target is FHvuC3NE8td4dYKGROV.
            [ShimMethod("FHvuC3NE8td4dYKGROV", 40)]
            set
            {
                // The single object parameter and void return here are the same as for
                // EL4qbbNZ8O5sJTKIRhi, and the name is the only key that differs.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "FHvuC3NE8td4dYKGROV", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 FRqB7ZNRV8An9gGIXMb(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FRqB7ZNRV8An9gGIXMbObjectObject
        {
            // The target is FRqB7ZNRV8An9gGIXMb.
            [ShimMethod("FRqB7ZNRV8An9gGIXMb", 40)]
            set
            {
                // It is matched on two object parameters and no result, the commonest shape among
                // these static members.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "FRqB7ZNRV8An9gGIXMb", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 G9M5wJ07RkT6VwO1sTj(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> G9M5wJ07RkT6VwO1sTjObjectObject
        {
            // The target is G9M5wJ07RkT6VwO1sTj.
            [ShimMethod("G9M5wJ07RkT6VwO1sTj", 40)]
            set
            {
                // This registration is void with two object arguments. A do-nothing delegate (a,
                // b) => { } is enough to stop this method from running during a test.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "G9M5wJ07RkT6VwO1sTj", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 H3CyGu06kRLYBV6Idlw(Object, Color) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> H3CyGu06kRLYBV6IdlwObjectColor
        {
            // The target is H3CyGu06kRLYBV6Idlw, which takes an object and a Color.
            [ShimMethod("H3CyGu06kRLYBV6Idlw", 40)]
            set
            {
                // The second parameter is a System.Drawing.Color, so the delegate can check the
                // colour that was passed, for example whether it equals Color.Transparent.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "H3CyGu06kRLYBV6Idlw", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 HmejsnNKlQa1sC6Wfuu(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HmejsnNKlQa1sC6WfuuObjectObject
        {
            // The target is HmejsnNKlQa1sC6Wfuu.
            [ShimMethod("HmejsnNKlQa1sC6Wfuu", 40)]
            set
            {
                // It is matched as void with (object, object). As with the other static shims, one
                // assignment affects every caller in the process while the shims context lasts.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "HmejsnNKlQa1sC6Wfuu", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 I3jgBb0KWqnOr25pueI(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> I3jgBb0KWqnOr25pueIObject
        {
            // The target is I3jgBb0KWqnOr25pueI, which returns a Color.
            [ShimMethod("I3jgBb0KWqnOr25pueI", 40)]
            set
            {
                // Func<object, Color> gives a Color return type with one object parameter. A
                // delegate o => Color.Black fixes the colour this method reports.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "I3jgBb0KWqnOr25pueI", typeof(System.Drawing.Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 ISwCwdNyh9qRdLFYs1V(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ISwCwdNyh9qRdLFYs1VObjectObject
        {
            // The target is ISwCwdNyh9qRdLFYs1V.
            [ShimMethod("ISwCwdNyh9qRdLFYs1V", 40)]
            set
            {
                // This is registered with two object parameters and no return value, and the
                // method is looked up among LayeredPanel's non-public static members only.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "ISwCwdNyh9qRdLFYs1V", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Iv7SH8NsieKD4Hnh5s5(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Iv7SH8NsieKD4Hnh5s5ObjectObject
        {
            // The target is Iv7SH8NsieKD4Hnh5s5.
            [ShimMethod("Iv7SH8NsieKD4Hnh5s5", 40)]
            set
            {
                // It takes two object arguments and returns void. The delegate receives the
                // arguments in the same order in which the caller passed them.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "Iv7SH8NsieKD4Hnh5s5", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 IqLYD3NS7fU2c4DYh3V(Object, CompositingQuality) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.CompositingQuality> IqLYD3NS7fU2c4DYh3VObjectCompositingQuality
        {
            // The target is IqLYD3NS7fU2c4DYh3V, which takes an object and a CompositingQuality.
            [ShimMethod("IqLYD3NS7fU2c4DYh3V", 40)]
            set
            {
                // The second Type entry is the Drawing2D CompositingQuality enum. A delegate can
                // record the value passed, such as CompositingQuality.HighQuality, without
                // changing any Graphics object.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "IqLYD3NS7fU2c4DYh3V", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Drawing2D.CompositingQuality)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 JjuAL6NfxO44UqqglwF(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> JjuAL6NfxO44UqqglwFObject
        {
            // The target is JjuAL6NfxO44UqqglwF, which returns an int.
            [ShimMethod("JjuAL6NfxO44UqqglwF", 40)]
            set
            {
                // Here typeof(int) is the return type and one object is the parameter. The
                // delegate's int result goes directly to every caller.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "JjuAL6NfxO44UqqglwF", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 JnArsrNMf8RI4o4SFb1(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> JnArsrNMf8RI4o4SFb1ObjectObject
        {
            // The target is JnArsrNMf8RI4o4SFb1.
            [ShimMethod("JnArsrNMf8RI4o4SFb1", 40)]
            set
            {
                // This is void with two object parameters. The shim registration stays in force
                // until the surrounding ShimsContext is disposed.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "JnArsrNMf8RI4o4SFb1", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 K4I9Hn05PRXDHB117KK(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> K4I9Hn05PRXDHB117KKObject
        {
            // The target is K4I9Hn05PRXDHB117KK.
            [ShimMethod("K4I9Hn05PRXDHB117KK", 40)]
            set
            {
                // It is an object-to-object static method. The object return type is part of the
                // key, so a method with the same name and another return type would not match.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "K4I9Hn05PRXDHB117KK", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 KIrn2V0yDG2ayXdtxs3(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> KIrn2V0yDG2ayXdtxs3Object
        {
            // The target is KIrn2V0yDG2ayXdtxs3, which returns a Color in the same way as
            // I3jgBb0KWqnOr25pueI.
            [ShimMethod("KIrn2V0yDG2ayXdtxs3", 40)]
            set
            {
                // This is Color from one object. Having two shims of the same shape lets a test
                // give each method a different fixed colour and tell them apart in output.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "KIrn2V0yDG2ayXdtxs3", typeof(System.Drawing.Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 KZfJBMNU5ueLbes3gBs(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> KZfJBMNU5ueLbes3gBsObject
        {
            // The target is KZfJBMNU5ueLbes3gBs.
            [ShimMethod("KZfJBMNU5ueLbes3gBs", 40)]
            set
            {
                // It returns an int from one object argument. For example, a delegate o => 0 makes
                // it report zero for every input.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "KZfJBMNU5ueLbes3gBs", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 LRGYVFN7SKvg0ZQ7Rdl(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> LRGYVFN7SKvg0ZQ7RdlObject
        {
            // The target is LRGYVFN7SKvg0ZQ7Rdl.
            [ShimMethod("LRGYVFN7SKvg0ZQ7Rdl", 40)]
            set
            {
                // This matches one object in and one object out. The delegate may return null, and
                // callers then receive null.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "LRGYVFN7SKvg0ZQ7Rdl", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 LYkyTnN5YHXdmeU5XGL(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> LYkyTnN5YHXdmeU5XGLObjectObject
        {
            // The target is LYkyTnN5YHXdmeU5XGL.
            [ShimMethod("LYkyTnN5YHXdmeU5XGL", 40)]
            set
            {
                // It is matched as void with (object, object) on the non-public static side, so a
                // public method of the same name and shape would not be touched.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "LYkyTnN5YHXdmeU5XGL", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 LcwbiPNaH8qQ4s1UkG7(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> LcwbiPNaH8qQ4s1UkG7Object
        {
            // The target is LcwbiPNaH8qQ4s1UkG7.
            [ShimMethod("LcwbiPNaH8qQ4s1UkG7", 40)]
            set
            {
                // It returns an int and takes one object. The order of the Func type arguments
                // puts the parameter first and the result last.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "LcwbiPNaH8qQ4s1UkG7", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 M7vgtR0UhwACQqN65Sj() 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> M7vgtR0UhwACQqN65Sj
        {
            // The target is M7vgtR0UhwACQqN65Sj, a static method with no parameters that returns a
            // bool.
            [ShimMethod("M7vgtR0UhwACQqN65Sj", 40)]
            set
            {
                // The empty Type array together with the bool return matches this parameterless
                // static method. A delegate () => false makes every call report false.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "M7vgtR0UhwACQqN65Sj", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 M8HafK01WXLqnWLFpZf() 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action M8HafK01WXLqnWLFpZf
        {
            // The target is M8HafK01WXLqnWLFpZf, which takes no parameters and returns nothing.
            [ShimMethod("M8HafK01WXLqnWLFpZf", 40)]
            set
            {
                // A plain Action maps to a void return and an empty Type array. Assigning () => {
                // } turns the method into a no-op for all callers.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "M8HafK01WXLqnWLFpZf", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 MJGCSA0P08MsBNtZ5Rn() 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MJGCSA0P08MsBNtZ5Rn
        {
            // The target is MJGCSA0P08MsBNtZ5Rn, which has the same shape as M7vgtR0UhwACQqN65Sj.
            [ShimMethod("MJGCSA0P08MsBNtZ5Rn", 40)]
            set
            {
                // Again this is a bool return with no parameters. The two shims are independent,
                // so each can return its own value.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "MJGCSA0P08MsBNtZ5Rn", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Mx6EkTTDmLORiHjv2Y9(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Mx6EkTTDmLORiHjv2Y9Object
        {
            // The target is Mx6EkTTDmLORiHjv2Y9.
            [ShimMethod("Mx6EkTTDmLORiHjv2Y9", 40)]
            set
            {
                // It takes one object and returns void. The delegate sees the single argument each
                // time the method is called.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "Mx6EkTTDmLORiHjv2Y9", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 NDktnpNgLRIa4KL6QKW(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NDktnpNgLRIa4KL6QKWObjectObject
        {
            // The target is NDktnpNgLRIa4KL6QKW.
            [ShimMethod("NDktnpNgLRIa4KL6QKW", 40)]
            set
            {
                // It is registered as void with two object parameters, and the Type array has to
                // keep exactly two entries for the match.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "NDktnpNgLRIa4KL6QKW", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 NEP3j0N977FfZMhDAUk(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> NEP3j0N977FfZMhDAUkObject
        {
            // The target is NEP3j0N977FfZMhDAUk.
            [ShimMethod("NEP3j0N977FfZMhDAUk", 40)]
            set
            {
                // It takes one object and returns an object. The value the delegate returns
                // replaces whatever the method would have computed.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "NEP3j0N977FfZMhDAUk", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 NOiEb1NQSgAtVwdO6Nu(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NOiEb1NQSgAtVwdO6NuObjectObject
        {
            // The target is NOiEb1NQSgAtVwdO6Nu.
            [ShimMethod("NOiEb1NQSgAtVwdO6Nu", 40)]
            set
            {
                // This uses the two-object, void shape. Its registration is independent of the
                // others that share the shape.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "NOiEb1NQSgAtVwdO6Nu", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OF4mQkNGH79PfgRRvxL(Object, Rectangle) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> OF4mQkNGH79PfgRRvxLObjectRectangle
        {
            // The target is OF4mQkNGH79PfgRRvxL, which takes an object and a Rectangle.
            [ShimMethod("OF4mQkNGH79PfgRRvxL", 40)]
            set
            {
                // The Rectangle parameter arrives by value. Example: a call with new Rectangle(2,
                // 3, 40, 20) passes those four numbers to the delegate unchanged.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "OF4mQkNGH79PfgRRvxL", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 ObOCh8NkQCrX48nwb7x(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ObOCh8NkQCrX48nwb7xObject
        {
            // The target is ObOCh8NkQCrX48nwb7x.
            [ShimMethod("ObOCh8NkQCrX48nwb7x", 40)]
            set
            {
                // It returns an int from one object, like KZfJBMNU5ueLbes3gBs, with only the name
                // separating the two.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "ObOCh8NkQCrX48nwb7x", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 OdXBipNcq9gr4bdVVS3(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OdXBipNcq9gr4bdVVS3ObjectObject
        {
            // The target is OdXBipNcq9gr4bdVVS3.
            [ShimMethod("OdXBipNcq9gr4bdVVS3", 40)]
            set
            {
                // This is matched as void with (object, object) against non-public static members
                // of LayeredPanel.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "OdXBipNcq9gr4bdVVS3", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 P5q7EETZe7yFbwEogbk(Object, Boolean) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> P5q7EETZe7yFbwEogbkObjectBoolean
        {
            // The target is P5q7EETZe7yFbwEogbk, which takes an object and a bool.
            [ShimMethod("P5q7EETZe7yFbwEogbk", 40)]
            set
            {
                // The bool is the second parameter. The delegate can branch on it, for example
                // logging only the calls made with true.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "P5q7EETZe7yFbwEogbk", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 QF5kFcN1wEOtg8gEHsJ(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> QF5kFcN1wEOtg8gEHsJObject
        {
            // The target is QF5kFcN1wEOtg8gEHsJ.
            [ShimMethod("QF5kFcN1wEOtg8gEHsJ", 40)]
            set
            {
                // It returns an int and takes one object, and its return type typeof(int) is part
                // of the lookup key.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "QF5kFcN1wEOtg8gEHsJ", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 QWVW1TNu1Axang4EoIx(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> QWVW1TNu1Axang4EoIxObjectObject
        {
            // The target is QWVW1TNu1Axang4EoIx.
            [ShimMethod("QWVW1TNu1Axang4EoIx", 40)]
            set
            {
                // This is a two-object void method. A delegate replacing it runs for every call in
                // the process while the context is active.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "QWVW1TNu1Axang4EoIx", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 SCG9bGNOkhLnZVC1K75(Object, Object, Int32, Int32) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> SCG9bGNOkhLnZVC1K75ObjectObjectInt32Int32
        {
            // The target is SCG9bGNOkhLnZVC1K75, which takes two objects and two ints.
            [ShimMethod("SCG9bGNOkhLnZVC1K75", 40)]
            set
            {
                // The four Type entries follow the call order object, object, int, int. Example: a
                // call with (a, b, 10, 20) reaches the delegate as those same four values.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "SCG9bGNOkhLnZVC1K75", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 SUkBELN2mP4rJ3mP8dK(Object, SmoothingMode) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> SUkBELN2mP4rJ3mP8dKObjectSmoothingMode
        {
            // The target is SUkBELN2mP4rJ3mP8dK, which takes an object and a SmoothingMode.
            [ShimMethod("SUkBELN2mP4rJ3mP8dK", 40)]
            set
            {
                // The second parameter is the Drawing2D SmoothingMode enum, so a test can check
                // which mode, such as SmoothingMode.AntiAlias, was requested.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "SUkBELN2mP4rJ3mP8dK", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Drawing2D.SmoothingMode)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 StaticConstructor() 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The target ".cctor" is the runtime name for the static constructor, the type
            // initializer.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the type initializer means its body does not run while shimmed, so
                // static fields it would set keep their default values unless the delegate sets
                // them. It takes no parameters and returns void.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 TuBuuENXJX9qIiYBb6J(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> TuBuuENXJX9qIiYBb6JObject
        {
            // The target is TuBuuENXJX9qIiYBb6J.
            [ShimMethod("TuBuuENXJX9qIiYBb6J", 40)]
            set
            {
                // It returns an int from one object argument. The delegate's result is handed back
                // to every caller unchanged.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "TuBuuENXJX9qIiYBb6J", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 U7x855NWsgryIRVhrtO(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> U7x855NWsgryIRVhrtOObjectObject
        {
            // The target is U7x855NWsgryIRVhrtO.
            [ShimMethod("U7x855NWsgryIRVhrtO", 40)]
            set
            {
                // It is registered as void with two object parameters, and its name string is the
                // only thing separating it from the other members of this shape.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "U7x855NWsgryIRVhrtO", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 UoaovV0zAPAbxbkNQar(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> UoaovV0zAPAbxbkNQarObjectObject
        {
            // The target is UoaovV0zAPAbxbkNQar.
            [ShimMethod("UoaovV0zAPAbxbkNQar", 40)]
            set
            {
                // This is the two-object void shape. The delegate gets both arguments in call
                // order.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "UoaovV0zAPAbxbkNQar", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 VBN6VfNpBlW2C2mLknp(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> VBN6VfNpBlW2C2mLknpObjectObject
        {
            // The target is VBN6VfNpBlW2C2mLknp.
            [ShimMethod("VBN6VfNpBlW2C2mLknp", 40)]
            set
            {
                // It is matched as void with (object, object). A test that wants a call count can
                // increment a counter inside the delegate.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "VBN6VfNpBlW2C2mLknp", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 VH5wWINJJ3wIZmoKmtI(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> VH5wWINJJ3wIZmoKmtIObject
        {
            // The target is VH5wWINJJ3wIZmoKmtI.
            [ShimMethod("VH5wWINJJ3wIZmoKmtI", 40)]
            set
            {
                // It takes a single object and returns void. The one Type entry must stay
                // typeof(object) for the lookup to succeed.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "VH5wWINJJ3wIZmoKmtI", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 VS22OE0cbNw7D9agrdF(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> VS22OE0cbNw7D9agrdFObject
        {
            // The target is VS22OE0cbNw7D9agrdF.
            [ShimMethod("VS22OE0cbNw7D9agrdF", 40)]
            set
            {
                // It returns an object from one object. A delegate o => o hands each argument
                // straight back to the caller.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "VS22OE0cbNw7D9agrdF", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 VcsdVK0WNOJd2Nanekd(Object, Color) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> VcsdVK0WNOJd2NanekdObjectColor
        {
            // The target is VcsdVK0WNOJd2Nanekd, which takes an object and a Color in the same way
            // as H3CyGu06kRLYBV6Idlw.
            [ShimMethod("VcsdVK0WNOJd2Nanekd", 40)]
            set
            {
                // The Type array lists object, then Color. A delegate can compare the colour with
                // known values, for example Color.Empty.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "VcsdVK0WNOJd2Nanekd", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 WVY9ovTrlGbcbb09cD4(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> WVY9ovTrlGbcbb09cD4ObjectObject
        {
            // The target is WVY9ovTrlGbcbb09cD4.
            [ShimMethod("WVY9ovTrlGbcbb09cD4", 40)]
            set
            {
                // It is void with two object parameters, registered type-wide with no instance.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "WVY9ovTrlGbcbb09cD4", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 X8gVxuNBpNF3uGLxf6i(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point> X8gVxuNBpNF3uGLxf6iObject
        {
            // The target is X8gVxuNBpNF3uGLxf6i, which returns a Point.
            [ShimMethod("X8gVxuNBpNF3uGLxf6i", 40)]
            set
            {
                // It gives a System.Drawing.Point from one object. Example: o => new Point(8, 8)
                // makes every call return X = 8 and Y = 8.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "X8gVxuNBpNF3uGLxf6i", typeof(System.Drawing.Point), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 XUjnKW0iHSdVqwRNTuj(Object, ControlStyles, Boolean) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> XUjnKW0iHSdVqwRNTujObjectControlStylesBoolean
        {
            // The target is XUjnKW0iHSdVqwRNTuj, which takes an object, a ControlStyles and a
            // bool.
            [ShimMethod("XUjnKW0iHSdVqwRNTuj", 40)]
            set
            {
                // The three Type entries follow the call order. The ControlStyles value and the
                // bool reach the delegate unchanged, for example ControlStyles.UserPaint with
                // true.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "XUjnKW0iHSdVqwRNTuj", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.ControlStyles),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Xg2tJd0obuaKLvkh1i1(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Xg2tJd0obuaKLvkh1i1ObjectObject
        {
            // The target is Xg2tJd0obuaKLvkh1i1.
            [ShimMethod("Xg2tJd0obuaKLvkh1i1", 40)]
            set
            {
                // It is registered as void with (object, object) among the non-public static
                // members.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "Xg2tJd0obuaKLvkh1i1", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 XsyuCQ0E9qLtwQOXU9H(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> XsyuCQ0E9qLtwQOXU9HObject
        {
            // The target is XsyuCQ0E9qLtwQOXU9H.
            [ShimMethod("XsyuCQ0E9qLtwQOXU9H", 40)]
            set
            {
                // It takes one object and returns void. Assigning a no-op delegate stops its body
                // from running in tests.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "XsyuCQ0E9qLtwQOXU9H", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 XtACZbNDR3y2rL7tZFL(Object, Rectangle) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> XtACZbNDR3y2rL7tZFLObjectRectangle
        {
            // The target is XtACZbNDR3y2rL7tZFL, which takes an object and a Rectangle.
            [ShimMethod("XtACZbNDR3y2rL7tZFL", 40)]
            set
            {
                // This has the same shape as OF4mQkNGH79PfgRRvxL. Only the name decides which of
                // the two methods the delegate replaces.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "XtACZbNDR3y2rL7tZFL", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Y38MgINlQ8SJKhg516O(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Y38MgINlQ8SJKhg516OObjectObject
        {
            // The target is Y38MgINlQ8SJKhg516O.
            [ShimMethod("Y38MgINlQ8SJKhg516O", 40)]
            set
            {
                // It is void with two object arguments, passed to the delegate in the order the
                // caller supplied them.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "Y38MgINlQ8SJKhg516O", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 Y6KRO90lGIsrVIliEBW(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Y6KRO90lGIsrVIliEBWObject
        {
            // The target is Y6KRO90lGIsrVIliEBW.
            [ShimMethod("Y6KRO90lGIsrVIliEBW", 40)]
            set
            {
                // It maps one object to one object, and the object return type forms part of the
                // match.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "Y6KRO90lGIsrVIliEBW", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 YAmlW2N3agd9LOGCCtT(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> YAmlW2N3agd9LOGCCtTObject
        {
            // The target is YAmlW2N3agd9LOGCCtT, which returns a Rectangle.
            [ShimMethod("YAmlW2N3agd9LOGCCtT", 40)]
            set
            {
                // It gives a System.Drawing.Rectangle from one object. Example: o => new
                // Rectangle(0, 0, 50, 30) fixes the area this method reports.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "YAmlW2N3agd9LOGCCtT", typeof(System.Drawing.Rectangle), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 amXuuBNCdrkaWtqE1Hw(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> amXuuBNCdrkaWtqE1HwObject
        {
            // The target is amXuuBNCdrkaWtqE1Hw.
            [ShimMethod("amXuuBNCdrkaWtqE1Hw", 40)]
            set
            {
                // It is an object-to-object static method. A null result from the delegate reaches
                // callers as null.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "amXuuBNCdrkaWtqE1Hw", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 apXLftN8EaSLIx4fBWb(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> apXLftN8EaSLIx4fBWbObject
        {
            // The target is apXLftN8EaSLIx4fBWb.
            [ShimMethod("apXLftN8EaSLIx4fBWb", 40)]
            set
            {
                // It is matched with one object parameter and an object return, the same shape as
                // the object-returning members above.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "apXLftN8EaSLIx4fBWb", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 cwsNjwNhCC3aNAf9jxR(Object, ImageLayout) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ImageLayout> cwsNjwNhCC3aNAf9jxRObjectImageLayout
        {
            // The target is cwsNjwNhCC3aNAf9jxR, which takes an object and an ImageLayout.
            [ShimMethod("cwsNjwNhCC3aNAf9jxR", 40)]
            set
            {
                // The second parameter is the Windows Forms ImageLayout enum. The delegate sees
                // values such as ImageLayout.Tile exactly as they were passed.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "cwsNjwNhCC3aNAf9jxR", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 dAPhIkNFCKNdF1p76k5(Object, Object, Rectangle, Int32, Int32, Int32, Int32, GraphicsUnit, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit, object> dAPhIkNFCKNdF1p76k5ObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            // The target is dAPhIkNFCKNdF1p76k5, which has the longest parameter list here, nine
            // parameters.
            [ShimMethod("dAPhIkNFCKNdF1p76k5", 40)]
            set
            {
                // The nine Type entries must follow the delegate's order: object, object,
                // Rectangle, four ints, GraphicsUnit, object. Moving any one of them makes the
                // lookup miss the method.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "dAPhIkNFCKNdF1p76k5", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(System.Drawing.GraphicsUnit),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 eChS7uNiS0i5avA6Wbe(Rectangle, Rectangle) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> eChS7uNiS0i5avA6WbeRectangleRectangle
        {
            // The target is eChS7uNiS0i5avA6Wbe, which takes two Rectangles and returns a bool.
            [ShimMethod("eChS7uNiS0i5avA6Wbe", 40)]
            set
            {
                // Both parameters are Rectangle values and the result is bool. Example: a delegate
                // (a, b) => a.IntersectsWith(b) returns true for (0,0,10,10) and (5,5,10,10).
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "eChS7uNiS0i5avA6Wbe", typeof(bool), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 fVq6QdNrXVARfthS1e2(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fVq6QdNrXVARfthS1e2Object
        {
            // The target is fVq6QdNrXVARfthS1e2.
            [ShimMethod("fVq6QdNrXVARfthS1e2", 40)]
            set
            {
                // It takes one object and returns void, and it is registered with no instance
                // because the method is static.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "fVq6QdNrXVARfthS1e2", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 g74mY0ThbhD0R9oT9XB(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> g74mY0ThbhD0R9oT9XBObjectObject
        {
            // The target is g74mY0ThbhD0R9oT9XB.
            [ShimMethod("g74mY0ThbhD0R9oT9XB", 40)]
            set
            {
                // It is void with two object parameters, matched on the non-public static side of
                // LayeredPanel.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "g74mY0ThbhD0R9oT9XB", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 h5cqbaNNIDXZsl7iON7(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> h5cqbaNNIDXZsl7iON7Object
        {
            // The target is h5cqbaNNIDXZsl7iON7, which returns a Rectangle in the same way as
            // YAmlW2N3agd9LOGCCtT.
            [ShimMethod("h5cqbaNNIDXZsl7iON7", 40)]
            set
            {
                // It gives a Rectangle from one object, and each such method has its own
                // registration keyed by name.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "h5cqbaNNIDXZsl7iON7", typeof(System.Drawing.Rectangle), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 hEg90QNICiMZ52fRemr(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hEg90QNICiMZ52fRemrObjectObject
        {
            // The target is hEg90QNICiMZ52fRemr.
            [ShimMethod("hEg90QNICiMZ52fRemr", 40)]
            set
            {
                // It is registered as void with (object, object). Its delegate runs in place of
                // the method for every caller.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "hEg90QNICiMZ52fRemr", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 hOSCJeN6Sa1SSxceGpw(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hOSCJeN6Sa1SSxceGpwObjectObject
        {
            // The target is hOSCJeN6Sa1SSxceGpw.
            [ShimMethod("hOSCJeN6Sa1SSxceGpw", 40)]
            set
            {
                // This is the two-object void shape, and the two Type entries must stay
                // typeof(object).
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "hOSCJeN6Sa1SSxceGpw", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 huDiflNbRVPnbTAnW43(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> huDiflNbRVPnbTAnW43Object
        {
            // The target is huDiflNbRVPnbTAnW43.
            [ShimMethod("huDiflNbRVPnbTAnW43", 40)]
            set
            {
                // It maps one object to one object. The delegate decides the returned value for
                // every input.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "huDiflNbRVPnbTAnW43", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 iDwhEMN07NQkWQaHFaJ(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> iDwhEMN07NQkWQaHFaJObjectObject
        {
            // The target is iDwhEMN07NQkWQaHFaJ.
            [ShimMethod("iDwhEMN07NQkWQaHFaJ", 40)]
            set
            {
                // It is void with two object arguments, registered once for the whole type.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "iDwhEMN07NQkWQaHFaJ", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 iIBXBANofP3nBV49Vpc(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> iIBXBANofP3nBV49VpcObjectObject
        {
            // The target is iIBXBANofP3nBV49Vpc.
            [ShimMethod("iIBXBANofP3nBV49Vpc", 40)]
            set
            {
                // It is matched as void with (object, object) in LayeredPanel's non-public
                // statics.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "iIBXBANofP3nBV49Vpc", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 iIQ4EnNne4PmWqenaAW(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> iIQ4EnNne4PmWqenaAWObject
        {
            // The target is iIQ4EnNne4PmWqenaAW, which returns a bool from one object.
            [ShimMethod("iIQ4EnNne4PmWqenaAW", 40)]
            set
            {
                // Here typeof(bool) is the return and there is one object parameter. A delegate o
                // => o != null returns true for any non-null argument.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "iIQ4EnNne4PmWqenaAW", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 kiuKGgNAh4cFAKD5HUc(Object, Size) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> kiuKGgNAh4cFAKD5HUcObjectSize
        {
            // The target is kiuKGgNAh4cFAKD5HUc, which takes an object and a Size.
            [ShimMethod("kiuKGgNAh4cFAKD5HUc", 40)]
            set
            {
                // The Size parameter arrives by value. Example: a call with new Size(120, 60)
                // gives the delegate Width = 120 and Height = 60.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "kiuKGgNAh4cFAKD5HUc", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 ksBJYhNwHiZTtxI5nMs(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ksBJYhNwHiZTtxI5nMsObjectObject
        {
            // The target is ksBJYhNwHiZTtxI5nMs.
            [ShimMethod("ksBJYhNwHiZTtxI5nMs", 40)]
            set
            {
                // It is void with two object parameters, keyed by this exact name.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "ksBJYhNwHiZTtxI5nMs", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 lqTwKwNtQDWBKuepjpY(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> lqTwKwNtQDWBKuepjpYObject
        {
            // The target is lqTwKwNtQDWBKuepjpY.
            [ShimMethod("lqTwKwNtQDWBKuepjpY", 40)]
            set
            {
                // It takes one object and returns an object, and its delegate result replaces the
                // method's own.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "lqTwKwNtQDWBKuepjpY", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 mePoPNNHdjNF1QbKaP5(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mePoPNNHdjNF1QbKaP5ObjectObject
        {
            // The target is mePoPNNHdjNF1QbKaP5.
            [ShimMethod("mePoPNNHdjNF1QbKaP5", 40)]
            set
            {
                // It is registered as void with (object, object), with no instance because it is
                // static.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "mePoPNNHdjNF1QbKaP5", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 nNdJ7hTtGj7H6jOvtOn(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> nNdJ7hTtGj7H6jOvtOnObjectObject
        {
            // The target is nNdJ7hTtGj7H6jOvtOn.
            [ShimMethod("nNdJ7hTtGj7H6jOvtOn", 40)]
            set
            {
                // This uses the two-object void shape. A delegate here applies to every caller
                // until the shims context ends.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "nNdJ7hTtGj7H6jOvtOn", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 ndIcZVNTcHaHib83fuR(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> ndIcZVNTcHaHib83fuRObject
        {
            // The target is ndIcZVNTcHaHib83fuR, which returns a Rectangle.
            [ShimMethod("ndIcZVNTcHaHib83fuR", 40)]
            set
            {
                // It gives a Rectangle from one object. A delegate returning Rectangle.Empty
                // yields a rectangle with all four values zero.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "ndIcZVNTcHaHib83fuR", typeof(System.Drawing.Rectangle), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 pHVw5FNx9unM0OhiyNy(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> pHVw5FNx9unM0OhiyNyObject
        {
            // The target is pHVw5FNx9unM0OhiyNy.
            [ShimMethod("pHVw5FNx9unM0OhiyNy", 40)]
            set
            {
                // It returns an int from one object, and typeof(int) is part of its match key.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "pHVw5FNx9unM0OhiyNy", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 pqketh0pnyJbVibAOqN(Object, Boolean) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> pqketh0pnyJbVibAOqNObjectBoolean
        {
            // The target is pqketh0pnyJbVibAOqN, which takes an object and a bool in the same way
            // as P5q7EETZe7yFbwEogbk.
            [ShimMethod("pqketh0pnyJbVibAOqN", 40)]
            set
            {
                // The Type array is object then bool. Only the name separates this from
                // P5q7EETZe7yFbwEogbk.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "pqketh0pnyJbVibAOqN", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 qFlPXXNm4dPEhZVDyJ2(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> qFlPXXNm4dPEhZVDyJ2Object
        {
            // The target is qFlPXXNm4dPEhZVDyJ2, which returns a bool from one object.
            [ShimMethod("qFlPXXNm4dPEhZVDyJ2", 40)]
            set
            {
                // It matches a bool return with one object parameter, and the delegate's answer
                // goes straight to the caller.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "qFlPXXNm4dPEhZVDyJ2", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 tFudaW0MaI10bhns6Ea(Object, Color) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> tFudaW0MaI10bhns6EaObjectColor
        {
            // The target is tFudaW0MaI10bhns6Ea, which takes an object and a Color.
            [ShimMethod("tFudaW0MaI10bhns6Ea", 40)]
            set
            {
                // This is the third static shim with the (object, Color) shape. Each of the three
                // has its own name key.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "tFudaW0MaI10bhns6Ea", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 thJeCMN4MNV5XXw97CI(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> thJeCMN4MNV5XXw97CIObject
        {
            // The target is thJeCMN4MNV5XXw97CI.
            [ShimMethod("thJeCMN4MNV5XXw97CI", 40)]
            set
            {
                // It maps one object to one object on the non-public static side.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "thJeCMN4MNV5XXw97CI", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 tyE2ypNeWpiVDgIKCQK(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.ImageLayout> tyE2ypNeWpiVDgIKCQKObject
        {
            // The target is tyE2ypNeWpiVDgIKCQK, which returns an ImageLayout.
            [ShimMethod("tyE2ypNeWpiVDgIKCQK", 40)]
            set
            {
                // It gives an ImageLayout from one object. A delegate o => ImageLayout.Center
                // makes every call report Center.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "tyE2ypNeWpiVDgIKCQK", typeof(System.Windows.Forms.ImageLayout), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 uY1KdhNYmcYK2ICWtEo(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> uY1KdhNYmcYK2ICWtEoObjectObject
        {
            // The target is uY1KdhNYmcYK2ICWtEo.
            [ShimMethod("uY1KdhNYmcYK2ICWtEo", 40)]
            set
            {
                // It is void with two object parameters, with the arguments passed to the delegate
                // in call order.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "uY1KdhNYmcYK2ICWtEo", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 uYyB4MNLdfa9nBWXG7x(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> uYyB4MNLdfa9nBWXG7xObject
        {
            // The target is uYyB4MNLdfa9nBWXG7x.
            [ShimMethod("uYyB4MNLdfa9nBWXG7x", 40)]
            set
            {
                // It takes one object and returns a bool, the same shape as qFlPXXNm4dPEhZVDyJ2,
                // so the name decides which method is hit.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "uYyB4MNLdfa9nBWXG7x", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 w5KMHD0JRrZ34wnb2we() 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> w5KMHD0JRrZ34wnb2we
        {
            // The target is w5KMHD0JRrZ34wnb2we, a static method with no parameters that returns a
            // Color.
            [ShimMethod("w5KMHD0JRrZ34wnb2we", 40)]
            set
            {
                // The empty Type array with a Color return matches this method. A delegate () =>
                // Color.Gray fixes the colour it reports.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "w5KMHD0JRrZ34wnb2we", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 wvZoRrNP9hF6nZ2TlqV(Object, Object, Rectangle) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> wvZoRrNP9hF6nZ2TlqVObjectObjectRectangle
        {
            // The target is wvZoRrNP9hF6nZ2TlqV, which takes two objects and a Rectangle.
            [ShimMethod("wvZoRrNP9hF6nZ2TlqV", 40)]
            set
            {
                // The three Type entries follow the order object, object, Rectangle, and the
                // method returns void. The Rectangle is passed to the delegate as a copy.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "wvZoRrNP9hF6nZ2TlqV", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 xnbTqp0RPGuRRF3UeDL(Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> xnbTqp0RPGuRRF3UeDLObject
        {
            // The target is xnbTqp0RPGuRRF3UeDL.
            [ShimMethod("xnbTqp0RPGuRRF3UeDL", 40)]
            set
            {
                // It maps one object to one object and is registered type-wide.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "xnbTqp0RPGuRRF3UeDL", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 yQvjHITep6jbZ7j070F(Object, Object) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> yQvjHITep6jbZ7j070FObjectObject
        {
            // The target is yQvjHITep6jbZ7j070F.
            [ShimMethod("yQvjHITep6jbZ7j070F", 40)]
            set
            {
                // It is void with two object parameters, the last of that shape on the outer
                // class.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "yQvjHITep6jbZ7j070F", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Fakes 委托在体中的 z5GiXfNq8gGQs5WdG5f(Rectangle, Rectangle) 调用原点。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> z5GiXfNq8gGQs5WdG5fRectangleRectangle
        {
            // The target is z5GiXfNq8gGQs5WdG5f, which takes two Rectangles and returns a bool,
            // the same shape as eChS7uNiS0i5avA6Wbe.
            [ShimMethod("z5GiXfNq8gGQs5WdG5f", 40)]
            set
            {
                // It is matched on two Rectangle parameters and a bool result. Example: (a, b) =>
                // a == b returns false for (0,0,1,1) and (0,0,2,2).
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LayeredPanel), "z5GiXfNq8gGQs5WdG5f", typeof(bool), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 表示 LayeredPanel 的所有实例的填充存根(Fakes Shim)。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Fakes 委托在实体中的颜色原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, System.Drawing.Color> BackColorGet
            {
                // Every AllInstances property targets the same member names as its instance-bound
                // counterpart above, but it is static and covers all panels.
                [ShimMethod("get_BackColor", 20)]
                set
                {
                    // The value is passed without Uncurrify because the delegate already takes the
                    // panel as its first parameter, and the instance is null so every LayeredPanel
                    // is covered. Calling p.BackColor inside the delegate would run this shim
                    // again; ShimsContext.ExecuteWithoutShims is how the original getter is
                    // reached.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_BackColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的颜色原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Drawing.Color> BackColorSetColor
            {
                // This names the BackColor setter for all instances.
                [ShimMethod("set_BackColor", 20)]
                set
                {
                    // The delegate is (panel, colour). Example: (p, c) => log.Add(c) records every
                    // colour assigned to any panel while the panels' own setters are skipped.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "set_BackColor", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的图像原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, System.Drawing.Image> BackgroundImageGet
            {
                // This names the BackgroundImage getter for every panel.
                [ShimMethod("get_BackgroundImage", 20)]
                set
                {
                    // Because the delegate receives the panel, one shim can give different panels
                    // different images, for example by keeping them in a dictionary keyed on the
                    // panel.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_BackgroundImage", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的图像原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
            {
                // This names the BackgroundImageLayout getter for all instances.
                [ShimMethod("get_BackgroundImageLayout", 20)]
                set
                {
                    // It is matched on an ImageLayout return with no parameters other than the
                    // panel, which the runtime supplies as the first delegate argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_BackgroundImageLayout", typeof(global::System.Windows.Forms.ImageLayout), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的图像原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                // This names the BackgroundImageLayout setter for all instances.
                [ShimMethod("set_BackgroundImageLayout", 20)]
                set
                {
                    // The delegate gets the panel and the assigned ImageLayout, so a test can see
                    // which panel received which layout.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "set_BackgroundImageLayout", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.ImageLayout)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的图像原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Drawing.Image> BackgroundImageSetImage
            {
                // This names the BackgroundImage setter for all instances.
                [ShimMethod("set_BackgroundImage", 20)]
                set
                {
                    // It is matched as void with one Image parameter. The panel comes first in the
                    // delegate and is not counted in the Type array.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "set_BackgroundImage", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 Borders 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, global::LayeredSkin.DirectUI.Borders> BordersGet
            {
                // This names the Borders getter for every panel.
                [ShimMethod("get_Borders", 20)]
                set
                {
                    // The return type must be LayeredSkin.DirectUI.Borders exactly, just as in the
                    // instance-bound version.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_Borders", typeof(global::LayeredSkin.DirectUI.Borders), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 Canvas 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, System.Drawing.Bitmap> CanvasGet
            {
                // This names the Canvas getter for every panel.
                [ShimMethod("get_Canvas", 20)]
                set
                {
                    // A delegate p => bitmaps[p] can give each panel its own Bitmap. A panel
                    // missing from the dictionary would make that lookup throw
                    // KeyNotFoundException.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_Canvas", typeof(global::System.Drawing.Bitmap), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 Canvas 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Drawing.Bitmap> CanvasSetBitmap
            {
                // This names the Canvas setter for all instances.
                [ShimMethod("set_Canvas", 20)]
                set
                {
                    // It is matched as void with one Bitmap. The delegate decides what happens to
                    // each Bitmap assigned to any panel.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "set_Canvas", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的光标原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, System.Windows.Forms.Cursor> CursorGet
            {
                // This names the Cursor getter for every panel.
                [ShimMethod("get_Cursor", 20)]
                set
                {
                    // It is matched on a Cursor return with no parameters. It applies to panels
                    // created before and after the assignment.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_Cursor", typeof(global::System.Windows.Forms.Cursor), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的光标原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.Cursor> CursorSetCursor
            {
                // This names the Cursor setter for all instances.
                [ShimMethod("set_Cursor", 20)]
                set
                {
                    // The delegate receives (panel, cursor) for each assignment on any panel while
                    // the panels' own setters do not run.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "set_Cursor", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.Cursor)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 DUIControls 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, global::LayeredSkin.DirectUI.DuiControlCollection> DUIControlsGet
            {
                // This names the DUIControls getter for every panel.
                [ShimMethod("get_DUIControls", 20)]
                set
                {
                    // With this, code that walks the child collection of any panel sees what the
                    // delegate returns, which can differ per panel.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_DUIControls", typeof(global::LayeredSkin.DirectUI.DuiControlCollection), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 Dispose 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, bool> DisposeBoolean
            {
                // This names the protected Dispose(bool) for all instances.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // It is non-public, with one bool parameter. Disposing any panel through
                    // Dispose() arrives here as (panel, true), and the panels' own cleanup is
                    // skipped.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 DisposeCanvas 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel> DisposeCanvas
            {
                // This names DisposeCanvas for every panel.
                [ShimMethod("DisposeCanvas", 20)]
                set
                {
                    // The delegate is Action<LayeredPanel>: its only argument is the panel, and
                    // the empty Type array matches the parameterless method.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "DisposeCanvas", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 DuiControl 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, global::LayeredSkin.DirectUI.DuiBaseControl> DuiControlGet
            {
                // This names the non-public DuiControl getter for every panel.
                [ShimMethod("get_DuiControl", 36)]
                set
                {
                    // It goes through SetShimNonPublicInstance with a null instance, so the
                    // non-public getter is replaced on all panels at once.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_DuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的字体原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, System.Drawing.Font> FontGet
            {
                // This names the Font getter for every panel.
                [ShimMethod("get_Font", 20)]
                set
                {
                    // It is matched on a Font return with no parameters. For example, p =>
                    // testFont gives all panels the same font object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_Font", typeof(global::System.Drawing.Font), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的字体原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Drawing.Font> FontSetFont
            {
                // This names the Font setter for all instances.
                [ShimMethod("set_Font", 20)]
                set
                {
                    // The delegate gets the panel and the assigned Font, and it is up to the
                    // delegate whether that Font is kept or disposed.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "set_Font", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的颜色原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, System.Drawing.Color> ForeColorGet
            {
                // This names the ForeColor getter for every panel.
                [ShimMethod("get_ForeColor", 20)]
                set
                {
                    // It has the same shape as BackColorGet here, Color with no parameters, and
                    // only the name string separates them.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_ForeColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的颜色原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Drawing.Color> ForeColorSetColor
            {
                // This names the ForeColor setter for all instances.
                [ShimMethod("set_ForeColor", 20)]
                set
                {
                    // It is matched as void with one Color. The delegate sees (panel, colour) for
                    // every assignment on any panel.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "set_ForeColor", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 HSNM5wPRso(Object, EventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, object, System.EventArgs> HSNM5wPRsoObjectEventArgs
            {
                // This names HSNM5wPRso for all instances.
                [ShimMethod("HSNM5wPRso", 36)]
                set
                {
                    // The delegate is (panel, object, EventArgs). The Type array lists only the
                    // two declared parameters because the panel is the receiver.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "HSNM5wPRso", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的图像原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, System.Drawing.Imaging.ImageAttributes> ImageAttributeGet
            {
                // This names the ImageAttribute getter for every panel.
                [ShimMethod("get_ImageAttribute", 20)]
                set
                {
                    // It is matched on an ImageAttributes return with no parameters, and it
                    // applies to every panel.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_ImageAttribute", typeof(global::System.Drawing.Imaging.ImageAttributes), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的图像原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes
            {
                // This names the ImageAttribute setter for all instances.
                [ShimMethod("set_ImageAttribute", 20)]
                set
                {
                    // The delegate receives the panel and the ImageAttributes assigned to it,
                    // while the panels' own setters are skipped.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "set_ImageAttribute", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Imaging.ImageAttributes)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 InnerDuiControl 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, global::LayeredSkin.DirectUI.DuiBaseControl> InnerDuiControlGet
            {
                // This names the InnerDuiControl getter for every panel.
                [ShimMethod("get_InnerDuiControl", 20)]
                set
                {
                    // This getter is public, unlike DuiControl, so the registration goes through
                    // SetShimPublicInstance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_InnerDuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的失效原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel> Invalidate
            {
                // This names Invalidate() for all instances.
                [ShimMethod("Invalidate", 20)]
                set
                {
                    // The empty Type array picks the parameterless overload on every panel.
                    // Invalidate(Rectangle) needs InvalidateRectangle below to be shimmed as well.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "Invalidate", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的失效原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, global::System.Drawing.Rectangle> InvalidateRectangle
            {
                // This names the Rectangle overload of Invalidate for all instances.
                [ShimMethod("Invalidate", 20)]
                set
                {
                    // The single Rectangle entry selects this overload. The delegate receives
                    // (panel, rect), so repaint requests can be grouped by panel.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "Invalidate", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 IsLayeredMode 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredPanel, bool> IsLayeredModeGet
            {
                // This names the IsLayeredMode getter for every panel.
                [ShimMethod("get_IsLayeredMode", 20)]
                set
                {
                    // It is matched on a bool return. p => p == special lets one chosen panel
                    // report true while all others report false.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "get_IsLayeredMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 J1oMDhGBAs(Object, PaintEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, object, System.Windows.Forms.PaintEventArgs> J1oMDhGBAsObjectPaintEventArgs
            {
                // This names J1oMDhGBAs for all instances.
                [ShimMethod("J1oMDhGBAs", 36)]
                set
                {
                    // The delegate is (panel, object, PaintEventArgs). The Type array holds only
                    // object and PaintEventArgs, in that order.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "J1oMDhGBAs", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的添加 LayeredInvalidated(EventHandler{InvalidateEventArgs}) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>> LayeredInvalidatedAddEventHandlerOfInvalidateEventArgs
            {
                // This names the add accessor of LayeredInvalidated for every panel.
                [ShimMethod("add_LayeredInvalidated", 20)]
                set
                {
                    // Every += on any panel's LayeredInvalidated reaches the delegate with the
                    // panel and the handler, so a test can collect the handlers per panel instead
                    // of the events storing them.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "add_LayeredInvalidated", typeof(void), new Type[] {
                                typeof(System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的删除 LayeredInvalidated(EventHandler{InvalidateEventArgs}) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>> LayeredInvalidatedRemoveEventHandlerOfInvalidateEventArgs
            {
                // This names the remove accessor of LayeredInvalidated for every panel.
                [ShimMethod("remove_LayeredInvalidated", 20)]
                set
                {
                    // The delegate sees each -= with the panel and handler, which pairs with the
                    // add shim above when handlers were captured instead of stored.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "remove_LayeredInvalidated", typeof(void), new Type[] {
                                typeof(System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的添加 LayeredPaintEvent(EventHandler{PaintEventArgs}) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs
            {
                // This names the add accessor of LayeredPaintEvent for every panel.
                [ShimMethod("add_LayeredPaintEvent", 20)]
                set
                {
                    // It is matched on one EventHandler<PaintEventArgs> parameter. Subscriptions
                    // on any panel go to the delegate instead of the event.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "add_LayeredPaintEvent", typeof(void), new Type[] {
                                typeof(System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的删除 LayeredPaintEvent(EventHandler{PaintEventArgs}) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs
            {
                // This names the remove accessor of LayeredPaintEvent for every panel.
                [ShimMethod("remove_LayeredPaintEvent", 20)]
                set
                {
                    // Leaving this accessor unshimmed while the add accessor is shimmed means -=
                    // runs against an event that never received the handler.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "remove_LayeredPaintEvent", typeof(void), new Type[] {
                                typeof(System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 Mx6MpkLAlv(Object, EventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, object, System.EventArgs> Mx6MpkLAlvObjectEventArgs
            {
                // This names Mx6MpkLAlv for all instances.
                [ShimMethod("Mx6MpkLAlv", 36)]
                set
                {
                    // It has the same (object, EventArgs) shape as HSNM5wPRso, so only the name
                    // string separates the two all-instance registrations.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "Mx6MpkLAlv", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnControlAdded(ControlEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs
            {
                // This names OnControlAdded for every panel.
                [ShimMethod("OnControlAdded", 36)]
                set
                {
                    // Adding a child to any panel runs the delegate with that panel and the
                    // ControlEventArgs, in place of OnControlAdded.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnControlAdded", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.ControlEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnLayeredInvalidated(InvalidateEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, global::System.Windows.Forms.InvalidateEventArgs> OnLayeredInvalidatedInvalidateEventArgs
            {
                // This names OnLayeredInvalidated for every panel.
                [ShimMethod("OnLayeredInvalidated", 36)]
                set
                {
                    // The delegate receives the panel and its InvalidateEventArgs, so a test can
                    // record which area of which panel was invalidated.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnLayeredInvalidated", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.InvalidateEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnLayeredPaint(PaintEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, global::System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs
            {
                // This names OnLayeredPaint for every panel.
                [ShimMethod("OnLayeredPaint", 36)]
                set
                {
                    // It is matched as void with one PaintEventArgs. Each panel's layered paint
                    // goes to the delegate with that panel as the first argument.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnLayeredPaint", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnMouseClick(MouseEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
            {
                // This names OnMouseClick for every panel.
                [ShimMethod("OnMouseClick", 36)]
                set
                {
                    // Click messages for any panel reach the delegate as (panel, MouseEventArgs),
                    // and the panels' own click handling is skipped.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnMouseClick", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnMouseDoubleClick(MouseEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs
            {
                // This names OnMouseDoubleClick for every panel.
                [ShimMethod("OnMouseDoubleClick", 36)]
                set
                {
                    // It is a separate registration from OnMouseClick, so shimming one does not
                    // silence the other on any panel.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnMouseDoubleClick", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnMouseDown(MouseEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // This names OnMouseDown for every panel.
                [ShimMethod("OnMouseDown", 36)]
                set
                {
                    // The delegate gets the pressed panel and its MouseEventArgs. Example: a left
                    // press at (3, 4) on panel p arrives as (p, Left, 3, 4).
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnMouseDown", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnMouseEnter(EventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.EventArgs> OnMouseEnterEventArgs
            {
                // This names OnMouseEnter for every panel.
                [ShimMethod("OnMouseEnter", 36)]
                set
                {
                    // It is matched on one EventArgs. Entering any panel calls the delegate with
                    // that panel.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnMouseEnter", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnMouseLeave(EventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.EventArgs> OnMouseLeaveEventArgs
            {
                // This names OnMouseLeave for every panel.
                [ShimMethod("OnMouseLeave", 36)]
                set
                {
                    // It has the same single EventArgs shape as OnMouseEnter, so the name string
                    // alone keeps the two apart.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnMouseLeave", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnMouseMove(MouseEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                // This names OnMouseMove for every panel.
                [ShimMethod("OnMouseMove", 36)]
                set
                {
                    // The delegate runs for every move over every panel, so work done in it adds
                    // to each mouse message the panels receive.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnMouseMove", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnMouseUp(MouseEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // This names OnMouseUp for every panel.
                [ShimMethod("OnMouseUp", 36)]
                set
                {
                    // It is matched as void with one MouseEventArgs. Pairing it with OnMouseDown
                    // shows both ends of a press on any panel.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnMouseUp", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnPaint(PaintEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // This names OnPaint for every panel.
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Every panel's OnPaint is replaced by the delegate with (panel,
                    // PaintEventArgs), so no panel runs its own OnPaint while the shim is in
                    // force.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnPaint", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnSizeChanged(EventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.EventArgs> OnSizeChangedEventArgs
            {
                // This names OnSizeChanged for every panel.
                [ShimMethod("OnSizeChanged", 36)]
                set
                {
                    // Resizing any panel calls the delegate with that panel and the EventArgs in
                    // place of OnSizeChanged.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnSizeChanged", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 OnVisibleChanged(EventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, System.EventArgs> OnVisibleChangedEventArgs
            {
                // This names OnVisibleChanged for every panel.
                [ShimMethod("OnVisibleChanged", 36)]
                set
                {
                    // It is matched as void with one EventArgs. The delegate receives the panel
                    // whose visibility changed.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "OnVisibleChanged", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 vjAMlE0n86(Object, InvalidateEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, object, global::System.Windows.Forms.InvalidateEventArgs> vjAMlE0n86ObjectInvalidateEventArgs
            {
                // This names vjAMlE0n86 for all instances.
                [ShimMethod("vjAMlE0n86", 36)]
                set
                {
                    // The delegate is (panel, object, InvalidateEventArgs), with the Type array
                    // holding only the two declared parameters in order.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "vjAMlE0n86", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.InvalidateEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 Fakes 委托在实体中的 yLdM73HnoG(Object, InvalidateEventArgs) 原点调用成员集合。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredPanel, object, global::System.Windows.Forms.InvalidateEventArgs> yLdM73HnoGObjectInvalidateEventArgs
            {
                // This names yLdM73HnoG for all instances, the final member of AllInstances.
                [ShimMethod("yLdM73HnoG", 36)]
                set
                {
                    // It has the same (object, InvalidateEventArgs) shape as vjAMlE0n86, and only
                    // the name string decides which method is replaced on every panel.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LayeredPanel), null, "yLdM73HnoG", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.InvalidateEventArgs)});
                }
            }
        }
    }
}
