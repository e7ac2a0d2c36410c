/*
 * Lets tests replace the behavior of DuiBaseControl members while a Microsoft Fakes shims context
 * is active. Each settable property takes a delegate and passes it to ShimRuntime with the target
 * type, the member's runtime name, its return type and its parameter types, which together
 * identify the exact method to detour. Public and non-public instance members are registered
 * against the Instance held by the ShimBase base class, so only calls on that control are
 * redirected. Non-public static members are registered for the whole type. The static Behavior
 * setter decides what members without a delegate do, and Bind routes the IDisposable members of
 * the bound control to another object.
 */
namespace LayeredSkin.DirectUI.Fakes {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using LayeredSkin.DirectUI;
    
    
    /// <summary>DuiBaseControl 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DuiBaseControl 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.DirectUI.DuiBaseControl))]
    public partial class ShimDuiBaseControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiBaseControl> {
        /// <summary>创建 DuiBaseControl 的要绑定的填充码实例。</summary>
        public ShimDuiBaseControl() {
        }
        
        /// <summary>创建 DuiBaseControl 的要绑定到指定实例的填充码。</summary>
        public ShimDuiBaseControl(global::LayeredSkin.DirectUI.DuiBaseControl instance) : 
                base(instance) {
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.AutoSizeChanged 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> AutoSizeChangedAddEventHandler {
            // The second attribute argument is a System.Reflection.BindingFlags value. 20 is
            // Instance (4) plus Public (16), which matches the SetShimPublicInstance call below.
            // The non-public instance members use 36 (4 + 32), and the static ones use 40 (Static
            // 8 + NonPublic 32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AutoSizeChanged", 20)]
            set {
                // Subscribing to AutoSizeChanged calls add_AutoSizeChanged, so the delegate
                // receives each EventHandler that callers try to attach, and the original accessor
                // does not run. Uncurrify turns the one-argument Action into a two-argument form
                // whose first parameter is the DuiBaseControl receiver, which is how the runtime
                // invokes an instance detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_AutoSizeChanged", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.AutoSizeChanged 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> AutoSizeChangedRemoveEventHandler {
            // The remove accessor is a separate method from the add accessor. A test that tracks
            // handlers through AutoSizeChangedAddEventHandler must also set this property, or
            // removals still reach the original accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AutoSizeChanged", 20)]
            set {
                // The Type array holds one entry, EventHandler, and the return type is void, so
                // the lookup matches remove_AutoSizeChanged(EventHandler). A different name,
                // return type or parameter list would not identify this accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_AutoSizeChanged", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.AutoSize { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet {
            // The getter and setter of AutoSize are detoured independently. If get_AutoSize is
            // replaced with a delegate that returns true, code that sets the property and then
            // reads it sees true, not the value it wrote.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
            set {
                // An empty Type array marks the getter as taking no parameters, and typeof(bool)
                // must match its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_AutoSize", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.AutoSize { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean {
            // This replaces the setter. The delegate gets the bool the caller assigned, and unless
            // the delegate stores that value somewhere, the control's own setter never sees it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
            set {
                // The single bool entry in the Type array, with the void return, matches
                // set_AutoSize(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_AutoSize", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BCEwvc3vll() 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BCEwvc3vll {
            // BCEwvc3vll is a non-public instance method, so it uses binding value 36 and the
            // SetShimNonPublicInstance call instead of the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BCEwvc3vll", 36)]
            set {
                // The parameterless Action still goes through Uncurrify, because even a method
                // without arguments is invoked with the control as its receiver. The registration
                // is scoped to this.Instance, like the public members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "BCEwvc3vll", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BKODNcd0PDGlTppEqiV(Object, Object, Rectangle, Int32, Int32, Int32, Int32, GraphicsUnit, Object) 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit, object> BKODNcd0PDGlTppEqiVObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject {
            // This property is static, so the detour covers every call to this non-public static
            // method, whichever control is involved. The detour stays in place until the shims
            // context is disposed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BKODNcd0PDGlTppEqiV", 40)]
            set {
                // Neither Uncurrify nor Instance is used here, because a static method has no
                // receiver. The nine-entry Type array must list the parameters in declaration
                // order (object, object, Rectangle, four ints, GraphicsUnit, object) to single out
                // this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "BKODNcd0PDGlTppEqiV", typeof(void), new System.Type[] {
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
        
        /// <summary>填充程序曾为 DuiBaseControl.BLua5IdpfAS6nMfDemx(Object, Boolean) 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> BLua5IdpfAS6nMfDemxObjectBoolean {
            // Static and non-public, giving binding value 40. The delegate receives the object and
            // bool arguments as each caller passes them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BLua5IdpfAS6nMfDemx", 40)]
            set {
                // The two-entry Type array plus the void return identify
                // BLua5IdpfAS6nMfDemx(object, bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "BLua5IdpfAS6nMfDemx", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BackColor { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet {
            // The Func<Color> takes no argument, so it cannot see the control. Whatever it
            // returns, for example Color.Red, is the result of every BackColor read on this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Color>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_BackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BackColor { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor {
            // The Action<Color> receives each assigned color. A test can capture it into a local
            // variable to assert what the control code tried to set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
            set {
                // Because the original setter is bypassed, a later BackColor read still runs the
                // real getter unless BackColorGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Color>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_BackColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BackgroundImage { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet {
            // The shim returns exactly what the delegate returns. A delegate returning null
            // therefore makes every BackgroundImage read on this instance yield null, whatever
            // image was assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImage", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Image>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_BackgroundImage", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BackgroundImageLayout { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet {
            // The return type passed below is the Windows Forms ImageLayout enum, so the delegate
            // must return one of its values, such as ImageLayout.Stretch.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImageLayout", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.ImageLayout>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_BackgroundImageLayout", typeof(System.Windows.Forms.ImageLayout), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BackgroundImageLayout { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout {
            // The delegate gets the ImageLayout value from each assignment to
            // BackgroundImageLayout on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImageLayout", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.ImageLayout>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_BackgroundImageLayout", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BackgroundImage { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage {
            // The Image a caller assigns reaches the delegate instead of the control. Any disposal
            // of that image is then up to the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImage", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Image>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_BackgroundImage", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BackgroundRender { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBackgroundRender> BackgroundRenderGet {
            // The getter is matched by its DuiBackgroundRender return type and an empty parameter
            // list. The delegate may return any DuiBackgroundRender instance, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundRender", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiBackgroundRender>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_BackgroundRender", typeof(global::LayeredSkin.DirectUI.DuiBackgroundRender), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BackgroundRender { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBackgroundRender> BackgroundRenderSetDuiBackgroundRender {
            // The DuiBackgroundRender a caller assigns goes to the delegate, and the control's
            // original setter is not run for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundRender", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiBackgroundRender>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_BackgroundRender", typeof(void), new System.Type[] {
                            typeof(global::LayeredSkin.DirectUI.DuiBackgroundRender)});
            }
        }
        
        /// <summary>为 DuiBaseControl 的所有方法分配“Current”行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members that have no delegate of their own run their real
            // implementation.
            ShimDuiBaseControl.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为 DuiBaseControl 的所有方法分配“NotImplemented”行为。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw when called. This exposes
            // members that a test reaches but has not shimmed.
            ShimDuiBaseControl.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 DuiBaseControl 的所有方法的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the current behavior cannot be read back from it.
            set {
                // AttachToType applies the behavior to the DuiBaseControl type as a whole. Both
                // BehaveAs methods therefore affect every instance, not only this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.DirectUI.DuiBaseControl), value);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BhYlyxLeEK2fuo00GDI(Object) 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> BhYlyxLeEK2fuo00GDIObject {
            // A static, non-public, single-argument method. The delegate receives the object
            // argument of each call across all controls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BhYlyxLeEK2fuo00GDI", 40)]
            set {
                // The single typeof(object) entry and the void return select
                // BhYlyxLeEK2fuo00GDI(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "BhYlyxLeEK2fuo00GDI", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>将 IDisposable 的成员绑定到指定目标的实现。</summary>
        public ShimDuiBaseControl Bind(global::System.IDisposable target) {
            // Null is rejected before ShimRuntime.Bind runs, so a missing target fails here with
            // an ArgumentNullException naming "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes calls to the IDisposable members of this.Instance, such as Dispose, to the
            // matching members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.DirectUI.DuiBaseControl, ShimDuiBaseControl, global::System.IDisposable>(this, target);
            // Returning the shim lets a test chain Bind with further property assignments on the
            // same object.
            return this;
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BitmapCache { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BitmapCacheGet {
            // The delegate's bool becomes the result of every BitmapCache read on this instance,
            // independent of BitmapCacheSetBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BitmapCache", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_BitmapCache", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BitmapCache { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BitmapCacheSetBoolean {
            // Assignments to BitmapCache on this instance go to the delegate, so the original
            // setter's effects do not happen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BitmapCache", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_BitmapCache", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BorderPath { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Drawing2D.GraphicsPath> BorderPathGet {
            // The shim passes the delegate's GraphicsPath straight to callers. If the delegate
            // returns one captured path, every read gets that same object, so code that disposes
            // it affects all later reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderPath", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Drawing2D.GraphicsPath>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_BorderPath", typeof(System.Drawing.Drawing2D.GraphicsPath), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BorderPath { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Drawing2D.GraphicsPath> BorderPathSetGraphicsPath {
            // The GraphicsPath assigned by a caller reaches the delegate instead of being stored
            // by the control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderPath", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Drawing2D.GraphicsPath>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_BorderPath", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Drawing2D.GraphicsPath)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BorderRender { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBorderRender> BorderRenderGet {
            // The getter is matched by its DuiBorderRender return type and an empty parameter
            // list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderRender", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiBorderRender>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_BorderRender", typeof(global::LayeredSkin.DirectUI.DuiBorderRender), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.BorderRender { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBorderRender> BorderRenderSetDuiBorderRender {
            // The delegate receives each DuiBorderRender assigned on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderRender", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiBorderRender>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_BorderRender", typeof(void), new System.Type[] {
                            typeof(global::LayeredSkin.DirectUI.DuiBorderRender)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.Borders { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.Borders> BordersGet {
            // Unlike most types here, Borders is written without global::, so the name is resolved
            // starting from inside LayeredSkin.DirectUI.Fakes. A type or namespace named
            // LayeredSkin in an enclosing scope would capture it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Borders", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, LayeredSkin.DirectUI.Borders>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Borders", typeof(LayeredSkin.DirectUI.Borders), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.Borders { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.Borders> BordersSetBorders {
            // The same Borders name appears in the Uncurrify type argument and in the Type array.
            // Both must resolve to the property's type for set_Borders to be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Borders", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, LayeredSkin.DirectUI.Borders>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Borders", typeof(void), new System.Type[] {
                            typeof(LayeredSkin.DirectUI.Borders)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.C1RglMD6kIHCQo6bFOH() 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action C1RglMD6kIHCQo6bFOH {
            // C1RglMD6kIHCQo6bFOH takes no arguments and returns nothing, so the Action has no
            // parameters. Because the method is static, it is detoured for all callers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C1RglMD6kIHCQo6bFOH", 40)]
            set {
                // An empty Type array plus typeof(void) select the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "C1RglMD6kIHCQo6bFOH", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.C6FGJJZSDoqOIdHE9pl(Point, Point) 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, bool> C6FGJJZSDoqOIdHE9plPointPoint {
            // The delegate's bool result is what every caller of C6FGJJZSDoqOIdHE9pl receives. For
            // example, a delegate returning false makes every call yield false regardless of the
            // two points.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C6FGJJZSDoqOIdHE9pl", 40)]
            set {
                // The two Point entries give the parameter order, so the delegate's first argument
                // is the caller's first Point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "C6FGJJZSDoqOIdHE9pl", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Point),
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.C9cVyDdDSw9RfRjQn9M(Object, Rectangle, Boolean) 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle, bool> C9cVyDdDSw9RfRjQn9MObjectRectangleBoolean {
            // The Action receives the object, the Rectangle and the bool in declaration order, and
            // nothing is returned to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C9cVyDdDSw9RfRjQn9M", 40)]
            set {
                // The three-entry Type array, with object first, Rectangle second and bool last,
                // must mirror the method signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "C9cVyDdDSw9RfRjQn9M", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Rectangle),
                            typeof(bool)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.CE4oK0ZhhB2fmAMg0Ll() 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CE4oK0ZhhB2fmAMg0Ll {
            // The Func<object> takes no arguments, and its returned object goes directly to every
            // caller of CE4oK0ZhhB2fmAMg0Ll.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CE4oK0ZhhB2fmAMg0Ll", 40)]
            set {
                // typeof(object) is the return type used in the lookup, and the empty Type array
                // declares no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "CE4oK0ZhhB2fmAMg0Ll", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.CXU6rCdrJBmQVEMIPC9(Rectangle, Rectangle) 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> CXU6rCdrJBmQVEMIPC9RectangleRectangle {
            // Two Rectangle parameters and a bool result. A delegate returning true makes every
            // caller see true for any pair of rectangles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CXU6rCdrJBmQVEMIPC9", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "CXU6rCdrJBmQVEMIPC9", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.CanFocus { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanFocusGet {
            // A delegate returning false makes every CanFocus read on this instance report false,
            // however CanFocus was set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanFocus", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_CanFocus", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.CanFocus { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanFocusSetBoolean {
            // The bool assigned to CanFocus reaches the delegate, and the control's own setter is
            // skipped for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanFocus", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_CanFocus", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.Canvas { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> CanvasGet {
            // The delegate decides which Bitmap every Canvas read on this instance returns,
            // including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Canvas", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Canvas", typeof(System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.Canvas { get; set; } 设置操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> CanvasSetBitmap {
            // The Bitmap assigned to Canvas goes to the delegate. Any Bitmap the control held
            // before stays as it was, because the original setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Canvas", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Canvas", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>填充程序曾为 DuiBaseControl.ChN4KAZLdMjxay1Jl2Q(Size, Size) 设置操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> ChN4KAZLdMjxay1Jl2QSizeSize {
            // Static, non-public (binding value 40), taking two Size values and returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChN4KAZLdMjxay1Jl2Q", 40)]
            set {
                // The two Size entries in the Type array, together with typeof(bool), identify
                // ChN4KAZLdMjxay1Jl2Q(Size, Size) for the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "ChN4KAZLdMjxay1Jl2Q", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Size),
                            typeof(System.Drawing.Size)});
            }
        }
    }
}
