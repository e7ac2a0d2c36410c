/*
 * Registers test detours for members of DuiTextBox through the Microsoft Fakes shim runtime. Each
 * property is write-only: assigning a delegate to it calls ShimRuntime with the target member's
 * name, return type and parameter types, and the runtime then routes calls of that member to the
 * delegate. Static members are registered with the delegate as given. The three instance-level
 * properties bind to this shim's Instance and reshape the delegate with Uncurrify. The
 * AllInstances class registers with a null instance, so its detours cover every DuiTextBox, and
 * all detours take effect only inside an active ShimsContext.
 */
namespace LayeredSkin.DirectUI.Fakes {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type of LayeredSkin.DirectUI.DuiTextBox </summary>
    public partial class ShimDuiTextBox : ShimBase<DuiTextBox> {
        
        /// <summary>
        /// Setting this registers the delegate for the non-public static pLEk3G42LL5Ccj4xSBN, which
        /// takes one object and returns int. The property name is the member name plus its
        /// parameter type names, here pLEk3G42LL5Ccj4xSBN + Object. Only the string literal and the
        /// type array in the setter decide which member is hooked, so renaming the property changes
        /// nothing at runtime.
        /// </summary>
        public static FakesDelegates.Func<object, int> pLEk3G42LL5Ccj4xSBNObject {
            [ShimMethodAttribute("pLEk3G42LL5Ccj4xSBN", 40)]
            set {
                // The MulticastDelegate cast always succeeds because every FakesDelegates type is
                // a delegate type. The runtime matches on the name together with typeof(int) and
                // the one-element parameter array, so both must stay in step with the delegate's
                // generic arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "pLEk3G42LL5Ccj4xSBN", typeof(int), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Same shape as the previous property, object in and int out, but aimed at
        /// pO9F3T2FeIH8QpSJrkK; the distinct name string is what keeps the two registrations apart.
        /// </summary>
        public static FakesDelegates.Func<object, int> pO9F3T2FeIH8QpSJrkKObject {
            [ShimMethodAttribute("pO9F3T2FeIH8QpSJrkK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "pO9F3T2FeIH8QpSJrkK", typeof(int), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes and returns object, so the return type handed to the runtime is typeof(object)
        /// rather than int; a lambda such as o =&gt; o satisfies the delegate.
        /// </summary>
        public static FakesDelegates.Func<object, object> s3BFyN4A6jV3WSVaoPYObject {
            [ShimMethodAttribute("s3BFyN4A6jV3WSVaoPY", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "s3BFyN4A6jV3WSVaoPY", typeof(object), new System.Type[] {
                                typeof(object)});
            }
        }
        
        public static FakesDelegates.Func<object, int> s5Fg3y2nsTWAU6i4Ia7Object {
            [ShimMethodAttribute("s5Fg3y2nsTWAU6i4Ia7", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "s5Fg3y2nsTWAU6i4Ia7", typeof(int), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Two-parameter case of the naming rule: member sSTWBP4x6mVuBMdOSQl with parameters
        /// (object, int) gives the suffix ObjectInt32. Func&lt;object, int, object&gt; lists those
        /// parameters first and the return type last.
        /// </summary>
        public static FakesDelegates.Func<object, int, object> sSTWBP4x6mVuBMdOSQlObjectInt32 {
            [ShimMethodAttribute("sSTWBP4x6mVuBMdOSQl", 40)]
            set {
                // Entries in this array must follow the delegate's parameter order; putting int
                // before object would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "sSTWBP4x6mVuBMdOSQl", typeof(object), new System.Type[] {
                                typeof(object),
                                typeof(int)});
            }
        }
        
        public static FakesDelegates.Func<object, int> sVkyX64o3ZiqCZsBlXgObject {
            [ShimMethodAttribute("sVkyX64o3ZiqCZsBlXg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "sVkyX64o3ZiqCZsBlXg", typeof(int), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// An Action delegate means the target returns nothing, which is why typeof(void) is passed
        /// as the return type below.
        /// </summary>
        public static FakesDelegates.Action<object, bool> sbwR9i4JtkEHPRW4LKoObjectBoolean {
            [ShimMethodAttribute("sbwR9i4JtkEHPRW4LKo", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "sbwR9i4JtkEHPRW4LKo", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(bool)});
            }
        }
        
        /// <summary>
        /// Returns bool, and the delegate's result becomes the value callers of sjuLMX2863LjtG93rty
        /// receive while the detour is active.
        /// </summary>
        public static FakesDelegates.Func<object, bool> sjuLMX2863LjtG93rtyObject {
            [ShimMethodAttribute("sjuLMX2863LjtG93rty", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "sjuLMX2863LjtG93rty", typeof(bool), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters, so the suffix repeats as ObjectObject and the type array holds
        /// typeof(object) twice.
        /// </summary>
        public static FakesDelegates.Action<object, object> t679G54h64XOiaV713CObjectObject {
            [ShimMethodAttribute("t679G54h64XOiaV713C", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "t679G54h64XOiaV713C", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(object)});
            }
        }
        
        public static FakesDelegates.Func<object, object> tRYE9f2oARF7e62HTTjObject {
            [ShimMethodAttribute("tRYE9f2oARF7e62HTTj", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "tRYE9f2oARF7e62HTTj", typeof(object), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns System.Drawing.Color, a struct, so the delegate must produce a Color value and
        /// typeof(System.Drawing.Color) is given as the return type.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> tlLt3s4bnfHusIKRX02Object {
            [ShimMethodAttribute("tlLt3s4bnfHusIKRX02", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "tlLt3s4bnfHusIKRX02", typeof(System.Drawing.Color), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Unlike the static properties above, this is an instance member: it is set on a
        /// particular ShimDuiTextBox and affects only the DuiTextBox that shim wraps. The delegate
        /// receives the two declared parameters, an object and a DuiMouseEventArgs, without the
        /// receiver.
        /// </summary>
        public FakesDelegates.Action<object, DuiMouseEventArgs> u48Kh5CJprObjectDuiMouseEventArgs {
            [ShimMethodAttribute("u48Kh5CJpr", 36)]
            set {
                // Uncurrify, with DuiTextBox as its first type argument, turns the two-argument
                // Action into a receiver-first form. Passing Instance instead of null narrows the
                // registration to this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DuiTextBox, object, DuiMouseEventArgs>(value))), typeof(DuiTextBox), Instance, "u48Kh5CJpr", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(DuiMouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Four parameters of types object, object, bool and object in that order, mirrored
        /// one-for-one in the property suffix and in the type array.
        /// </summary>
        public static FakesDelegates.Action<object, object, bool, object> uDlnPo2LbUnWAZ5DIw9ObjectObjectBooleanObject {
            [ShimMethodAttribute("uDlnPo2LbUnWAZ5DIw9", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "uDlnPo2LbUnWAZ5DIw9", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(object),
                                typeof(bool),
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// A single object parameter and no return value, the simplest Action form here.
        /// </summary>
        public static FakesDelegates.Action<object> urPa9L2lg5WmDmjDEAYObject {
            [ShimMethodAttribute("urPa9L2lg5WmDmjDEAY", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "urPa9L2lg5WmDmjDEAY", typeof(void), new System.Type[] {
                                typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, System.Drawing.Color> usCsYO4Ze7by6nRxx88ObjectColor {
            [ShimMethodAttribute("usCsYO4Ze7by6nRxx88", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "usCsYO4Ze7by6nRxx88", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Also object in and Color out, like tlLt3s4bnfHusIKRX02Object; only the member name
        /// string differs.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> vZoMwc2rJJMUe4jWLTyObject {
            [ShimMethodAttribute("vZoMwc2rJJMUe4jWLTy", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "vZoMwc2rJJMUe4jWLTy", typeof(System.Drawing.Color), new System.Type[] {
                                typeof(object)});
            }
        }
        
        public static FakesDelegates.Func<object, bool> vkMHrE2m09Q1WyeovVKObject {
            [ShimMethodAttribute("vkMHrE2m09Q1WyeovVK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "vkMHrE2m09Q1WyeovVK", typeof(bool), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns a System.Windows.Forms.Keys value, so the delegate must return Keys and that
        /// enum type is the declared return type.
        /// </summary>
        public static FakesDelegates.Func<object, System.Windows.Forms.Keys> vpHlAM27ckh8qCs1xdLObject {
            [ShimMethodAttribute("vpHlAM27ckh8qCs1xdL", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "vpHlAM27ckh8qCs1xdL", typeof(System.Windows.Forms.Keys), new System.Type[] {
                                typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object> wkhVJb4ukMw6sE0wdyhObject {
            [ShimMethodAttribute("wkhVJb4ukMw6sE0wdyh", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "wkhVJb4ukMw6sE0wdyh", typeof(void), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns System.Drawing.Rectangle; the detour may return any Rectangle, Rectangle.Empty
        /// included.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> wu5t5t4RbQMM0MP5yfhObject {
            [ShimMethodAttribute("wu5t5t4RbQMM0MP5yfh", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "wu5t5t4RbQMM0MP5yfh", typeof(System.Drawing.Rectangle), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Instance-level like u48Kh5CJprObjectDuiMouseEventArgs, but the second parameter is
        /// System.EventArgs.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> x1qKZs9h70ObjectEventArgs {
            [ShimMethodAttribute("x1qKZs9h70", 36)]
            set {
                // The type arguments given to Uncurrify are the property's own delegate arguments,
                // object and System.EventArgs, with DuiTextBox in front; they must change together
                // if the signature changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DuiTextBox, object, System.EventArgs>(value))), typeof(DuiTextBox), Instance, "x1qKZs9h70", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Parameters object and int with a void return; zFMVy12euZwyMwWnV5jObjectInt32 further
        /// down has the same shape under another name.
        /// </summary>
        public static FakesDelegates.Action<object, int> x6OMyG4tgEOFGrhFDqhObjectInt32 {
            [ShimMethodAttribute("x6OMyG4tgEOFGrhFDqh", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "x6OMyG4tgEOFGrhFDqh", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(int)});
            }
        }
        
        public static FakesDelegates.Action<object, System.Drawing.Color> x9OP5c4qmKDyF9nWC9XObjectColor {
            [ShimMethodAttribute("x9OP5c4qmKDyF9nWC9X", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "x9OP5c4qmKDyF9nWC9X", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// The only member here whose two parameters are both System.IntPtr, so the suffix is
        /// IntPtrIntPtr and the array lists typeof(System.IntPtr) twice.
        /// </summary>
        public static FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> xBLBBG2fOA6TK3Jhh04IntPtrIntPtr {
            [ShimMethodAttribute("xBLBBG2fOA6TK3Jhh04", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "xBLBBG2fOA6TK3Jhh04", typeof(bool), new System.Type[] {
                                typeof(System.IntPtr),
                                typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Third instance-level property, with the same signature as x1qKZs9h70ObjectEventArgs, so
        /// the two registrations are told apart only by their name strings.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> xu3KH4nBL7ObjectEventArgs {
            [ShimMethodAttribute("xu3KH4nBL7", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DuiTextBox, object, System.EventArgs>(value))), typeof(DuiTextBox), Instance, "xu3KH4nBL7", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// No parameters, so the property name has no type suffix and the delegate is a plain
        /// Func&lt;System.Drawing.Color&gt;.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> yKlwBBL6einEln5uGbT {
            [ShimMethodAttribute("yKlwBBL6einEln5uGbT", 40)]
            set {
                // The empty Type array is how a zero-parameter signature is described to the
                // runtime here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "yKlwBBL6einEln5uGbT", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        public static FakesDelegates.Func<object, int> yRcL6q2tSnJMbRpYHDPObject {
            [ShimMethodAttribute("yRcL6q2tSnJMbRpYHDP", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "yRcL6q2tSnJMbRpYHDP", typeof(int), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns char, so the delegate must yield a single char.
        /// </summary>
        public static FakesDelegates.Func<object, char> yVc8hx4ggeVN7wvVvYoObject {
            [ShimMethodAttribute("yVc8hx4ggeVN7wvVvYo", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "yVc8hx4ggeVN7wvVvYo", typeof(char), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// The second parameter is the enum System.Threading.ApartmentState, and the delegate
        /// receives whatever value the caller passed.
        /// </summary>
        public static FakesDelegates.Action<object, System.Threading.ApartmentState> yaBKBL2Sn8jeCx2FcgaObjectApartmentState {
            [ShimMethodAttribute("yaBKBL2Sn8jeCx2Fcga", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "yaBKBL2Sn8jeCx2Fcga", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Threading.ApartmentState)});
            }
        }
        
        public static FakesDelegates.Action<object> ybxfZR2QdVodSlKpkYUObject {
            [ShimMethodAttribute("ybxfZR2QdVodSlKpkYU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "ybxfZR2QdVodSlKpkYU", typeof(void), new System.Type[] {
                                typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, int> zFMVy12euZwyMwWnV5jObjectInt32 {
            [ShimMethodAttribute("zFMVy12euZwyMwWnV5j", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "zFMVy12euZwyMwWnV5j", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// The second parameter is System.Drawing.Text.TextRenderingHint. As with the other enum
        /// and struct parameters, the exact type in the array is what the runtime matches.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> znsOLg4s277Xp2FoY0QObjectTextRenderingHint {
            [ShimMethodAttribute("znsOLg4s277Xp2FoY0Q", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.MulticastDelegate)(value)), typeof(DuiTextBox), "znsOLg4s277Xp2FoY0Q", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Drawing.Text.TextRenderingHint)});
            }
        }
        
        /// <summary>Shim type for all instances of type DuiTextBox </summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// Hooks the public getter of AutoHeight on every DuiTextBox. The delegate receives the
            /// DuiTextBox as its first argument, so it can still tell instances apart even though
            /// one registration covers them all.
            /// </summary>
            public static FakesDelegates.Func<DuiTextBox, bool> AutoHeightGet {
                [ShimMethodAttribute("get_AutoHeight", 20)]
                set {
                    // The accessor names get_AutoHeight and set_AutoHeight are used because a
                    // property is reached through these methods. SetShimPublicInstance is chosen
                    // since the accessor is public, and the null instance argument extends the
                    // detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.MulticastDelegate)(value)), typeof(DuiTextBox), null, "get_AutoHeight", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The setter detour gets the DuiTextBox and the bool being assigned, and it runs in
            /// place of the AutoHeight setter.
            /// </summary>
            public static FakesDelegates.Action<DuiTextBox, bool> AutoHeightSetBoolean {
                [ShimMethodAttribute("set_AutoHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.MulticastDelegate)(value)), typeof(DuiTextBox), null, "set_AutoHeight", typeof(void), new System.Type[] {
                                    typeof(bool)});
                }
            }
            
            /// <summary>
            /// Non-public instance method BInKadCMNL taking char and Keys. No Uncurrify is needed
            /// because the delegate already lists DuiTextBox first.
            /// </summary>
            public static FakesDelegates.Action<DuiTextBox, char, System.Windows.Forms.Keys> BInKadCMNLCharKeys {
                [ShimMethodAttribute("BInKadCMNL", 36)]
                set {
                    // This pairs the SetShimNonPublicInstance call of the per-object properties
                    // with the null-instance, all-instances scope used for AutoHeight.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(DuiTextBox), null, "BInKadCMNL", typeof(void), new System.Type[] {
                                    typeof(char),
                                    typeof(System.Windows.Forms.Keys)});
                }
            }
        }
    }
}
