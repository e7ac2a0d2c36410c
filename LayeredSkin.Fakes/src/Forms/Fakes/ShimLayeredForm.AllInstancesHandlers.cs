/*
 * Lets a test replace members of LayeredForm for all of its instances at once, by assigning
 * delegates to static, setter-only properties of ShimLayeredForm.AllInstances. Each setter passes
 * its delegate to the Fakes ShimRuntime together with the target type, the member's runtime name,
 * its return type and its exact parameter types, so the runtime can find one method and send calls
 * on it to the delegate. The delegate's first parameter receives the instance the call was made
 * on, and its remaining parameters and result mirror the replaced member. Public members go
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. These
 * registrations act inside a ShimsContext, so a test creates that context before assigning any of
 * these properties.
 */
namespace LayeredSkin.Forms.Fakes
{
    /// <summary>LayeredForm 的填充类型。</summary>
    public partial class ShimLayeredForm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Forms.LayeredForm>
    {
        /// <summary>LayeredForm 和 LayeredForm+派生类型的显式填充类型。</summary>
        public static partial class AllInstances
        {

            /// <summary>获取或设置填充 LayeredForm.WBLP0f1urx() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm> WBLP0f1urx
            {
                // The name in this attribute must match the string passed in the setter below.
                // Together with the void return type and the empty Type array, it picks out the
                // parameterless WBLP0f1urx.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WBLP0f1urx", 36)]
                set
                {
                    // The work happens only on assignment: there is no getter, so a test cannot
                    // read back the delegate it set. The Action receives just the LayeredForm
                    // instance, because the target takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "WBLP0f1urx", typeof(void), new global::System.Type[] {});
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnVisibleChanged() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> OnVisibleChangedEventArgs
            {
                // The attribute's second argument differs between public and non-public members
                // and goes with the matching SetShim call. Entries for non-public members like
                // this one keep the same value as one another.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", 36)]
                set
                {
                    // The one-element Type array selects the OnVisibleChanged that takes a single
                    // EventArgs. While the shim is active, the delegate runs in place of the
                    // form's own override, so that method's work is skipped unless the delegate
                    // does it itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnVisibleChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnShown() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> OnShownEventArgs
            {
                // OnShown follows the same pattern as OnVisibleChanged: a non-public void method
                // with one EventArgs parameter, which the property name records as the suffix
                // EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnShown", 36)]
                set
                {
                    // The runtime name here is the bare method name, not the property name
                    // OnShownEventArgs, because the runtime looks up members by their declared
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnShown", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.RadiusGet() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, int> RadiusGet
            {
                // In C#, a property's getter is a method named get_ plus the property name, so the
                // Radius getter is shimmed as get_Radius, while Fakes exposes it to tests as
                // RadiusGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
                set
                {
                    // The return type passed here must equal the real getter's type, int. For
                    // example, assigning form => 8 makes every read of Radius on any LayeredForm
                    // return 8 while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_Radius", typeof(int), new global::System.Type[] {});
                }
            }


            /// <summary>获取或设置填充 LayeredForm.RadiusSet() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, int> RadiusSetInt32
            {
                // The setter accessor is named set_Radius. It returns void and takes the new value
                // as its only parameter, which gives the property its suffix Int32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
                set
                {
                    // The delegate receives the instance and the assigned value, so form.Radius =
                    // 5 calls it with (form, 5). Whatever the real setter would store or redraw
                    // does not happen unless the delegate does it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_Radius", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OpacityGet() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, double> OpacityGet
            {
                // get_Opacity is looked up as a public instance member declared on LayeredForm,
                // with double as its return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Opacity", 20)]
                set
                {
                    // A Func returning 0.5, for example, makes every Opacity read on a LayeredForm
                    // yield 0.5, whatever value was last assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_Opacity", typeof(double), new global::System.Type[] {});
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OpacitySet() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, double> OpacitySetDouble
            {
                // set_Opacity takes a single double. The Type array below must list typeof(double)
                // so that the setter, and not some other member, is matched.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Opacity", 20)]
                set
                {
                    // form.Opacity = 0.25 reaches the delegate as (form, 0.25). No range check
                    // runs on the value unless the delegate adds one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_Opacity", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnLayeredPaint() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs
            {
                // OnLayeredPaint is non-public and takes a PaintEventArgs. Shimming it lets a test
                // see or replace that painting step without drawing anything itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayeredPaint", 36)]
                set
                {
                    // The delegate gets the PaintEventArgs object the caller passed in, including
                    // its Graphics and clip rectangle, so drawing done through it reaches the
                    // caller's surface.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnLayeredPaint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnBackgroundImageChanged() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> OnBackgroundImageChangedEventArgs
            {
                // OnBackgroundImageChanged is matched by name plus a single EventArgs parameter,
                // the same shape as the other On...Changed entries in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBackgroundImageChanged", 36)]
                set
                {
                    // Once this is assigned, a change of background image on any LayeredForm runs
                    // the delegate instead of the form's override.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnBackgroundImageChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnBackgroundImageLayoutChanged() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs
            {
                // OnBackgroundImageLayoutChanged has the same signature as
                // OnBackgroundImageChanged; only the name string tells the two registrations
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBackgroundImageLayoutChanged", 36)]
                set
                {
                    // Keep the name string here in step with the attribute above. A typo in either
                    // would make them refer to different members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnBackgroundImageLayoutChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnControlAdded() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs
            {
                // OnControlAdded takes a ControlEventArgs rather than a plain EventArgs, which is
                // why its delegate and Type array name that type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnControlAdded", 36)]
                set
                {
                    // The delegate receives the ControlEventArgs, and through it the child control
                    // that was added to the form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnControlAdded", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.ControlEventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.SetBoundsCore() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified
            {
                // SetBoundsCore has five parameters, and the Type array lists them in declaration
                // order: four ints, then BoundsSpecified. Reordering them would describe a
                // different signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBoundsCore", 36)]
                set
                {
                    // The delegate's parameters follow the same order, so it receives (form, x, y,
                    // width, height, specified). For example, a call with 10, 20, 300, 200 and
                    // BoundsSpecified.All arrives in exactly that order after the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "SetBoundsCore", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Windows.Forms.BoundsSpecified) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.TextGet() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, string> TextGet
            {
                // Text is shimmed through its get_Text accessor, declared on LayeredForm and
                // returning string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // A Func returning a fixed string makes every Text read on a LayeredForm
                    // return that string, whatever was assigned through set_Text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_Text", typeof(string), new global::System.Type[] {});
                }
            }


            /// <summary>获取或设置填充 LayeredForm.TextSet() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, string> TextSetString
            {
                // set_Text returns void and takes one string, which the property name records as
                // the suffix String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // form.Text = "abc" calls the delegate with (form, "abc"). A null assignment
                    // reaches the delegate as null, with no check in between.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_Text", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnPaint() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // OnPaint is shimmed separately from OnLayeredPaint and OnPaintBackground, so each
                // of the three painting steps can be replaced on its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // Matching uses the PaintEventArgs parameter type, so this registration cannot
                    // pick up OnLayeredPaint, whose name differs even though its parameter type is
                    // the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnPaint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.PrePaint() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> PrePaintGraphicsRectangle
            {
                // PrePaint takes a Graphics and a Rectangle, both listed in the Type array in that
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrePaint", 36)]
                set
                {
                    // The delegate receives (form, graphics, rectangle). Rectangle is a struct, so
                    // the delegate gets its own copy of it, while the Graphics is the caller's
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "PrePaint", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnPaintBackground() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs
            {
                // OnPaintBackground is another non-public override taking a PaintEventArgs.
                // Replacing it stops the form's own background drawing while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBackground", 36)]
                set
                {
                    // Like the other paint entries, the delegate gets the caller's PaintEventArgs
                    // rather than a new one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnPaintBackground", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.SetClientSizeCore() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, int, int> SetClientSizeCoreInt32Int32
            {
                // SetClientSizeCore takes a width and a height, in that order, and so does the
                // delegate after the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClientSizeCore", 36)]
                set
                {
                    // For example, a call with 400 and 300 arrives as (form, 400, 300).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "SetClientSizeCore", typeof(void), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.SizeFromClientSize() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize
            {
                // SizeFromClientSize returns a value, so it is shimmed with a Func whose last type
                // argument, Size, is the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SizeFromClientSize", 36)]
                set
                {
                    // Both the return type and the single parameter are Size. The delegate's
                    // return value is handed back to the caller in place of the real computation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "SizeFromClientSize", typeof(global::System.Drawing.Size), new global::System.Type[] { typeof(global::System.Drawing.Size) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.RealBackColorGet() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Color> RealBackColorGet
            {
                // Only the getter of RealBackColor is shimmed here, as get_RealBackColor returning
                // Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealBackColor", 20)]
                set
                {
                    // The Color the delegate returns is what every caller reading RealBackColor on
                    // a LayeredForm sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_RealBackColor", typeof(global::System.Drawing.Color), new global::System.Type[] {});
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnSizeChanged() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> OnSizeChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnSizeChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.khgPdD10cH() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Forms.LayeredForm, global::System.Drawing.Rectangle, int, global::System.Drawing.Drawing2D.GraphicsPath> khgPdD10cHRectangleInt32
            {
                // khgPdD10cH returns a GraphicsPath and takes a Rectangle and an int, and the
                // property name records both parameter types as a suffix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("khgPdD10cH", 36)]
                set
                {
                    // The delegate must return a GraphicsPath, or null, which the caller then
                    // receives in place of the path the real method would build.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "khgPdD10cH", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new global::System.Type[] { typeof(global::System.Drawing.Rectangle), typeof(int) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnMouseDown() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // OnMouseDown takes MouseEventArgs, which carry the button, the position and the
                // click count to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    // While this is active, mouse-down handling inside the form's override does
                    // not run for any LayeredForm.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnMouseDown", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.gHmPIydkjQ() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::LayeredSkin.Animations.AnimationEventArgs> gHmPIydkjQObjectAnimationEventArgs
            {
                // gHmPIydkjQ has a sender-and-args shape: an object followed by AnimationEventArgs
                // from LayeredSkin.Animations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gHmPIydkjQ", 36)]
                set
                {
                    // The delegate receives (form, sender, args). The form comes first, because
                    // all AllInstances delegates take the instance before the member's own
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "gHmPIydkjQ", typeof(void), new global::System.Type[] { typeof(object), typeof(global::LayeredSkin.Animations.AnimationEventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.QVdPbj7gc5() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::LayeredSkin.Animations.AnimationEventArgs> QVdPbj7gc5ObjectAnimationEventArgs
            {
                // QVdPbj7gc5 has the same signature as gHmPIydkjQ. The two registrations differ
                // only in the name string, so that string alone decides which member gets the
                // shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QVdPbj7gc5", 36)]
                set
                {
                    // Assigning one of these two properties leaves the other member running its
                    // real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "QVdPbj7gc5", typeof(void), new global::System.Type[] { typeof(object), typeof(global::LayeredSkin.Animations.AnimationEventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.mAuPPI0Glx() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs> mAuPPI0GlxObjectEventArgs
            {
                // mAuPPI0Glx takes an object and an EventArgs, the same parameter list as
                // jPtPBp2xx2 and TH6Pu7WHbP further down.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mAuPPI0Glx", 36)]
                set
                {
                    // Because three members share this signature, copying a registration and
                    // changing only its property name, but not the string here, would shim the
                    // wrong member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "mAuPPI0Glx", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnLoad() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.EventArgs> OnLoadEventArgs
            {
                // OnLoad is non-public and takes one EventArgs. Shimming it replaces the form's
                // load-time override for every LayeredForm.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoad", 36)]
                set
                {
                    // A form whose OnLoad is shimmed skips the real body unless the delegate does
                    // that work.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnLoad", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.WmNcCalcSize() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.Message> WmNcCalcSizeMessageRef
            {
                // WmNcCalcSize takes its Message by reference, so Fakes uses a RefAction, and the
                // property name ends in MessageRef.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WmNcCalcSize", 36)]
                set
                {
                    // MakeByRefType makes the Type array describe a ref Message parameter. Without
                    // it, the lookup would describe a by-value signature instead. Changes the
                    // delegate makes to the Message, such as its Result, are seen by the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "WmNcCalcSize", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.WmWindowPosChanged() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.Message> WmWindowPosChangedMessageRef
            {
                // WmWindowPosChanged also takes a ref Message and is registered the same way as
                // WmNcCalcSize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WmWindowPosChanged", 36)]
                set
                {
                    // As with WmNcCalcSize, the ref parameter lets the delegate update the Message
                    // in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "WmWindowPosChanged", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.jPtPBp2xx2() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs> jPtPBp2xx2ObjectEventArgs
            {
                // jPtPBp2xx2 uses the object-and-EventArgs shape. Only its name separates it from
                // mAuPPI0Glx and TH6Pu7WHbP.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jPtPBp2xx2", 36)]
                set
                {
                    // The delegate receives (form, sender, args), in the same order as the real
                    // parameters follow the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "jPtPBp2xx2", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.Y6FP4Jd9Ld() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm> Y6FP4Jd9Ld
            {
                // Y6FP4Jd9Ld takes no arguments and returns void, like WBLP0f1urx and rZmPiSaoEe,
                // so an Action over just the instance is enough.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Y6FP4Jd9Ld", 36)]
                set
                {
                    // An empty Type array here means only a parameterless overload named
                    // Y6FP4Jd9Ld can match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "Y6FP4Jd9Ld", typeof(void), new global::System.Type[] {});
                }
            }


            /// <summary>获取或设置填充 LayeredForm.TH6Pu7WHbP() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::System.EventArgs> TH6Pu7WHbPObjectEventArgs
            {
                // TH6Pu7WHbP is the third member with an object and EventArgs signature, and it is
                // registered independently of the other two.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TH6Pu7WHbP", 36)]
                set
                {
                    // Assigning this property affects only TH6Pu7WHbP, because the runtime matches
                    // on the name string together with the parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "TH6Pu7WHbP", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.rgyPE3P4CR() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, object, global::System.Windows.Forms.InvalidateEventArgs> rgyPE3P4CRObjectInvalidateEventArgs
            {
                // rgyPE3P4CR takes an object and an InvalidateEventArgs, so the delegate receives
                // the invalidated rectangle through those args.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rgyPE3P4CR", 36)]
                set
                {
                    // The Type array must name InvalidateEventArgs exactly. A plain EventArgs here
                    // would describe a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "rgyPE3P4CR", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.Windows.Forms.InvalidateEventArgs) });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.rZmPiSaoEe() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm> rZmPiSaoEe
            {
                // rZmPiSaoEe is another parameterless void member, shimmed through an Action that
                // receives only the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rZmPiSaoEe", 36)]
                set
                {
                    // As with the other parameterless entries, the empty Type array restricts the
                    // match to an overload with no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "rZmPiSaoEe", typeof(void), new global::System.Type[] {});
                }
            }


            /// <summary>获取或设置填充 LayeredForm.WndProc() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::LayeredSkin.Forms.LayeredForm, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                // WndProc receives every window message for the form. Shimming it replaces the
                // whole message loop handling in LayeredForm, including any dispatch to
                // WmNcCalcSize or WmWindowPosChanged made from inside it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set
                {
                    // The ref Message lets the delegate set Result or other fields, which the
                    // caller then sees. The delegate must handle or forward messages itself while
                    // the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "WndProc", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }


            /// <summary>获取或设置填充 LayeredForm.OnClosing() 的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Forms.LayeredForm, global::System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs
            {
                // OnClosing takes a CancelEventArgs, the last member this class can shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClosing", 36)]
                set
                {
                    // The delegate gets the caller's CancelEventArgs object, so setting Cancel to
                    // true on it is visible to the code that raised the closing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "OnClosing", typeof(void), new global::System.Type[] { typeof(global::System.ComponentModel.CancelEventArgs) });
                }
            }
        }
    }
}
