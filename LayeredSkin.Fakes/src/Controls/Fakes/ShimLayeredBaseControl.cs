/*
 * Redirects calls into LayeredBaseControl for tests run under Microsoft Fakes. Each set-only
 * property hands a delegate to ShimRuntime along with the target member's name, binding flags,
 * return type and parameter types, and the runtime detours that exact overload to the delegate.
 * Instance properties on ShimLayeredBaseControl adapt the delegate with Uncurrify and pass
 * Instance, so only the wrapped control is affected. The nested AllInstances class passes null
 * instead, and its delegates receive the control as their first argument, so every instance is
 * affected. Static properties, the Behavior setters and the Bind overloads act on the type, its
 * unshimmed members and its interfaces; all detours are honored only while a ShimsContext is open.
 */
namespace LayeredSkin.Controls.Fakes
{
    using LayeredSkin;
    using LayeredSkin.Controls;
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// LayeredBaseControl 的填充码
    /// </summary>
    [ShimClass(typeof(LayeredBaseControl))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LayeredBaseControl 的填充码")]
    public class ShimLayeredBaseControl : ShimBase<LayeredBaseControl>
    {
        
        /// <summary>
        /// 初始化填充码实例
        /// </summary>
        public ShimLayeredBaseControl()
        {
        }
        
        /// <summary>
        /// 针对已填充的实例初始化填充码实例
        /// </summary>
        /// <param name="instance">被填充的实例</param>
        public ShimLayeredBaseControl(LayeredBaseControl instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.AoOkOiAH09l6GGohUph(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Action<object> AoOkOiAH09l6GGohUphObject
        {
            // ShimMethod names the member this setter detours and says how that member is
            // declared. The name AoOkOiAH09l6GGohUph, together with Static and NonPublic, must
            // match the real declaration, or the runtime has nothing to redirect.
            [ShimMethod("AoOkOiAH09l6GGohUph", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static target has no receiver, so the Action<object> reaches the runtime
                // unchanged, with no Uncurrify step. typeof(void) and a one-element array holding
                // typeof(object) select the overload that takes a single object and returns
                // nothing. Once assigned, the delegate runs for every caller of that member while
                // the ShimsContext is open.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "AoOkOiAH09l6GGohUph", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.BackColor 的填充行为
        /// </summary>
        /// <remarks>
        /// 获取或设置控件的背景色。
        /// </remarks>
        /// <returns>
        /// 表示控件背景色的 <see cref="T:System.Drawing.Color"/>。
        /// </returns>
        public FakesDelegates.Func<Color> BackColorGet
        {
            // get_BackColor is the runtime name of the BackColor read accessor, so this property
            // detours reads only; writes go through BackColorSetColor below.
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the Func<Color> into a Func<LayeredBaseControl, Color> whose
                // instance argument is not passed to the test's delegate. Passing Instance
                // confines the detour to the control this shim wraps. The empty Type[] and
                // typeof(Color) as return type pick the parameterless getter. BackColor on any
                // other control still runs the real getter unless AllInstances.BackColorGet is
                // set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Color>(), typeof(LayeredBaseControl), Instance, "get_BackColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.BackColor 的填充行为
        /// </summary>
        /// <remarks>
        /// 获取或设置控件的背景色。
        /// </remarks>
        /// <param name="value">
        /// System.Drawing.Color
        /// 表示控件背景色的 <see cref="T:System.Drawing.Color"/>。
        /// </param>
        /// <returns>
        /// 表示控件背景色的 <see cref="T:System.Drawing.Color"/>。
        /// </returns>
        public FakesDelegates.Action<Color> BackColorSetColor
        {
            // The set accessor is detoured separately from the getter, so replacing only the
            // setter leaves reads of BackColor on their normal path.
            [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<Color> is widened to Action<LayeredBaseControl, Color> for this
                // instance only. With it in place, assigning Color.Red to BackColor on the wrapped
                // control calls the delegate with Color.Red and the real setter body does not run.
                // A later read then returns whatever the real getter or BackColorGet yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Color>(), typeof(LayeredBaseControl), Instance, "set_BackColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.BackgroundImage 的填充行为
        /// </summary>
        /// <remarks>
        /// 获取或设置控件中显示的背景图像。
        /// </remarks>
        /// <returns>
        /// 一个 <see cref="T:System.Drawing.Image"/>，表示控件中显示的背景图像。
        /// </returns>
        public FakesDelegates.Func<Image> BackgroundImageGet
        {
            // Reads of BackgroundImage on the wrapped control are routed here; writes are handled
            // by BackgroundImageSetImage further down.
            [ShimMethod("get_BackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is typeof(Image), the declared property type, not any
                // subclass. A delegate returning, for example, new Bitmap(1, 1) still fits the
                // Func<Image> once Uncurrify binds it to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Image>(), typeof(LayeredBaseControl), Instance, "get_BackgroundImage", typeof(Image), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.BackgroundImageLayout 的填充行为
        /// </summary>
        /// <remarks>
        /// 获取或设置控件中的背景图像布局，控制绘制首还是数组。
        /// </remarks>
        /// <returns>
        /// <see cref="T:System.Windows.Forms.ImageLayout"/> 值之一。
        /// </returns>
        public FakesDelegates.Func<ImageLayout> BackgroundImageLayoutGet
        {
            // The getter and setter of BackgroundImageLayout are two distinct members to the
            // runtime, which is why they appear as two properties with different ShimMethod names.
            [ShimMethod("get_BackgroundImageLayout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(ImageLayout) must equal the getter's declared return type for the lookup
                // to succeed. A delegate returning ImageLayout.Stretch makes every read of
                // BackgroundImageLayout on this control return Stretch, whatever value was
                // assigned earlier.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, ImageLayout>(), typeof(LayeredBaseControl), Instance, "get_BackgroundImageLayout", typeof(ImageLayout), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.BackgroundImageLayout 的填充行为
        /// </summary>
        /// <remarks>
        /// 获取或设置控件中的背景图像布局，控制绘制首还是数组。
        /// </remarks>
        /// <param name="value">
        /// System.Windows.Forms.ImageLayout
        /// <see cref="T:System.Windows.Forms.ImageLayout"/> 值之一。
        /// </param>
        /// <returns>
        /// <see cref="T:System.Windows.Forms.ImageLayout"/> 值之一。
        /// </returns>
        public FakesDelegates.Action<ImageLayout> BackgroundImageLayoutSetImageLayout
        {
            [ShimMethod("set_BackgroundImageLayout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the layout setter for this instance only. The single ImageLayout in the
                // parameter array separates it from the getter, which shares the property name but
                // takes no parameters. The assigned enum value reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, ImageLayout>(), typeof(LayeredBaseControl), Instance, "set_BackgroundImageLayout", typeof(void), new Type[] {
                            typeof(ImageLayout)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.BackgroundImage 的填充行为
        /// </summary>
        /// <remarks>
        /// 获取或设置控件中显示的背景图像。
        /// </remarks>
        /// <param name="value">
        /// System.Drawing.Image
        /// 一个 <see cref="T:System.Drawing.Image"/>，表示控件中显示的背景图像。
        /// </param>
        /// <returns>
        /// 一个 <see cref="T:System.Drawing.Image"/>，表示控件中显示的背景图像。
        /// </returns>
        public FakesDelegates.Action<Image> BackgroundImageSetImage
        {
            [ShimMethod("set_BackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of BackgroundImage on the wrapped control reach the delegate with the
                // Image being assigned. That value is null when a caller clears the image, and
                // nothing on this path checks for it, so the delegate has to handle null itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Image>(), typeof(LayeredBaseControl), Instance, "set_BackgroundImage", typeof(void), new Type[] {
                            typeof(Image)});
            }
        }
        
        /// <summary>
        /// 使用当前类型的当前实现
        /// </summary>
        /// <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds at the moment a member
            // without a detour is called. Changing that global setting later therefore also
            // changes what LayeredBaseControl does, with no further call here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用当前类型的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 实现
        /// </summary>
        /// <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members of LayeredBaseControl that have no detour fail when
            // called, instead of running their real code, which exposes calls a test did not plan
            // for. The setting applies to the whole type, not just to this shim's instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前类型的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only: the attached behaviour cannot be read back through this class.
            // BehaveAsCurrent and BehaveAsNotImplemented are shorthands that assign through this
            // setter.
            set
            {
                // AttachToType records the behaviour against typeof(LayeredBaseControl). It
                // therefore covers every instance of the type and is separate from the individual
                // detours installed by the other properties.
                ShimBehaviors.AttachToType(typeof(LayeredBaseControl), value);
            }
        }
        
        /// <summary>
        /// Routes the ILayered members of the wrapped control to target, so calls made through that
        /// interface land on the test's own object. Returning this lets several Bind calls be
        /// chained on one shim.
        /// </summary>
        public ShimLayeredBaseControl Bind(ILayered target)
        {
            // A null target is rejected before ShimRuntime is touched, so a failed call leaves no
            // partial binding behind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument fixes which interface is rebound. Each overload in this
            // group differs only in that argument, so each one rebinds only the interface named in
            // its signature.
            ShimRuntime.Bind<LayeredBaseControl, ShimLayeredBaseControl, ILayered>(this, target);
            return this;
        }
        
        /// <summary>
        /// IComponent covers Site and the Disposed event. Binding it sends those members of the
        /// wrapped control to target.
        /// </summary>
        public ShimLayeredBaseControl Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern as the ILayered overload, with IComponent as the interface type
            // argument; the null check above it throws ArgumentNullException naming target.
            ShimRuntime.Bind<LayeredBaseControl, ShimLayeredBaseControl, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// ISynchronizeInvoke carries Invoke, BeginInvoke, EndInvoke and InvokeRequired. A target
        /// whose InvokeRequired returns false lets code that would marshal to a UI thread run
        /// inline during a test.
        /// </summary>
        public ShimLayeredBaseControl Bind(ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding happens on this shim's instance; controls not wrapped by this shim keep
            // their own ISynchronizeInvoke implementation.
            ShimRuntime.Bind<LayeredBaseControl, ShimLayeredBaseControl, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// IBindableComponent exposes BindingContext and DataBindings. Binding it lets a test
        /// supply its own binding collections for the wrapped control.
        /// </summary>
        public ShimLayeredBaseControl Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // As with the other overloads, the call returns this after binding, so it can be
            // chained with further Bind calls on the same shim.
            ShimRuntime.Bind<LayeredBaseControl, ShimLayeredBaseControl, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDropTarget holds OnDragDrop, OnDragEnter, OnDragLeave and OnDragOver. Binding it routes
        /// drag-and-drop callbacks made through the interface to target.
        /// </summary>
        public ShimLayeredBaseControl Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The interface type argument here is IDropTarget; calls made on the control's own
            // protected drag handlers rather than through the interface are not what this overload
            // names.
            ShimRuntime.Bind<LayeredBaseControl, ShimLayeredBaseControl, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// IWin32Window has a single member, Handle. Binding it lets a test hand out a chosen
        /// handle for the wrapped control without the control creating a window.
        /// </summary>
        public ShimLayeredBaseControl Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The null check above and this Bind call follow the same order as every other
            // overload: validate first, then bind, then return this.
            ShimRuntime.Bind<LayeredBaseControl, ShimLayeredBaseControl, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable here is the public parameterless Dispose reached through the interface. It
        /// is distinct from DisposeBoolean further down, which detours the non-public Dispose(bool)
        /// overload.
        /// </summary>
        public ShimLayeredBaseControl Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // After this call, disposing the wrapped control through an IDisposable reference
            // reaches target's Dispose instead of the control's own.
            ShimRuntime.Bind<LayeredBaseControl, ShimLayeredBaseControl, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Borders 的填充行为
        /// </summary>
        /// <returns>
        /// LayeredSkin.DirectUI.Borders
        /// </returns>
        public FakesDelegates.Func<Borders> BordersGet
        {
            // Detours only the read accessor of Borders; no setter shim exists for Borders in this
            // class.
            [ShimMethod("get_Borders", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A Borders value returned by the delegate is what any code on this control sees
                // when it reads Borders. Uncurrify supplies the instance slot, and Instance keeps
                // other controls on the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Borders>(), typeof(LayeredBaseControl), Instance, "get_Borders", typeof(Borders), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.CEolG7ATs7qli7Jwpyg(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> CEolG7ATs7qli7JwpygObject
        {
            [ShimMethod("CEolG7ATs7qli7Jwpyg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Func<object, object> matches a static member taking one object and returning
                // object. typeof(object) as the fourth argument is the return type and the
                // one-element array is the parameter list. The Object suffix on the property name
                // records that single parameter type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "CEolG7ATs7qli7Jwpyg", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.CS4dTNA4x2tAwIwUImR(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> CS4dTNA4x2tAwIwUImRObjectObject
        {
            [ShimMethod("CS4dTNA4x2tAwIwUImR", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two typeof(object) entries select the overload taking two objects and returning
                // nothing. The property name repeats them as ObjectObject, so a reader can tell
                // which overload is meant without opening the array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "CS4dTNA4x2tAwIwUImR", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Canvas 的填充行为
        /// </summary>
        /// <returns>
        /// System.Drawing.Bitmap
        /// </returns>
        public FakesDelegates.Func<Bitmap> CanvasGet
        {
            // get_Canvas is the read accessor; the matching write accessor is shimmed by
            // CanvasSetBitmap below.
            [ShimMethod("get_Canvas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can return a known Bitmap here, for example one of 10 by 10 pixels, so
                // code on this control that reads Canvas draws onto a surface the test owns and
                // can inspect afterwards.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Bitmap>(), typeof(LayeredBaseControl), Instance, "get_Canvas", typeof(Bitmap), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Canvas 的填充行为
        /// </summary>
        /// <param name="value">
        /// System.Drawing.Bitmap
        /// </param>
        /// <returns>
        /// System.Drawing.Bitmap
        /// </returns>
        public FakesDelegates.Action<Bitmap> CanvasSetBitmap
        {
            [ShimMethod("set_Canvas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to Canvas on the wrapped control reach the delegate instead of the
                // real setter, so whatever the real setter would do with the previous bitmap does
                // not happen while this detour is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Bitmap>(), typeof(LayeredBaseControl), Instance, "set_Canvas", typeof(void), new Type[] {
                            typeof(Bitmap)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.CjXZiUA0cINYoL9kDAu(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> CjXZiUA0cINYoL9kDAuObjectObject
        {
            [ShimMethod("CjXZiUA0cINYoL9kDAu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Another two-object, void-returning static overload; the runtime tells it apart
                // from its neighbours only by the name CjXZiUA0cINYoL9kDAu, since the parameter
                // arrays are identical.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "CjXZiUA0cINYoL9kDAu", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl 构造函数的填充行为
        /// </summary>
        public static FakesDelegates.Action<LayeredBaseControl> Constructor
        {
            // The constructor shim is static because it must be in place before any instance
            // exists, so no Instance can be supplied.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // null as the instance makes the detour apply to every parameterless construction
                // of LayeredBaseControl. The delegate receives the object being built and runs in
                // place of that constructor. The empty Type[] means only the parameterless
                // constructor is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.ControlLayeredMode(System.Windows.Forms.Control ctrl) 的实现
        /// </summary>
        public static FakesDelegates.Func<Control, bool> ControlLayeredModeControl
        {
            // ControlLayeredMode is public and static, hence Static | Public here and
            // SetShimPublicStatic below rather than the NonPublic variants used by most statics in
            // this class.
            [ShimMethod("ControlLayeredMode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate receives the Control argument and returns the bool result. For
                // example, c => c is Form would make the call answer true for forms and false for
                // everything else, for every caller in the process.
                ShimRuntime.SetShimPublicStatic(value, typeof(LayeredBaseControl), "ControlLayeredMode", typeof(bool), new Type[] {
                            typeof(Control)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Cursor 的填充行为
        /// </summary>
        /// <returns>
        /// System.Windows.Forms.Cursor
        /// </returns>
        public FakesDelegates.Func<Cursor> CursorGet
        {
            [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of Cursor on the wrapped control return the delegate's value; a test can
                // return Cursors.Hand and assert on it without touching the real cursor handling.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Cursor>(), typeof(LayeredBaseControl), Instance, "get_Cursor", typeof(Cursor), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Cursor 的填充行为
        /// </summary>
        /// <param name="value">
        /// System.Windows.Forms.Cursor
        /// </param>
        /// <returns>
        /// System.Windows.Forms.Cursor
        /// </returns>
        public FakesDelegates.Action<Cursor> CursorSetCursor
        {
            [ShimMethod("set_Cursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(Cursor) in the array selects the setter. The Cursor being
                // assigned, which can be null, is handed to the delegate, and the real setter does
                // not run for this control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Cursor>(), typeof(LayeredBaseControl), Instance, "set_Cursor", typeof(void), new Type[] {
                            typeof(Cursor)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.Cwd2q1vkyKiNMqK96ol(object param0, System.Windows.Forms.ControlStyles param1, bool param2) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> Cwd2q1vkyKiNMqK96olObjectControlStylesBoolean
        {
            [ShimMethod("Cwd2q1vkyKiNMqK96ol", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The three array entries must match the target's parameters in order: object,
                // ControlStyles, bool. The property name spells the same order as
                // ObjectControlStylesBoolean, so swapping entries in the array would make the
                // lookup miss.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "Cwd2q1vkyKiNMqK96ol", typeof(void), new Type[] {
                            typeof(object),
                            typeof(ControlStyles),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.DCRckCva6gZ7fISv4lf(object param0, int param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, int> DCRckCva6gZ7fISv4lfObjectInt32
        {
            [ShimMethod("DCRckCva6gZ7fISv4lf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameters are object then int; both the array and the ObjectInt32 suffix
                // use the CLR name Int32 for C# int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "DCRckCva6gZ7fISv4lf", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.DUIControls 的填充行为
        /// </summary>
        /// <returns>
        /// LayeredSkin.DirectUI.DuiControlCollection
        /// </returns>
        public FakesDelegates.Func<DuiControlCollection> DUIControlsGet
        {
            // Only the read accessor of DUIControls is shimmed here; there is no setter shim for
            // it in this class.
            [ShimMethod("get_DUIControls", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate decides which DuiControlCollection the wrapped control reports.
                // Code that adds or removes children through that collection then works on the
                // test's object instead of the control's own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, DuiControlCollection>(), typeof(LayeredBaseControl), Instance, "get_DUIControls", typeof(DuiControlCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Dispose(bool disposing) 的填充行为
        /// </summary>
        /// <param name="disposing">
        /// if set to <c>true</c> [disposing].
        /// </param>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public, so the flags say Instance | NonPublic and the call
            // below uses SetShimNonPublicInstance instead of the public variant.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With this detour in place, the real Dispose(bool) body does not run for the
                // wrapped control. The delegate sees the disposing flag: true when the control is
                // disposed explicitly, false on the finalizer path if that is used.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, bool>(), typeof(LayeredBaseControl), Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.DisposeCanvas() 的填充行为
        /// </summary>
        public FakesDelegates.Action DisposeCanvas
        {
            // DisposeCanvas takes no arguments and returns nothing, so the property type is a
            // plain FakesDelegates.Action.
            [ShimMethod("DisposeCanvas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with the single type argument LayeredBaseControl turns the
                // parameterless Action into one that accepts the instance. The empty Type[]
                // matches the parameterless method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl>(), typeof(LayeredBaseControl), Instance, "DisposeCanvas", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.DuiControl 的填充行为
        /// </summary>
        /// <returns>
        /// LayeredSkin.DirectUI.DuiBaseControl
        /// </returns>
        public FakesDelegates.Func<DuiBaseControl> DuiControlGet
        {
            // get_DuiControl is a non-public getter, unlike the public get_InnerDuiControl further
            // down, which has the same DuiBaseControl return type.
            [ShimMethod("get_DuiControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the target is non-public, SetShimNonPublicInstance is used. Mixing up
                // the public and non-public calls for this member would make the runtime look for
                // a getter that does not exist with that visibility.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, DuiBaseControl>(), typeof(LayeredBaseControl), Instance, "get_DuiControl", typeof(DuiBaseControl), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.E7HdBIvqVvYV4ea72Xj(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> E7HdBIvqVvYV4ea72XjObjectObject
        {
            [ShimMethod("E7HdBIvqVvYV4ea72Xj", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static void overload taking two objects; like every static in this class, the
                // delegate runs for all callers, not just the control wrapped by this shim.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "E7HdBIvqVvYV4ea72Xj", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.EdEKGZABaJXwmFlFSR1(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, bool> EdEKGZABaJXwmFlFSR1Object
        {
            [ShimMethod("EdEKGZABaJXwmFlFSR1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Func<object, bool> matches a static taking one object and returning bool;
                // typeof(bool) is the return type the runtime compares against the real
                // declaration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "EdEKGZABaJXwmFlFSR1", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.EfNES5vfDe3eTy4gsWp(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> EfNES5vfDe3eTy4gsWpObject
        {
            [ShimMethod("EfNES5vfDe3eTy4gsWp", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object in, one object out. The runtime finds this member by the name
                // EfNES5vfDe3eTy4gsWp, its NonPublic static flags and exactly this signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "EfNES5vfDe3eTy4gsWp", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.FElPvYv1uaVY95h50K0(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> FElPvYv1uaVY95h50K0Object
        {
            [ShimMethod("FElPvYv1uaVY95h50K0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same shape as the previous property, a single object parameter with an object
                // return; only the member name distinguishes which static is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "FElPvYv1uaVY95h50K0", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Font 的填充行为
        /// </summary>
        /// <returns>
        /// System.Drawing.Font
        /// </returns>
        public FakesDelegates.Func<Font> FontGet
        {
            // Detours reads of Font on the wrapped control; writes use FontSetFont below.
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's Font is what this control reports. Returning new Font("Arial",
                // 12f), for instance, makes any code measuring text against this control's Font
                // use a 12-point size.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Font>(), typeof(LayeredBaseControl), Instance, "get_Font", typeof(Font), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Font 的填充行为
        /// </summary>
        /// <param name="value">
        /// System.Drawing.Font
        /// </param>
        /// <returns>
        /// System.Drawing.Font
        /// </returns>
        public FakesDelegates.Action<Font> FontSetFont
        {
            [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Font being assigned arrives in the delegate. Since the real setter is
                // skipped, the value is not stored anywhere unless the delegate keeps it, and a
                // later read goes to the real getter or FontGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Font>(), typeof(LayeredBaseControl), Instance, "set_Font", typeof(void), new Type[] {
                            typeof(Font)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.ForeColor 的填充行为
        /// </summary>
        /// <returns>
        /// System.Drawing.Color
        /// </returns>
        public FakesDelegates.Func<Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Color) as the return type selects the ForeColor read accessor for this
                // instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Color>(), typeof(LayeredBaseControl), Instance, "get_ForeColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.ForeColor 的填充行为
        /// </summary>
        /// <param name="value">
        /// System.Drawing.Color
        /// </param>
        /// <returns>
        /// System.Drawing.Color
        /// </returns>
        public FakesDelegates.Action<Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the ForeColor setter; the pattern matches BackColorSetColor, but the
                // method name set_ForeColor keeps the two colours apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Color>(), typeof(LayeredBaseControl), Instance, "set_ForeColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.GeQ90JAv3VFwobTSyRg(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> GeQ90JAv3VFwobTSyRgObjectObject
        {
            [ShimMethod("GeQ90JAv3VFwobTSyRg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static with two object parameters and no return value, matched by the name
                // GeQ90JAv3VFwobTSyRg.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "GeQ90JAv3VFwobTSyRg", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.Gfb9uUvBFCupKCaFcRa() 的实现
        /// </summary>
        public static FakesDelegates.Func<bool> Gfb9uUvBFCupKCaFcRa
        {
            // This member takes no parameters, so the property name has no type suffix, unlike the
            // statics whose names end in Object or ObjectObject.
            [ShimMethod("Gfb9uUvBFCupKCaFcRa", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Func<bool> with an empty Type[] and typeof(bool) as return type; the delegate's
                // answer is returned to every caller of this parameterless static.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "Gfb9uUvBFCupKCaFcRa", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.GswgOtAI3M5IFnDiMO2(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> GswgOtAI3M5IFnDiMO2ObjectObject
        {
            [ShimMethod("GswgOtAI3M5IFnDiMO2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static; the array has two typeof(object) entries, in the same
                // order as the ObjectObject suffix.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "GswgOtAI3M5IFnDiMO2", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.GtQ1PHAQ0MhHMf0TRn6(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> GtQ1PHAQ0MhHMf0TRn6ObjectObject
        {
            [ShimMethod("GtQ1PHAQ0MhHMf0TRn6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same signature as the previous property. Assigning one does not affect the
                // other, because each ShimRuntime call names its own target member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "GtQ1PHAQ0MhHMf0TRn6", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.HUSEhpAwuELASXjQpHy(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> HUSEhpAwuELASXjQpHyObjectObject
        {
            [ShimMethod("HUSEhpAwuELASXjQpHy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Another two-object void static, found by the name HUSEhpAwuELASXjQpHy together
                // with the Static | NonPublic flags.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "HUSEhpAwuELASXjQpHy", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.HuF0SyAA0VcV1nGcHZO(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> HuF0SyAA0VcV1nGcHZOObjectObject
        {
            [ShimMethod("HuF0SyAA0VcV1nGcHZO", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two objects in, nothing out; the delegate replaces the real body for every
                // caller while the ShimsContext lasts.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "HuF0SyAA0VcV1nGcHZO", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.IKvip9ASCwkL23vZ07B(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> IKvip9ASCwkL23vZ07BObjectObject
        {
            [ShimMethod("IKvip9ASCwkL23vZ07B", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static void overload with two object parameters, detoured by the name
                // IKvip9ASCwkL23vZ07B.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "IKvip9ASCwkL23vZ07B", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.ImageAttribute 的填充行为
        /// </summary>
        /// <returns>
        /// System.Drawing.Imaging.ImageAttributes
        /// </returns>
        public FakesDelegates.Func<ImageAttributes> ImageAttributeGet
        {
            // The read accessor of ImageAttribute; the type is
            // System.Drawing.Imaging.ImageAttributes, which is why that namespace is imported.
            [ShimMethod("get_ImageAttribute", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate supplies the ImageAttributes this control reports. A test can
                // return its own instance, for example one with a colour matrix set, and check how
                // drawing on this control uses it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, ImageAttributes>(), typeof(LayeredBaseControl), Instance, "get_ImageAttribute", typeof(ImageAttributes), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.ImageAttribute 的填充行为
        /// </summary>
        /// <param name="value">
        /// System.Drawing.Imaging.ImageAttributes
        /// </param>
        /// <returns>
        /// System.Drawing.Imaging.ImageAttributes
        /// </returns>
        public FakesDelegates.Action<ImageAttributes> ImageAttributeSetImageAttributes
        {
            [ShimMethod("set_ImageAttribute", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments of ImageAttributes on the wrapped control reach the delegate instead
                // of the real setter, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, ImageAttributes>(), typeof(LayeredBaseControl), Instance, "set_ImageAttribute", typeof(void), new Type[] {
                            typeof(ImageAttributes)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.InnerDuiControl 的填充行为
        /// </summary>
        /// <returns>
        /// LayeredSkin.DirectUI.DuiBaseControl
        /// </returns>
        public FakesDelegates.Func<DuiBaseControl> InnerDuiControlGet
        {
            // InnerDuiControl is public, so the flags are Instance | Public. DuiControl above
            // returns the same type but is shimmed through the non-public path.
            [ShimMethod("get_InnerDuiControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The returned DuiBaseControl is what callers of InnerDuiControl on this control
                // receive; other controls keep their own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, DuiBaseControl>(), typeof(LayeredBaseControl), Instance, "get_InnerDuiControl", typeof(DuiBaseControl), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Invalidate() 的填充行为
        /// </summary>
        public FakesDelegates.Action Invalidate
        {
            // Both Invalidate properties carry the same ShimMethod name. Only the parameter arrays
            // passed below tell the runtime which overload each one detours.
            [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type[] selects the parameterless Invalidate(). A call to
                // Invalidate(rect) on the same control is a different overload and is not affected
                // by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl>(), typeof(LayeredBaseControl), Instance, "Invalidate", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.Invalidate(System.Drawing.Rectangle rc) 的填充行为
        /// </summary>
        /// <param name="rc">
        /// System.Drawing.Rectangle
        /// </param>
        public FakesDelegates.Action<System.Drawing.Rectangle> InvalidateRectangle
        {
            // The attribute repeats the name Invalidate; the Rectangle in the array below is what
            // makes this the overload taking a rectangle.
            [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element array holding typeof(Rectangle) selects Invalidate(Rectangle).
                // For example, a call with new Rectangle(0, 0, 50, 20) reaches the delegate with
                // that rectangle, while a parameterless Invalidate() call goes to the property
                // above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, Rectangle>(), typeof(LayeredBaseControl), Instance, "Invalidate", typeof(void), new Type[] {
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.IsLayeredMode 的填充行为
        /// </summary>
        /// <returns>
        /// Is in layered mode
        /// </returns>
        public FakesDelegates.Func<bool> IsLayeredModeGet
        {
            // Only the getter of IsLayeredMode is shimmed; the member has no setter shim in this
            // class.
            [ShimMethod("get_IsLayeredMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning true or false here fixes what the wrapped control reports as its
                // layered mode, so a test can drive both branches of code that checks
                // IsLayeredMode without changing the control's real state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, bool>(), typeof(LayeredBaseControl), Instance, "get_IsLayeredMode", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.JXrxlEvnOu8vXQe6JtD(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> JXrxlEvnOu8vXQe6JtDObjectObject
        {
            [ShimMethod("JXrxlEvnOu8vXQe6JtD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name JXrxlEvnOu8vXQe6JtD.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "JXrxlEvnOu8vXQe6JtD", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.KH8siaACnFMr1rKJPXK(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> KH8siaACnFMr1rKJPXKObjectObject
        {
            [ShimMethod("KH8siaACnFMr1rKJPXK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same two-object shape; the name KH8siaACnFMr1rKJPXK selects the member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "KH8siaACnFMr1rKJPXK", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.KdibFyAOQnt7tUIud8H(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> KdibFyAOQnt7tUIud8HObjectObject
        {
            [ShimMethod("KdibFyAOQnt7tUIud8H", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two objects in, nothing returned, selected by the name KdibFyAOQnt7tUIud8H.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "KdibFyAOQnt7tUIud8H", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.LFiSXJAL0432MJkacev(object param0, System.Drawing.Size param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, Size> LFiSXJAL0432MJkacevObjectSize
        {
            [ShimMethod("LFiSXJAL0432MJkacev", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The second parameter is System.Drawing.Size, a value type, so the delegate
                // receives a copy such as new Size(200, 100) and the array must list typeof(Size)
                // rather than object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "LFiSXJAL0432MJkacev", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Size)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.LayeredPaintEvent 的填充行为
        /// </summary>
        public FakesDelegates.Action<EventHandler<PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs
        {
            // add_LayeredPaintEvent is the subscription accessor of LayeredPaintEvent; the removal
            // accessor is shimmed separately below.
            [ShimMethod("add_LayeredPaintEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // While this detour is active, subscribing to LayeredPaintEvent on the wrapped
                // control passes the handler to the delegate instead of the real add accessor. A
                // test can keep the handler and call it later with its own PaintEventArgs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, EventHandler<PaintEventArgs>>(), typeof(LayeredBaseControl), Instance, "add_LayeredPaintEvent", typeof(void), new Type[] {
                            typeof(EventHandler<PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.LayeredPaintEvent 的填充行为
        /// </summary>
        public FakesDelegates.Action<EventHandler<PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs
        {
            [ShimMethod("remove_LayeredPaintEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unsubscription is routed here. If only the add accessor is detoured, removal
                // still runs the real code, which never saw the handler the add detour captured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredBaseControl, EventHandler<PaintEventArgs>>(), typeof(LayeredBaseControl), Instance, "remove_LayeredPaintEvent", typeof(void), new Type[] {
                            typeof(EventHandler<PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.Llhq0QvJvcH2jb0msSh(object param0, System.Drawing.Color param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, Color> Llhq0QvJvcH2jb0msShObjectColor
        {
            [ShimMethod("Llhq0QvJvcH2jb0msSh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static void member taking an object and a System.Drawing.Color; Color is a value
                // type, so the array lists typeof(Color).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "Llhq0QvJvcH2jb0msSh", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.MEx3fiAdlYy8Xf6MDQT(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, Size> MEx3fiAdlYy8Xf6MDQTObject
        {
            [ShimMethod("MEx3fiAdlYy8Xf6MDQT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object in and a Size out; typeof(Size) is the return type. A delegate
                // returning new Size(0, 0) makes every caller of this static receive an empty
                // size.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "MEx3fiAdlYy8Xf6MDQT", typeof(Size), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.MmapfTvF6FIX23f6fxb(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> MmapfTvF6FIX23f6fxbObject
        {
            [ShimMethod("MmapfTvF6FIX23f6fxb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter, object return, matched by the name MmapfTvF6FIX23f6fxb.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "MmapfTvF6FIX23f6fxb", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.ObCWXCANaCRwwGRfNBt(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> ObCWXCANaCRwwGRfNBtObjectObject
        {
            [ShimMethod("ObCWXCANaCRwwGRfNBt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, found by the name ObCWXCANaCRwwGRfNBt.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "ObCWXCANaCRwwGRfNBt", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnLayeredPaint(System.Windows.Forms.PaintEventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.Windows.Forms.PaintEventArgs
        /// </param>
        public FakesDelegates.Action<PaintEventArgs> OnLayeredPaintPaintEventArgs
        {
            // OnLayeredPaint is non-public, so the detour goes through SetShimNonPublicInstance;
            // it receives the same PaintEventArgs type as OnPaint.
            [ShimMethod("OnLayeredPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For the wrapped control, OnLayeredPaint runs the delegate instead of its own
                // body. If that body raises LayeredPaintEvent, subscribers receive nothing while
                // the detour is active.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, PaintEventArgs>(), typeof(LayeredBaseControl), Instance, "OnLayeredPaint", typeof(void), new Type[] {
                            typeof(PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnMouseClick(System.Windows.Forms.MouseEventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.Windows.Forms.MouseEventArgs
        /// </param>
        public FakesDelegates.Action<MouseEventArgs> OnMouseClickMouseEventArgs
        {
            // The mouse handlers below are non-public instance members, each detoured on its own;
            // replacing one leaves the others on their real code.
            [ShimMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the MouseEventArgs of the click. Calling the handler with
                // new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0) hands the delegate e.X == 10
                // and e.Y == 20.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, MouseEventArgs>(), typeof(LayeredBaseControl), Instance, "OnMouseClick", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.Windows.Forms.MouseEventArgs
        /// </param>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDoubleClickMouseEventArgs
        {
            [ShimMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Double clicks arrive with their own MouseEventArgs, usually with Clicks == 2.
                // This detour is independent of OnMouseClick, so shimming one does not silence the
                // other.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, MouseEventArgs>(), typeof(LayeredBaseControl), Instance, "OnMouseDoubleClick", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnMouseDown(System.Windows.Forms.MouseEventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.Windows.Forms.MouseEventArgs
        /// </param>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs
        {
            [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replaces OnMouseDown for the wrapped control; the button pressed is in e.Button,
                // for example MouseButtons.Right.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, MouseEventArgs>(), typeof(LayeredBaseControl), Instance, "OnMouseDown", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnMouseEnter(System.EventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.EventArgs
        /// </param>
        public FakesDelegates.Action<EventArgs> OnMouseEnterEventArgs
        {
            [ShimMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnMouseEnter takes plain EventArgs rather than MouseEventArgs, so the array
                // lists typeof(EventArgs) and the delegate gets no coordinates.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, EventArgs>(), typeof(LayeredBaseControl), Instance, "OnMouseEnter", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnMouseLeave(System.EventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.EventArgs
        /// </param>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs
        {
            [ShimMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like OnMouseEnter, this takes EventArgs; both must be shimmed if a test wants to
                // suppress the control's hover handling in both directions.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, EventArgs>(), typeof(LayeredBaseControl), Instance, "OnMouseLeave", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnMouseMove(System.Windows.Forms.MouseEventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.Windows.Forms.MouseEventArgs
        /// </param>
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            [ShimMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Every mouse move over the wrapped control reaches the delegate with the current
                // position. Because moves are frequent, the delegate is called many times during a
                // drag.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, MouseEventArgs>(), typeof(LayeredBaseControl), Instance, "OnMouseMove", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnMouseUp(System.Windows.Forms.MouseEventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.Windows.Forms.MouseEventArgs
        /// </param>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs
        {
            [ShimMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnMouseUp is matched by name and the single MouseEventArgs parameter. A test
                // shimming OnMouseDown but not OnMouseUp still runs the real release handling.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, MouseEventArgs>(), typeof(LayeredBaseControl), Instance, "OnMouseUp", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnPaint(System.Windows.Forms.PaintEventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.Windows.Forms.PaintEventArgs
        /// </param>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint and OnLayeredPaint both take PaintEventArgs but are separate members, so
            // each needs its own detour.
            [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For the wrapped control, the delegate replaces OnPaint. The PaintEventArgs it
                // receives carries the Graphics and clip rectangle of that paint request.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, PaintEventArgs>(), typeof(LayeredBaseControl), Instance, "OnPaint", typeof(void), new Type[] {
                            typeof(PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnSizeChanged(System.EventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.EventArgs
        /// </param>
        public FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs
        {
            [ShimMethod("OnSizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Size changes on the wrapped control reach the delegate with plain EventArgs. Any
                // work the real OnSizeChanged would do for the new size does not happen while this
                // detour is active.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, EventArgs>(), typeof(LayeredBaseControl), Instance, "OnSizeChanged", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.OnVisibleChanged(System.EventArgs e) 的填充行为
        /// </summary>
        /// <param name="e">
        /// System.EventArgs
        /// </param>
        public FakesDelegates.Action<EventArgs> OnVisibleChangedEventArgs
        {
            [ShimMethod("OnVisibleChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Visibility changes reach the delegate instead of the real OnVisibleChanged, for
                // this instance only; the new state can be read from the control's Visible
                // property.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, EventArgs>(), typeof(LayeredBaseControl), Instance, "OnVisibleChanged", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.OplQeRvoOKu2DMVrDrV(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> OplQeRvoOKu2DMVrDrVObject
        {
            [ShimMethod("OplQeRvoOKu2DMVrDrV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object in, one object out; the runtime selects the member by the name
                // OplQeRvoOKu2DMVrDrV.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "OplQeRvoOKu2DMVrDrV", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.Q9DbK0vpUZdi1fXu0w8(object param0, System.Drawing.Color param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, Color> Q9DbK0vpUZdi1fXu0w8ObjectColor
        {
            [ShimMethod("Q9DbK0vpUZdi1fXu0w8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object plus Color, void return; same shape as Llhq0QvJvcH2jb0msSh above but with
                // a different member name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "Q9DbK0vpUZdi1fXu0w8", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.QVcEoSvGJukQ6MthSlZ(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Action<object> QVcEoSvGJukQ6MthSlZObject
        {
            [ShimMethod("QVcEoSvGJukQ6MthSlZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A single object parameter and no return value, so FakesDelegates.Action<object>
                // and typeof(void) are used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "QVcEoSvGJukQ6MthSlZ", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.QcP33DAYEjIuBMqmjlx(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> QcP33DAYEjIuBMqmjlxObject
        {
            [ShimMethod("QcP33DAYEjIuBMqmjlx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter with an object return, matched by the name
                // QcP33DAYEjIuBMqmjlx.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "QcP33DAYEjIuBMqmjlx", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.R0at40vMpexOEHsETob(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> R0at40vMpexOEHsETobObjectObject
        {
            [ShimMethod("R0at40vMpexOEHsETob", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, found by the name R0at40vMpexOEHsETob.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "R0at40vMpexOEHsETob", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.RZWOyPv7UH9vSefRjnq(object param0, System.Drawing.Color param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, Color> RZWOyPv7UH9vSefRjnqObjectColor
        {
            [ShimMethod("RZWOyPv7UH9vSefRjnq", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Takes an object and a Color and returns nothing; the two-entry array must keep
                // object first and Color second.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "RZWOyPv7UH9vSefRjnq", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.S6UkcEvWfQIRWZ4KW3I(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, Color> S6UkcEvWfQIRWZ4KW3IObject
        {
            [ShimMethod("S6UkcEvWfQIRWZ4KW3I", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Returns a Color computed from one object; typeof(Color) is the return type. A
                // delegate returning Color.Transparent hands that value to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "S6UkcEvWfQIRWZ4KW3I", typeof(Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl..cctor() 的实现
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the static constructor, which the runtime runs once per type, before its
            // first use.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Detouring .cctor with an empty Type[] replaces the static initialization of
                // LayeredBaseControl. It only has an effect if the static constructor has not
                // already run before the shim is installed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.Stq1bPvuLb5NpQHyTQb() 的实现
        /// </summary>
        public static FakesDelegates.Func<bool> Stq1bPvuLb5NpQHyTQb
        {
            [ShimMethod("Stq1bPvuLb5NpQHyTQb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Parameterless static returning bool; the delegate's result reaches every caller
                // of Stq1bPvuLb5NpQHyTQb.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "Stq1bPvuLb5NpQHyTQb", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.VjcqaNv6wTOZVKNl8BC(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> VjcqaNv6wTOZVKNl8BCObjectObject
        {
            [ShimMethod("VjcqaNv6wTOZVKNl8BC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name VjcqaNv6wTOZVKNl8BC.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "VjcqaNv6wTOZVKNl8BC", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.WGcrMnvUaZxZUP5dND2(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, bool> WGcrMnvUaZxZUP5dND2Object
        {
            [ShimMethod("WGcrMnvUaZxZUP5dND2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object in, bool out, matched by the name WGcrMnvUaZxZUP5dND2.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "WGcrMnvUaZxZUP5dND2", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.WPWucjvPfhB9f4BLrBH(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> WPWucjvPfhB9f4BLrBHObjectObject
        {
            [ShimMethod("WPWucjvPfhB9f4BLrBH", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two objects in, nothing out, matched by the name WPWucjvPfhB9f4BLrBH.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "WPWucjvPfhB9f4BLrBH", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.Xo1pX4AraVxaH7a4HJc(object param0, object param1, int param2, int param3) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int> Xo1pX4AraVxaH7a4HJcObjectObjectInt32Int32
        {
            [ShimMethod("Xo1pX4AraVxaH7a4HJc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Four parameters in order: object, object, int, int. The property suffix
                // ObjectObjectInt32Int32 lists the same order, and the
                // FakesDelegates.Action<object, object, int, int> argument order must match it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "Xo1pX4AraVxaH7a4HJc", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.alE4IBviuE4DwyTZwWy(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, Color> alE4IBviuE4DwyTZwWyObject
        {
            [ShimMethod("alE4IBviuE4DwyTZwWy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object in, a Color out; same shape as S6UkcEvWfQIRWZ4KW3I, told apart only
                // by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "alE4IBviuE4DwyTZwWy", typeof(Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.cAIKMWv8ZpsJnfTXxaf(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> cAIKMWv8ZpsJnfTXxafObjectObject
        {
            [ShimMethod("cAIKMWv8ZpsJnfTXxaf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name cAIKMWv8ZpsJnfTXxaf.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "cAIKMWv8ZpsJnfTXxaf", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.cmVVjOvcFsRaU8LRsDY(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, ImageLayout> cmVVjOvcFsRaU8LRsDYObject
        {
            [ShimMethod("cmVVjOvcFsRaU8LRsDY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Returns a System.Windows.Forms.ImageLayout for one object argument;
                // typeof(ImageLayout) is the return type compared against the declaration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "cmVVjOvcFsRaU8LRsDY", typeof(ImageLayout), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.d2SF5RvXLT7G1t9BZC5(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> d2SF5RvXLT7G1t9BZC5Object
        {
            [ShimMethod("d2SF5RvXLT7G1t9BZC5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter with an object return, found by the name
                // d2SF5RvXLT7G1t9BZC5.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "d2SF5RvXLT7G1t9BZC5", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.d57KZYvli0k5EUbLduI(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> d57KZYvli0k5EUbLduIObjectObject
        {
            [ShimMethod("d57KZYvli0k5EUbLduI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, found by the name d57KZYvli0k5EUbLduI.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "d57KZYvli0k5EUbLduI", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.dNoYiNAt7u061r6O0Qr(object param0, System.Drawing.Rectangle param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> dNoYiNAt7u061r6O0QrObjectRectangle
        {
            [ShimMethod("dNoYiNAt7u061r6O0Qr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object plus System.Drawing.Rectangle, void return. Rectangle is passed by value,
                // so the delegate receives a copy, for example new Rectangle(5, 5, 40, 30).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "dNoYiNAt7u061r6O0Qr", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.dS0fctAgF7ZjaT3C7uU(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> dS0fctAgF7ZjaT3C7uUObjectObject
        {
            [ShimMethod("dS0fctAgF7ZjaT3C7uU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name dS0fctAgF7ZjaT3C7uU.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "dS0fctAgF7ZjaT3C7uU", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.eg7LthvEUim0lWXblDp(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> eg7LthvEUim0lWXblDpObjectObject
        {
            [ShimMethod("eg7LthvEUim0lWXblDp", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name eg7LthvEUim0lWXblDp.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "eg7LthvEUim0lWXblDp", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.g3UlQ5AubeKxynVlXvb(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Action<object> g3UlQ5AubeKxynVlXvbObject
        {
            [ShimMethod("g3UlQ5AubeKxynVlXvb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter, no return value, detoured by the name
                // g3UlQ5AubeKxynVlXvb.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "g3UlQ5AubeKxynVlXvb", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.hHbuGfAZ9K9vTqqpWml(object param0, System.Drawing.Rectangle param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> hHbuGfAZ9K9vTqqpWmlObjectRectangle
        {
            [ShimMethod("hHbuGfAZ9K9vTqqpWml", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same object-and-Rectangle signature as dNoYiNAt7u061r6O0Qr; only the member name
                // separates the two detours.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "hHbuGfAZ9K9vTqqpWml", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.hl7EbJv9sG2MuiZBPqN(object param0, int param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, int> hl7EbJv9sG2MuiZBPqNObjectInt32
        {
            [ShimMethod("hl7EbJv9sG2MuiZBPqN", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object plus int, void return; typeof(int) in the array appears as Int32 in the
                // property suffix.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "hl7EbJv9sG2MuiZBPqN", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.hvvBySAjLhLN5ouWvY9(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> hvvBySAjLhLN5ouWvY9ObjectObject
        {
            [ShimMethod("hvvBySAjLhLN5ouWvY9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name hvvBySAjLhLN5ouWvY9.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "hvvBySAjLhLN5ouWvY9", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.iNmTYCv5NbRSlPDN8n9(object param0, System.Windows.Forms.ImageLayout param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, ImageLayout> iNmTYCv5NbRSlPDN8n9ObjectImageLayout
        {
            [ShimMethod("iNmTYCv5NbRSlPDN8n9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Takes an object and an ImageLayout value; the delegate receives the enum value
                // as it was passed, for example ImageLayout.Tile.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "iNmTYCv5NbRSlPDN8n9", typeof(void), new Type[] {
                            typeof(object),
                            typeof(ImageLayout)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.isrm2NAhEXY9yaIiLZg(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> isrm2NAhEXY9yaIiLZgObject
        {
            [ShimMethod("isrm2NAhEXY9yaIiLZg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object in, a Rectangle out; a delegate returning Rectangle.Empty gives every
                // caller a zero-sized rectangle at the origin.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "isrm2NAhEXY9yaIiLZg", typeof(Rectangle), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.ixWZe0vRmHrYQ1QAxdU(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, bool> ixWZe0vRmHrYQ1QAxdUObject
        {
            [ShimMethod("ixWZe0vRmHrYQ1QAxdU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object in, bool out, matched by the name ixWZe0vRmHrYQ1QAxdU.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "ixWZe0vRmHrYQ1QAxdU", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.jCEoiOvxc17WeuNjIG4() 的实现
        /// </summary>
        public static FakesDelegates.Func<Color> jCEoiOvxc17WeuNjIG4
        {
            [ShimMethod("jCEoiOvxc17WeuNjIG4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Parameterless static returning Color, so the array is empty and the property
                // name carries no type suffix.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "jCEoiOvxc17WeuNjIG4", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.k9nNxtAGfaaUSKx814W(object param0, bool param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, bool> k9nNxtAGfaaUSKx814WObjectBoolean
        {
            [ShimMethod("k9nNxtAGfaaUSKx814W", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object plus bool, void return; the array order object then bool matches the
                // ObjectBoolean suffix.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "k9nNxtAGfaaUSKx814W", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.lRNPrmvyvd2kvDb2P69(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> lRNPrmvyvd2kvDb2P69Object
        {
            [ShimMethod("lRNPrmvyvd2kvDb2P69", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter with an object return, matched by the name
                // lRNPrmvyvd2kvDb2P69.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "lRNPrmvyvd2kvDb2P69", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.lZbYhnAD03jEYKWRfYn(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Action<object> lZbYhnAD03jEYKWRfYnObject
        {
            [ShimMethod("lZbYhnAD03jEYKWRfYn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter, no return value, matched by the name
                // lZbYhnAD03jEYKWRfYn.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "lZbYhnAD03jEYKWRfYn", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 LayeredBaseControl.lnfBQNHouF(object param0, System.Windows.Forms.PaintEventArgs param1) 的填充行为
        /// </summary>
        /// <param name="param0">
        /// System.Object
        /// </param>
        /// <param name="param1">
        /// System.Windows.Forms.PaintEventArgs
        /// </param>
        public FakesDelegates.Action<object, PaintEventArgs> lnfBQNHouFObjectPaintEventArgs
        {
            // lnfBQNHouF is a non-public instance member, not a static, even though its first
            // parameter is object like the statics around it.
            [ShimMethod("lnfBQNHouF", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify here takes three type arguments, LayeredBaseControl, object and
                // PaintEventArgs, because the target has two parameters after the instance. The
                // test's delegate gets the object and PaintEventArgs, and only the wrapped control
                // is affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredBaseControl, object, PaintEventArgs>(), typeof(LayeredBaseControl), Instance, "lnfBQNHouF", typeof(void), new Type[] {
                            typeof(object),
                            typeof(PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.oynSdWA3t4v0xSmUn4O(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> oynSdWA3t4v0xSmUn4OObjectObject
        {
            [ShimMethod("oynSdWA3t4v0xSmUn4O", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name oynSdWA3t4v0xSmUn4O.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "oynSdWA3t4v0xSmUn4O", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.qRpwbVA2uOZPhGhtdVT(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> qRpwbVA2uOZPhGhtdVTObjectObject
        {
            [ShimMethod("qRpwbVA2uOZPhGhtdVT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name qRpwbVA2uOZPhGhtdVT.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "qRpwbVA2uOZPhGhtdVT", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.quuGLqvVYuc17uqs8Ih(object param0, System.Drawing.Color param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, Color> quuGLqvVYuc17uqs8IhObjectColor
        {
            [ShimMethod("quuGLqvVYuc17uqs8Ih", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object plus Color, void return, matched by the name quuGLqvVYuc17uqs8Ih.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "quuGLqvVYuc17uqs8Ih", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.u5yV7iAsVFmnW4bReJy(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> u5yV7iAsVFmnW4bReJyObjectObject
        {
            [ShimMethod("u5yV7iAsVFmnW4bReJy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name u5yV7iAsVFmnW4bReJy.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "u5yV7iAsVFmnW4bReJy", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.uEuF5CvHsDjhBR7NbLL() 的实现
        /// </summary>
        public static FakesDelegates.Action uEuF5CvHsDjhBR7NbLL
        {
            [ShimMethod("uEuF5CvHsDjhBR7NbLL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No parameters and no return value, so a plain FakesDelegates.Action and an empty
                // Type[] describe it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "uEuF5CvHsDjhBR7NbLL", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.vMAan4vK34EjkYqNnn5(object param0, object param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, object> vMAan4vK34EjkYqNnn5ObjectObject
        {
            [ShimMethod("vMAan4vK34EjkYqNnn5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two-object void static, matched by the name vMAan4vK34EjkYqNnn5.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "vMAan4vK34EjkYqNnn5", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.vNvR9AvmoPwvf49Zgk8(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> vNvR9AvmoPwvf49Zgk8Object
        {
            [ShimMethod("vNvR9AvmoPwvf49Zgk8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter with an object return, matched by the name
                // vNvR9AvmoPwvf49Zgk8.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "vNvR9AvmoPwvf49Zgk8", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.wajkcyAe44RPWTIIJPg(object param0, System.Drawing.Drawing2D.SmoothingMode param1) 的实现
        /// </summary>
        public static FakesDelegates.Action<object, SmoothingMode> wajkcyAe44RPWTIIJPgObjectSmoothingMode
        {
            [ShimMethod("wajkcyAe44RPWTIIJPg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object plus System.Drawing.Drawing2D.SmoothingMode, void return. That enum type
                // is why the Drawing2D namespace is imported, and the delegate receives values
                // such as SmoothingMode.AntiAlias unchanged.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "wajkcyAe44RPWTIIJPg", typeof(void), new Type[] {
                            typeof(object),
                            typeof(SmoothingMode)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.yHf9AIvz5OIhcmwbC65(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> yHf9AIvz5OIhcmwbC65Object
        {
            [ShimMethod("yHf9AIvz5OIhcmwbC65", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter with an object return, matched by the name
                // yHf9AIvz5OIhcmwbC65.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "yHf9AIvz5OIhcmwbC65", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充静态方法 LayeredBaseControl.yhhITFvb9aClg68xrrh(object param0) 的实现
        /// </summary>
        public static FakesDelegates.Func<object, object> yhhITFvb9aClg68xrrhObject
        {
            [ShimMethod("yhhITFvb9aClg68xrrh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single object parameter with an object return, the last static in this class,
                // matched by the name yhhITFvb9aClg68xrrh.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredBaseControl), "yhhITFvb9aClg68xrrh", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为指定类型的所有实例提供填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 LayeredBaseControl.BackColor 的填充行为
            /// </summary>
            /// <remarks>
            /// 获取或设置控件的背景色。
            /// </remarks>
            /// <returns>
            /// 表示控件背景色的 <see cref="T:System.Drawing.Color"/>。
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, Color> BackColorGet
            {
                // In AllInstances every delegate takes the LayeredBaseControl as its first
                // parameter, because no single instance is bound; the delegate can tell controls
                // apart by that argument.
                [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null as the instance means every LayeredBaseControl reads BackColor through
                    // this delegate. Reading c.BackColor inside the delegate would call the
                    // delegate again; ShimsContext.ExecuteWithoutShims runs the real getter
                    // instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_BackColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.BackColor 的填充行为
            /// </summary>
            /// <remarks>
            /// 获取或设置控件的背景色。
            /// </remarks>
            /// <param name="value">
            /// System.Drawing.Color
            /// 表示控件背景色的 <see cref="T:System.Drawing.Color"/>。
            /// </param>
            /// <returns>
            /// 表示控件背景色的 <see cref="T:System.Drawing.Color"/>。
            /// </returns>
            public static FakesDelegates.Action<LayeredBaseControl, Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of BackColor on any control reach the delegate as (control, colour).
                    // Setting Color.Blue on two controls calls it twice, once with each control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "set_BackColor", typeof(void), new Type[] {
                                typeof(Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.BackgroundImage 的填充行为
            /// </summary>
            /// <remarks>
            /// 获取或设置控件中显示的背景图像。
            /// </remarks>
            /// <returns>
            /// 一个 <see cref="T:System.Drawing.Image"/>，表示控件中显示的背景图像。
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, Image> BackgroundImageGet
            {
                [ShimMethod("get_BackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify step is needed here: the Func<LayeredBaseControl, Image>
                    // already has the instance slot the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_BackgroundImage", typeof(Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.BackgroundImageLayout 的填充行为
            /// </summary>
            /// <remarks>
            /// 获取或设置控件中的背景图像布局，控制绘制首还是数组。
            /// </remarks>
            /// <returns>
            /// <see cref="T:System.Windows.Forms.ImageLayout"/> 值之一。
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, ImageLayout> BackgroundImageLayoutGet
            {
                [ShimMethod("get_BackgroundImageLayout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns one ImageLayout per control. For example, c => ImageLayout.Center
                    // gives every control the same layout, whatever was assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_BackgroundImageLayout", typeof(ImageLayout), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.BackgroundImageLayout 的填充行为
            /// </summary>
            /// <remarks>
            /// 获取或设置控件中的背景图像布局，控制绘制首还是数组。
            /// </remarks>
            /// <param name="value">
            /// System.Windows.Forms.ImageLayout
            /// <see cref="T:System.Windows.Forms.ImageLayout"/> 值之一。
            /// </param>
            /// <returns>
            /// <see cref="T:System.Windows.Forms.ImageLayout"/> 值之一。
            /// </returns>
            public static FakesDelegates.Action<LayeredBaseControl, ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                [ShimMethod("set_BackgroundImageLayout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write of BackgroundImageLayout reaches this delegate along with the
                    // control being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "set_BackgroundImageLayout", typeof(void), new Type[] {
                                typeof(ImageLayout)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.BackgroundImage 的填充行为
            /// </summary>
            /// <remarks>
            /// 获取或设置控件中显示的背景图像。
            /// </remarks>
            /// <param name="value">
            /// System.Drawing.Image
            /// 一个 <see cref="T:System.Drawing.Image"/>，表示控件中显示的背景图像。
            /// </param>
            /// <returns>
            /// 一个 <see cref="T:System.Drawing.Image"/>，表示控件中显示的背景图像。
            /// </returns>
            public static FakesDelegates.Action<LayeredBaseControl, Image> BackgroundImageSetImage
            {
                [ShimMethod("set_BackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write of BackgroundImage reaches this delegate, including assignments
                    // of null that clear an image.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "set_BackgroundImage", typeof(void), new Type[] {
                                typeof(Image)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Borders 的填充行为
            /// </summary>
            /// <returns>
            /// LayeredSkin.DirectUI.Borders
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, Borders> BordersGet
            {
                [ShimMethod("get_Borders", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All controls report the Borders this delegate returns, chosen per control
                    // from the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_Borders", typeof(Borders), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Canvas 的填充行为
            /// </summary>
            /// <returns>
            /// System.Drawing.Bitmap
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, Bitmap> CanvasGet
            {
                [ShimMethod("get_Canvas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of Canvas on every control go through the delegate, so a test can hand
                    // each control its own Bitmap keyed by the control argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_Canvas", typeof(Bitmap), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Canvas 的填充行为
            /// </summary>
            /// <param name="value">
            /// System.Drawing.Bitmap
            /// </param>
            /// <returns>
            /// System.Drawing.Bitmap
            /// </returns>
            public static FakesDelegates.Action<LayeredBaseControl, Bitmap> CanvasSetBitmap
            {
                [ShimMethod("set_Canvas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments of Canvas on any control go to the delegate with the control and
                    // the new Bitmap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "set_Canvas", typeof(void), new Type[] {
                                typeof(Bitmap)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Cursor 的填充行为
            /// </summary>
            /// <returns>
            /// System.Windows.Forms.Cursor
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, Cursor> CursorGet
            {
                [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Cursor reads for all controls come from the delegate; the first argument
                    // identifies which control asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_Cursor", typeof(Cursor), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Cursor 的填充行为
            /// </summary>
            /// <param name="value">
            /// System.Windows.Forms.Cursor
            /// </param>
            /// <returns>
            /// System.Windows.Forms.Cursor
            /// </returns>
            public static FakesDelegates.Action<LayeredBaseControl, Cursor> CursorSetCursor
            {
                [ShimMethod("set_Cursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Cursor writes for all controls reach the delegate with the control and the
                    // assigned Cursor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "set_Cursor", typeof(void), new Type[] {
                                typeof(Cursor)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.DUIControls 的填充行为
            /// </summary>
            /// <returns>
            /// LayeredSkin.DirectUI.DuiControlCollection
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, DuiControlCollection> DUIControlsGet
            {
                [ShimMethod("get_DUIControls", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every control reports the DuiControlCollection returned here, so returning
                    // one shared collection would make all controls appear to have the same
                    // children.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_DUIControls", typeof(DuiControlCollection), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Dispose(bool disposing) 的填充行为
            /// </summary>
            /// <param name="disposing">
            /// if set to <c>true</c> [disposing].
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public Dispose(bool) detoured for every instance. Disposing any
                    // LayeredBaseControl, including ones a test did not create itself, skips the
                    // real body while this is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.DisposeCanvas() 的填充行为
            /// </summary>
            public static FakesDelegates.Action<LayeredBaseControl> DisposeCanvas
            {
                [ShimMethod("DisposeCanvas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action<LayeredBaseControl> receives only the control, since
                    // DisposeCanvas itself takes no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "DisposeCanvas", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.DuiControl 的填充行为
            /// </summary>
            /// <returns>
            /// LayeredSkin.DirectUI.DuiBaseControl
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, DuiBaseControl> DuiControlGet
            {
                [ShimMethod("get_DuiControl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public getter detoured for every instance, through the NonPublic variant
                    // of the runtime call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "get_DuiControl", typeof(DuiBaseControl), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Font 的填充行为
            /// </summary>
            /// <returns>
            /// System.Drawing.Font
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, Font> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Font reads for every control come from the delegate; a test can give each
                    // control a distinct Font by switching on the control argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_Font", typeof(Font), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Font 的填充行为
            /// </summary>
            /// <param name="value">
            /// System.Drawing.Font
            /// </param>
            /// <returns>
            /// System.Drawing.Font
            /// </returns>
            public static FakesDelegates.Action<LayeredBaseControl, Font> FontSetFont
            {
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Font writes for every control reach the delegate with the control and the
                    // new Font.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "set_Font", typeof(void), new Type[] {
                                typeof(Font)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.ForeColor 的填充行为
            /// </summary>
            /// <returns>
            /// System.Drawing.Color
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ForeColor reads for every control come from the delegate, independently of
                    // the BackColor detours above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_ForeColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.ForeColor 的填充行为
            /// </summary>
            /// <param name="value">
            /// System.Drawing.Color
            /// </param>
            /// <returns>
            /// System.Drawing.Color
            /// </returns>
            public static FakesDelegates.Action<LayeredBaseControl, Color> ForeColorSetColor
            {
                [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ForeColor writes for every control reach the delegate as (control, colour).
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "set_ForeColor", typeof(void), new Type[] {
                                typeof(Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.ImageAttribute 的填充行为
            /// </summary>
            /// <returns>
            /// System.Drawing.Imaging.ImageAttributes
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, ImageAttributes> ImageAttributeGet
            {
                [ShimMethod("get_ImageAttribute", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ImageAttribute reads for every control come from the delegate's
                    // ImageAttributes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_ImageAttribute", typeof(ImageAttributes), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.ImageAttribute 的填充行为
            /// </summary>
            /// <param name="value">
            /// System.Drawing.Imaging.ImageAttributes
            /// </param>
            /// <returns>
            /// System.Drawing.Imaging.ImageAttributes
            /// </returns>
            public static FakesDelegates.Action<LayeredBaseControl, ImageAttributes> ImageAttributeSetImageAttributes
            {
                [ShimMethod("set_ImageAttribute", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ImageAttribute writes for every control reach the delegate with the control
                    // and the new ImageAttributes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "set_ImageAttribute", typeof(void), new Type[] {
                                typeof(ImageAttributes)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.InnerDuiControl 的填充行为
            /// </summary>
            /// <returns>
            /// LayeredSkin.DirectUI.DuiBaseControl
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, DuiBaseControl> InnerDuiControlGet
            {
                [ShimMethod("get_InnerDuiControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public InnerDuiControl getter, detoured for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_InnerDuiControl", typeof(DuiBaseControl), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Invalidate() 的填充行为
            /// </summary>
            public static FakesDelegates.Action<LayeredBaseControl> Invalidate
            {
                [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameterless Invalidate() for every control. The overload taking a
                    // Rectangle is separate and handled by the next property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "Invalidate", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.Invalidate(System.Drawing.Rectangle rc) 的填充行为
            /// </summary>
            /// <param name="rc">
            /// System.Drawing.Rectangle
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, System.Drawing.Rectangle> InvalidateRectangle
            {
                [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Invalidate(Rectangle) for every control; the delegate receives (control,
                    // rectangle), for example (c, new Rectangle(0, 0, 10, 10)).
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "Invalidate", typeof(void), new Type[] {
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.IsLayeredMode 的填充行为
            /// </summary>
            /// <returns>
            /// Is in layered mode
            /// </returns>
            public static FakesDelegates.Func<LayeredBaseControl, bool> IsLayeredModeGet
            {
                [ShimMethod("get_IsLayeredMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every control reports the delegate's answer for IsLayeredMode, which lets
                    // one test force all controls into the same mode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "get_IsLayeredMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.LayeredPaintEvent 的填充行为
            /// </summary>
            public static FakesDelegates.Action<LayeredBaseControl, EventHandler<PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs
            {
                [ShimMethod("add_LayeredPaintEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Subscriptions to LayeredPaintEvent on any control reach the delegate with
                    // the control and the handler being added.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "add_LayeredPaintEvent", typeof(void), new Type[] {
                                typeof(EventHandler<PaintEventArgs>)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.LayeredPaintEvent 的填充行为
            /// </summary>
            public static FakesDelegates.Action<LayeredBaseControl, EventHandler<PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs
            {
                [ShimMethod("remove_LayeredPaintEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unsubscriptions on any control reach the delegate; this is kept in step with
                    // the add detour above, or removals run real code against handlers the add
                    // detour captured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredBaseControl), null, "remove_LayeredPaintEvent", typeof(void), new Type[] {
                                typeof(EventHandler<PaintEventArgs>)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnLayeredPaint(System.Windows.Forms.PaintEventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.Windows.Forms.PaintEventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, PaintEventArgs> OnLayeredPaintPaintEventArgs
            {
                [ShimMethod("OnLayeredPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnLayeredPaint for every control, non-public, receiving the control and its
                    // PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnLayeredPaint", typeof(void), new Type[] {
                                typeof(PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnMouseClick(System.Windows.Forms.MouseEventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.Windows.Forms.MouseEventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, MouseEventArgs> OnMouseClickMouseEventArgs
            {
                [ShimMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnMouseClick for every control; the delegate can compare its first argument
                    // with the control under test to ignore clicks elsewhere.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnMouseClick", typeof(void), new Type[] {
                                typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.Windows.Forms.MouseEventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, MouseEventArgs> OnMouseDoubleClickMouseEventArgs
            {
                [ShimMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnMouseDoubleClick for every control, separate from the single-click detour
                    // above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnMouseDoubleClick", typeof(void), new Type[] {
                                typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnMouseDown(System.Windows.Forms.MouseEventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.Windows.Forms.MouseEventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, MouseEventArgs> OnMouseDownMouseEventArgs
            {
                [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnMouseDown for every control, receiving the control and its MouseEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnMouseDown", typeof(void), new Type[] {
                                typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnMouseEnter(System.EventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.EventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, EventArgs> OnMouseEnterEventArgs
            {
                [ShimMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnMouseEnter for every control, with plain EventArgs, so no coordinates are
                    // available to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnMouseEnter", typeof(void), new Type[] {
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnMouseLeave(System.EventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.EventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, EventArgs> OnMouseLeaveEventArgs
            {
                [ShimMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnMouseLeave for every control, with plain EventArgs like OnMouseEnter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnMouseLeave", typeof(void), new Type[] {
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnMouseMove(System.Windows.Forms.MouseEventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.Windows.Forms.MouseEventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                [ShimMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnMouseMove for every control; with many controls on screen this delegate
                    // can be called very often.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnMouseMove", typeof(void), new Type[] {
                                typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnMouseUp(System.Windows.Forms.MouseEventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.Windows.Forms.MouseEventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, MouseEventArgs> OnMouseUpMouseEventArgs
            {
                [ShimMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnMouseUp for every control, matched by name and its single MouseEventArgs
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnMouseUp", typeof(void), new Type[] {
                                typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnPaint(System.Windows.Forms.PaintEventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.Windows.Forms.PaintEventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnPaint for every control; the delegate draws or records using the
                    // PaintEventArgs it receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnPaint", typeof(void), new Type[] {
                                typeof(PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnSizeChanged(System.EventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.EventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, EventArgs> OnSizeChangedEventArgs
            {
                [ShimMethod("OnSizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnSizeChanged for every control, receiving the control whose size changed
                    // and plain EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnSizeChanged", typeof(void), new Type[] {
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.OnVisibleChanged(System.EventArgs e) 的填充行为
            /// </summary>
            /// <param name="e">
            /// System.EventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, EventArgs> OnVisibleChangedEventArgs
            {
                [ShimMethod("OnVisibleChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnVisibleChanged for every control, receiving the control and plain
                    // EventArgs; the new state can be read from its Visible property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "OnVisibleChanged", typeof(void), new Type[] {
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 LayeredBaseControl.lnfBQNHouF(object param0, System.Windows.Forms.PaintEventArgs param1) 的填充行为
            /// </summary>
            /// <param name="param0">
            /// System.Object
            /// </param>
            /// <param name="param1">
            /// System.Windows.Forms.PaintEventArgs
            /// </param>
            public static FakesDelegates.Action<LayeredBaseControl, object, PaintEventArgs> lnfBQNHouFObjectPaintEventArgs
            {
                [ShimMethod("lnfBQNHouF", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // lnfBQNHouF for every control. The delegate's parameters are the control,
                    // then the object and PaintEventArgs that the real member takes, in that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredBaseControl), null, "lnfBQNHouF", typeof(void), new Type[] {
                                typeof(object),
                                typeof(PaintEventArgs)});
                }
            }
        }
    }
}
