/*
 * Lets tests replace the behavior of LayeredLabel members with delegates. Each write-only property
 * hands its delegate to ShimRuntime together with the target type, the member's runtime name, its
 * return type and its parameter types. Instance properties pass the label wrapped by ShimBase, so
 * the detour affects only that object. Static properties and the nested AllInstances class pass
 * null, so the detour covers a static member or every label. Behavior sets a type-wide fallback,
 * and the Bind overloads route the listed interfaces' members to another object.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// LayeredLabel 的填充码
    /// </summary>
    [ShimClass(typeof(LayeredLabel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("LayeredLabel 的填充码")]
    public class ShimLayeredLabel : ShimBase<LayeredLabel>
    {
        
        /// <summary>
        /// 初始化 ShimLayeredLabel 的新实例以使用目标实例。
        /// </summary>
        public ShimLayeredLabel()
        {
        }
        
        /// <summary>
        /// 初始化 ShimLayeredLabel 的新实例以使用特定实例。
        /// </summary>
        /// <param name="instance">
        /// 运行填充程序的实例。
        /// </param>
        public ShimLayeredLabel(LayeredLabel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the add accessor of AutoSizeChanged on the wrapped label only. The delegate
        /// receives the handler a caller subscribes, so a test can keep it and invoke it directly
        /// instead of letting the label store it.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> AutoSizeChangedAddEventHandler
        {
            // The number in each ShimMethod attribute pairs with the ShimRuntime call below it.
            // Public instance members carry 20, non-public instance members 36, and non-public
            // static members 40.
            [ShimMethod("add_AutoSizeChanged", 20)]
            set
            {
                // Uncurrify turns the receiver-free delegate into one whose first argument is the
                // LayeredLabel. The explicitly typed local pins that two-argument shape before it
                // reaches ShimRuntime.
                FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value.Uncurrify<LayeredLabel, System.EventHandler>();
                // The target is identified by the accessor name, a void return and a single
                // EventHandler parameter. Passing this.Instance limits the detour to the label
                // given to this shim's constructor.
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "add_AutoSizeChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours the remove accessor of AutoSizeChanged for the wrapped label. The delegate gets
        /// the handler being removed, so handlers captured through the add detour can be dropped
        /// here.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> AutoSizeChangedRemoveEventHandler
        {
            [ShimMethod("remove_AutoSizeChanged", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value.Uncurrify<LayeredLabel, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "remove_AutoSizeChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours the AutoSize getter of the wrapped label. Whatever the delegate returns is what
        /// any caller reads from AutoSize on that object.
        /// </summary>
        public FakesDelegates.Func<bool> AutoSizeGet
        {
            [ShimMethod("get_AutoSize", 20)]
            set
            {
                // An empty Type array selects the parameterless getter. Uncurrify is applied
                // inline here, giving the same receiver-first wrapping that the typed locals give
                // in the other setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredLabel, bool>(), typeof(LayeredLabel), this.Instance, "get_AutoSize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the AutoSize setter of the wrapped label. The delegate receives the bool being
        /// assigned and alone decides whether anything is stored or raised.
        /// </summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean
        {
            [ShimMethod("set_AutoSize", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, bool> shim = value.Uncurrify<LayeredLabel, bool>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "set_AutoSize", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours subscription to BackgroundImageChanged on the wrapped label. The delegate is
        /// called in place of the add accessor with the handler passed in.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> BackgroundImageChangedAddEventHandler
        {
            [ShimMethod("add_BackgroundImageChanged", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value.Uncurrify<LayeredLabel, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "add_BackgroundImageChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours unsubscription from BackgroundImageChanged on the wrapped label. Pair it with
        /// the add detour when a test tracks the handlers itself.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> BackgroundImageChangedRemoveEventHandler
        {
            [ShimMethod("remove_BackgroundImageChanged", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value.Uncurrify<LayeredLabel, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "remove_BackgroundImageChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours the BackgroundImage getter, so a test can return a prepared Image, or null,
        /// without assigning one to the label.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet
        {
            [ShimMethod("get_BackgroundImage", 20)]
            set
            {
                // The declared return type is System.Drawing.Image and the parameter list is
                // empty, matching a property getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredLabel, System.Drawing.Image>(), typeof(LayeredLabel), this.Instance, "get_BackgroundImage", typeof(System.Drawing.Image), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours subscription to BackgroundImageLayoutChanged on the wrapped label. The delegate
        /// receives the subscribing EventHandler.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> BackgroundImageLayoutChangedAddEventHandler
        {
            [ShimMethod("add_BackgroundImageLayoutChanged", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value.Uncurrify<LayeredLabel, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "add_BackgroundImageLayoutChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours unsubscription from BackgroundImageLayoutChanged on the wrapped label. Its
        /// parameter list is the same single EventHandler as the add accessor's.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> BackgroundImageLayoutChangedRemoveEventHandler
        {
            [ShimMethod("remove_BackgroundImageLayoutChanged", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value.Uncurrify<LayeredLabel, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "remove_BackgroundImageLayoutChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours the BackgroundImageLayout getter of the wrapped label. The delegate may return
        /// any ImageLayout value the test needs.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
        {
            [ShimMethod("get_BackgroundImageLayout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredLabel, ImageLayout>(), typeof(LayeredLabel), this.Instance, "get_BackgroundImageLayout", typeof(System.Windows.Forms.ImageLayout), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BackgroundImageLayout setter. The delegate receives the ImageLayout being
        /// assigned instead of the label applying it.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
        {
            [ShimMethod("set_BackgroundImageLayout", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.Windows.Forms.ImageLayout> shim = value.Uncurrify<LayeredLabel, ImageLayout>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "set_BackgroundImageLayout", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>
        /// Detours the BackgroundImage setter of the wrapped label. The delegate receives the Image
        /// being assigned, which may be null.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage
        {
            [ShimMethod("set_BackgroundImage", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.Drawing.Image> shim = value.Uncurrify<LayeredLabel, System.Drawing.Image>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "set_BackgroundImage", typeof(void), new Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// 将当前类型填充程序设置为使用 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both helpers only forward to the Behavior setter, so they differ solely in which
            // ShimBehaviors value is attached to LayeredLabel.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前类型填充程序设置为使用 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要与当前类型相关联的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to typeof(LayeredLabel) itself, not to this shim's
            // instance. It therefore governs, for every label, the members that have no detour
            // installed.
            set
            {
                ShimBehaviors.AttachToType(typeof(LayeredLabel), value);
            }
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的成员。
        /// </summary>
        public ShimLayeredLabel Bind(LayeredSkin.ILayered target)
        {
            // Every Bind overload rejects a null target before calling ShimRuntime, so a failed
            // call registers nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // ShimRuntime.Bind sends the ILayered members of the wrapped label to target's
            // implementation.
            ShimRuntime.Bind<LayeredLabel, ShimLayeredLabel, LayeredSkin.ILayered>(this, target);
            // Returning this lets a test chain several Bind calls and property assignments on one
            // shim.
            return this;
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的成员。
        /// </summary>
        public ShimLayeredLabel Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IComponent members of the wrapped label to target. The shape is identical
            // to the ILayered overload.
            ShimRuntime.Bind<LayeredLabel, ShimLayeredLabel, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的成员。
        /// </summary>
        public ShimLayeredLabel Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the ISynchronizeInvoke members of the wrapped label to target. The null check
            // above runs first.
            ShimRuntime.Bind<LayeredLabel, ShimLayeredLabel, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的成员。
        /// </summary>
        public ShimLayeredLabel Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IBindableComponent members of the wrapped label to target.
            ShimRuntime.Bind<LayeredLabel, ShimLayeredLabel, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的成员。
        /// </summary>
        public ShimLayeredLabel Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IDropTarget members of the wrapped label to target.
            ShimRuntime.Bind<LayeredLabel, ShimLayeredLabel, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的成员。
        /// </summary>
        public ShimLayeredLabel Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IWin32Window members of the wrapped label to target.
            ShimRuntime.Bind<LayeredLabel, ShimLayeredLabel, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的成员。
        /// </summary>
        public ShimLayeredLabel Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IDisposable members of the wrapped label to target, and returns this for
            // chaining like the other overloads.
            ShimRuntime.Bind<LayeredLabel, ShimLayeredLabel, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the non-public static method CTHJ1xIPDNh2I1cQvu9, which takes one object and
        /// returns a Color. Because the method is static, the delegate is stored as given, with no
        /// Uncurrify and no instance.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> CTHJ1xIPDNh2I1cQvu9Object
        {
            [ShimMethod("CTHJ1xIPDNh2I1cQvu9", 40)]
            set
            {
                FakesDelegates.Func<object, System.Drawing.Color> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "CTHJ1xIPDNh2I1cQvu9", typeof(System.Drawing.Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for every new LayeredLabel, because the
        /// instance argument is null. The delegate receives the label being constructed, so a test
        /// can wrap it in a new ShimLayeredLabel and install per-instance detours there.
        /// </summary>
        public static FakesDelegates.Action<LayeredLabel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // value is passed as is, because its delegate type already takes the label as its
                // only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public static D6BVq2IoqNMUSDd7XcE, which takes two object arguments and
        /// returns nothing. The Type array lists them in call order.
        /// </summary>
        public static FakesDelegates.Action<object, object> D6BVq2IoqNMUSDd7XcEObjectObject
        {
            [ShimMethod("D6BVq2IoqNMUSDd7XcE", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "D6BVq2IoqNMUSDd7XcE", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static DL1wWEIfVRTZeTCo0Ku, which takes an object and an int. The
        /// delegate's parameter order must follow the Type array.
        /// </summary>
        public static FakesDelegates.Action<object, int> DL1wWEIfVRTZeTCo0KuObjectInt32
        {
            [ShimMethod("DL1wWEIfVRTZeTCo0Ku", 40)]
            set
            {
                FakesDelegates.Action<object, int> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "DL1wWEIfVRTZeTCo0Ku", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static DMcI2HIE5fonS3vngDY, which maps one object to an int. The
        /// delegate's result replaces that int for every caller.
        /// </summary>
        public static FakesDelegates.Func<object, int> DMcI2HIE5fonS3vngDYObject
        {
            [ShimMethod("DMcI2HIE5fonS3vngDY", 40)]
            set
            {
                FakesDelegates.Func<object, int> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "DMcI2HIE5fonS3vngDY", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public DefaultImeMode getter of the wrapped label. This is why it uses
        /// the non-public instance call and carries 36 rather than 20.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ImeMode> DefaultImeModeGet
        {
            [ShimMethod("get_DefaultImeMode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredLabel, ImeMode>(), typeof(LayeredLabel), this.Instance, "get_DefaultImeMode", typeof(System.Windows.Forms.ImeMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) of the wrapped label. The delegate receives the
        /// disposing flag, so a test can observe disposal instead of running the label's own
        /// cleanup.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                FakesDelegates.Action<LayeredLabel, bool> shim = value.Uncurrify<LayeredLabel, bool>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static GpcU3uIWokD1trisn9r. It takes two objects, two Colors, an
        /// int, a Rectangle, an object and a TextRenderingHint, and returns an object. All eight
        /// Type entries must stay in this order to name the same overload.
        /// </summary>
        public static FakesDelegates.Func<object, object, System.Drawing.Color, System.Drawing.Color, int, System.Drawing.Rectangle, object, System.Drawing.Text.TextRenderingHint, object> GpcU3uIWokD1trisn9rObjectObjectColorColorInt32RectangleObjectTextRenderingHint
        {
            [ShimMethod("GpcU3uIWokD1trisn9r", 40)]
            set
            {
                FakesDelegates.Func<object, object, System.Drawing.Color, System.Drawing.Color, int, System.Drawing.Rectangle, object, System.Drawing.Text.TextRenderingHint, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "GpcU3uIWokD1trisn9r", typeof(object), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Color),
                            typeof(System.Drawing.Color),
                            typeof(int),
                            typeof(System.Drawing.Rectangle),
                            typeof(object),
                            typeof(System.Drawing.Text.TextRenderingHint)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static GtHHV1IiXeYA0qxNC1t, which maps one object to an int. Like
        /// every static detour here, it affects all callers at once.
        /// </summary>
        public static FakesDelegates.Func<object, int> GtHHV1IiXeYA0qxNC1tObject
        {
            [ShimMethod("GtHHV1IiXeYA0qxNC1t", 40)]
            set
            {
                FakesDelegates.Func<object, int> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "GtHHV1IiXeYA0qxNC1t", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static HZBe7YIGyZ2G7HZJvei, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> HZBe7YIGyZ2G7HZJveiObjectObject
        {
            [ShimMethod("HZBe7YIGyZ2G7HZJvei", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "HZBe7YIGyZ2G7HZJvei", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the HaloColor getter of the wrapped label. The delegate supplies the Color every
        /// caller reads.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> HaloColorGet
        {
            [ShimMethod("get_HaloColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredLabel, Color>(), typeof(LayeredLabel), this.Instance, "get_HaloColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the HaloColor setter of the wrapped label. The delegate receives the Color being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> HaloColorSetColor
        {
            [ShimMethod("set_HaloColor", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.Drawing.Color> shim = value.Uncurrify<LayeredLabel, Color>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "set_HaloColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the HaloSize getter of the wrapped label. The delegate supplies the int every
        /// caller reads.
        /// </summary>
        public FakesDelegates.Func<int> HaloSizeGet
        {
            [ShimMethod("get_HaloSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredLabel, int>(), typeof(LayeredLabel), this.Instance, "get_HaloSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the HaloSize setter of the wrapped label. The delegate receives the assigned int
        /// unchanged, including zero or negative values.
        /// </summary>
        public FakesDelegates.Action<int> HaloSizeSetInt32
        {
            [ShimMethod("set_HaloSize", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, int> shim = value.Uncurrify<LayeredLabel, int>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "set_HaloSize", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static NOMBNbIbJRBXnCrGNi4, which takes two objects and returns a
        /// Size.
        /// </summary>
        public static FakesDelegates.Func<object, object, System.Drawing.Size> NOMBNbIbJRBXnCrGNi4ObjectObject
        {
            [ShimMethod("NOMBNbIbJRBXnCrGNi4", 40)]
            set
            {
                FakesDelegates.Func<object, object, System.Drawing.Size> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "NOMBNbIbJRBXnCrGNi4", typeof(System.Drawing.Size), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static NrN6sOIpui68sn3JJEe, which takes one object and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object> NrN6sOIpui68sn3JJEeObject
        {
            [ShimMethod("NrN6sOIpui68sn3JJEe", 40)]
            set
            {
                FakesDelegates.Action<object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "NrN6sOIpui68sn3JJEe", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnAutoSizeChanged of the wrapped label. The delegate runs in
        /// place of that method and receives the EventArgs passed to it.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnAutoSizeChangedEventArgs
        {
            [ShimMethod("OnAutoSizeChanged", 36)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value.Uncurrify<LayeredLabel, System.EventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "OnAutoSizeChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnBackColorChanged of the wrapped label, replacing its reaction
        /// to a back color change.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnBackColorChangedEventArgs
        {
            [ShimMethod("OnBackColorChanged", 36)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value.Uncurrify<LayeredLabel, System.EventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "OnBackColorChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnFontChanged of the wrapped label. The delegate gets the same
        /// EventArgs the method would have received.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnFontChangedEventArgs
        {
            [ShimMethod("OnFontChanged", 36)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value.Uncurrify<LayeredLabel, System.EventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "OnFontChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnForeColorChanged of the wrapped label, replacing its reaction
        /// to a fore color change.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnForeColorChangedEventArgs
        {
            [ShimMethod("OnForeColorChanged", 36)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value.Uncurrify<LayeredLabel, System.EventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "OnForeColorChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnLayeredPaint of the wrapped label. The delegate receives the
        /// PaintEventArgs, so a test can inspect the Graphics and clip area without the label
        /// drawing.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs
        {
            [ShimMethod("OnLayeredPaint", 36)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.Windows.Forms.PaintEventArgs> shim = value.Uncurrify<LayeredLabel, PaintEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "OnLayeredPaint", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnResize of the wrapped label. The delegate receives the
        /// EventArgs in place of the label's own resize handling.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnResizeEventArgs
        {
            [ShimMethod("OnResize", 36)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value.Uncurrify<LayeredLabel, System.EventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "OnResize", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnTextChanged of the wrapped label, replacing its response to a
        /// text change.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnTextChangedEventArgs
        {
            [ShimMethod("OnTextChanged", 36)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value.Uncurrify<LayeredLabel, System.EventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "OnTextChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static OoCqbcIaBPL3WTQAHq3, which takes an object and a bool and
        /// returns void.
        /// </summary>
        public static FakesDelegates.Action<object, bool> OoCqbcIaBPL3WTQAHq3ObjectBoolean
        {
            [ShimMethod("OoCqbcIaBPL3WTQAHq3", 40)]
            set
            {
                FakesDelegates.Action<object, bool> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "OoCqbcIaBPL3WTQAHq3", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static PJWQZjIUTVHJwcOJEwW, which maps one object to another
        /// object.
        /// </summary>
        public static FakesDelegates.Func<object, object> PJWQZjIUTVHJwcOJEwWObject
        {
            [ShimMethod("PJWQZjIUTVHJwcOJEwW", 40)]
            set
            {
                FakesDelegates.Func<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "PJWQZjIUTVHJwcOJEwW", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static QohdKPIK0MU4mc1jd3n, which takes one object and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object> QohdKPIK0MU4mc1jd3nObject
        {
            [ShimMethod("QohdKPIK0MU4mc1jd3n", 40)]
            set
            {
                FakesDelegates.Action<object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "QohdKPIK0MU4mc1jd3n", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static constructor of LayeredLabel. A static constructor runs at most once
        /// per type, so a detour set after the type has been initialized is never reached.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The bare Action is passed without a receiver or arguments, matching a static
                // constructor's empty, void signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredLabel), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public static, parameterless eJkLu7IyqcmytXm0eEp, which returns a Color.
        /// value goes straight through, because a static delegate has no receiver to add.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> eJkLu7IyqcmytXm0eEp
        {
            [ShimMethod("eJkLu7IyqcmytXm0eEp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredLabel), "eJkLu7IyqcmytXm0eEp", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public static hZytDKIxl0RqEjuXWWs, which maps one object to
        /// AnchorStyles.
        /// </summary>
        public static FakesDelegates.Func<object, AnchorStyles> hZytDKIxl0RqEjuXWWsObject
        {
            [ShimMethod("hZytDKIxl0RqEjuXWWs", 40)]
            set
            {
                FakesDelegates.Func<object, AnchorStyles> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "hZytDKIxl0RqEjuXWWs", typeof(System.Windows.Forms.AnchorStyles), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static ighKyBI0KS7gQmJaKqi, which takes two Colors and returns a
        /// bool.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> ighKyBI0KS7gQmJaKqiColorColor
        {
            [ShimMethod("ighKyBI0KS7gQmJaKqi", 40)]
            set
            {
                FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "ighKyBI0KS7gQmJaKqi", typeof(bool), new Type[] {
                            typeof(System.Drawing.Color),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static l0WjiGImdAj6S31XAe4, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> l0WjiGImdAj6S31XAe4ObjectObject
        {
            [ShimMethod("l0WjiGImdAj6S31XAe4", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "l0WjiGImdAj6S31XAe4", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static, parameterless nsh8OsIjDBDq5mr4lgr, which returns a bool.
        /// </summary>
        public static FakesDelegates.Func<bool> nsh8OsIjDBDq5mr4lgr
        {
            [ShimMethod("nsh8OsIjDBDq5mr4lgr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredLabel), "nsh8OsIjDBDq5mr4lgr", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless, void instance method qeUMbweiGp of the wrapped
        /// label.
        /// </summary>
        public FakesDelegates.Action qeUMbweiGp
        {
            [ShimMethod("qeUMbweiGp", 36)]
            set
            {
                // Uncurrify with the single type argument LayeredLabel turns the argument-free
                // Action into one that takes the label, the shape instance detours need.
                FakesDelegates.Action<LayeredLabel> shim = value.Uncurrify<LayeredLabel>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), this.Instance, "qeUMbweiGp", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public static s2uLCBI9qvpnld4KyiR, which maps one object to a bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> s2uLCBI9qvpnld4KyiRObject
        {
            [ShimMethod("s2uLCBI9qvpnld4KyiR", 40)]
            set
            {
                FakesDelegates.Func<object, bool> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "s2uLCBI9qvpnld4KyiR", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static sNpONqIHu3CREYJ7Crt, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> sNpONqIHu3CREYJ7CrtObjectObject
        {
            [ShimMethod("sNpONqIHu3CREYJ7Crt", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "sNpONqIHu3CREYJ7Crt", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static tfp6hrIc5etU9ApsXtw, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> tfp6hrIc5etU9ApsXtwObjectObject
        {
            [ShimMethod("tfp6hrIc5etU9ApsXtw", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "tfp6hrIc5etU9ApsXtw", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static uRUa1NIVydOIFMjYBpG, which maps one object to another
        /// object.
        /// </summary>
        public static FakesDelegates.Func<object, object> uRUa1NIVydOIFMjYBpGObject
        {
            [ShimMethod("uRUa1NIVydOIFMjYBpG", 40)]
            set
            {
                FakesDelegates.Func<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "uRUa1NIVydOIFMjYBpG", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static w3Fy0yIFx6OIasYy2o4, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> w3Fy0yIFx6OIasYy2o4ObjectObject
        {
            [ShimMethod("w3Fy0yIFx6OIasYy2o4", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "w3Fy0yIFx6OIasYy2o4", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static wDALU8Ilx7XhkIRwC7y, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> wDALU8Ilx7XhkIRwC7yObjectObject
        {
            [ShimMethod("wDALU8Ilx7XhkIRwC7y", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "wDALU8Ilx7XhkIRwC7y", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static wYEoaAI1cpX3IsM2nWH, which takes an object and a
        /// TextRenderingHint and returns void.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> wYEoaAI1cpX3IsM2nWHObjectTextRenderingHint
        {
            [ShimMethod("wYEoaAI1cpX3IsM2nWH", 40)]
            set
            {
                FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "wYEoaAI1cpX3IsM2nWH", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Text.TextRenderingHint)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static zb06UYIuHi9dllC1YqC, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> zb06UYIuHi9dllC1YqCObjectObject
        {
            [ShimMethod("zb06UYIuHi9dllC1YqC", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "zb06UYIuHi9dllC1YqC", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static, parameterless zfAd94IsYB2x5BN7MfF, which returns a bool.
        /// </summary>
        public static FakesDelegates.Func<bool> zfAd94IsYB2x5BN7MfF
        {
            [ShimMethod("zfAd94IsYB2x5BN7MfF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredLabel), "zfAd94IsYB2x5BN7MfF", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public static zsVfg2Iq1l00qVafhZU, which maps one object to another
        /// object.
        /// </summary>
        public static FakesDelegates.Func<object, object> zsVfg2Iq1l00qVafhZUObject
        {
            [ShimMethod("zsVfg2Iq1l00qVafhZU", 40)]
            set
            {
                FakesDelegates.Func<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "zsVfg2Iq1l00qVafhZU", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static, parameterless, void zxEVyEIMxhlnNLv35CA.
        /// </summary>
        public static FakesDelegates.Action zxEVyEIMxhlnNLv35CA
        {
            [ShimMethod("zxEVyEIMxhlnNLv35CA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredLabel), "zxEVyEIMxhlnNLv35CA", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the TextAlign getter of the wrapped label. The delegate returns the
        /// ContentAlignment that callers see.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.ContentAlignment> TextAlignGet
        {
            [ShimMethod("get_TextAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredLabel, ContentAlignment>(), typeof(LayeredLabel), this.Instance, "get_TextAlign", typeof(System.Drawing.ContentAlignment), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the TextAlign setter of the wrapped label. The delegate receives the
        /// ContentAlignment being assigned.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.ContentAlignment> TextAlignSetContentAlignment
        {
            [ShimMethod("set_TextAlign", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.Drawing.ContentAlignment> shim = value.Uncurrify<LayeredLabel, ContentAlignment>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "set_TextAlign", typeof(void), new Type[] {
                            typeof(System.Drawing.ContentAlignment)});
            }
        }
        
        /// <summary>
        /// Detours the TextRenderMode getter of the wrapped label. The delegate returns the
        /// TextRenderingHint that callers see.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Text.TextRenderingHint> TextRenderModeGet
        {
            [ShimMethod("get_TextRenderMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredLabel, TextRenderingHint>(), typeof(LayeredLabel), this.Instance, "get_TextRenderMode", typeof(System.Drawing.Text.TextRenderingHint), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the TextRenderMode setter of the wrapped label. The delegate receives the
        /// TextRenderingHint being assigned.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Text.TextRenderingHint> TextRenderModeSetTextRenderingHint
        {
            [ShimMethod("set_TextRenderMode", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, System.Drawing.Text.TextRenderingHint> shim = value.Uncurrify<LayeredLabel, TextRenderingHint>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "set_TextRenderMode", typeof(void), new Type[] {
                            typeof(System.Drawing.Text.TextRenderingHint)});
            }
        }
        
        /// <summary>
        /// Detours the TextShowMode getter of the wrapped label. The delegate returns a
        /// LayeredSkin.TextShowModes value.
        /// </summary>
        public FakesDelegates.Func<LayeredSkin.TextShowModes> TextShowModeGet
        {
            [ShimMethod("get_TextShowMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredLabel, LayeredSkin.TextShowModes>(), typeof(LayeredLabel), this.Instance, "get_TextShowMode", typeof(LayeredSkin.TextShowModes), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the TextShowMode setter of the wrapped label. The delegate receives the
        /// TextShowModes value being assigned.
        /// </summary>
        public FakesDelegates.Action<LayeredSkin.TextShowModes> TextShowModeSetTextShowModes
        {
            [ShimMethod("set_TextShowMode", 20)]
            set
            {
                FakesDelegates.Action<LayeredLabel, LayeredSkin.TextShowModes> shim = value.Uncurrify<LayeredLabel, LayeredSkin.TextShowModes>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), this.Instance, "set_TextShowMode", typeof(void), new Type[] {
                            typeof(LayeredSkin.TextShowModes)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static Th0CuVINmkm7IjKnJWH, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> Th0CuVINmkm7IjKnJWHObjectObject
        {
            [ShimMethod("Th0CuVINmkm7IjKnJWH", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "Th0CuVINmkm7IjKnJWH", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static VIwJI6IJQw0qAZk5c2y, which takes four objects, a
        /// RectangleF and an object. The RectangleF must stay fifth in both the delegate and the
        /// Type array.
        /// </summary>
        public static FakesDelegates.Action<object, object, object, object, System.Drawing.RectangleF, object> VIwJI6IJQw0qAZk5c2yObjectObjectObjectObjectRectangleFObject
        {
            [ShimMethod("VIwJI6IJQw0qAZk5c2y", 40)]
            set
            {
                FakesDelegates.Action<object, object, object, object, System.Drawing.RectangleF, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "VIwJI6IJQw0qAZk5c2y", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.RectangleF),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static VaviKeIngHkFDsl32tO, which maps one object to a bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> VaviKeIngHkFDsl32tOObject
        {
            [ShimMethod("VaviKeIngHkFDsl32tO", 40)]
            set
            {
                FakesDelegates.Func<object, bool> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "VaviKeIngHkFDsl32tO", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static Vt9a7HI52VwlpqZRJx6, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> Vt9a7HI52VwlpqZRJx6ObjectObject
        {
            [ShimMethod("Vt9a7HI52VwlpqZRJx6", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "Vt9a7HI52VwlpqZRJx6", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static WXVLr9IB8o4WDV9uLsj, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> WXVLr9IB8o4WDV9uLsjObjectObject
        {
            [ShimMethod("WXVLr9IB8o4WDV9uLsj", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "WXVLr9IB8o4WDV9uLsj", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static XskLIoI7oOygZrARo3W, which takes two objects followed by
        /// two ints and returns void.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int> XskLIoI7oOygZrARo3WObjectObjectInt32Int32
        {
            [ShimMethod("XskLIoI7oOygZrARo3W", 40)]
            set
            {
                FakesDelegates.Action<object, object, int, int> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "XskLIoI7oOygZrARo3W", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static YK2YuBIXjJB6Q8ITZkU, which takes an object and an int and
        /// returns void.
        /// </summary>
        public static FakesDelegates.Action<object, int> YK2YuBIXjJB6Q8ITZkUObjectInt32
        {
            [ShimMethod("YK2YuBIXjJB6Q8ITZkU", 40)]
            set
            {
                FakesDelegates.Action<object, int> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "YK2YuBIXjJB6Q8ITZkU", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static a0WTuCIksvWqLY7qNqC, which maps one object to a bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> a0WTuCIksvWqLY7qNqCObject
        {
            [ShimMethod("a0WTuCIksvWqLY7qNqC", 40)]
            set
            {
                FakesDelegates.Func<object, bool> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "a0WTuCIksvWqLY7qNqC", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static aMxqWxI8oII5bKAZFSp, which maps one object to an int.
        /// </summary>
        public static FakesDelegates.Func<object, int> aMxqWxI8oII5bKAZFSpObject
        {
            [ShimMethod("aMxqWxI8oII5bKAZFSp", 40)]
            set
            {
                FakesDelegates.Func<object, int> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "aMxqWxI8oII5bKAZFSp", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static aj3A7gITUs9KeUyewap, which takes two objects and returns
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, object> aj3A7gITUs9KeUyewapObjectObject
        {
            [ShimMethod("aj3A7gITUs9KeUyewap", 40)]
            set
            {
                FakesDelegates.Action<object, object> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "aj3A7gITUs9KeUyewap", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static d7dxLVIIm0CHPX7yDcJ, which takes an object and a
        /// StringAlignment and returns void.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.StringAlignment> d7dxLVIIm0CHPX7yDcJObjectStringAlignment
        {
            [ShimMethod("d7dxLVIIm0CHPX7yDcJ", 40)]
            set
            {
                FakesDelegates.Action<object, System.Drawing.StringAlignment> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "d7dxLVIIm0CHPX7yDcJ", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.StringAlignment)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static e0LwEoIgeNfUXXZhc0a. Its signature is identical to
        /// d7dxLVIIm0CHPX7yDcJ, so only the name tells the two targets apart.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.StringAlignment> e0LwEoIgeNfUXXZhc0aObjectStringAlignment
        {
            [ShimMethod("e0LwEoIgeNfUXXZhc0a", 40)]
            set
            {
                FakesDelegates.Action<object, System.Drawing.StringAlignment> shim = value;
                ShimRuntime.SetShimNonPublicStatic(shim, typeof(LayeredLabel), "e0LwEoIgeNfUXXZhc0a", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.StringAlignment)});
            }
        }

        /// <summary>
        /// 用于管理此类所有实例的类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Each property in AllInstances passes null as the instance, so its detour covers
            /// every LayeredLabel. The delegate already takes the label as its first argument, so
            /// no Uncurrify is needed. This one replaces AutoSizeChanged subscription on all
            /// labels.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventHandler> AutoSizeChangedAddEventHandler
            {
                [ShimMethod("add_AutoSizeChanged", 20)]
                set
                {
                    // The typed local only restates value's type. Nothing is converted before
                    // registration.
                    FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "add_AutoSizeChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Replaces AutoSizeChanged unsubscription on every label. The delegate receives both
            /// the label and the handler being removed.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventHandler> AutoSizeChangedRemoveEventHandler
            {
                [ShimMethod("remove_AutoSizeChanged", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "remove_AutoSizeChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Replaces the AutoSize getter on every label. The label argument lets one delegate
            /// answer differently per object.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, bool> AutoSizeGet
            {
                [ShimMethod("get_AutoSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, "get_AutoSize", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the AutoSize setter on every label. The delegate receives the label and the
            /// assigned bool.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, bool> AutoSizeSetBoolean
            {
                [ShimMethod("set_AutoSize", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, bool> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "set_AutoSize", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces BackgroundImageChanged subscription on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventHandler> BackgroundImageChangedAddEventHandler
            {
                [ShimMethod("add_BackgroundImageChanged", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "add_BackgroundImageChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Replaces BackgroundImageChanged unsubscription on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventHandler> BackgroundImageChangedRemoveEventHandler
            {
                [ShimMethod("remove_BackgroundImageChanged", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "remove_BackgroundImageChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Replaces the BackgroundImage getter on every label. The delegate chooses an Image,
            /// or null, per label.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, System.Drawing.Image> BackgroundImageGet
            {
                [ShimMethod("get_BackgroundImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, "get_BackgroundImage", typeof(System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces BackgroundImageLayoutChanged subscription on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventHandler> BackgroundImageLayoutChangedAddEventHandler
            {
                [ShimMethod("add_BackgroundImageLayoutChanged", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "add_BackgroundImageLayoutChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Replaces BackgroundImageLayoutChanged unsubscription on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventHandler> BackgroundImageLayoutChangedRemoveEventHandler
            {
                [ShimMethod("remove_BackgroundImageLayoutChanged", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventHandler> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "remove_BackgroundImageLayoutChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Replaces the BackgroundImageLayout getter on every label.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
            {
                [ShimMethod("get_BackgroundImageLayout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, "get_BackgroundImageLayout", typeof(System.Windows.Forms.ImageLayout), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the BackgroundImageLayout setter on every label. The delegate receives the
            /// label and the ImageLayout.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                [ShimMethod("set_BackgroundImageLayout", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.Windows.Forms.ImageLayout> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "set_BackgroundImageLayout", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.ImageLayout)});
                }
            }
            
            /// <summary>
            /// Replaces the BackgroundImage setter on every label. The assigned Image may be null.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.Drawing.Image> BackgroundImageSetImage
            {
                [ShimMethod("set_BackgroundImage", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.Drawing.Image> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "set_BackgroundImage", typeof(void), new Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public DefaultImeMode getter on every label, using the non-public
            /// instance call to match.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, System.Windows.Forms.ImeMode> DefaultImeModeGet
            {
                [ShimMethod("get_DefaultImeMode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredLabel), null, "get_DefaultImeMode", typeof(System.Windows.Forms.ImeMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public Dispose(bool) on every label. The delegate gets the label
            /// being disposed and the disposing flag.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, bool> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces the HaloColor getter on every label.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, System.Drawing.Color> HaloColorGet
            {
                [ShimMethod("get_HaloColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, "get_HaloColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the HaloColor setter on every label. The delegate receives the label and
            /// the new Color.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.Drawing.Color> HaloColorSetColor
            {
                [ShimMethod("set_HaloColor", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.Drawing.Color> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "set_HaloColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Replaces the HaloSize getter on every label.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, int> HaloSizeGet
            {
                [ShimMethod("get_HaloSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, "get_HaloSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the HaloSize setter on every label. The delegate receives the label and the
            /// new int.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, int> HaloSizeSetInt32
            {
                [ShimMethod("set_HaloSize", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, int> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "set_HaloSize", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnAutoSizeChanged on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventArgs> OnAutoSizeChangedEventArgs
            {
                [ShimMethod("OnAutoSizeChanged", 36)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), null, "OnAutoSizeChanged", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnBackColorChanged on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventArgs> OnBackColorChangedEventArgs
            {
                [ShimMethod("OnBackColorChanged", 36)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), null, "OnBackColorChanged", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnFontChanged on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventArgs> OnFontChangedEventArgs
            {
                [ShimMethod("OnFontChanged", 36)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), null, "OnFontChanged", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnForeColorChanged on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventArgs> OnForeColorChangedEventArgs
            {
                [ShimMethod("OnForeColorChanged", 36)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), null, "OnForeColorChanged", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnLayeredPaint on every label. The delegate receives the
            /// label and its PaintEventArgs.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs
            {
                [ShimMethod("OnLayeredPaint", 36)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.Windows.Forms.PaintEventArgs> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), null, "OnLayeredPaint", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnResize on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventArgs> OnResizeEventArgs
            {
                [ShimMethod("OnResize", 36)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), null, "OnResize", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnTextChanged on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.EventArgs> OnTextChangedEventArgs
            {
                [ShimMethod("OnTextChanged", 36)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.EventArgs> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(LayeredLabel), null, "OnTextChanged", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the TextAlign getter on every label.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, System.Drawing.ContentAlignment> TextAlignGet
            {
                [ShimMethod("get_TextAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, "get_TextAlign", typeof(System.Drawing.ContentAlignment), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the TextAlign setter on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.Drawing.ContentAlignment> TextAlignSetContentAlignment
            {
                [ShimMethod("set_TextAlign", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.Drawing.ContentAlignment> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "set_TextAlign", typeof(void), new Type[] {
                                typeof(System.Drawing.ContentAlignment)});
                }
            }
            
            /// <summary>
            /// Replaces the TextRenderMode getter on every label.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, System.Drawing.Text.TextRenderingHint> TextRenderModeGet
            {
                [ShimMethod("get_TextRenderMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, "get_TextRenderMode", typeof(System.Drawing.Text.TextRenderingHint), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the TextRenderMode setter on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, System.Drawing.Text.TextRenderingHint> TextRenderModeSetTextRenderingHint
            {
                [ShimMethod("set_TextRenderMode", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, System.Drawing.Text.TextRenderingHint> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "set_TextRenderMode", typeof(void), new Type[] {
                                typeof(System.Drawing.Text.TextRenderingHint)});
                }
            }
            
            /// <summary>
            /// Replaces the TextShowMode getter on every label.
            /// </summary>
            public static FakesDelegates.Func<LayeredLabel, LayeredSkin.TextShowModes> TextShowModeGet
            {
                [ShimMethod("get_TextShowMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredLabel), null, "get_TextShowMode", typeof(LayeredSkin.TextShowModes), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the TextShowMode setter on every label.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel, LayeredSkin.TextShowModes> TextShowModeSetTextShowModes
            {
                [ShimMethod("set_TextShowMode", 20)]
                set
                {
                    FakesDelegates.Action<LayeredLabel, LayeredSkin.TextShowModes> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(LayeredLabel), null, "set_TextShowMode", typeof(void), new Type[] {
                                typeof(LayeredSkin.TextShowModes)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public, parameterless qeUMbweiGp on every label. Its delegate takes
            /// only the label, unlike the instance version, which receives an argument-free Action
            /// and widens it with Uncurrify.
            /// </summary>
            public static FakesDelegates.Action<LayeredLabel> qeUMbweiGp
            {
                [ShimMethod("qeUMbweiGp", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredLabel), null, "qeUMbweiGp", typeof(void), new Type[0]);
                }
            }
        }
    }
}
