/*
 * Installs Microsoft Fakes detours on DuiBaseControl members. Test code can swap in delegates for
 * non-public static helpers, and through the nested AllInstances class for public and non-public
 * instance members of every DuiBaseControl object. Each property is write-only. Assigning a
 * delegate calls ShimRuntime with the target type, the member name as a string, and the return
 * type followed by the parameter types; together these select one method by reflection. The
 * setters keep no state themselves, since the registration is handed to the Fakes runtime. As with
 * any Fakes shim, assignments only take effect inside an active ShimsContext, so the context has
 * to exist before any setter here is used.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// DuiBaseControl 的填充码
    /// </summary>
    public partial class ShimDuiBaseControl : ShimBase<DuiBaseControl>
    {
        /// <summary>
        /// 直接更改 System.Object w1hDvFZn1PUo9c7HOAv(System.Object, System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Func<object, object, object> w1hDvFZn1PUo9c7HOAvObjectObject
        {
            // The attribute repeats the target's name and binding flags. Static with NonPublic
            // matches a non-public static method, so this string and the one in the call below
            // must stay identical to the member's name in DuiBaseControl, because the compiler
            // does not check either string.
            [ShimMethodAttribute("w1hDvFZn1PUo9c7HOAv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list reads return type first, then each parameter in order: an object
                // result, then two object arguments. The delegate receives those two arguments in
                // the same order, and its return value is what callers of the shimmed method get
                // back.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "w1hDvFZn1PUo9c7HOAv", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void wA3ZG0d2NkKbgPnaB28(System.Object, System.Drawing.Drawing2D.CompositingQuality) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, CompositingQuality> wA3ZG0d2NkKbgPnaB28ObjectCompositingQuality
        {
            // Same static non-public pairing as above; the attribute's flags and the choice of
            // SetShimNonPublicStatic below have to agree for the target to be found.
            [ShimMethodAttribute("wA3ZG0d2NkKbgPnaB28", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) marks the missing return value, matching the Action delegate. The
                // full name System.Drawing.Drawing2D.CompositingQuality is the same enum the using
                // directive imports, so the second parameter type matches exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "wA3ZG0d2NkKbgPnaB28", typeof(void), typeof(object), typeof(System.Drawing.Drawing2D.CompositingQuality));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void wTuMBfdGmAIoqucYqls(System.Object, System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object> wTuMBfdGmAIoqucYqlsObjectObject
        {
            // wTuMBfdGmAIoqucYqls, wePsaQdPFwJ1vnF3BAq and z9aaMrdvfJqG37Udr2v all have the shape
            // void(object, object), so only the name string tells them apart.
            [ShimMethodAttribute("wTuMBfdGmAIoqucYqls", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Because the type list here is identical to the other two void(object, object)
                // entries, copying this setter and leaving the name unchanged would redirect the
                // wrong method, not fail the lookup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "wTuMBfdGmAIoqucYqls", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Windows.Forms.MouseButtons wcGW7CZlfiR8xw3wHK4(System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Func<object, MouseButtons> wcGW7CZlfiR8xw3wHK4Object
        {
            // The return type here is an enum rather than object, so the delegate must produce a
            // MouseButtons value.
            [ShimMethodAttribute("wcGW7CZlfiR8xw3wHK4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two entries in the type list: MouseButtons as the result and a single object
                // parameter, matching Func<object, MouseButtons>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "wcGW7CZlfiR8xw3wHK4", typeof(MouseButtons), typeof(object));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void wePsaQdPFwJ1vnF3BAq(System.Object, System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object> wePsaQdPFwJ1vnF3BAqObjectObject
        {
            [ShimMethodAttribute("wePsaQdPFwJ1vnF3BAq", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same void(object, object) signature as wTuMBfdGmAIoqucYqls; the name string is
                // the only difference between the two registrations.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "wePsaQdPFwJ1vnF3BAq", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void wyMZEvd3CNOLoWar4Vm(System.Object, System.Drawing.Color) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, Color> wyMZEvd3CNOLoWar4VmObjectColor
        {
            // The attribute name and the string passed below must match each other and the real
            // method.
            [ShimMethodAttribute("wyMZEvd3CNOLoWar4Vm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The second parameter is System.Drawing.Color, so the delegate receives the
                // colour value the original method would have been given, after the first object
                // argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "wyMZEvd3CNOLoWar4Vm", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Object x533iCdSbPO2fKj0q9K(System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Func<object, object> x533iCdSbPO2fKj0q9KObject
        {
            // x533iCdSbPO2fKj0q9K and yF4MR6ZCGBF5XMhlZbQ share the delegate type Func<object,
            // object>. Assigning a lambda meant for one to the other compiles without complaint.
            [ShimMethodAttribute("x533iCdSbPO2fKj0q9K", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object parameter and an object result: typeof(object) appears twice, first
                // as the return type and then as the parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "x533iCdSbPO2fKj0q9K", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void xiV3vedeNoXLhOdeEc2(System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object> xiV3vedeNoXLhOdeEc2Object
        {
            // Static non-public, like every member outside AllInstances in this class.
            [ShimMethodAttribute("xiV3vedeNoXLhOdeEc2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list is typeof(void) then one object, the same shape as
                // zGGGRrdzFQr1rSj03mU further down. Again, the name string alone selects the
                // target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "xiV3vedeNoXLhOdeEc2", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void xwrTZgdwjeSnKO9xOPe(System.Object, System.Object, System.Object, System.Drawing.Rectangle) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object, object, System.Drawing.Rectangle> xwrTZgdwjeSnKO9xOPeObjectObjectObjectRectangle
        {
            // The delegate's type arguments must list the parameters in the declared order: three
            // objects, then the Rectangle.
            [ShimMethodAttribute("xwrTZgdwjeSnKO9xOPe", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is the longest signature here, with four parameters. Reordering the typeof
                // entries would describe a different signature, and the lookup would no longer
                // match this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "xwrTZgdwjeSnKO9xOPe", typeof(void), typeof(object), typeof(object), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Object yF4MR6ZCGBF5XMhlZbQ(System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Func<object, object> yF4MR6ZCGBF5XMhlZbQObject
        {
            // Shares Func<object, object> with x533iCdSbPO2fKj0q9K; see that entry.
            [ShimMethodAttribute("yF4MR6ZCGBF5XMhlZbQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Result first, then the single parameter, both object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "yF4MR6ZCGBF5XMhlZbQ", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void ytC3w3Z24AoeWEpbEHk(System.Object, System.Drawing.Rectangle) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> ytC3w3Z24AoeWEpbEHkObjectRectangle
        {
            // Rectangle in the delegate and System.Drawing.Rectangle in the call below name the
            // same struct.
            [ShimMethodAttribute("ytC3w3Z24AoeWEpbEHk", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void result, then an object and a Rectangle; the delegate gets the rectangle
                // value the caller passed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "ytC3w3Z24AoeWEpbEHk", typeof(void), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void z9aaMrdvfJqG37Udr2v(System.Object, System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object, object> z9aaMrdvfJqG37Udr2vObjectObject
        {
            // The third void(object, object) target in this class, distinguished from the other
            // two only by this name.
            [ShimMethodAttribute("z9aaMrdvfJqG37Udr2v", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list is identical to wTuMBfdGmAIoqucYqls and wePsaQdPFwJ1vnF3BAq.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "z9aaMrdvfJqG37Udr2v", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 直接更改 System.Void zGGGRrdzFQr1rSj03mU(System.Object) 的行为
        /// </summary>
        public static FakesDelegates.Action<object> zGGGRrdzFQr1rSj03mUObject
        {
            // The same single-object, void shape as xiV3vedeNoXLhOdeEc2.
            [ShimMethodAttribute("zGGGRrdzFQr1rSj03mU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered through the static path even though the lone parameter is an object.
                // Static shims take no receiving instance, so that object is just an ordinary
                // argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "zGGGRrdzFQr1rSj03mU", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// DuiBaseControl 的所有实例的行为。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 直接更改 System.Void add_AutoSizeChanged(System.EventHandler) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, System.EventHandler> AutoSizeChangedAddEventHandler
            {
                // Instance with Public targets the add accessor of the AutoSizeChanged event,
                // which is why the string uses the add_ prefix rather than the event name.
                [ShimMethodAttribute("add_AutoSizeChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null in the instance slot means the detour is not bound to one object,
                    // so every DuiBaseControl uses it. The delegate's first parameter is the
                    // control whose accessor was called, followed by the handler. While shimmed,
                    // subscribing to AutoSizeChanged runs the delegate instead of the original
                    // accessor, so the handler is only kept if the delegate keeps it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "add_AutoSizeChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void remove_AutoSizeChanged(System.EventHandler) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, System.EventHandler> AutoSizeChangedRemoveEventHandler
            {
                // This is the remove counterpart of the add shim above.
                [ShimMethodAttribute("remove_AutoSizeChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // If only one of the add and remove shims is installed, subscribing and
                    // unsubscribing run different code. A handler added through a shim may then be
                    // unknown to the original remove accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "remove_AutoSizeChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Boolean get_AutoSize() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, bool> AutoSizeGet
            {
                // Getter shims use Func with the control as the only input, since property getters
                // take no arguments.
                [ShimMethodAttribute("get_AutoSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For a getter, the type list holds only the return type. The receiving
                    // control is supplied by the runtime and is never listed, so get_AutoSize
                    // becomes just typeof(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_AutoSize", typeof(bool));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_AutoSize(System.Boolean) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, bool> AutoSizeSetBoolean
            {
                // Setter shims use Action with the control and the new value.
                [ShimMethodAttribute("set_AutoSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) then typeof(System.Boolean), which is the same type as bool in
                    // the delegate, so set_AutoSize resolves to its single overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_AutoSize", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void BCEwvc3vll() 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl> BCEwvc3vll
            {
                // This is the only non-public instance member shimmed here. The delegate takes
                // just the control, because the method has no parameters and no result.
                [ShimMethodAttribute("BCEwvc3vll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The NonPublic flag in the attribute and SetShimNonPublicInstance in this
                    // call go together; using the public variant would not match this member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "BCEwvc3vll", typeof(void));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Drawing.Color get_BackColor() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, System.Drawing.Color> BackColorGet
            {
                // Color is returned from the delegate as the property value for every control.
                [ShimMethodAttribute("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter and setter of BackColor are registered separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_BackColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_BackColor(System.Drawing.Color) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, Color> BackColorSetColor
            {
                // The setter shim receives the control and the colour being assigned.
                [ShimMethodAttribute("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With only this setter shimmed, get_BackColor still runs its original code. A
                    // value handed to this delegate is not seen by the getter unless both
                    // delegates share state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_BackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Drawing.Image get_BackgroundImage() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, Image> BackgroundImageGet
            {
                [ShimMethodAttribute("get_BackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Image is the exact return type of get_BackgroundImage; the lookup needs it
                    // to match the declared type, not a subtype.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_BackgroundImage", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Windows.Forms.ImageLayout get_BackgroundImageLayout() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, ImageLayout> BackgroundImageLayoutGet
            {
                [ShimMethodAttribute("get_BackgroundImageLayout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ImageLayout is the Windows Forms enum, written with its full name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_BackgroundImageLayout", typeof(System.Windows.Forms.ImageLayout));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_BackgroundImageLayout(System.Windows.Forms.ImageLayout) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                [ShimMethodAttribute("set_BackgroundImageLayout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void result, then the ImageLayout value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_BackgroundImageLayout", typeof(void), typeof(System.Windows.Forms.ImageLayout));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_BackgroundImage(System.Drawing.Image) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, Image> BackgroundImageSetImage
            {
                [ShimMethodAttribute("set_BackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the setter paired with BackgroundImageGet; the same independence
                    // between getter and setter as for BackColor applies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_BackgroundImage", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// 直接更改 LayeredSkin.DirectUI.DuiBackgroundRender get_BackgroundRender() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, DuiBackgroundRender> BackgroundRenderGet
            {
                [ShimMethodAttribute("get_BackgroundRender", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The full name LayeredSkin.DirectUI.DuiBackgroundRender must match the
                    // property type exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_BackgroundRender", typeof(LayeredSkin.DirectUI.DuiBackgroundRender));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_BackgroundRender(LayeredSkin.DirectUI.DuiBackgroundRender) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, DuiBackgroundRender> BackgroundRenderSetDuiBackgroundRender
            {
                [ShimMethodAttribute("set_BackgroundRender", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the control and the DuiBackgroundRender being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_BackgroundRender", typeof(void), typeof(LayeredSkin.DirectUI.DuiBackgroundRender));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Boolean get_BitmapCache() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, bool> BitmapCacheGet
            {
                [ShimMethodAttribute("get_BitmapCache", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A bool getter registered with the return type alone, like get_AutoSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_BitmapCache", typeof(bool));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_BitmapCache(System.Boolean) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, bool> BitmapCacheSetBoolean
            {
                [ShimMethodAttribute("set_BitmapCache", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like set_AutoSize, the value type is written as System.Boolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_BitmapCache", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Drawing.Drawing2D.GraphicsPath get_BorderPath() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, GraphicsPath> BorderPathGet
            {
                [ShimMethodAttribute("get_BorderPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's returned GraphicsPath is handed to callers of BorderPath in
                    // place of the original result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_BorderPath", typeof(System.Drawing.Drawing2D.GraphicsPath));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_BorderPath(System.Drawing.Drawing2D.GraphicsPath) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, GraphicsPath> BorderPathSetGraphicsPath
            {
                [ShimMethodAttribute("set_BorderPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void result, then the GraphicsPath argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_BorderPath", typeof(void), typeof(System.Drawing.Drawing2D.GraphicsPath));
                }
            }
            
            /// <summary>
            /// 直接更改 LayeredSkin.DirectUI.DuiBorderRender get_BorderRender() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, DuiBorderRender> BorderRenderGet
            {
                [ShimMethodAttribute("get_BorderRender", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is DuiBorderRender, from the same namespace as
                    // DuiBaseControl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_BorderRender", typeof(LayeredSkin.DirectUI.DuiBorderRender));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_BorderRender(LayeredSkin.DirectUI.DuiBorderRender) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, DuiBorderRender> BorderRenderSetDuiBorderRender
            {
                [ShimMethodAttribute("set_BorderRender", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the setter counterpart; the delegate receives the control and the
                    // DuiBorderRender.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_BorderRender", typeof(void), typeof(LayeredSkin.DirectUI.DuiBorderRender));
                }
            }
            
            /// <summary>
            /// 直接更改 LayeredSkin.DirectUI.Borders get_Borders() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, Borders> BordersGet
            {
                [ShimMethodAttribute("get_Borders", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Borders is resolved by its full name in LayeredSkin.DirectUI, matching the
                    // delegate's Borders type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_Borders", typeof(LayeredSkin.DirectUI.Borders));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_Borders(LayeredSkin.DirectUI.Borders) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, Borders> BordersSetBorders
            {
                [ShimMethodAttribute("set_Borders", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void result, then the Borders value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_Borders", typeof(void), typeof(LayeredSkin.DirectUI.Borders));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Boolean get_CanFocus() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, bool> CanFocusGet
            {
                [ShimMethodAttribute("get_CanFocus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns bool for every control while installed, regardless of the control's
                    // own state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_CanFocus", typeof(bool));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_CanFocus(System.Boolean) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, bool> CanFocusSetBoolean
            {
                [ShimMethodAttribute("set_CanFocus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The pair to CanFocusGet; installing only one of the two splits reads and
                    // writes between shimmed and original code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_CanFocus", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Drawing.Bitmap get_Canvas() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, Bitmap> CanvasGet
            {
                [ShimMethodAttribute("get_Canvas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Bitmap returned by the delegate is what callers receive as Canvas.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_Canvas", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Void set_Canvas(System.Drawing.Bitmap) 的行为
            /// </summary>
            public static FakesDelegates.Action<DuiBaseControl, Bitmap> CanvasSetBitmap
            {
                [ShimMethodAttribute("set_Canvas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void result, then the Bitmap argument; Bitmap is written with its full name,
                    // as in the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_Canvas", typeof(void), typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// 直接更改 System.Drawing.Rectangle get_ClientRectangle() 的行为
            /// </summary>
            public static FakesDelegates.Func<DuiBaseControl, Rectangle> ClientRectangleGet
            {
                [ShimMethodAttribute("get_ClientRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Rectangle is returned by value from the delegate, and the type list holds
                    // only that return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_ClientRectangle", typeof(System.Drawing.Rectangle));
                }
            }
        }
    }
}
