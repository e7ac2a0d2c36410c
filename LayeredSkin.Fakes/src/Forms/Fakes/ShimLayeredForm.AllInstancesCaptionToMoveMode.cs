/*
 * Replaces members of LayeredForm with test-supplied delegates for every instance at once, through
 * Microsoft Fakes. Each static property here is write-only, and assigning a delegate to it runs
 * its setter. That setter hands the delegate to ShimRuntime with the target type, the member's
 * metadata name, its return type and its exact parameter types, which together pick out one method
 * whose calls are then rerouted to the delegate. The delegate's first parameter receives the
 * LayeredForm the call was made on, and any further parameters mirror the member's own. Property
 * accessors, event accessors, overloads and non-public methods are all reached the same way, by
 * name string. Microsoft Fakes shims only work inside an open ShimsContext, so tests assign these
 * properties within one.
 */
using System;
using System.Drawing;

namespace LayeredSkin.Forms.Fakes
{
    public partial class ShimLayeredForm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredForm>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours the CaptionColor getter. The Func receives the form being read and returns
            /// the Color that the read yields. Since the property has no get accessor, a test
            /// cannot read the registered delegate back from here and must keep its own reference
            /// if it needs one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::System.Drawing.Color> CaptionColorGet
            {
                // The name on the attribute repeats the string passed to ShimRuntime below, and
                // the two must stay equal. In this file 20 always goes with SetShimPublicInstance
                // and 36 with SetShimNonPublicInstance. A member that moves between public and
                // non-public therefore needs both the number and the runtime call changed
                // together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionColor", 20)]
                set
                {
                    // get_CaptionColor is the metadata name of the CaptionColor getter. The empty
                    // Type array says the getter takes no parameters, and typeof(Color) is its
                    // return type. Name, return type and parameter list are passed together to
                    // pick out the one method to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_CaptionColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Setter detour. For example, form.CaptionColor = Color.Red calls the Action with
            /// (form, Color.Red), and the delegate's body runs in place of the assignment. Anything
            /// the test wants stored, it has to store itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Color> CaptionColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionColor", 20)]
                set
                {
                    // Setters return void, hence typeof(void), and take exactly one parameter of
                    // the property type. That single parameter is listed in the one-element Type
                    // array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_CaptionColor", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Color) });
                }
            }
            /// <summary>
            /// Font is a reference type, so the Func may return a shared instance. Every
            /// LayeredForm that reads CaptionFont while the shim is active then gets whatever
            /// object the delegate hands back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::System.Drawing.Font> CaptionFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionFont", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_CaptionFont", typeof(global::System.Drawing.Font), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The suffix of each setter shim's name is the name of its parameter type: Font here,
            /// Int32 for int, Point, and so on. Parameterless members such as Invalidate and
            /// LayeredPaint get no suffix, which keeps their overloads' names apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Font> CaptionFontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionFont", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_CaptionFont", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Font) });
                }
            }
            /// <summary>
            /// Detours the CaptionHeight getter. The int returned by the Func reaches every caller
            /// in place of the form's own value, e.g. a delegate returning 0 makes each form report
            /// a caption height of 0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, int> CaptionHeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_CaptionHeight", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// typeof(int) is System.Int32, which is why the Type array lists int while the shim
            /// name ends in Int32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, int> CaptionHeightSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_CaptionHeight", typeof(void), new global::System.Type[1] { typeof(int) });
                }
            }
            /// <summary>
            /// Point is a struct. The Func's return value is therefore copied to each caller, and
            /// changing it afterwards does not touch what the form or other callers received.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::System.Drawing.Point> CaptionOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_CaptionOffset", typeof(global::System.Drawing.Point), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the CaptionOffset setter. The Action receives the form and the new Point,
            /// e.g. (form, new Point(4, 2)) for form.CaptionOffset = new Point(4, 2).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Point> CaptionOffsetSetPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_CaptionOffset", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Point) });
                }
            }
            /// <summary>
            /// TextShowModes comes from LayeredSkin itself and not from System.Drawing. The
            /// delegate must return a value of that enum, and the Type passed below names it with
            /// its full namespace.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::LayeredSkin.TextShowModes> CaptionShowModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionShowMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_CaptionShowMode", typeof(global::LayeredSkin.TextShowModes), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the CaptionShowMode setter, with the single TextShowModes parameter given in
            /// the Type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::LayeredSkin.TextShowModes> CaptionShowModeSetTextShowModes
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionShowMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_CaptionShowMode", typeof(void), new global::System.Type[1] { typeof(global::LayeredSkin.TextShowModes) });
                }
            }
            /// <summary>
            /// TextRenderingHint lives in System.Drawing.Text, which is a different namespace from
            /// the Color, Font and Point types above. That is why the full name is spelled out.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::System.Drawing.Text.TextRenderingHint> CaptionTextRenderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionTextRender", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_CaptionTextRender", typeof(global::System.Drawing.Text.TextRenderingHint), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the CaptionTextRender setter. The Action receives the form and the
            /// TextRenderingHint being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Text.TextRenderingHint> CaptionTextRenderSetTextRenderingHint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionTextRender", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_CaptionTextRender", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Text.TextRenderingHint) });
                }
            }
            /// <summary>
            /// Binds InitializeInternal to the non-public, parameterless void method named
            /// CpkPZ9oxTx. The name string is all that ties this property to that method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm> InitializeInternal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CpkPZ9oxTx", 36)]
                set
                {
                    // SetShimNonPublicInstance reaches a method that tests could not call
                    // directly, yet calls made to it from inside LayeredForm still go to the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "CpkPZ9oxTx", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Covers only the non-public Dispose overload that takes one bool. Component.Dispose()
            /// calls Dispose(true), so disposing a form in the usual way also runs this delegate
            /// instead of the form's own cleanup.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "Dispose", typeof(void), new global::System.Type[1] { typeof(bool) });
                }
            }
            /// <summary>
            /// DisposeCanvas is public and parameterless, so it uses the public variant and an
            /// empty Type array, unlike Dispose(bool) above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm> DisposeCanvas
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DisposeCanvas", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "DisposeCanvas", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the non-public DrawCaption(Graphics, Rectangle). The delegate receives the
            /// caller's Graphics and the Rectangle in the order they are declared.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawCaptionGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawCaption", 36)]
                set
                {
                    // The order in the Type array must follow the method's parameter order. With
                    // Rectangle listed first, the array would describe a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "DrawCaption", typeof(void), new global::System.Type[2]
                    {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle)
                    });
                }
            }
            /// <summary>
            /// Detours the DrawIcon getter. The bool returned by the Func is what every form
            /// reports while the shim is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, bool> DrawIconGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DrawIcon", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_DrawIcon", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the DrawIcon setter, taking the form and the bool being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, bool> DrawIconSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DrawIcon", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_DrawIcon", typeof(void), new global::System.Type[1] { typeof(bool) });
                }
            }
            /// <summary>
            /// Message is a struct that EUdPhBB3i3 takes by ref. The delegate is therefore a
            /// RefAction with a ref Message parameter, and edits it makes to the message, such as
            /// setting Result, reach the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<LayeredForm, global::System.Windows.Forms.Message> HandleMessageMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EUdPhBB3i3", 36)]
                set
                {
                    // MakeByRefType turns Message into Message&. With plain typeof(Message) the
                    // array would describe a by-value parameter, which is a different signature
                    // from the ref one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "EUdPhBB3i3", typeof(void), new global::System.Type[1] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }
            /// <summary>
            /// Detours the EnableAnimation getter. The Func receives the form and returns the bool
            /// every read yields.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, bool> EnableAnimationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableAnimation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_EnableAnimation", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the EnableAnimation setter, with one bool parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, bool> EnableAnimationSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableAnimation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_EnableAnimation", typeof(void), new global::System.Type[1] { typeof(bool) });
                }
            }
            /// <summary>
            /// Detours the HaloColor getter, which takes no parameters and returns a Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::System.Drawing.Color> HaloColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HaloColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_HaloColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the HaloColor setter, taking the form and the new Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Color> HaloColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HaloColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_HaloColor", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Color) });
                }
            }
            /// <summary>
            /// Detours the HaloSize getter, which takes no parameters and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, int> HaloSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HaloSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_HaloSize", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the HaloSize setter, with one int parameter that is listed as typeof(int).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, int> HaloSizeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HaloSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_HaloSize", typeof(void), new global::System.Type[1] { typeof(int) });
                }
            }
            /// <summary>
            /// HhtPMp2EqH takes (object, EventArgs), the same parameter list as JyiPqREMJe further
            /// down. The two are told apart only by their name strings, so swapping the strings
            /// silently swaps which method each property replaces.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, object, global::System.EventArgs> HandleFirstEventObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HhtPMp2EqH", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "HhtPMp2EqH", typeof(void), new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }
            /// <summary>
            /// Detours the IconRectangle getter. Rectangle is a struct, so each caller receives its
            /// own copy of the returned value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::System.Drawing.Rectangle> IconRectangleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconRectangle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_IconRectangle", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the IconRectangle setter. The Action receives the form and the Rectangle
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Rectangle> IconRectangleSetRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconRectangle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_IconRectangle", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Rectangle) });
                }
            }
            /// <summary>
            /// ImageAttributes is a reference type. Whatever instance the Func returns is handed to
            /// every caller that reads ImageAttribute while the shim is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::System.Drawing.Imaging.ImageAttributes> ImageAttributeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageAttribute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_ImageAttribute", typeof(global::System.Drawing.Imaging.ImageAttributes), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the ImageAttribute setter, with one ImageAttributes parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageAttribute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_ImageAttribute", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Imaging.ImageAttributes) });
                }
            }
            /// <summary>
            /// Invalidate is overloaded. This shim takes the version with no parameters, chosen by
            /// the empty Type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm> Invalidate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invalidate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "Invalidate", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// This shim takes the Invalidate overload with one Rectangle parameter. It shares the
            /// name string with the shim above, so only the Type array separates them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Rectangle> InvalidateRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invalidate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "Invalidate", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Rectangle) });
                }
            }
            /// <summary>
            /// Binds to JyiPqREMJe, a non-public void method taking (object, EventArgs).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, object, global::System.EventArgs> HandleSecondEventObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JyiPqREMJe", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "JyiPqREMJe", typeof(void), new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }
            /// <summary>
            /// L40PUjGytw has the same (Graphics, Rectangle) parameters as DrawCaption above. Only
            /// the name string decides which of the two this property replaces.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> PaintLayerGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("L40PUjGytw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "L40PUjGytw", typeof(void), new global::System.Type[2]
                    {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle)
                    });
                }
            }
            /// <summary>
            /// Public parameterless LayeredPaint. It is the overload chosen by the empty Type
            /// array, unlike LayeredPaintRectangle further down.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm> LayeredPaint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LayeredPaint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "LayeredPaint", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// add_LayeredPaintEvent is what form.LayeredPaintEvent += h calls, so the Action
            /// receives (form, h). Unless the delegate keeps h somewhere, the handler is never
            /// attached.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_LayeredPaintEvent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "add_LayeredPaintEvent", typeof(void), new global::System.Type[1] { typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>) });
                }
            }
            /// <summary>
            /// Detours the remove accessor. It runs for form.LayeredPaintEvent -= h and receives
            /// the same (form, h) pair.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_LayeredPaintEvent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "remove_LayeredPaintEvent", typeof(void), new global::System.Type[1] { typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>) });
                }
            }
            /// <summary>
            /// The LayeredPaint overload that takes one Rectangle, chosen by its one-element Type
            /// array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::System.Drawing.Rectangle> LayeredPaintRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LayeredPaint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "LayeredPaint", typeof(void), new global::System.Type[1] { typeof(global::System.Drawing.Rectangle) });
                }
            }
            /// <summary>
            /// MoveModes is an enum nested inside LayeredForm. It is written LayeredForm.MoveModes
            /// both in the Func type and in the return type passed below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredForm, global::LayeredSkin.Forms.LayeredForm.MoveModes> MoveModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MoveMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "get_MoveMode", typeof(global::LayeredSkin.Forms.LayeredForm.MoveModes), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the MoveMode setter. The Action receives the form and the
            /// LayeredForm.MoveModes value being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm, global::LayeredSkin.Forms.LayeredForm.MoveModes> MoveModeSetMoveModes
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MoveMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Forms.LayeredForm), null, "set_MoveMode", typeof(void), new global::System.Type[1] { typeof(global::LayeredSkin.Forms.LayeredForm.MoveModes) });
                }
            }
        }
    }
}
