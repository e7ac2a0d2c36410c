/*
 * Lets tests running under Microsoft Fakes replace the behaviour of members of LayeredListBox with
 * delegates of their own. Each write-only property carries a ShimMethodAttribute naming the target
 * member and its binding flags. Its setter hands the assigned delegate to ShimRuntime together
 * with the declaring type, member name, return type and parameter types, which together pick one
 * overload. The outer class covers non-public static methods. The nested AllInstances class covers
 * instance members and passes a null instance, so each detour applies to every LayeredListBox.
 * Detours are only in force while a ShimsContext is open.
 */
using LayeredSkin.Controls;

namespace LayeredSkin.Controls.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Diagnostics.Contracts;
    using global::System.Drawing;
    using global::System.Drawing.Imaging;
    using global::System.IO;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::System.Security.Authentication.ExtendedProtection;
    using global::System.Security.Cryptography;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Security.Permissions;
    using global::System.Threading;
    using global::System.Windows.Forms;
    using global::LayeredSkin.DirectUI;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim 类 LayeredListBox。</summary>
    public partial class ShimLayeredListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredListBox>
    {
        /// <summary>
        /// 设置静态代理以使用 <see cref="T:System.Func`3" /> 委托覆盖方法“xXxcx4gAlBHS0vibSju(Object, Int32)”(在“LayeredSkin.Controls.LayeredListBox”上)的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> xXxcx4gAlBHS0vibSjuObjectInt32
        {
            // The attribute records the member name and the flags Static | NonPublic. These must
            // agree with the real member's visibility and static-ness, because those flags decide
            // which set of members is searched for the name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xXxcx4gAlBHS0vibSju", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registers value as the replacement for xXxcx4gAlBHS0vibSju. A name alone does
                // not fix an overload, so the return type object and the parameter list (object,
                // int) are passed too. A call xXxcx4gAlBHS0vibSju(o, 5) then runs value(o, 5), and
                // whatever the delegate returns goes back to the caller. Static targets have no
                // receiver, so the Func inputs map one to one onto the method parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                 ((global::System.Delegate)(value)), 
                 typeof(global::LayeredSkin.Controls.LayeredListBox), 
                 "xXxcx4gAlBHS0vibSju", 
                 typeof(object), 
                 new global::System.Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置静态代理以使用 <see cref="T:System.Action`1" /> 委托覆盖方法“yymsrngGwPQojOXU0sQ(Object)”(在“LayeredSkin.Controls.LayeredListBox”上)的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> yymsrngGwPQojOXU0sQObject
        {
            // The target returns nothing, which is why the delegate is an Action rather than a
            // Func and typeof(void) is passed as the return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yymsrngGwPQojOXU0sQ", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The cast to Delegate is needed because the runtime entry point accepts any
                // delegate type. The signature information lost by that cast is restored by the
                // explicit void return type and the one-element parameter array, which select the
                // single-object overload of yymsrngGwPQojOXU0sQ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                 ((global::System.Delegate)(value)), 
                 typeof(global::LayeredSkin.Controls.LayeredListBox), 
                 "yymsrngGwPQojOXU0sQ", 
                 typeof(void), 
                 new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置静态代理以使用 <see cref="T:System.Action`2" /> 委托覆盖方法“z3wGJj0TAUD1d9GJ1kr(Object, Object)”(在“LayeredSkin.Controls.LayeredListBox”上)的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> z3wGJj0TAUD1d9GJ1krObjectObject
        {
            // z3wGJj0TAUD1d9GJ1kr and zCNqgZgjYNKmYBJP8UX further down have the same signature,
            // (object, object) returning void. The name string here and in the call below is
            // therefore the only thing telling the two detours apart. Swapping the strings would
            // still compile and would route each delegate to the other method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z3wGJj0TAUD1d9GJ1kr", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Passing typeof(object) twice replaces only the two-argument form. A call with
                // (a, b) becomes value(a, b), with the arguments in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                 ((global::System.Delegate)(value)), 
                 typeof(global::LayeredSkin.Controls.LayeredListBox), 
                 "z3wGJj0TAUD1d9GJ1kr", 
                 typeof(void), 
                 new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置静态代理以使用 <see cref="T:System.Func`2" /> 委托覆盖方法“z8C0SW0LxLaHSpJhiWs(Object)”(在“LayeredSkin.Controls.LayeredListBox”上)的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> z8C0SW0LxLaHSpJhiWsObject
        {
            // This target returns a System.Drawing.Size, so the delegate is a Func whose last type
            // argument is Size and whose only input is the object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z8C0SW0LxLaHSpJhiWs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The property type already forces the delegate to return Size at compile time.
                // The explicit typeof(Size) is what tells the runtime which method of this name
                // and parameter list to detour. For example, value = o => new Size(10, 20) makes
                // every call of z8C0SW0LxLaHSpJhiWs(x) yield 10 by 20, whatever x is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                 ((global::System.Delegate)(value)), 
                 typeof(global::LayeredSkin.Controls.LayeredListBox), 
                 "z8C0SW0LxLaHSpJhiWs", 
                 typeof(global::System.Drawing.Size), 
                 new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置静态代理以使用 <see cref="T:System.Action`2" /> 委托覆盖方法“zCNqgZgjYNKmYBJP8UX(Object, Object)”(在“LayeredSkin.Controls.LayeredListBox”上)的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> zCNqgZgjYNKmYBJP8UXObjectObject
        {
            // Same flags and shape as the z3wGJj0TAUD1d9GJ1kr entry above; only the member name
            // differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zCNqgZgjYNKmYBJP8UX", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Once this is assigned, a call to zCNqgZgjYNKmYBJP8UX runs only the delegate. The
                // original body is skipped unless the delegate calls it itself, for example
                // through ShimsContext.ExecuteWithoutShims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                 ((global::System.Delegate)(value)), 
                 typeof(global::LayeredSkin.Controls.LayeredListBox), 
                 "zCNqgZgjYNKmYBJP8UX", 
                 typeof(void), 
                 new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Shim 类 LayeredListBox 的填充码的 AllInstance 的存根。</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“AutoFocus”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, bool> AutoFocusGet
            {
                // From here on the targets are instance members, so each delegate's first type
                // argument is the LayeredListBox the call was made on. For the getter
                // get_AutoFocus the delegate therefore takes just that instance and returns the
                // bool the property should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoFocus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null in the instance slot is what makes this an all-instances detour.
                    // The replacement is attached to the type rather than to one object, so every
                    // LayeredListBox, including ones created after this assignment, returns
                    // value(list) from AutoFocus. The empty Type array selects the parameterless
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_AutoFocus", 
                     typeof(bool), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“AutoFocus”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Boolean”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, bool> AutoFocusSetBoolean
            {
                // A property setter is a separate method from its getter, so this detour for
                // set_AutoFocus is independent of AutoFocusGet. If only the setter is shimmed,
                // reads still go to the real getter, which will not see values written through the
                // shim unless the delegate stores them where the getter looks.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoFocus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // list.AutoFocus = true becomes value(list, true). The void return and the
                    // single bool parameter pin the setter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_AutoFocus", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“BackColor”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> BackColorGet
            {
                // get_BackColor is detoured with a Func returning System.Drawing.Color. Color is a
                // struct, so callers receive a copy of whatever the delegate returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: with BackColorGet set to l => Color.Red and BackColorSetColor left
                    // alone, list.BackColor = Color.Blue runs the real setter, but reading
                    // list.BackColor afterwards still gives Color.Red because only the getter is
                    // replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_BackColor", 
                     typeof(global::System.Drawing.Color), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“BackColor”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Color”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> BackColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A test can record writes here, e.g. value = (l, c) => seen = c. The real
                    // setter is then bypassed for every instance, so any work it would do is
                    // skipped as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_BackColor", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“BackgroundImage”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Image> BackgroundImageGet
            {
                // The getter returns System.Drawing.Image, a reference type, and is public, so the
                // flags are Instance | Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // If the delegate returns one shared Image to every instance, all lists hand
                    // out the same object. Disposing it through one list affects what every other
                    // list returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_BackgroundImage", 
                     typeof(global::System.Drawing.Image), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“BackgroundImageLayout”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
            {
                // BackgroundImageLayout is the System.Windows.Forms.ImageLayout enum. The getter
                // and setter are detoured separately, exactly as for the other properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImageLayout", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // value(list) supplies the layout reported for each instance. The delegate can
                    // return different layouts per instance by inspecting its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_BackgroundImageLayout", 
                     typeof(global::System.Windows.Forms.ImageLayout), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“BackgroundImageLayout”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“ImageLayout”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImageLayout", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // list.BackgroundImageLayout = ImageLayout.Stretch becomes value(list,
                    // ImageLayout.Stretch). The single ImageLayout parameter distinguishes this
                    // setter from the getter above, which has none.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_BackgroundImageLayout", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.Windows.Forms.ImageLayout)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“BackgroundImage”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Image”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Image> BackgroundImageSetImage
            {
                // Entries are ordered by shim property name, so the BackgroundImage setter comes
                // after the BackgroundImageLayout pair rather than next to its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The detour receives the Image being assigned. Because the real setter does
                    // not run, the list never takes hold of that image unless the delegate passes
                    // it on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_BackgroundImage", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“Borders”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.DirectUI.Borders> BordersGet
            {
                // Borders comes from LayeredSkin.DirectUI. Only a getter is detoured for it in
                // this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Borders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Whatever the delegate returns is what every caller of list.Borders receives.
                    // Any changes made through that result act on the delegate's object, not on
                    // the list's own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_Borders", 
                     typeof(global::LayeredSkin.DirectUI.Borders), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“Canvas”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Bitmap> CanvasGet
            {
                // Canvas is read as a System.Drawing.Bitmap through a public getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Canvas", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detouring get_Canvas does not alter DisposeCanvas or set_Canvas. A test that
                    // shims several of these members must keep what they return and store
                    // consistent itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_Canvas", 
                     typeof(global::System.Drawing.Bitmap), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“Canvas”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Bitmap”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Bitmap> CanvasSetBitmap
            {
                // Setter counterpart of Canvas, taking the Bitmap being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Canvas", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // list.Canvas = bmp becomes value(list, bmp). The Bitmap parameter type
                    // separates this accessor from get_Canvas, which takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_Canvas", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`3" /> 委托覆盖方法“DVSMHVM3pR(Object, PaintEventArgs)”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, object, global::System.Windows.Forms.PaintEventArgs> DVSMHVM3pRObjectPaintEventArgs
            {
                // DVSMHVM3pR is a non-public instance method, so the attribute uses Instance |
                // NonPublic and the call below uses the non-public registration entry point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DVSMHVM3pR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate has three inputs: the receiving list, then the method's own
                    // (object, PaintEventArgs) parameters. A call DVSMHVM3pR(s, e) on list becomes
                    // value(list, s, e).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "DVSMHVM3pR", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“Dispose(Boolean)”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Boolean”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, bool> DisposeBoolean
            {
                // Dispose here is the non-public overload that takes a bool, matching the
                // Dispose(Boolean) named in the summary above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameter array { bool } restricts the detour to Dispose(bool), so a
                    // parameterless Dispose() is not replaced. A call to the public Dispose()
                    // still runs its own body and reaches this detour only if that body calls
                    // Dispose(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "Dispose", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`1" /> 委托覆盖方法“DisposeCanvas()”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox> DisposeCanvas
            {
                // DisposeCanvas is public, takes no arguments and returns nothing, so its delegate
                // is an Action over the instance alone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisposeCanvas", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With this detour in place, calling list.DisposeCanvas() runs value(list)
                    // only. Anything the real method releases is left as it was.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "DisposeCanvas", 
                     typeof(void), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托覆盖方法“DoSmoothScroll(Int32)”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, int> DoSmoothScrollInt32
            {
                // DoSmoothScroll takes one int and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoSmoothScroll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The int argument is passed straight through as the delegate's second input.
                    // For example, list.DoSmoothScroll(120) becomes value(list, 120).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "DoSmoothScroll", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“DuiControl”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.DirectUI.DuiBaseControl> DuiControlGet
            {
                // get_DuiControl is non-public, unlike get_InnerDuiControl further down, although
                // both return DuiBaseControl. Each needs flags matching its own visibility.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DuiControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered through the non-public instance entry point. Detouring this
                    // getter leaves InnerDuiControl unaffected, so the two properties can report
                    // different controls while shims are active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_DuiControl", 
                     typeof(global::LayeredSkin.DirectUI.DuiBaseControl), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“EnabledMouseWheel”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, bool> EnabledMouseWheelGet
            {
                // EnabledMouseWheel is a public bool property. This entry replaces its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnabledMouseWheel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // value(list) decides what EnabledMouseWheel reports for each instance.
                    // Because the getter is replaced, any check reading this property sees the
                    // delegate's result instead of stored state.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_EnabledMouseWheel", 
                     typeof(bool), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“EnabledMouseWheel”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Boolean”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, bool> EnabledMouseWheelSetBoolean
            {
                // Setter counterpart for EnabledMouseWheel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnabledMouseWheel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // list.EnabledMouseWheel = false becomes value(list, false). Unless the
                    // delegate forwards it, the value written is not kept anywhere the real getter
                    // can see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_EnabledMouseWheel", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`3" /> 委托覆盖方法“Eu1MYQ4ls1(Object, EventArgs)”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, object, global::System.EventArgs> Eu1MYQ4ls1ObjectEventArgs
            {
                // Eu1MYQ4ls1 is non-public and takes (object, EventArgs), so the attribute uses
                // Instance | NonPublic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eu1MYQ4ls1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the receiving list first, then the sender-style object and
                    // the EventArgs. The list of two parameter types picks this overload by its
                    // exact signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "Eu1MYQ4ls1", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“Font”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Font> FontGet
            {
                // get_Font returns a System.Drawing.Font, a reference type that holds unmanaged
                // resources.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // If the delegate returns the same Font to many instances and some caller
                    // disposes it, every instance returns that disposed Font afterwards.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_Font", 
                     typeof(global::System.Drawing.Font), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“Font”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Font”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Font> FontSetFont
            {
                // Setter counterpart for Font, taking a single Font.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // list.Font = f becomes value(list, f). Whether f is kept or released is left
                    // entirely to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_Font", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“ForeColor”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> ForeColorGet
            {
                // ForeColor getter, returning a Color struct by value like BackColorGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate result replaces the real colour for every instance. A
                    // per-instance colour can be returned by switching on the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_ForeColor", 
                     typeof(global::System.Drawing.Color), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“ForeColor”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Color”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color> ForeColorSetColor
            {
                // Setter counterpart for ForeColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // list.ForeColor = c becomes value(list, c). The single Color parameter and
                    // void return select set_ForeColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_ForeColor", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“ImageAttribute”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Imaging.ImageAttributes> ImageAttributeGet
            {
                // The property is named ImageAttribute, while its type is
                // System.Drawing.Imaging.ImageAttributes. The name string must be spelled exactly
                // as the member, because lookup is by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAttribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers the getter detour. The empty parameter array and the
                    // ImageAttributes return type together identify get_ImageAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_ImageAttribute", 
                     typeof(global::System.Drawing.Imaging.ImageAttributes), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“ImageAttribute”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“ImageAttributes”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes
            {
                // Setter counterpart for ImageAttribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAttribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // list.ImageAttribute = a becomes value(list, a). The ImageAttributes object
                    // is passed by reference, so the delegate can inspect or keep it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_ImageAttribute", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.Drawing.Imaging.ImageAttributes)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托覆盖方法“In5M2QYx5x()”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, int> In5M2QYx5x
            {
                // In5M2QYx5x is a non-public instance method with no parameters that returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("In5M2QYx5x", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes only the receiving list, and its int result is what
                    // callers of In5M2QYx5x receive. The empty Type array selects the
                    // parameterless form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "In5M2QYx5x", 
                     typeof(int), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“InnerDuiControl”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.DirectUI.DuiBaseControl> InnerDuiControlGet
            {
                // get_InnerDuiControl is public, in contrast to the non-public get_DuiControl
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerDuiControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the public getter only. Code reading InnerDuiControl gets
                    // value(list), while DuiControl keeps its real behaviour unless it is shimmed
                    // as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_InnerDuiControl", 
                     typeof(global::LayeredSkin.DirectUI.DuiBaseControl), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`1" /> 委托覆盖方法“Invalidate()”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox> Invalidate
            {
                // Invalidate is public, takes no arguments and returns nothing, so an Action over
                // the instance suffices.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty parameter array limits the detour to the parameterless
                    // Invalidate(). Any Invalidate overload that takes arguments is not matched
                    // and runs as before.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "Invalidate", 
                     typeof(void), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“IsLayeredMode”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, bool> IsLayeredModeGet
            {
                // IsLayeredMode is detoured for reading only, with a Func returning bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLayeredMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // value(list) answers IsLayeredMode for every instance. A test can force
                    // either answer, for example l => true, without touching whatever state the
                    // real getter consults.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_IsLayeredMode", 
                     typeof(bool), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托覆盖方法“add_ItemClick(EventHandler`1)”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler<global::LayeredSkin.Controls.ItemClickEventArgs>> ItemClickAddEventHandlerOfItemClickEventArgs
            {
                // add_ItemClick is the event accessor used by list.ItemClick += handler. Its
                // parameter type is EventHandler of ItemClickEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With this detour, subscribing runs value(list, handler) instead of storing
                    // the handler. A handler added this way is never called when the list raises
                    // ItemClick unless the delegate forwards the subscription.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "add_ItemClick", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.Controls.ItemClickEventArgs>)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托覆盖方法“remove_ItemClick(EventHandler`1)”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler<global::LayeredSkin.Controls.ItemClickEventArgs>> ItemClickRemoveEventHandlerOfItemClickEventArgs
            {
                // remove_ItemClick is the accessor behind list.ItemClick -= handler, and it has
                // the same parameter type as the add accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Shimming removal without addition means unsubscribing skips the real
                    // removal, so a handler added normally stays attached after -= while the shim
                    // is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "remove_ItemClick", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.Controls.ItemClickEventArgs>)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“ItemSize”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Size> ItemSizeGet
            {
                // ItemSize getter, returning a System.Drawing.Size by value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // value(list) supplies the size reported for items. For example, l => new
                    // Size(100, 30) makes every instance report 100 by 30.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_ItemSize", 
                     typeof(global::System.Drawing.Size), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托将“ItemSize”(在“LayeredSkin.Controls.LayeredListBox”上)的每个已实例化对象行为覆盖为“Size”类型的单个参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Size> ItemSizeSetSize
            {
                // Setter counterpart for ItemSize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // list.ItemSize = s becomes value(list, s). The real setter is bypassed, so
                    // anything it would do when the size changes does not happen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "set_ItemSize", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.Drawing.Size)});
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Func`2" /> 委托获取代理“Items”(在“LayeredSkin.Controls.LayeredListBox”上)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.DirectUI.DuiControlCollection> ItemsGet
            {
                // Items is read through a public getter returning
                // LayeredSkin.DirectUI.DuiControlCollection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replacing the getter changes which collection callers receive. Items added
                    // through list.Items go into the delegate's collection rather than the list's
                    // own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "get_Items", 
                     typeof(global::LayeredSkin.DirectUI.DuiControlCollection), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`1" /> 委托覆盖方法“LayeredPaint()”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox> LayeredPaint
            {
                // LayeredPaint is public, parameterless and void, so its delegate is an Action
                // over the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayeredPaint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Calls to list.LayeredPaint() run value(list) in place of the real method for
                    // every instance while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "LayeredPaint", 
                     typeof(void), 
                     new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 设置实例代理以使用 <see cref="T:System.Action`2" /> 委托覆盖方法“add_LayeredPaintEvent(EventHandler`1)”(在“LayeredSkin.Controls.LayeredListBox”上)的每个实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs
            {
                // add_LayeredPaintEvent is the accessor behind list.LayeredPaintEvent += handler,
                // with a handler type of EventHandler of PaintEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LayeredPaintEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Subscribing then runs value(list, handler) instead of the real accessor. A
                    // test can capture the handler this way and invoke it directly with its own
                    // PaintEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     ((global::System.Delegate)(value)), 
                     typeof(global::LayeredSkin.Controls.LayeredListBox), 
                     null, 
                     "add_LayeredPaintEvent", 
                     typeof(void), 
                     new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
                }
            }
        }
    }
}
