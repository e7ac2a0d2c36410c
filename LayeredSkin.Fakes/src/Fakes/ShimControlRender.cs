/*
 * Lets tests replace members of LayeredSkin.ControlRender at run time through Microsoft Fakes
 * shims, without changing that class. Each static property is write-only. Assigning a delegate
 * hands it to ShimRuntime along with the target's name, return type and parameter types, and from
 * then on calls to that member run the delegate instead. The behavior members decide what happens
 * when a member with no delegate assigned is called. As with other Fakes shims, assignments take
 * effect only inside an active ShimsContext, so a test opens that context before setting these
 * properties, and the shims last until the context is disposed.
 */
namespace LayeredSkin.Fakes {
    
    
    /// <summary>ControlRender 的 Shim 类。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.ControlRender))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ControlRender 的填充码")]
    public class ShimControlRender : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.ControlRender> {
        
        /// <summary>
        /// Uses the base class's parameterless constructor, so no ControlRender object is passed in
        /// when the shim is created.
        /// </summary>
        public ShimControlRender() {
        }
        
        /// <summary>
        /// Binds the shim to one existing ControlRender object through the base constructor. The
        /// static properties below never use this binding, because each one registers against the
        /// type rather than an instance.
        /// </summary>
        public ShimControlRender(global::LayeredSkin.ControlRender instance) : 
                base(instance) {
        }

