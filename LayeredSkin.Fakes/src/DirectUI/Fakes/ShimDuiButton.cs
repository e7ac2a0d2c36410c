/*
 * Replaces members of DuiButton with test delegates through Microsoft Fakes. Each write-only
 * property passes its delegate, the DuiButton type, a method name and a type list to ShimRuntime.
 * Instance properties pass the wrapped Instance, so only that object is affected. The AllInstances
 * properties pass null, so they affect every object, and static members have no receiver at all.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented install one behavior for the whole type,
 * and Bind links this shim to a target. As with any Fakes shim, the detours work only while a
 * ShimsContext is open.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>DuiButton 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DuiButton 的填充码")]
    [ShimClass(typeof(LayeredSkin.DirectUI.DuiButton))]
    public class ShimDuiButton : ShimBase<LayeredSkin.DirectUI.DuiButton>
    {
        
        /// <summary>初始化 <see cref="ShimDuiButton" /> 类的新实例</summary>
        public ShimDuiButton()
        {
        }
        
        /// <summary>初始化 <see cref="ShimDuiButton" /> 类的新实例。</summary>
        /// <param name="instance">填充对象的实例。</param>
        public ShimDuiButton(LayeredSkin.DirectUI.DuiButton instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置非公共静态方法 AZuPBHCTaZGKMIt8vmp() 的调用代理。</summary>
        /// <value>非公共静态方法 AZuPBHCTaZGKMIt8vmp() 的调用代理。</value>
        public static FakesDelegates.Func<System.Drawing.Color> AZuPBHCTaZGKMIt8vmp
        {
            // The name in ShimMethod and the name string in the SetShim call below spell the same
            // member; that string is how the runtime finds the method, so changing either one
            // retargets the detour.
            [ShimMethod("AZuPBHCTaZGKMIt8vmp", 40)]
            set
            {
                // Static detours take the delegate unchanged: with no receiver, Func<Color>
                // already has the method's shape, and typeof(Color) alone describes a method with
                // no parameters that returns Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "AZuPBHCTaZGKMIt8vmp", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 AdaptImage.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 AdaptImage.get 的填充码。</value>
        public FakesDelegates.Func<bool> AdaptImageGet
        {
            // The second ShimMethod argument follows the member kind throughout this class: 20 on
            // public instance members, 36 on non-public instance members and 40 on non-public
            // static members. Keep that pairing when adding a property.
            [ShimMethod("get_AdaptImage", 20)]
            set
            {
                // Uncurrify turns the Func<bool>, which has no receiver, into a delegate that also
                // takes the DuiButton, which is the shape an instance detour needs. Passing
                // Instance limits the detour to the one object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, bool>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_AdaptImage", typeof(bool));
            }
        }
        
        /// <summary>设置公共实例方法 AdaptImage.set 的调用代理。</summary>
        /// <value>公共实例方法 AdaptImage.set 的调用代理。</value>
        public FakesDelegates.Action<bool> AdaptImageSetBoolean
        {
            // The getter and the setter of one property are separate methods, get_AdaptImage and
            // set_AdaptImage. Each needs its own detour, and assigning one installs nothing for
            // the other.
            [ShimMethod("set_AdaptImage", 20)]
            set
            {
                // The type list starts with the return type and then gives the parameter types.
                // Here typeof(void), typeof(bool) names a setter that takes one bool, while the
                // matching getter's list is typeof(bool) alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, bool>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_AdaptImage", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 AutoSize.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 AutoSize.get 的填充码。</value>
        public FakesDelegates.Func<bool> AutoSizeGet
        {
            // The property has only a setter, so a test can install a detour here but can never
            // read the current delegate back through it.
            [ShimMethod("get_AutoSize", 20)]
            set
            {
                // This detour reaches only Instance. To cover every DuiButton, use
                // AllInstances.AutoSizeGet, whose delegate receives the calling button explicitly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, bool>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_AutoSize", typeof(bool));
            }
        }
        
        /// <summary>设置公共实例方法 AutoSize.set 的调用代理。</summary>
        /// <value>公共实例方法 AutoSize.set 的调用代理。</value>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean
        {
            [ShimMethod("set_AutoSize", 20)]
            set
            {
                // For example, assigning v => { } here makes set_AutoSize a no-op on the wrapped
                // object only. This assignment does not change other DuiButton objects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, bool>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_AutoSize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 BaseColor.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 BaseColor.get 的填充码。</value>
        public FakesDelegates.Func<System.Drawing.Color> BaseColorGet
        {
            [ShimMethod("get_BaseColor", 20)]
            set
            {
                // Color is a struct, so the delegate returns it by value. typeof(Color) as the
                // only entry marks the parameterless get_BaseColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Color>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_BaseColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置公共实例方法 BaseColor.set 的调用代理。</summary>
        /// <value>公共实例方法 BaseColor.set 的调用代理。</value>
        public FakesDelegates.Action<System.Drawing.Color> BaseColorSetColor
        {
            [ShimMethod("set_BaseColor", 20)]
            set
            {
                // The delegate gets the Color the caller passed, and typeof(void), typeof(Color)
                // picks the one-argument setter rather than the getter that shares the property
                // name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Color>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_BaseColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>将类型的所有方法的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter rather than calling AttachToType itself, so
            // the type-wide behavior is installed in one place.
            ShimDuiButton.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类型的所有方法的行为设置为返回默认值。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent; the only difference is the behavior object,
            // ShimBehaviors.NotImplemented, that reaches AttachToType.
            ShimDuiButton.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将类型的所有方法的行为设置为指定的行为。</summary>
        public static IShimBehavior Behavior
        {
            // This setter is static and write-only. The behavior is attached to the DuiButton type
            // itself, not to the object this shim wraps.
            set
            {
                // The value goes to AttachToType as given; this setter makes no check of its own.
                ShimBehaviors.AttachToType(typeof(LayeredSkin.DirectUI.DuiButton), value);
            }
        }
        
        /// <summary>将填充码的实例绑定到指定的目标对象。</summary>
        /// <param name="target">要绑定的目标对象。</param>
        public ShimDuiButton Bind(IDisposable target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with an
            // ArgumentNullException that names "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and IDisposable, which is
            // the declared type of target.
            ShimRuntime.Bind<LayeredSkin.DirectUI.DuiButton, ShimDuiButton, IDisposable>(this, target);
            // Returning this lets a test keep configuring the same shim in one chained expression.
            return this;
        }
        
        /// <summary>获取或设置公共构造函数的调用代理。</summary>
        /// <value>公共构造函数的调用代理。</value>
        public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton> Constructor
        {
            // Constructor is static even though .ctor is an instance method, because no object
            // exists yet for a per-instance detour to point at.
            [ShimMethod(".ctor", 20)]
            set
            {
                // null in place of Instance makes the detour apply to every constructor call. The
                // delegate skips Uncurrify because Action<DuiButton> already receives the new
                // object, and typeof(void) with nothing after it selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 ControlState.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 ControlState.get 的填充码。</value>
        public FakesDelegates.Func<LayeredSkin.DirectUI.ControlStates> ControlStateGet
        {
            // The getter returns the ControlStates enum, so the delegate must produce a value of
            // that enum type.
            [ShimMethod("get_ControlState", 20)]
            set
            {
                // typeof(ControlStates) as the sole entry tells the runtime this is the
                // parameterless getter returning that enum.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, LayeredSkin.DirectUI.ControlStates>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_ControlState", typeof(LayeredSkin.DirectUI.ControlStates));
            }
        }
        
        /// <summary>设置公共实例方法 ControlState.set 的调用代理。</summary>
        /// <value>公共实例方法 ControlState.set 的调用代理。</value>
        public FakesDelegates.Action<LayeredSkin.DirectUI.ControlStates> ControlStateSetControlStates
        {
            [ShimMethod("set_ControlState", 20)]
            set
            {
                // The list typeof(void), typeof(ControlStates) matches a setter taking one
                // ControlStates value, and Uncurrify adds the DuiButton receiver in front of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, LayeredSkin.DirectUI.ControlStates>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_ControlState", typeof(void), typeof(LayeredSkin.DirectUI.ControlStates));
            }
        }
        
        /// <summary>设置非公共实例方法DrawButton(Graphics)的调用代理。</summary>
        /// <value>非公共实例方法DrawButton(Graphics)的调用代理。</value>
        public FakesDelegates.Action<System.Drawing.Graphics> DrawButtonGraphics
        {
            // DrawButton is non-public, so this property is the only way shown here for a test to
            // replace it on one object.
            [ShimMethod("DrawButton", 36)]
            set
            {
                // Non-public instance members use SetShimNonPublicInstance but the same Uncurrify
                // and Instance wrapping as the public ones. The Graphics argument reaches the
                // delegate exactly as the caller passed it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Graphics>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "DrawButton", typeof(void), typeof(System.Drawing.Graphics));
            }
        }
        
        /// <summary>设置非公共静态方法 EIA38yCfMQYljv9Fusu(object)。的调用代理。</summary>
        /// <value>非公共静态方法 EIA38yCfMQYljv9Fusu(object)。的调用代理。</value>
        public static FakesDelegates.Action<object> EIA38yCfMQYljv9FusuObject
        {
            [ShimMethod("EIA38yCfMQYljv9Fusu", 40)]
            set
            {
                // The parameter is typed object, and typeof(object) must match the declared
                // parameter exactly for the runtime to find the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "EIA38yCfMQYljv9Fusu", typeof(void), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 Elvg8LCH8xuV85RpBtM(object, ContentAlignment)。的调用代理。</summary>
        /// <value>非公共静态方法 Elvg8LCH8xuV85RpBtM(object, ContentAlignment)。的调用代理。</value>
        public static FakesDelegates.Action<object, System.Drawing.ContentAlignment> Elvg8LCH8xuV85RpBtMObjectContentAlignment
        {
            [ShimMethod("Elvg8LCH8xuV85RpBtM", 40)]
            set
            {
                // The type list must follow the parameter order: typeof(object), then
                // typeof(ContentAlignment). Swapping them would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "Elvg8LCH8xuV85RpBtM", typeof(void), typeof(object), typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 HoverImage.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 HoverImage.get 的填充码。</value>
        public FakesDelegates.Func<System.Drawing.Image> HoverImageGet
        {
            [ShimMethod("get_HoverImage", 20)]
            set
            {
                // The delegate may return any Image, or null, and the caller of get_HoverImage on
                // this object gets that value in place of the real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_HoverImage", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>设置公共实例方法 HoverImage.set 的调用代理。</summary>
        /// <value>公共实例方法 HoverImage.set 的调用代理。</value>
        public FakesDelegates.Action<System.Drawing.Image> HoverImageSetImage
        {
            [ShimMethod("set_HoverImage", 20)]
            set
            {
                // The Image passed to set_HoverImage goes only to the delegate, so unless the
                // delegate stores it, later reads through the real getter don't see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_HoverImage", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>设置非公共静态方法 I21v5fC0XaEiIFTs5j6()的调用代理。</summary>
        /// <value>非公共静态方法 I21v5fC0XaEiIFTs5j6()的调用代理。</value>
        public static FakesDelegates.Func<bool> I21v5fC0XaEiIFTs5j6
        {
            [ShimMethod("I21v5fC0XaEiIFTs5j6", 40)]
            set
            {
                // This has the same shape as tY5s6jCgreFXquq5svU further down, a static method
                // with no parameters returning bool; only the name string tells the two apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "I21v5fC0XaEiIFTs5j6", typeof(bool));
            }
        }
        
        /// <summary>设置非公共静态方法 INvLmLCqjOMJdae9t0B(object)。的调用代理。</summary>
        /// <value>非公共静态方法 INvLmLCqjOMJdae9t0B(object)。的调用代理。</value>
        public static FakesDelegates.Action<object> INvLmLCqjOMJdae9t0BObject
        {
            [ShimMethod("INvLmLCqjOMJdae9t0B", 40)]
            set
            {
                // Several static members here share the Action<object> shape, so the delegate type
                // alone never shows which method a test detours; the name string decides.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "INvLmLCqjOMJdae9t0B", typeof(void), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 IbJfQ6CVgow2HDYwZBE(object)。的调用代理。</summary>
        /// <value>非公共静态方法 IbJfQ6CVgow2HDYwZBE(object)。的调用代理。</value>
        public static FakesDelegates.Func<object, System.Drawing.Size> IbJfQ6CVgow2HDYwZBEObject
        {
            [ShimMethod("IbJfQ6CVgow2HDYwZBE", 40)]
            set
            {
                // For a Func, the result is the last generic argument but the first entry in the
                // type list: Func<object, Size> pairs with typeof(Size), typeof(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "IbJfQ6CVgow2HDYwZBE", typeof(System.Drawing.Size), typeof(object));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 IsPureColor.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 IsPureColor.get 的填充码。</value>
        public FakesDelegates.Func<bool> IsPureColorGet
        {
            [ShimMethod("get_IsPureColor", 20)]
            set
            {
                // As with the other bool getters, the delegate's result is returned to the caller
                // in place of the value the real getter would compute.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, bool>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_IsPureColor", typeof(bool));
            }
        }
        
        /// <summary>设置公共实例方法 IsPureColor.set 的调用代理。</summary>
        /// <value>公共实例方法 IsPureColor.set 的调用代理。</value>
        public FakesDelegates.Action<bool> IsPureColorSetBoolean
        {
            [ShimMethod("set_IsPureColor", 20)]
            set
            {
                // Uncurrify with the type arguments DuiButton and bool gives an Action<DuiButton,
                // bool>, which is the shape SetShimPublicInstance expects for this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, bool>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_IsPureColor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置非公共实例方法LZ0RblcYDf(object,EventArgs。)的调用代理。</summary>
        /// <value>非公共实例方法LZ0RblcYDf(object,EventArgs。)的调用代理。</value>
        public FakesDelegates.Action<object, System.EventArgs> LZ0RblcYDfObjectEventArgs
        {
            // This non-public instance method takes a sender and an EventArgs, the usual event
            // handler signature.
            [ShimMethod("LZ0RblcYDf", 36)]
            set
            {
                // Uncurrify with three type arguments turns Action<object, EventArgs> into
                // Action<DuiButton, object, EventArgs>. The type list after typeof(void) names
                // only the two declared parameters, never the receiver.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, object, System.EventArgs>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "LZ0RblcYDf", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>设置非公共静态方法 LbciCPC9clSQ4lD7hew(object)。的调用代理。</summary>
        /// <value>非公共静态方法 LbciCPC9clSQ4lD7hew(object)。的调用代理。</value>
        public static FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> LbciCPC9clSQ4lD7hewObject
        {
            [ShimMethod("LbciCPC9clSQ4lD7hew", 40)]
            set
            {
                // typeof(MouseButtons) comes first as the result, then typeof(object) for the
                // single parameter, mirroring Func<object, MouseButtons> in reverse.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "LbciCPC9clSQ4lD7hew", typeof(System.Windows.Forms.MouseButtons), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 MCTffZCP5FWNgmiebpG(int, int, int)。的调用代理。</summary>
        /// <value>非公共静态方法 MCTffZCP5FWNgmiebpG(int, int, int)。的调用代理。</value>
        public static FakesDelegates.Func<int, int, int, System.Drawing.Color> MCTffZCP5FWNgmiebpGInt32Int32Int32
        {
            [ShimMethod("MCTffZCP5FWNgmiebpG", 40)]
            set
            {
                // The list typeof(Color) followed by three typeof(int) matches a delegate whose
                // generic arguments read int, int, int, Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "MCTffZCP5FWNgmiebpG", typeof(System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置非公共静态方法 NIQIF8C1q6VbCkjfTtD(int, int, int, int)。的调用代理。</summary>
        /// <value>非公共静态方法 NIQIF8C1q6VbCkjfTtD(int, int, int, int)。的调用代理。</value>
        public static FakesDelegates.Func<int, int, int, int, System.Drawing.Color> NIQIF8C1q6VbCkjfTtDInt32Int32Int32Int32
        {
            [ShimMethod("NIQIF8C1q6VbCkjfTtD", 40)]
            set
            {
                // The number of typeof(int) entries must equal the delegate's int parameters: four
                // here, against three for MCTffZCP5FWNgmiebpG.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "NIQIF8C1q6VbCkjfTtD", typeof(System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 NormalImage.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 NormalImage.get 的填充码。</value>
        public FakesDelegates.Func<System.Drawing.Image> NormalImageGet
        {
            [ShimMethod("get_NormalImage", 20)]
            set
            {
                // The delegate receives no arguments, because the receiver was added by Uncurrify
                // and the getter takes none of its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_NormalImage", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>设置公共实例方法 NormalImage.set 的调用代理。</summary>
        /// <value>公共实例方法 NormalImage.set 的调用代理。</value>
        public FakesDelegates.Action<System.Drawing.Image> NormalImageSetImage
        {
            [ShimMethod("set_NormalImage", 20)]
            set
            {
                // typeof(void), typeof(Image) selects the setter. The Image argument reaches the
                // delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_NormalImage", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>设置非公共静态方法 OkofbICUARg3PFGLZe1(object, object, object)。的调用代理。</summary>
        /// <value>非公共静态方法 OkofbICUARg3PFGLZe1(object, object, object)。的调用代理。</value>
        public static FakesDelegates.Action<object, object, object> OkofbICUARg3PFGLZe1ObjectObjectObject
        {
            [ShimMethod("OkofbICUARg3PFGLZe1", 40)]
            set
            {
                // Three typeof(object) entries follow typeof(void); qKj9krC84G1PJNk24RO below has
                // the same list and differs only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "OkofbICUARg3PFGLZe1", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置非公共实例方法OnPaint(PaintEventArgs。)的调用代理。</summary>
        /// <value>非公共实例方法OnPaint(PaintEventArgs。)的调用代理。</value>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                // OnPaint receives a WinForms PaintEventArgs. While this detour is installed, the
                // delegate's body runs in place of OnPaint's body for this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Windows.Forms.PaintEventArgs>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>设置非公共实例方法OnPrePaint(PaintEventArgs。)的调用代理。</summary>
        /// <value>非公共实例方法OnPrePaint(PaintEventArgs。)的调用代理。</value>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
        {
            [ShimMethod("OnPrePaint", 36)]
            set
            {
                // OnPrePaint has the same signature as OnPaint, so the two type lists are
                // identical and only the name string separates them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Windows.Forms.PaintEventArgs>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "OnPrePaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>设置非公共实例方法OnSizeChanged(EventArgs。)的调用代理。</summary>
        /// <value>非公共实例方法OnSizeChanged(EventArgs。)的调用代理。</value>
        public FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs
        {
            [ShimMethod("OnSizeChanged", 36)]
            set
            {
                // OnSizeChanged takes a plain EventArgs; typeof(EventArgs) after typeof(void) must
                // match that declared type exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.EventArgs>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "OnSizeChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>设置非公共实例方法PFWR0VaMVc(int, int, int, int, int)。的调用代理。</summary>
        /// <value>非公共实例方法PFWR0VaMVc(int, int, int, int, int)。的调用代理。</value>
        public FakesDelegates.Action<int, int, int, int, int> PFWR0VaMVcInt32Int32Int32Int32Int32
        {
            [ShimMethod("PFWR0VaMVc", 36)]
            set
            {
                // Uncurrify takes six type arguments here, the button and five ints, and the type
                // list repeats typeof(int) five times after typeof(void).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, int, int, int, int, int>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "PFWR0VaMVc", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 PressedImage.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 PressedImage.get 的填充码。</value>
        public FakesDelegates.Func<System.Drawing.Image> PressedImageGet
        {
            [ShimMethod("get_PressedImage", 20)]
            set
            {
                // Like the other image getters, this detour covers only Instance; the AllInstances
                // version covers every button.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_PressedImage", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>设置公共实例方法 PressedImage.set 的调用代理。</summary>
        /// <value>公共实例方法 PressedImage.set 的调用代理。</value>
        public FakesDelegates.Action<System.Drawing.Image> PressedImageSetImage
        {
            [ShimMethod("set_PressedImage", 20)]
            set
            {
                // The setter's delegate returns nothing; anything the test wants to observe must
                // be captured inside the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_PressedImage", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 Radius.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 Radius.get 的填充码。</value>
        public FakesDelegates.Func<int> RadiusGet
        {
            [ShimMethod("get_Radius", 20)]
            set
            {
                // The delegate's int result is what any caller of get_Radius on this object
                // receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, int>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_Radius", typeof(int));
            }
        }
        
        /// <summary>设置公共实例方法Radius.set的调用代理。</summary>
        /// <value>公共实例方法Radius.set的调用代理。</value>
        public FakesDelegates.Action<int> RadiusSetInt32
        {
            [ShimMethod("set_Radius", 20)]
            set
            {
                // typeof(void), typeof(int) names the one-int setter; Uncurrify<DuiButton, int>
                // supplies the receiver parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, int>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_Radius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置公共实例方法的返回值 ShowBorder.get 的填充码。</summary>
        /// <value>公共实例方法的返回值 ShowBorder.get 的填充码。</value>
        public FakesDelegates.Func<bool> ShowBorderGet
        {
            [ShimMethod("get_ShowBorder", 20)]
            set
            {
                // This getter is shimmed the same way as AdaptImage, AutoSize and IsPureColor;
                // only the method name string changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, bool>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "get_ShowBorder", typeof(bool));
            }
        }
        
        /// <summary>设置公共实例方法 ShowBorder.set 的调用代理。</summary>
        /// <value>公共实例方法 ShowBorder.set 的调用代理。</value>
        public FakesDelegates.Action<bool> ShowBorderSetBoolean
        {
            [ShimMethod("set_ShowBorder", 20)]
            set
            {
                // Both ShowBorder accessors take their own delegate, so a test that needs both
                // replaced must assign both properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, bool>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "set_ShowBorder", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置静态构造函数的调用代理。</summary>
        /// <value>静态构造函数的调用代理。</value>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is a non-public static member, hence the 40 and SetShimNonPublicStatic below.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The plain Action has no parameters because a static constructor takes none. A
                // static constructor runs at most once per application domain, so this detour
                // matters only if it is set before DuiButton is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), ".cctor", typeof(void));
            }
        }
        
        /// <summary>设置非公共实例方法TXORM5jf9Q(object,EventArgs。)的调用代理。</summary>
        /// <value>非公共实例方法TXORM5jf9Q(object,EventArgs。)的调用代理。</value>
        public FakesDelegates.Action<object, System.EventArgs> TXORM5jf9QObjectEventArgs
        {
            [ShimMethod("TXORM5jf9Q", 36)]
            set
            {
                // This takes the same (object, EventArgs) signature as LZ0RblcYDf, with the same
                // Uncurrify arguments; only the name string differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, object, System.EventArgs>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "TXORM5jf9Q", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>设置非公共静态方法 TyoxHJC7dX18naGyWh2(int, object)。的调用代理。</summary>
        /// <value>非公共静态方法 TyoxHJC7dX18naGyWh2(int, object)。的调用代理。</value>
        public static FakesDelegates.Func<int, object, object> TyoxHJC7dX18naGyWh2Int32Object
        {
            [ShimMethod("TyoxHJC7dX18naGyWh2", 40)]
            set
            {
                // The result type, object, comes first, then int and object for the two
                // parameters: typeof(object), typeof(int), typeof(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "TyoxHJC7dX18naGyWh2", typeof(object), typeof(int), typeof(object));
            }
        }
        
        /// <summary>设置非公共实例方法VKhRBIfRqJ(object,MouseEventArgs。)的调用代理。</summary>
        /// <value>非公共实例方法VKhRBIfRqJ(object,MouseEventArgs。)的调用代理。</value>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> VKhRBIfRqJObjectMouseEventArgs
        {
            [ShimMethod("VKhRBIfRqJ", 36)]
            set
            {
                // The MouseEventArgs parameter type must match exactly; ntxREaJODb shares this
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, object, System.Windows.Forms.MouseEventArgs>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "VKhRBIfRqJ", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>设置非公共静态方法 YBnoP5CuMKO4GGRclVc(object, object)。的调用代理。</summary>
        /// <value>非公共静态方法 YBnoP5CuMKO4GGRclVc(object, object)。的调用代理。</value>
        public static FakesDelegates.Action<object, object> YBnoP5CuMKO4GGRclVcObjectObject
        {
            [ShimMethod("YBnoP5CuMKO4GGRclVc", 40)]
            set
            {
                // Action<object, object> is also the shape of eVT28iCp0t4oYHMsq38 and
                // tPlDilCBtkqr9ScvNp7, so the name string alone picks the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "YBnoP5CuMKO4GGRclVc", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 YXWqOGCac777gvpMQVb(Color, Color)。的调用代理。</summary>
        /// <value>非公共静态方法 YXWqOGCac777gvpMQVb(Color, Color)。的调用代理。</value>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> YXWqOGCac777gvpMQVbColorColor
        {
            [ShimMethod("YXWqOGCac777gvpMQVb", 40)]
            set
            {
                // typeof(bool) leads as the result, then two typeof(Color) for the two parameters
                // of Func<Color, Color, bool>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "YXWqOGCac777gvpMQVb", typeof(bool), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置非公共静态方法 aNHqXiCJxQkcxNFltNt(object, SmoothingMode)。的调用代理。</summary>
        /// <value>非公共静态方法 aNHqXiCJxQkcxNFltNt(object, SmoothingMode)。的调用代理。</value>
        public static FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> aNHqXiCJxQkcxNFltNtObjectSmoothingMode
        {
            [ShimMethod("aNHqXiCJxQkcxNFltNt", 40)]
            set
            {
                // SmoothingMode is the System.Drawing.Drawing2D enum. typeof(SmoothingMode) must
                // follow typeof(object) in the same order as the parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "aNHqXiCJxQkcxNFltNt", typeof(void), typeof(object), typeof(System.Drawing.Drawing2D.SmoothingMode));
            }
        }
        
        /// <summary>设置非公共静态方法 ds7go1CGXGnxIvjuTFt(object, Size)。的调用代理。</summary>
        /// <value>非公共静态方法 ds7go1CGXGnxIvjuTFt(object, Size)。的调用代理。</value>
        public static FakesDelegates.Action<object, System.Drawing.Size> ds7go1CGXGnxIvjuTFtObjectSize
        {
            [ShimMethod("ds7go1CGXGnxIvjuTFt", 40)]
            set
            {
                // Size is passed by value as the second parameter, so the list reads typeof(void),
                // typeof(object), typeof(Size).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "ds7go1CGXGnxIvjuTFt", typeof(void), typeof(object), typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>设置非公共静态方法 eVT28iCp0t4oYHMsq38(object, object)。的调用代理。</summary>
        /// <value>非公共静态方法 eVT28iCp0t4oYHMsq38(object, object)。的调用代理。</value>
        public static FakesDelegates.Action<object, object> eVT28iCp0t4oYHMsq38ObjectObject
        {
            [ShimMethod("eVT28iCp0t4oYHMsq38", 40)]
            set
            {
                // Static detours like this one apply type-wide, with no Instance, so every caller
                // is affected however many shims exist.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "eVT28iCp0t4oYHMsq38", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 ecBw5hCnmOSOFnw6M36(Size, Size)。的调用代理。</summary>
        /// <value>非公共静态方法 ecBw5hCnmOSOFnw6M36(Size, Size)。的调用代理。</value>
        public static FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> ecBw5hCnmOSOFnw6M36SizeSize
        {
            [ShimMethod("ecBw5hCnmOSOFnw6M36", 40)]
            set
            {
                // For Func<Size, Size, bool>, the list is typeof(bool) followed by typeof(Size)
                // twice.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "ecBw5hCnmOSOFnw6M36", typeof(bool), typeof(System.Drawing.Size), typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>设置非公共静态方法 l2Ci5jCFkKNBOk2X5h9(object)。的调用代理。</summary>
        /// <value>非公共静态方法 l2Ci5jCFkKNBOk2X5h9(object)。的调用代理。</value>
        public static FakesDelegates.Action<object> l2Ci5jCFkKNBOk2X5h9Object
        {
            [ShimMethod("l2Ci5jCFkKNBOk2X5h9", 40)]
            set
            {
                // This is one more member with the Action<object> shape; the type list is
                // typeof(void), typeof(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "l2Ci5jCFkKNBOk2X5h9", typeof(void), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 lc9hRSCEiHvXYeGLgVW(object)。的调用代理。</summary>
        /// <value>非公共静态方法 lc9hRSCEiHvXYeGLgVW(object)。的调用代理。</value>
        public static FakesDelegates.Action<object> lc9hRSCEiHvXYeGLgVWObject
        {
            [ShimMethod("lc9hRSCEiHvXYeGLgVW", 40)]
            set
            {
                // This uses the same list as l2Ci5jCFkKNBOk2X5h9 above; the name string is the
                // only difference.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "lc9hRSCEiHvXYeGLgVW", typeof(void), typeof(object));
            }
        }
        
        /// <summary>设置非公共实例方法ntxREaJODb(object,MouseEventArgs。)的调用代理。</summary>
        /// <value>非公共实例方法ntxREaJODb(object,MouseEventArgs。)的调用代理。</value>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> ntxREaJODbObjectMouseEventArgs
        {
            [ShimMethod("ntxREaJODb", 36)]
            set
            {
                // Uncurrify<DuiButton, object, MouseEventArgs> adds the receiver, and the list
                // after typeof(void) gives the two declared parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton, object, System.Windows.Forms.MouseEventArgs>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "ntxREaJODb", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>设置非公共实例方法olURPx6Ir0()的调用代理。</summary>
        /// <value>非公共实例方法olURPx6Ir0()的调用代理。</value>
        public FakesDelegates.Action olURPx6Ir0
        {
            [ShimMethod("olURPx6Ir0", 36)]
            set
            {
                // Uncurrify with DuiButton alone wraps the parameterless Action into
                // Action<DuiButton>. Only typeof(void) follows, because the method takes nothing
                // and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredSkin.DirectUI.DuiButton>(), typeof(LayeredSkin.DirectUI.DuiButton), Instance, "olURPx6Ir0", typeof(void));
            }
        }

        /// <summary>设置非公共静态方法 qKj9krC84G1PJNk24RO(object, object, object)。的调用代理。</summary>
        /// <value>非公共静态方法 qKj9krC84G1PJNk24RO(object, object, object)。的调用代理。</value>
        public static FakesDelegates.Action<object, object, object> qKj9krC84G1PJNk24ROObjectObjectObject
        {
            [ShimMethod("qKj9krC84G1PJNk24RO", 40)]
            set
            {
                // This has the same three-object list as OkofbICUARg3PFGLZe1.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "qKj9krC84G1PJNk24RO", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 rAXU6SCbfGjNfZ3LByD(object, int, int, int, int, float, float)。的调用代理。</summary>
        /// <value>非公共静态方法 rAXU6SCbfGjNfZ3LByD(object, int, int, int, int, float, float)。的调用代理。</value>
        public static FakesDelegates.Action<object, int, int, int, int, float, float> rAXU6SCbfGjNfZ3LByDObjectInt32Int32Int32Int32SingleSingle
        {
            [ShimMethod("rAXU6SCbfGjNfZ3LByD", 40)]
            set
            {
                // Seven parameter types follow typeof(void): object, four int and two float. The
                // float matches the Single in the property name, since float is the C# alias for
                // System.Single.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "rAXU6SCbfGjNfZ3LByD", typeof(void), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float));
            }
        }
        
        /// <summary>设置非公共静态方法 tGw8O5CXrcgaojaQvpY(object, Rectangle)。的调用代理。</summary>
        /// <value>非公共静态方法 tGw8O5CXrcgaojaQvpY(object, Rectangle)。的调用代理。</value>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle> tGw8O5CXrcgaojaQvpYObjectRectangle
        {
            [ShimMethod("tGw8O5CXrcgaojaQvpY", 40)]
            set
            {
                // Rectangle is a struct passed by value, listed after typeof(object) to match the
                // parameter order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "tGw8O5CXrcgaojaQvpY", typeof(void), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>设置非公共静态方法 tPlDilCBtkqr9ScvNp7(object, object)。的调用代理。</summary>
        /// <value>非公共静态方法 tPlDilCBtkqr9ScvNp7(object, object)。的调用代理。</value>
        public static FakesDelegates.Action<object, object> tPlDilCBtkqr9ScvNp7ObjectObject
        {
            [ShimMethod("tPlDilCBtkqr9ScvNp7", 40)]
            set
            {
                // This has the same Action<object, object> list as YBnoP5CuMKO4GGRclVc and
                // eVT28iCp0t4oYHMsq38.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "tPlDilCBtkqr9ScvNp7", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>设置非公共静态方法 tY5s6jCgreFXquq5svU()的调用代理。</summary>
        /// <value>非公共静态方法 tY5s6jCgreFXquq5svU()的调用代理。</value>
        public static FakesDelegates.Func<bool> tY5s6jCgreFXquq5svU
        {
            [ShimMethod("tY5s6jCgreFXquq5svU", 40)]
            set
            {
                // Its shape matches I21v5fC0XaEiIFTs5j6, so a test meaning one of them must use
                // the right property name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "tY5s6jCgreFXquq5svU", typeof(bool));
            }
        }
        
        /// <summary>设置非公共静态方法 txJZ5lCimiEtJB57D8r(object)。的调用代理。</summary>
        /// <value>非公共静态方法 txJZ5lCimiEtJB57D8r(object)。的调用代理。</value>
        public static FakesDelegates.Func<object, object> txJZ5lCimiEtJB57D8rObject
        {
            [ShimMethod("txJZ5lCimiEtJB57D8r", 40)]
            set
            {
                // typeof(object) appears twice: the first is the result and the second is the
                // single parameter of Func<object, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "txJZ5lCimiEtJB57D8r", typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 x7svE1CNyGLv29hSnDv()的调用代理。</summary>
        /// <value>非公共静态方法 x7svE1CNyGLv29hSnDv()的调用代理。</value>
        public static FakesDelegates.Action x7svE1CNyGLv29hSnDv
        {
            [ShimMethod("x7svE1CNyGLv29hSnDv", 40)]
            set
            {
                // Only typeof(void) is given: a static method with no parameters and no result.
                // StaticConstructor has the same list, told apart only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "x7svE1CNyGLv29hSnDv", typeof(void));
            }
        }
        
        /// <summary>设置非公共静态方法 xrS3VlCW0uhTsQVqDrg(object, object, Rectangle)。的调用代理。</summary>
        /// <value>非公共静态方法 xrS3VlCW0uhTsQVqDrg(object, object, Rectangle)。的调用代理。</value>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> xrS3VlCW0uhTsQVqDrgObjectObjectRectangle
        {
            [ShimMethod("xrS3VlCW0uhTsQVqDrg", 40)]
            set
            {
                // The Rectangle comes third, after two object parameters, and the list keeps that
                // order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "xrS3VlCW0uhTsQVqDrg", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>设置非公共静态方法 xx8DIiCx6fuC9lYMmoS(object)。的调用代理。</summary>
        /// <value>非公共静态方法 xx8DIiCx6fuC9lYMmoS(object)。的调用代理。</value>
        public static FakesDelegates.Func<object, System.Drawing.Size> xx8DIiCx6fuC9lYMmoSObject
        {
            [ShimMethod("xx8DIiCx6fuC9lYMmoS", 40)]
            set
            {
                // This has the same Func<object, Size> shape and type list as IbJfQ6CVgow2HDYwZBE.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "xx8DIiCx6fuC9lYMmoS", typeof(System.Drawing.Size), typeof(object));
            }
        }
        
        /// <summary>设置非公共静态方法 ztII52CkVQNpeJObLGv(object)。的调用代理。</summary>
        /// <value>非公共静态方法 ztII52CkVQNpeJObLGv(object)。的调用代理。</value>
        public static FakesDelegates.Action<object> ztII52CkVQNpeJObLGvObject
        {
            [ShimMethod("ztII52CkVQNpeJObLGv", 40)]
            set
            {
                // Like every static property in this class, this delegate reaches
                // SetShimNonPublicStatic without Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.DirectUI.DuiButton), "ztII52CkVQNpeJObLGv", typeof(void), typeof(object));
            }
        }
        
        /// <summary>DuiButton的所有实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置公共实例方法的返回值 AdaptImage.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 AdaptImage.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, bool> AdaptImageGet
            {
                // AllInstances holds only instance members, since static detours already cover the
                // whole type. Its delegates take the DuiButton first, so they need no Uncurrify.
                [ShimMethod("get_AdaptImage", 20)]
                set
                {
                    // null in the instance position makes the detour cover every DuiButton object,
                    // not one wrapped Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_AdaptImage", typeof(bool));
                }
            }

            /// <summary>设置公共实例方法 AdaptImage.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 AdaptImage.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, bool> AdaptImageSetBoolean
            {
                [ShimMethod("set_AdaptImage", 20)]
                set
                {
                    // The delegate's first argument is the button that received the call, so one
                    // detour can tell objects apart, for example by comparing it with a button the
                    // test created.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_AdaptImage", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 AutoSize.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 AutoSize.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, bool> AutoSizeGet
            {
                [ShimMethod("get_AutoSize", 20)]
                set
                {
                    // The type list is the same as in the per-instance AutoSizeGet; only the
                    // instance argument and the delegate's shape differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_AutoSize", typeof(bool));
                }
            }

            /// <summary>设置公共实例方法 AutoSize.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 AutoSize.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, bool> AutoSizeSetBoolean
            {
                [ShimMethod("set_AutoSize", 20)]
                set
                {
                    // Action<DuiButton, bool> gives the delegate both the button and the new
                    // value, so a test can record which object was changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_AutoSize", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 BaseColor.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 BaseColor.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, System.Drawing.Color> BaseColorGet
            {
                [ShimMethod("get_BaseColor", 20)]
                set
                {
                    // The delegate returns the Color for whichever button called get_BaseColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_BaseColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>设置公共实例方法 BaseColor.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 BaseColor.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, System.Drawing.Color> BaseColorSetColor
            {
                [ShimMethod("set_BaseColor", 20)]
                set
                {
                    // Every button's set_BaseColor routes to this delegate while the detour is
                    // installed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_BaseColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 ControlState.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 ControlState.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, LayeredSkin.DirectUI.ControlStates> ControlStateGet
            {
                [ShimMethod("get_ControlState", 20)]
                set
                {
                    // The delegate can return a different ControlStates per button by inspecting
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_ControlState", typeof(LayeredSkin.DirectUI.ControlStates));
                }
            }

            /// <summary>设置公共实例方法 ControlState.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 ControlState.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, LayeredSkin.DirectUI.ControlStates> ControlStateSetControlStates
            {
                [ShimMethod("set_ControlState", 20)]
                set
                {
                    // This uses the same ControlStates type list as the per-instance setter, with
                    // null in place of Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_ControlState", typeof(void), typeof(LayeredSkin.DirectUI.ControlStates));
                }
            }

            /// <summary>设置非公共实例方法DrawButton(Graphics)的所有实例调用代理。</summary>
            /// <value>非公共实例方法DrawButton(Graphics)的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, System.Drawing.Graphics> DrawButtonGraphics
            {
                [ShimMethod("DrawButton", 36)]
                set
                {
                    // DrawButton is non-public, so SetShimNonPublicInstance is used even though
                    // the call covers all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "DrawButton", typeof(void), typeof(System.Drawing.Graphics));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 HoverImage.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 HoverImage.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image> HoverImageGet
            {
                [ShimMethod("get_HoverImage", 20)]
                set
                {
                    // The HoverImage getter on any DuiButton returns what this delegate gives
                    // back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_HoverImage", typeof(System.Drawing.Image));
                }
            }

            /// <summary>设置公共实例方法 HoverImage.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 HoverImage.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image> HoverImageSetImage
            {
                [ShimMethod("set_HoverImage", 20)]
                set
                {
                    // The image argument follows the button argument in the delegate, matching
                    // typeof(Image) in the list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_HoverImage", typeof(void), typeof(System.Drawing.Image));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 IsPureColor.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 IsPureColor.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, bool> IsPureColorGet
            {
                [ShimMethod("get_IsPureColor", 20)]
                set
                {
                    // This is one of four bool getters covered here, with the same pattern as
                    // AdaptImage, AutoSize and ShowBorder.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_IsPureColor", typeof(bool));
                }
            }

            /// <summary>设置公共实例方法 IsPureColor.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 IsPureColor.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, bool> IsPureColorSetBoolean
            {
                [ShimMethod("set_IsPureColor", 20)]
                set
                {
                    // With null as the instance, the bool setter is replaced on every object at
                    // once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_IsPureColor", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置非公共实例方法LZ0RblcYDf(object,EventArgs。)的所有实例调用代理。</summary>
            /// <value>非公共实例方法LZ0RblcYDf(object,EventArgs。)的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, object, System.EventArgs> LZ0RblcYDfObjectEventArgs
            {
                [ShimMethod("LZ0RblcYDf", 36)]
                set
                {
                    // The delegate has three parameters: the button, then the sender object and
                    // EventArgs that match the type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "LZ0RblcYDf", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 NormalImage.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 NormalImage.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image> NormalImageGet
            {
                [ShimMethod("get_NormalImage", 20)]
                set
                {
                    // The NormalImage getter is replaced for every button, whatever its state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_NormalImage", typeof(System.Drawing.Image));
                }
            }

            /// <summary>设置公共实例方法 NormalImage.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 NormalImage.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image> NormalImageSetImage
            {
                [ShimMethod("set_NormalImage", 20)]
                set
                {
                    // The list typeof(void), typeof(Image) matches the one-argument setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_NormalImage", typeof(void), typeof(System.Drawing.Image));
                }
            }

            /// <summary>设置非公共实例方法OnPaint(PaintEventArgs。)的所有实例调用代理。</summary>
            /// <value>非公共实例方法OnPaint(PaintEventArgs。)的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Every DuiButton's OnPaint runs this delegate, which receives the painting
                    // button and its PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>设置非公共实例方法OnPrePaint(PaintEventArgs。)的所有实例调用代理。</summary>
            /// <value>非公共实例方法OnPrePaint(PaintEventArgs。)的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
            {
                [ShimMethod("OnPrePaint", 36)]
                set
                {
                    // OnPrePaint has the same list as OnPaint and is told apart by name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "OnPrePaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>设置非公共实例方法OnSizeChanged(EventArgs。)的所有实例调用代理。</summary>
            /// <value>非公共实例方法OnSizeChanged(EventArgs。)的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, System.EventArgs> OnSizeChangedEventArgs
            {
                [ShimMethod("OnSizeChanged", 36)]
                set
                {
                    // The EventArgs comes after the button in the delegate and alone in the type
                    // list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "OnSizeChanged", typeof(void), typeof(System.EventArgs));
                }
            }

            /// <summary>设置非公共实例方法PFWR0VaMVc(int, int, int, int, int)。的所有实例调用代理。</summary>
            /// <value>非公共实例方法PFWR0VaMVc(int, int, int, int, int)。的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, int, int, int, int, int> PFWR0VaMVcInt32Int32Int32Int32Int32
            {
                [ShimMethod("PFWR0VaMVc", 36)]
                set
                {
                    // The delegate receives the button plus five ints, and the list holds five
                    // typeof(int) after typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "PFWR0VaMVc", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 PressedImage.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 PressedImage.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image> PressedImageGet
            {
                [ShimMethod("get_PressedImage", 20)]
                set
                {
                    // The PressedImage getter for all buttons returns this delegate's Image.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_PressedImage", typeof(System.Drawing.Image));
                }
            }

            /// <summary>设置公共实例方法 PressedImage.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 PressedImage.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, System.Drawing.Image> PressedImageSetImage
            {
                [ShimMethod("set_PressedImage", 20)]
                set
                {
                    // The setter detour receives each button together with the Image assigned to
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_PressedImage", typeof(void), typeof(System.Drawing.Image));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 Radius.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 Radius.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, int> RadiusGet
            {
                [ShimMethod("get_Radius", 20)]
                set
                {
                    // Reading b.Radius inside this delegate would reach this same detour again, so
                    // compute the result without calling get_Radius.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_Radius", typeof(int));
                }
            }

            /// <summary>设置公共实例方法Radius.set的所有实例调用代理。</summary>
            /// <value>公共实例方法Radius.set的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, int> RadiusSetInt32
            {
                [ShimMethod("set_Radius", 20)]
                set
                {
                    // typeof(void), typeof(int) selects set_Radius; the delegate gets the button
                    // and the new int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_Radius", typeof(void), typeof(int));
                }
            }

            /// <summary>获取或设置公共实例方法的返回值 ShowBorder.get 的所有实例填充码。</summary>
            /// <value>公共实例方法的返回值 ShowBorder.get 的所有实例填充码。</value>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiButton, bool> ShowBorderGet
            {
                [ShimMethod("get_ShowBorder", 20)]
                set
                {
                    // ShowBorder's getter is replaced on every instance while this detour is
                    // installed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "get_ShowBorder", typeof(bool));
                }
            }

            /// <summary>设置公共实例方法 ShowBorder.set 的所有实例调用代理。</summary>
            /// <value>公共实例方法 ShowBorder.set 的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, bool> ShowBorderSetBoolean
            {
                [ShimMethod("set_ShowBorder", 20)]
                set
                {
                    // The ShowBorder setter on every instance routes here, with the button passed
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "set_ShowBorder", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置非公共实例方法TXORM5jf9Q(object,EventArgs。)的所有实例调用代理。</summary>
            /// <value>非公共实例方法TXORM5jf9Q(object,EventArgs。)的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, object, System.EventArgs> TXORM5jf9QObjectEventArgs
            {
                [ShimMethod("TXORM5jf9Q", 36)]
                set
                {
                    // This has the same (object, EventArgs) list as LZ0RblcYDf above, with a
                    // different name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "TXORM5jf9Q", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }

            /// <summary>设置非公共实例方法VKhRBIfRqJ(object,MouseEventArgs。)的所有实例调用代理。</summary>
            /// <value>非公共实例方法VKhRBIfRqJ(object,MouseEventArgs。)的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, object, System.Windows.Forms.MouseEventArgs> VKhRBIfRqJObjectMouseEventArgs
            {
                [ShimMethod("VKhRBIfRqJ", 36)]
                set
                {
                    // The MouseEventArgs parameter follows the sender object in both the delegate
                    // and the list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "VKhRBIfRqJ", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>设置非公共实例方法ntxREaJODb(object,MouseEventArgs。)的所有实例调用代理。</summary>
            /// <value>非公共实例方法ntxREaJODb(object,MouseEventArgs。)的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton, object, System.Windows.Forms.MouseEventArgs> ntxREaJODbObjectMouseEventArgs
            {
                [ShimMethod("ntxREaJODb", 36)]
                set
                {
                    // This shares its signature with VKhRBIfRqJ; the name string alone picks the
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "ntxREaJODb", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>设置非公共实例方法olURPx6Ir0()的所有实例调用代理。</summary>
            /// <value>非公共实例方法olURPx6Ir0()的所有实例调用代理。</value>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiButton> olURPx6Ir0
            {
                [ShimMethod("olURPx6Ir0", 36)]
                set
                {
                    // Only typeof(void) follows, so this matches the parameterless olURPx6Ir0, and
                    // the delegate receives just the button.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiButton), null, "olURPx6Ir0", typeof(void));
                }
            }
        }
    }
}
