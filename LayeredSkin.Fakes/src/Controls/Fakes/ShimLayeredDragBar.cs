/*
 * Lets tests replace the behavior of LayeredDragBar members by registering delegates with the
 * Fakes shim runtime. Each property setter names one target method by its name, binding flags,
 * return type and parameter types, and hands the delegate to ShimRuntime, so later calls to that
 * method run the delegate instead. Properties on a ShimLayeredDragBar object pass that object's
 * Instance and affect only that control, while the nested AllInstances class and the static
 * properties pass no instance and affect the whole type. The registrations act only while a
 * ShimsContext is open, and the Behavior setter decides what members without a delegate do.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing;
using System.Windows.Forms;

namespace LayeredSkin.Controls.Fakes
{
    /// <summary>填充 <see cref="LayeredSkin.Controls.LayeredDragBar">LayeredDragBar</see> 类型的 Fakes shim。</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [DebuggerDisplay("LayeredDragBar 的填充码")]
    [ShimClass(typeof(global::LayeredSkin.Controls.LayeredDragBar))]
    public class ShimLayeredDragBar : ShimBase<LayeredDragBar> {
        /// <summary>
        /// 未填充的 <see cref="ShimLayeredDragBar"/>.
        /// </summary>
        public ShimLayeredDragBar() {
        }

        /// <summary>
        /// 针对一个 <see cref="ShimLayeredDragBar"/> 实例创建 <see cref="ShimLayeredDragBar"/>。
        /// </summary>
        public ShimLayeredDragBar(LayeredDragBar instance) : base(instance) {
        }

        /// <summary>获取或设置此填充的行为</summary>
        /// <remarks>将此属性设置为轻松为此类型设置特定行为的值。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Behavior has no getter. Attaching a behavior to the LayeredDragBar type sets the
                // fallback for shimmed members of that type that have no delegate assigned, for
                // every instance rather than for this one shim object.
                ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Controls.LayeredDragBar), value);
            }
        }

        /// <summary>将此对象的行为设置为 ShimBehaviors.CurrentProxy。</summary>
        /// <remarks>此方法是 Behavior 属性的代理。</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current holds at call time, so
            // changing the current behavior later also changes this type's fallback without
            // touching this class again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此对象的行为设置为 ShimBehaviors.NotImplemented。</summary>
        /// <remarks>此方法是 Behavior 属性的代理。</remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no delegate throws
            // ShimNotImplementedException, so a test fails at once when it reaches a path it did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>赋值 mt 上的 Constructor 方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar> Constructor {
            // The attribute records the target method, the public instance constructor, so tools
            // can map this setter to it; the attribute and the call below must name the same
            // method and flags.
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The null instance and the empty Type array select the public parameterless
                // constructor for every LayeredDragBar created while the context is open. The
                // delegate receives the object being built, so a test can set its state itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>将 ShimLayeredDragBar shim 绑定到填充的实例。</summary>
        public ShimLayeredDragBar Bind(global::LayeredSkin.ILayered target) {
            // Rejecting null here gives an ArgumentNullException naming the parameter before any
            // shim runtime state is changed; the same check opens every Bind overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The runtime routes the ILayered members of the shimmed instance to the matching
            // members of target.
            ShimRuntime.Bind<LayeredDragBar, ShimLayeredDragBar, global::LayeredSkin.ILayered>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim object.
            return this;
        }

        /// <summary>将 ShimLayeredDragBar shim 绑定到填充的实例。</summary>
        public ShimLayeredDragBar Bind(global::System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IComponent members of the shimmed control to target, so a fake component
            // can stand in for the control's component behavior.
            ShimRuntime.Bind<LayeredDragBar, ShimLayeredDragBar, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so another Bind or a property assignment can follow in one
            // expression.
            return this;
        }

        /// <summary>将 ShimLayeredDragBar shim 绑定到填充的实例。</summary>
        public ShimLayeredDragBar Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ISynchronizeInvoke members, such as InvokeRequired and Invoke, to target.
            // A test can then run marshalled calls on its own thread instead of through a window
            // handle.
            ShimRuntime.Bind<LayeredDragBar, ShimLayeredDragBar, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将 ShimLayeredDragBar shim 绑定到填充的实例。</summary>
        public ShimLayeredDragBar Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable.Dispose to target's Dispose, so disposing the shimmed control
            // calls the test object.
            ShimRuntime.Bind<LayeredDragBar, ShimLayeredDragBar, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>将 ShimLayeredDragBar shim 绑定到填充的实例。</summary>
        public ShimLayeredDragBar Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IBindableComponent members to target, which lets a test supply its own
            // data bindings and binding context.
            ShimRuntime.Bind<LayeredDragBar, ShimLayeredDragBar, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将 ShimLayeredDragBar shim 绑定到填充的实例。</summary>
        public ShimLayeredDragBar Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDropTarget drag-and-drop handlers to target, so drop events sent to the
            // interface reach the test object.
            ShimRuntime.Bind<LayeredDragBar, ShimLayeredDragBar, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>将 ShimLayeredDragBar shim 绑定到填充的实例。</summary>
        public ShimLayeredDragBar Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IWin32Window, whose Handle member is then read from target. A test can give
            // the control any handle value without creating a real window.
            ShimRuntime.Bind<LayeredDragBar, ShimLayeredDragBar, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BaseColorGet {
            // get_BaseColor is the method behind the public BaseColor getter. The attribute pairs
            // this setter with that method and its Public and Instance flags.
            [ShimMethod("get_BaseColor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Uncurrify changes the test's parameterless Func<Color> into a delegate that
                // takes the LayeredDragBar as its first argument, which is the form the runtime
                // calls. Passing this.Instance limits the detour to the control this shim was made
                // for, and the empty Type array matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_BaseColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BaseColorSetColor {
            // set_BaseColor is the method behind the BaseColor setter; the flags must match how
            // that method is declared for the lookup to find it.
            [ShimMethod("set_BaseColor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The test's Action<Color> gets an extra leading LayeredDragBar parameter. For
                // example, bar.BaseColor = Color.Red on the bound control reaches the test
                // delegate as value(Color.Red), and the instance argument is dropped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, global::System.Drawing.Color> shim = value.Uncurrify<LayeredDragBar, global::System.Drawing.Color>();
                // typeof(void) and the single Color entry describe the signature of set_BaseColor,
                // since the lookup needs the exact return and parameter types.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_BaseColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.DragBarPositions> DragBarPositionGet {
            // Names the getter of the DragBarPosition property, whose type is the DragBarPositions
            // enum.
            [ShimMethod("get_DragBarPosition", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // After this, reading DragBarPosition on the bound control returns whatever the
                // delegate returns. Any code in the control that reads the property goes through
                // the same detour, so one value can drive a layout branch.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, global::LayeredSkin.Controls.DragBarPositions>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_DragBarPosition", typeof(global::LayeredSkin.Controls.DragBarPositions), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.DragBarPositions> DragBarPositionSetDragBarPositions {
            // Names the DragBarPosition setter with the same public instance flags as its getter.
            [ShimMethod("set_DragBarPosition", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The uncurried delegate ignores the instance argument and passes only the new
                // DragBarPositions value to the test's action.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, global::LayeredSkin.Controls.DragBarPositions> shim = value.Uncurrify<LayeredDragBar, global::LayeredSkin.Controls.DragBarPositions>();
                // The single DragBarPositions entry in the Type array picks the setter overload
                // that takes that enum.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_DragBarPosition", typeof(void), new global::System.Type[] { typeof(global::LayeredSkin.Controls.DragBarPositions) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> DrawButtonGraphics {
            // DrawButton is not public, so NonPublic replaces Public in the flags; the rest of the
            // pattern is the same as for the public members.
            [ShimMethod("DrawButton", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The test's Action<Graphics> becomes an Action<LayeredDragBar, Graphics>. For
                // example, a delegate that stores the Graphics it is given lets a test check that
                // drawing was asked for without painting anything.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, global::System.Drawing.Graphics> shim = value.Uncurrify<LayeredDragBar, global::System.Drawing.Graphics>();
                // SetShimNonPublicInstance is the variant for non-public instance methods; using
                // the public variant here would not match the declared method.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "DrawButton", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawDragBarGet {
            // Names the DrawDragBar getter, a public bool property.
            [ShimMethod("get_DrawDragBar", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The getter's bool result comes from the delegate. A test can force the true or
                // false branch of any code that reads DrawDragBar on this control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, bool>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_DrawDragBar", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DrawDragBarSetBoolean {
            // Names the matching DrawDragBar setter.
            [ShimMethod("set_DrawDragBar", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The wrapped delegate receives only the bool being assigned, not the control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, bool> shim = value.Uncurrify<LayeredDragBar, bool>();
                // While this shim is in place, the real setter body does not run for the bound
                // control, so any repaint or state change inside it is skipped unless the delegate
                // does that work.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_DrawDragBar", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HaloColorGet {
            // Names the HaloColor getter, which returns a System.Drawing.Color.
            [ShimMethod("get_HaloColor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Color is a struct, so the delegate's result is returned by value; each read
                // calls the delegate again and does not cache the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, global::System.Drawing.Color>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_HaloColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HaloColorSetColor {
            // Names the HaloColor setter.
            [ShimMethod("set_HaloColor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The new color reaches the test action as its only argument after Uncurrify drops
                // the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, global::System.Drawing.Color> shim = value.Uncurrify<LayeredDragBar, global::System.Drawing.Color>();
                // The Type array holds one Color, matching the setter's single parameter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_HaloColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HaloSizeGet {
            // Names the HaloSize getter, an int property.
            [ShimMethod("get_HaloSize", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Any int the delegate returns, including zero or a negative number, is handed
                // back to the caller unchanged; nothing in this class checks the range.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, int>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_HaloSize", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HaloSizeSetInt32 {
            // Names the HaloSize setter.
            [ShimMethod("set_HaloSize", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // A test can log each assigned size, e.g. setting HaloSize to 5 calls value(5)
                // once.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, int> shim = value.Uncurrify<LayeredDragBar, int>();
                // The single typeof(int) entry matches the setter's Int32 parameter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_HaloSize", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPureColorGet {
            // Names the IsPureColor getter, a public bool property.
            [ShimMethod("get_IsPureColor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The delegate's result replaces the stored flag for reads on the bound control
                // only; other instances keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, bool>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_IsPureColor", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsPureColorSetBoolean {
            // Names the IsPureColor setter.
            [ShimMethod("set_IsPureColor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Uncurrify wraps the bool action so the runtime can pass the control first and
                // the value second.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, bool> shim = value.Uncurrify<LayeredDragBar, bool>();
                // typeof(void) and one bool entry describe the setter's signature.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_IsPureColor", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            // OnMouseDown is a non-public instance method, so the NonPublic flag is used to find
            // it.
            [ShimMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The test action receives only the MouseEventArgs. A test can then record a
                // click, such as the Button and Location values, without the control's own
                // mouse-down handling running.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, global::System.Windows.Forms.MouseEventArgs> shim = value.Uncurrify<LayeredDragBar, global::System.Windows.Forms.MouseEventArgs>();
                // Because this detours the method on the control itself, the real OnMouseDown
                // body, including any base call it makes, does not run while the shim holds unless
                // the delegate does that work.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "OnMouseDown", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RadiusGet {
            // Names the Radius getter, an int property.
            [ShimMethod("get_Radius", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Reads of Radius on the bound control return the delegate's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, int>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_Radius", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RadiusSetInt32 {
            // Names the Radius setter.
            [ShimMethod("set_Radius", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The wrapped action receives only the assigned radius.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, int> shim = value.Uncurrify<LayeredDragBar, int>();
                // typeof(int) matches the Radius setter's single parameter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_Radius", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>赋值 mt 上的 .cctor 方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The target is the type initializer, which is non-public and static.
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // A type initializer runs at most once per AppDomain, so this shim only has an
                // effect if LayeredDragBar's static initialization has not already run when it is
                // set. Its delegate takes no arguments and needs no Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // Names the Text getter on LayeredDragBar with the same flags as the other public
            // instance members.
            [ShimMethod("get_Text", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The getter's string comes from the delegate. A null returned by the delegate
                // reaches the caller as it is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, string>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_Text", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> TextLocationOffsetGet {
            // Names the TextLocationOffset getter, which returns a Point.
            [ShimMethod("get_TextLocationOffset", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The returned Point is a struct copy, so changing it in the caller does not
                // affect later calls to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, global::System.Drawing.Point>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_TextLocationOffset", typeof(global::System.Drawing.Point), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> TextLocationOffsetSetPoint {
            [ShimMethod("set_TextLocationOffset", BindingFlags.Public | BindingFlags.Instance)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, global::System.Drawing.Point> shim = value.Uncurrify<LayeredDragBar, global::System.Drawing.Point>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_TextLocationOffset", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Point) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Text.TextRenderingHint> TextRenderingHintGet {
            // Names the TextRenderingHint getter; its type comes from System.Drawing.Text.
            [ShimMethod("get_TextRenderingHint", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The delegate's enum value is returned to callers on the bound control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, System.Drawing.Text.TextRenderingHint>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_TextRenderingHint", typeof(System.Drawing.Text.TextRenderingHint), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint {
            // Names the TextRenderingHint setter.
            [ShimMethod("set_TextRenderingHint", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Uncurrify lets a test action of one TextRenderingHint parameter serve a method
                // that the runtime calls with the control first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, System.Drawing.Text.TextRenderingHint> shim = value.Uncurrify<LayeredDragBar, System.Drawing.Text.TextRenderingHint>();
                // The setter's single parameter type is given in full so that the lookup matches
                // exactly.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_TextRenderingHint", typeof(void), new global::System.Type[] { typeof(System.Drawing.Text.TextRenderingHint) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // Names the Text setter; the Text properties appear in order of their names, so this
            // entry comes after TextRenderingHint.
            [ShimMethod("set_Text", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The test action receives the assigned string, which may be null if callers
                // assign null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, string> shim = value.Uncurrify<LayeredDragBar, string>();
                // One typeof(string) entry matches the setter's single parameter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_Text", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.TextShowModes> TextShowModeGet {
            // Names the TextShowMode getter, whose type is the TextShowModes enum from the
            // LayeredSkin namespace.
            [ShimMethod("get_TextShowMode", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Reads of TextShowMode on the bound control return the delegate's value, so code
                // that chooses how to show text can be steered toward one mode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredDragBar, global::LayeredSkin.TextShowModes>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "get_TextShowMode", typeof(global::LayeredSkin.TextShowModes), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.TextShowModes> TextShowModeSetTextShowModes {
            // Names the TextShowMode setter.
            [ShimMethod("set_TextShowMode", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The wrapped action receives only the assigned TextShowModes value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredDragBar, global::LayeredSkin.TextShowModes> shim = value.Uncurrify<LayeredDragBar, global::LayeredSkin.TextShowModes>();
                // The Type array holds the one TextShowModes parameter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "set_TextShowMode", typeof(void), new global::System.Type[] { typeof(global::LayeredSkin.TextShowModes) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> HandleGetterObject {
            // The target is a non-public static method that is found only by this name string and
            // its signature.
            [ShimMethod("AO9l1DsFCatPWHDWdDY", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // Being static, it takes no instance and value is passed as is. Its signature is
                // one object argument and an IntPtr result, and the delegate applies to every
                // caller while the context is open.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "AO9l1DsFCatPWHDWdDY", typeof(global::System.IntPtr), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticCheckA {
            // A static non-public method with no parameters and a bool result, named by this
            // string.
            [ShimMethod("MnGP4nsqyqwrGj7LDaf", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // StaticCheckB has the same signature, so only the name string tells these two
                // registrations apart; copying one line to make the other needs the name changed
                // as well.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "MnGP4nsqyqwrGj7LDaf", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticCheckB {
            // Same bool-returning, parameterless static shape as StaticCheckA, with a different
            // method name.
            [ShimMethod("GgUk3MsnGpfVWVSHVVI", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The empty Type array and typeof(bool) give the signature; the name string
                // selects the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "GgUk3MsnGpfVWVSHVVI", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetterA {
            // The first of four static properties with the Func<object> shape; each names a
            // different method string.
            [ShimMethod("Y15hknsW2TaqN4Wh17W", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The delegate's object result is returned to callers of the named method as it
                // is, with no cast or check in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "Y15hknsW2TaqN4Wh17W", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetterB {
            // Same parameterless, object-returning shape as StaticObjectGetterA.
            [ShimMethod("ppoaqys74Th4vRk0FPD", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // Only the string passed here separates this registration from the other
                // Func<object> ones.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "ppoaqys74Th4vRk0FPD", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetterC {
            // A third parameterless static method returning object.
            [ShimMethod("gZ8HA0smFv8s6F3j7Ct", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // Registered in the same way as the other object getters, with its own name
                // string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "gZ8HA0smFv8s6F3j7Ct", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.DockStyle> DockStyleSetterObjectDockStyle {
            // A static non-public method taking an object and a DockStyle and returning nothing.
            [ShimMethod("qAvkIYspLbNsFLH7Xh0", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The Type array lists object first and DockStyle second, matching the delegate's
                // argument order; swapping them would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "qAvkIYspLbNsFLH7Xh0", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.Windows.Forms.DockStyle) });
            }
        }

        /// <summary>获取或设置方法填充 (shim) 的调用委托。</summary>
        /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InstanceAction {
            // The only non-public instance method here that takes no parameters and returns
            // nothing.
            [ShimMethod("qp4b0BcXjN", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Uncurrify<LayeredDragBar>() turns a plain Action into Action<LayeredDragBar>,
                // which drops the instance, and this.Instance limits the detour to the bound
                // control.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredDragBar>(), typeof(global::LayeredSkin.Controls.LayeredDragBar), this.Instance, "qp4b0BcXjN", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticAction {
            // A static non-public method with no parameters and no result.
            [ShimMethod("T7XvBasbfBicAvFquIa", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // A plain Action fits a static void method with no parameters, so no conversion is
                // done.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "T7XvBasbfBicAvFquIa", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AnchorStyles> AnchorStylesSetterObjectAnchorStyles {
            // A static non-public method taking an object and an AnchorStyles and returning
            // nothing.
            [ShimMethod("T1tUT4sJqTipHygO12g", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The argument order in the Type array, object then AnchorStyles, must match the
                // delegate's parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "T1tUT4sJqTipHygO12g", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.Windows.Forms.AnchorStyles) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetterD {
            // The fourth static method with the Func<object> shape; its name string is the only
            // difference from the others.
            [ShimMethod("BRXP2ssXSOd4kTvg7Ls", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // Registered like the other object getters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "BRXP2ssXSOd4kTvg7Ls", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Point, global::System.Drawing.Point> PointPairActionObjectObjectPointPoint {
            // A static non-public void method with four parameters: two objects followed by two
            // Points.
            [ShimMethod("qq1FWasEKZyKMkLOkVL", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The Type array lists the four parameter types in declaration order; the delegate
                // receives its arguments in that same order, for example (a, b, new Point(0, 0),
                // new Point(10, 5)).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "qq1FWasEKZyKMkLOkVL", typeof(void), new global::System.Type[] { typeof(object), typeof(object), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IntGetterAObject {
            // A static non-public method taking an object and returning an int.
            [ShimMethod("n6R3eGs1TGmgW1LBSlu", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // IntGetterBObject has the same signature, so the name string is what picks this
                // method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "n6R3eGs1TGmgW1LBSlu", typeof(int), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IntGetterBObject {
            // Same object-to-int shape as IntGetterAObject with a different method name.
            [ShimMethod("QYShXnsU3y3aZgX8Vrj", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // Registered with typeof(int) as the return type and one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "QYShXnsU3y3aZgX8Vrj", typeof(int), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> ColorGetterObject {
            // A static non-public method taking an object and returning a Color.
            [ShimMethod("VePXJ4sPgmyegix7rqb", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The delegate's Color is returned to every caller of the named method while the
                // context is open.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "VePXJ4sPgmyegix7rqb", typeof(global::System.Drawing.Color), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ObjectGetterObject {
            // A static non-public method that maps one object to another.
            [ShimMethod("Nbl8S2s8rCG6RliqSXF", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // Both the parameter and the return type are object, so the lookup relies on the
                // name string to find the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "Nbl8S2s8rCG6RliqSXF", typeof(object), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::LayeredSkin.TextShowModes> TextShowModeSetterObjectTextShowModes {
            // A static non-public method taking an object and a TextShowModes value.
            [ShimMethod("CMl1amsftPfXeOM80B5", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The Type array lists object then TextShowModes, matching the delegate's two
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "CMl1amsftPfXeOM80B5", typeof(void), new global::System.Type[] { typeof(object), typeof(global::LayeredSkin.TextShowModes) });
            }
        }

        /// <summary>赋值 nm 上的非公共静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ObjectActionObject {
            // A static non-public method taking one object and returning nothing.
            [ShimMethod("Jd9B5Esi3ZwshEX3N1J", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The last static registration; like the others it passes the delegate unchanged
                // because static methods have no instance to drop.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), "Jd9B5Esi3ZwshEX3N1J", typeof(void), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>获取或设置 AllInstances 委托，以针对给定实例运行填充方法。</summary>
        public static class AllInstances {

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, global::System.Drawing.Color> BaseColorGet {
                // Names the BaseColor getter, as the per-instance BaseColorGet does, but for every
                // LayeredDragBar.
                [ShimMethod("get_BaseColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The delegate already takes the LayeredDragBar as its first argument, so no
                    // Uncurrify is needed, and the null instance applies it type-wide. For
                    // example, (bar) => Color.Black makes every control report black.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_BaseColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, global::System.Drawing.Color> BaseColorSetColor {
                // Names the BaseColor setter for all instances.
                [ShimMethod("set_BaseColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action receives the control and the new color, so one delegate can tell
                    // instances apart, for example by storing colors in a dictionary keyed by
                    // control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_BaseColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, global::LayeredSkin.Controls.DragBarPositions> DragBarPositionGet {
                // Type-wide shim for the DragBarPosition getter.
                [ShimMethod("get_DragBarPosition", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Null instance: every LayeredDragBar's DragBarPosition reads go to the
                    // delegate, which receives the control being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_DragBarPosition", typeof(global::LayeredSkin.Controls.DragBarPositions), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, global::LayeredSkin.Controls.DragBarPositions> DragBarPositionSetDragBarPositions {
                // Type-wide shim for the DragBarPosition setter.
                [ShimMethod("set_DragBarPosition", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action gets the control and the assigned DragBarPositions value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_DragBarPosition", typeof(void), new global::System.Type[] { typeof(global::LayeredSkin.Controls.DragBarPositions) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, global::System.Drawing.Graphics> DrawButtonGraphics {
                // Type-wide shim for the non-public DrawButton method.
                [ShimMethod("DrawButton", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // Every control's DrawButton call reaches the delegate with the control and
                    // the Graphics, which suits tests that create controls they hold no reference
                    // to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "DrawButton", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, bool> DrawDragBarGet {
                // Type-wide shim for the DrawDragBar getter.
                [ShimMethod("get_DrawDragBar", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The delegate can return a different bool per control because it receives the
                    // control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_DrawDragBar", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, bool> DrawDragBarSetBoolean {
                // Type-wide shim for the DrawDragBar setter.
                [ShimMethod("set_DrawDragBar", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Assignments to DrawDragBar on any control call the delegate with that
                    // control and the bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_DrawDragBar", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, global::System.Drawing.Color> HaloColorGet {
                // Type-wide shim for the HaloColor getter.
                [ShimMethod("get_HaloColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Reads of HaloColor on any control return the delegate's Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_HaloColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, global::System.Drawing.Color> HaloColorSetColor {
                // Type-wide shim for the HaloColor setter.
                [ShimMethod("set_HaloColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action receives the control and the Color being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_HaloColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, int> HaloSizeGet {
                // Type-wide shim for the HaloSize getter.
                [ShimMethod("get_HaloSize", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Any int the delegate returns is used for every control that reads HaloSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_HaloSize", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, int> HaloSizeSetInt32 {
                // Type-wide shim for the HaloSize setter.
                [ShimMethod("set_HaloSize", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action receives the control and the new size.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_HaloSize", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, bool> IsPureColorGet {
                // Type-wide shim for the IsPureColor getter.
                [ShimMethod("get_IsPureColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Every read of IsPureColor is answered by the delegate with the control as
                    // its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_IsPureColor", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, bool> IsPureColorSetBoolean {
                // Type-wide shim for the IsPureColor setter.
                [ShimMethod("set_IsPureColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action gets the control and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_IsPureColor", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                // Type-wide shim for the non-public OnMouseDown handler.
                [ShimMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // Mouse-down handling on every control goes to the delegate, which receives
                    // the control and the MouseEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "OnMouseDown", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, int> RadiusGet {
                // Type-wide shim for the Radius getter.
                [ShimMethod("get_Radius", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The delegate supplies the Radius value for any control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_Radius", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, int> RadiusSetInt32 {
                // Type-wide shim for the Radius setter.
                [ShimMethod("set_Radius", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action receives the control and the assigned radius.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_Radius", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, string> TextGet {
                // Type-wide shim for the Text getter.
                [ShimMethod("get_Text", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Every control's Text read calls the delegate with that control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_Text", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, System.Drawing.Point> TextLocationOffsetGet {
                // Type-wide shim for the TextLocationOffset getter.
                [ShimMethod("get_TextLocationOffset", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The delegate's Point is returned for any control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_TextLocationOffset", typeof(System.Drawing.Point), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, global::System.Drawing.Point> TextLocationOffsetSetPoint {
                // Type-wide shim for the TextLocationOffset setter.
                [ShimMethod("set_TextLocationOffset", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action gets the control and the assigned Point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_TextLocationOffset", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Point) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, System.Drawing.Text.TextRenderingHint> TextRenderingHintGet {
                // Type-wide shim for the TextRenderingHint getter.
                [ShimMethod("get_TextRenderingHint", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Reads of TextRenderingHint on any control return the delegate's value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_TextRenderingHint", typeof(System.Drawing.Text.TextRenderingHint), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint {
                // Type-wide shim for the TextRenderingHint setter.
                [ShimMethod("set_TextRenderingHint", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action receives the control and the new hint.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_TextRenderingHint", typeof(void), new global::System.Type[] { typeof(System.Drawing.Text.TextRenderingHint) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, string> TextSetString {
                // Type-wide shim for the Text setter.
                [ShimMethod("set_Text", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action receives the control and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_Text", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredDragBar, global::LayeredSkin.TextShowModes> TextShowModeGet {
                // Type-wide shim for the TextShowMode getter.
                [ShimMethod("get_TextShowMode", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The delegate supplies the TextShowModes value for every control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "get_TextShowMode", typeof(global::LayeredSkin.TextShowModes), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar, global::LayeredSkin.TextShowModes> TextShowModeSetTextShowModes {
                // Type-wide shim for the TextShowMode setter.
                [ShimMethod("set_TextShowMode", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The action gets the control and the assigned mode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "set_TextShowMode", typeof(void), new global::System.Type[] { typeof(global::LayeredSkin.TextShowModes) });
                }
            }

            /// <summary>获取或设置方法的 AllInstances 填充 (shim) 委托。</summary>
            /// <remarks>赋值一个方法以确定当调用包含该方法的类型的时候所执行的操作。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredDragBar> InstanceAction {
                // Type-wide shim for the same parameterless non-public instance method as the
                // per-instance InstanceAction.
                [ShimMethod("qp4b0BcXjN", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // With a null instance, every control's call to that method runs the delegate,
                    // which receives the control as its only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredDragBar), null, "qp4b0BcXjN", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