        /// <summary>
        /// Write-only. The given behavior is attached to the whole ControlRender type and decides
        /// how calls to its members that have no shim delegate are handled.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.ControlRender), value);
            }
        }

        /// <summary>
        /// Attaches CurrentProxy rather than a fixed behavior. Unshimmed members then follow
        /// whatever ShimBehaviors.Current holds when they are called, not what it held when this
        /// method ran.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.ControlRender), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Makes any ControlRender member that has no delegate throw when called. A test then
        /// learns which members it reached without replacing them.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.ControlRender), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Replaces the non-public static method named BxZj7KYQ8nJM7VTtXAB, which takes one object
        /// and returns object. The delegate's Func&lt;object, object&gt; shape splits into the
        /// one-entry type array and typeof(object) as the return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ResolveObject {
            // The attribute repeats the target name used in the setter call below, and both must
            // name the same method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BxZj7KYQ8nJM7VTtXAB", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "BxZj7KYQ8nJM7VTtXAB", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Replaces the body of ControlRender's public parameterless constructor. The delegate
        /// receives the object being built, so a test can set it up without running the real
        /// constructor code. The empty type array selects the overload with no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.ControlRender> Constructor {
            // The number in the attribute changes with the setter kind. It is 20 here for the
            // public instance constructor, 24 on the public static members and 40 on the
            // non-public static ones.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Unlike the static setters, this call has an instance slot, which is filled with
                // null here. The target is registered under the special name .ctor with a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.ControlRender), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// The target is a non-public static void method taking two objects. The delegate receives
        /// both arguments in the target's order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> CopyToObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CveVgdYCotmhjgPXTPC", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "CveVgdYCotmhjgPXTPC", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// This is one of only two public static targets here, so it goes through
        /// SetShimPublicStatic. The four parameter types must stay in this order (Graphics,
        /// ImageLayout, Image, Rectangle) to pick the right overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Image, global::System.Drawing.Rectangle> DrawBackgroundImageGraphicsImageLayoutImageRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBackgroundImage", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "DrawBackgroundImage", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Windows.Forms.ImageLayout),
                            typeof(global::System.Drawing.Image),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// The target takes a Graphics, a Color array, a float and a Rectangle. typeof(Color[])
        /// must match exactly, so an overload taking a single Color would not be chosen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Color[], float, global::System.Drawing.Rectangle> DrawGradientColorGraphicsColorArraySingleRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGradientColor", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "DrawGradientColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Color[]),
                            typeof(float),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// The target is a non-public static void method taking an object and a WrapMode. The
        /// Action&lt;object, WrapMode&gt; delegate mirrors that list one to one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.WrapMode> SetWrapModeObjectWrapMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eb2aUfYrplhcpgkN0s6", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "Eb2aUfYrplhcpgkN0s6", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Drawing2D.WrapMode)});
            }
        }

        /// <summary>
        /// The target is a void method taking a single object. The Action&lt;object&gt; delegate
        /// runs in its place on every call for as long as the shim stays set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DisposeObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LS4o7hYv51omEWbmCMw", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "LS4o7hYv51omEWbmCMw", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// The target takes no arguments and returns bool, so the delegate is Func&lt;bool&gt; and
        /// the type array is empty. A test can pin the result, for example with () =&gt; false.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEnabled {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O350RYtRo1V0Vx3tsT2", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "O350RYtRo1V0Vx3tsT2", typeof(bool), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// This has the same (object, object) void shape as CopyToObjectObject and
        /// ApplyObjectObject. Only the target name tells the three apart, so each setter must keep
        /// its own name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AssignObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OSx38SY3j2BakEbx4dA", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "OSx38SY3j2BakEbx4dA", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// The target takes no parameters and returns a Color. A delegate such as () =&gt;
        /// Color.Red replaces the value it yields.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetDefaultColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QpgkdSYST1qmqVtU8io", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "QpgkdSYST1qmqVtU8io", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Replaces the type's static initializer (.cctor). The delegate runs instead, so any
        /// static state the real initializer would set up is left to the test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), ".cctor", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// The target maps one object to an int. GetHeightObject further down has the identical
        /// shape under a different target name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetWidthObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TwfGAgYhGHAGr5x688N", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "TwfGAgYhGHAGr5x688N", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// The target is a void method taking one object, the same shape as DisposeObject. The name
        /// string alone decides which method is replaced.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XK6yH2YZgBGDe3tU756", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "XK6yH2YZgBGDe3tU756", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// The target is a void method taking two objects and an integer Rectangle.
        /// DrawTiledObjectObjectRectangle has the same parameter list and differs only by target
        /// name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> DrawImageObjectObjectRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aFIiVtYDTTTAbftVdSt", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "aFIiVtYDTTTAbftVdSt", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// The target returns a RectangleF for one object. The return type passed below must be
        /// RectangleF, not Rectangle, or the signature would not match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.RectangleF> GetBoundsObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hyX9autzk1d6Uo6SUvZ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "hyX9autzk1d6Uo6SUvZ", typeof(global::System.Drawing.RectangleF), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// The target returns a System.Drawing.Size for one object. Its parameter array matches
        /// GetWidthObject and GetHeightObject, and only the return type and name differ.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> GetSizeObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jC0cr5YdaLURDr9Pf3i", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "jC0cr5YdaLURDr9Pf3i", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// The target is a parameterless void method. Assigning an empty Action turns every call to
        /// it into a no-op while the shim is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jXnpZHYw1IdW9WT8MXh", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "jXnpZHYw1IdW9WT8MXh", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// The target is a void method taking an object and an integer Rectangle.
        /// FillObjectRectangleF covers the RectangleF form, and the last entry of each type array
        /// keeps the two overload shapes apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> FillObjectRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("khAkliYe8c98KZpTLB5", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "khAkliYe8c98KZpTLB5", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Worked shape: in Func&lt;double, int, double&gt; the last type argument is the return
        /// value. The delegate therefore splits into the parameter array {double, int} and the
        /// return type typeof(double) passed below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, double> RoundDoubleInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lPgICkY4XifLEVJv9Rg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "lPgICkY4XifLEVJv9Rg", typeof(double), new global::System.Type[] {
                            typeof(double),
                            typeof(int)});
            }
        }

        /// <summary>
        /// This is another (object, object) void target, picked out only by its own name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplyObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lt39UQYO0LTkSHJDv4G", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "lt39UQYO0LTkSHJDv4G", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// This is the RectangleF counterpart of FillObjectRectangle. The second parameter type
        /// must be RectangleF for this target to match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.RectangleF> FillObjectRectangleF {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pac6EPY2jw9t3QvHPyr", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "pac6EPY2jw9t3QvHPyr", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.RectangleF)});
            }
        }

        /// <summary>
        /// The target has the same parameter list as DrawImageObjectObjectRectangle and is told
        /// apart only by its target name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> DrawTiledObjectObjectRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("s8Rq1YYYrbgnTGIcJOB", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "s8Rq1YYYrbgnTGIcJOB", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// The target takes two floats and returns a float. Any delegate of that shape, such as (a,
        /// b) =&gt; a, replaces its result on each call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float> ScaleSingleSingle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tYZhwZYLylLaNqZ9pmj", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "tYZhwZYLylLaNqZ9pmj", typeof(float), new global::System.Type[] {
                            typeof(float),
                            typeof(float)});
            }
        }

        /// <summary>
        /// The target returns an int for one object, the same shape as GetWidthObject. The name
        /// string alone selects which of the two is replaced.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetHeightObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9K4oaYtARJHRna31m0", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "x9K4oaYtARJHRna31m0", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// The target is a parameterless method returning bool, the same shape as IsEnabled. A
        /// Func&lt;bool&gt; delegate fixes the value every caller receives while the shim is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSupported {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yEqagnt6geoli2O0j9i", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.ControlRender), "yEqagnt6geoli2O0j9i", typeof(bool), new global::System.Type[] {
                            });
            }
        }
    }
}
