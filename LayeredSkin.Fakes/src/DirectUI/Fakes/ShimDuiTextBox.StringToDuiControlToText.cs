/*
 * Lets a test replace members of DuiTextBox with its own delegates through the Microsoft Fakes
 * shim runtime. Every property here is write-only and stores nothing. Its setter describes one
 * target method by declaring type, name, return type and ordered parameter types, then passes that
 * description and the test's delegate to ShimRuntime, which sends later calls of that method to
 * the delegate. Public instance targets are bound to the DuiTextBox this shim wraps, read from
 * base.Instance, after Uncurrify reshapes the delegate. Non-public static targets are registered
 * for the whole type and take the delegate unchanged. As with any Fakes shim, these take effect
 * only while a ShimsContext is active.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    public partial class ShimDuiTextBox : ShimBase<global::LayeredSkin.DirectUI.DuiTextBox>
    {
        /// <summary>
        /// Replaces StringToDuiControl on the wrapped text box only. The delegate receives the
        /// string argument and must return the DuiBaseControl array that callers expect from the
        /// real method. Other DuiTextBox instances keep running the real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::LayeredSkin.DirectUI.DuiBaseControl[]> StringToDuiControlString
        {
            // The 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), matching the
            // SetShimPublicInstance call below. The static non-public entries further down use 40,
            // which is Static (8) plus NonPublic (32).
            [ShimMethodAttribute("StringToDuiControl", 20)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                // Read when the setter runs, so the shim binds to whichever DuiTextBox this
                // ShimDuiTextBox wraps at that moment.
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                // Has to equal the name given in ShimMethodAttribute above. The two strings are
                // written separately, so editing one and not the other makes the attribute and the
                // registration describe different methods.
                string name = "StringToDuiControl";
                global::System.Type returnType = typeof(global::LayeredSkin.DirectUI.DuiBaseControl[]);
                // Name, return type and this ordered list together select the exact overload to
                // redirect. They must agree with the delegate's type arguments, or no matching
                // method is described.
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.String)
                };
                // Uncurrify turns the test's Func<string, DuiBaseControl[]> into a
                // Func<DuiTextBox, string, DuiBaseControl[]> that ignores its first argument. That
                // instance-first shape is the form instance shims are registered in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.String, global::LayeredSkin.DirectUI.DuiBaseControl[]>(value), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Type-wide replacement for the non-public static T1Lvdq2Z5e0I9Fri2dM, which takes one
        /// object and returns object. Because the target is static, the setter never reads
        /// base.Instance, and the shim affects every caller while the context lasts.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> T1Lvdq2Z5e0I9Fri2dMObject
        {
            [ShimMethodAttribute("T1Lvdq2Z5e0I9Fri2dM", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "T1Lvdq2Z5e0I9Fri2dM";
                global::System.Type returnType = typeof(global::System.Object);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                // No Uncurrify here. A static target has no instance slot, so the delegate's
                // parameters map one to one onto parameterTypes.
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Two-argument target. The delegate gets the object first and the char second, in the same
        /// order as parameterTypes lists them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, char, object> T1fx8P40TEDklL4jKjuObjectChar
        {
            [ShimMethodAttribute("T1fx8P40TEDklL4jKju", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "T1fx8P40TEDklL4jKju";
                global::System.Type returnType = typeof(global::System.Object);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Char)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The target returns System.Drawing.Point, a value type, so the replacement must produce
        /// an actual Point and cannot return null.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> TIKDym2kHZrE7X85mtoObject
        {
            [ShimMethodAttribute("TIKDym2kHZrE7X85mto", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "TIKDym2kHZrE7X85mto";
                global::System.Type returnType = typeof(global::System.Drawing.Point);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The target takes no arguments, so the delegate is a plain Func&lt;Color&gt; and nothing
        /// stands in for an instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TUZT1c4rL9iaCnrdqH1
        {
            [ShimMethodAttribute("TUZT1c4rL9iaCnrdqH1", 40)]
            set
            {
                // Does the same registration as the longer setters, written inline. new Type[0]
                // describes the parameterless signature; a single object entry would instead name
                // an overload like the one Xaefet4FGqEilMgiZI4Object targets.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), "TUZT1c4rL9iaCnrdqH1", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of the TextChanged event on the wrapped instance. Handlers
        /// attached with += reach the delegate instead of the control's own accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TextChangedAddEventHandler
        {
            [ShimMethodAttribute("add_TextChanged", 20)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string name = "add_TextChanged";
                // Event accessors return nothing, hence typeof(void) and an Action delegate rather
                // than a Func.
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventHandler>(value), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The remove accessor is shimmed on its own. If only the add shim is set, -= still runs
        /// the real remove_TextChanged, which never saw handlers that the add shim took over.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TextChangedRemoveEventHandler
        {
            [ShimMethodAttribute("remove_TextChanged", 20)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string name = "remove_TextChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.EventHandler>(value), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Shims only the Text getter of this instance. set_Text is registered separately by
        /// TextSetString, so replacing one of them still leaves the real code in the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TextGet
        {
            [ShimMethodAttribute("get_Text", 20)]
            set
            {
                // The getter has no parameters, so Uncurrify lifts a Func<string> into
                // Func<DuiTextBox, string>, and the parameter list is an empty Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.String>(value), typeof(global::LayeredSkin.DirectUI.DuiTextBox), base.Instance, "get_Text", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The target returns a System.Drawing.Text.TextRenderingHint. Whatever enum value the
        /// delegate produces is what callers of TextRenderMode receive from this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Text.TextRenderingHint> TextRenderModeGet
        {
            [ShimMethodAttribute("get_TextRenderMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Text.TextRenderingHint>(value), typeof(global::LayeredSkin.DirectUI.DuiTextBox), base.Instance, "get_TextRenderMode", typeof(global::System.Drawing.Text.TextRenderingHint), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with TextRenderModeGet. If only the setter is replaced, values written through it
        /// skip the real property setter, so the real getter keeps reporting whatever mode the
        /// control held before, unless the delegate changes it another way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Text.TextRenderingHint> TextRenderModeSetTextRenderingHint
        {
            [ShimMethodAttribute("set_TextRenderMode", 20)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string name = "set_TextRenderMode";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Drawing.Text.TextRenderingHint)
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Text.TextRenderingHint>(value), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces set_Text on this instance. The delegate receives the new string, and because
        /// the real setter no longer runs, the control stores nothing unless the delegate does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TextSetString
        {
            [ShimMethodAttribute("set_Text", 20)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string name = "set_Text";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.String)
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.String>(value), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Non-public static target taking an object and a bool and returning nothing.
        /// UOqIvm2pSM1E6TjNydM, UkQwd121fdb3hTCD4qi and VK2j5B2yfhFEU2cJSCq have the same
        /// signature, so only the name string tells these four shims apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> UL8Cg72Ww9WxVbWDUaSObjectBoolean
        {
            [ShimMethodAttribute("UL8Cg72Ww9WxVbWDUaS", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "UL8Cg72Ww9WxVbWDUaS";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Boolean)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Same object-and-bool Action shape as UL8Cg72Ww9WxVbWDUaS. Setting both shims installs
        /// two independent detours, one per method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> UOqIvm2pSM1E6TjNydMObjectBoolean
        {
            [ShimMethodAttribute("UOqIvm2pSM1E6TjNydM", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "UOqIvm2pSM1E6TjNydM";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Boolean)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Takes an object and an Int32 and returns void. The int arrives in the delegate's second
        /// parameter, matching its position in parameterTypes.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> Ua4vDG4QqToU71cI4mDObjectInt32
        {
            [ShimMethodAttribute("Ua4vDG4QqToU71cI4mD", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "Ua4vDG4QqToU71cI4mD";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Int32)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Third of the four object-and-bool Action shims. When a setter is copied, the attribute
        /// name and the name local must both be changed together.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> UkQwd121fdb3hTCD4qiObjectBoolean
        {
            [ShimMethodAttribute("UkQwd121fdb3hTCD4qi", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "UkQwd121fdb3hTCD4qi";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Boolean)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Takes two objects and returns an Int32. The delegate's int result is handed back to the
        /// caller in place of the real method's.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> UsRK9L4meG6KaMaUyckObjectObject
        {
            [ShimMethodAttribute("UsRK9L4meG6KaMaUyck", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "UsRK9L4meG6KaMaUyck";
                global::System.Type returnType = typeof(global::System.Int32);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Last of the object-and-bool Action shims. Like the others, it is static and never
        /// consults base.Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> VK2j5B2yfhFEU2cJSCqObjectBoolean
        {
            [ShimMethodAttribute("VK2j5B2yfhFEU2cJSCq", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "VK2j5B2yfhFEU2cJSCq";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Boolean)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Returns System.Windows.Forms.Keys from a single object argument. The recorded return
        /// type must be exactly Keys for the signature to match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Keys> VOvPcM2JnfdrtnN6QhmObject
        {
            [ShimMethodAttribute("VOvPcM2JnfdrtnN6Qhm", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "VOvPcM2JnfdrtnN6Qhm";
                global::System.Type returnType = typeof(global::System.Windows.Forms.Keys);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Takes two objects and returns void. aOVZbf2PCXirjljh78X and chHYjl4dxKS6AIPh21c share
        /// this shape and differ only by target name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> VY2O5u2GPhcXns72TUTObjectObject
        {
            [ShimMethodAttribute("VY2O5u2GPhcXns72TUT", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "VY2O5u2GPhcXns72TUT";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Takes two objects and returns an object. This is the only two-object target whose
        /// delegate produces a reference result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> VY4wts4OQ1Iifm1AGsJObjectObject
        {
            [ShimMethodAttribute("VY4wts4OQ1Iifm1AGsJ", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "VY4wts4OQ1Iifm1AGsJ";
                global::System.Type returnType = typeof(global::System.Object);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Maps one object to an Int32. cBwaZa4aW05Rf0F1noO has the identical signature and is
        /// registered separately.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> W3GjEj4Wm9Bv8PmdF9DObject
        {
            [ShimMethodAttribute("W3GjEj4Wm9Bv8PmdF9D", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "W3GjEj4Wm9Bv8PmdF9D";
                global::System.Type returnType = typeof(global::System.Int32);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Both arguments are raw IntPtr values, and the bool that the delegate returns goes back
        /// to the caller of WJge0N4953gEEJD2Fn3. Unlike the other static targets here, it takes no
        /// object argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> WJge0N4953gEEJD2Fn3IntPtrIntPtr
        {
            [ShimMethodAttribute("WJge0N4953gEEJD2Fn3", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "WJge0N4953gEEJD2Fn3";
                global::System.Type returnType = typeof(global::System.Boolean);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::System.IntPtr)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Takes two objects and returns a bool. Because the return type is Boolean, the
        /// replacement has to be a Func that returns bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> WmHZXR4NCcNC1sJgTlEObjectObject
        {
            [ShimMethodAttribute("WmHZXR4NCcNC1sJgTlE", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "WmHZXR4NCcNC1sJgTlE";
                global::System.Type returnType = typeof(global::System.Boolean);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Returns a System.Drawing.Color from one object argument. It is the one-argument
        /// counterpart of the parameterless TUZT1c4rL9iaCnrdqH1.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> Xaefet4FGqEilMgiZI4Object
        {
            [ShimMethodAttribute("Xaefet4FGqEilMgiZI4", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "Xaefet4FGqEilMgiZI4";
                global::System.Type returnType = typeof(global::System.Drawing.Color);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Maps object to object, the same shape as T1Lvdq2Z5e0I9Fri2dM and ahhtfo47uOrini9QtSy.
        /// The name string is what selects this particular method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> XtlGrd4vYIlmfDPjxxhObject
        {
            [ShimMethodAttribute("XtlGrd4vYIlmfDPjxxh", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "XtlGrd4vYIlmfDPjxxh";
                global::System.Type returnType = typeof(global::System.Object);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Takes three objects and returns nothing. The array below lists three entries, so a
        /// two-argument delegate would not describe this method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> XumJ3A22AwPrpnx6wTsObjectObjectObject
        {
            [ShimMethodAttribute("XumJ3A22AwPrpnx6wTs", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "XumJ3A22AwPrpnx6wTs";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Object),
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The return type is recorded as System.IO.MemoryStream exactly. A delegate declared to
        /// return a base type such as Stream would describe a different signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IO.MemoryStream> YBkKYIe2FjObject
        {
            [ShimMethodAttribute("YBkKYIe2Fj", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "YBkKYIe2Fj";
                global::System.Type returnType = typeof(global::System.IO.MemoryStream);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Takes two objects followed by a System.Drawing.Point, by value, and returns void. The
        /// order in parameterTypes has to stay object, object, Point.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Point> YERoKr2BO8Qlg4iu4fvObjectObjectPoint
        {
            [ShimMethodAttribute("YERoKr2BO8Qlg4iu4fv", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "YERoKr2BO8Qlg4iu4fv";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Object),
                    typeof(global::System.Drawing.Point)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Maps an object and an Int32 to a Char. It is the only target in this group that returns
        /// a char.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, char> Yaq7B44PDOrjhG3CF2iObjectInt32
        {
            [ShimMethodAttribute("Yaq7B44PDOrjhG3CF2i", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "Yaq7B44PDOrjhG3CF2i";
                global::System.Type returnType = typeof(global::System.Char);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Int32)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Takes an object, an Int32 and another object, in that order. The int sits in the middle,
        /// so the delegate's type arguments must follow the same sequence.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> aDYla22u8YUYmY3R0FXObjectInt32Object
        {
            [ShimMethodAttribute("aDYla22u8YUYmY3R0FX", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "aDYla22u8YUYmY3R0FX";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Int32),
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Two-object Action, sharing its shape with VY2O5u2GPhcXns72TUT and chHYjl4dxKS6AIPh21c.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> aOVZbf2PCXirjljh78XObjectObject
        {
            [ShimMethodAttribute("aOVZbf2PCXirjljh78X", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "aOVZbf2PCXirjljh78X";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Another object-to-object Func. Each of the three such shims replaces only the method
        /// whose name it registers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ahhtfo47uOrini9QtSyObject
        {
            [ShimMethodAttribute("ahhtfo47uOrini9QtSy", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "ahhtfo47uOrini9QtSy";
                global::System.Type returnType = typeof(global::System.Object);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The only non-public instance target in the class. The flag 36 is Instance (4) plus
        /// NonPublic (32), and the setter both reads base.Instance and calls
        /// SetShimNonPublicInstance, so the hidden method is replaced on this one control only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Char> c0CKCxEC1YChar
        {
            [ShimMethodAttribute("c0CKCxEC1Y", 36)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                global::LayeredSkin.DirectUI.DuiTextBox instance = base.Instance;
                string name = "c0CKCxEC1Y";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Char)
                };
                // Uncurrify lifts the Action<char> into Action<DuiTextBox, char>, dropping the
                // instance argument when the detour fires.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiTextBox, global::System.Char>(value), declaringType, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Maps one object to an Int32, the same signature as W3GjEj4Wm9Bv8PmdF9D. Each of the two
        /// is registered under its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> cBwaZa4aW05Rf0F1noOObject
        {
            [ShimMethodAttribute("cBwaZa4aW05Rf0F1noO", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "cBwaZa4aW05Rf0F1noO";
                global::System.Type returnType = typeof(global::System.Int32);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Two-object Action, registered type-wide like the other non-public statics. Setting it
        /// affects every DuiTextBox caller, not just the wrapped instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> chHYjl4dxKS6AIPh21cObjectObject
        {
            [ShimMethodAttribute("chHYjl4dxKS6AIPh21c", 40)]
            set
            {
                global::System.Type declaringType = typeof(global::LayeredSkin.DirectUI.DuiTextBox);
                string name = "chHYjl4dxKS6AIPh21c";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::System.Object)
                };
                ShimRuntime.SetShimNonPublicStatic(value, declaringType, name, returnType, parameterTypes);
            }
        }
    }
}
