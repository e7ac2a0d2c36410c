#pragma warning disable 1591

namespace LayeredSkin.DirectUI.Fakes
{
    public partial class ShimDuiBaseControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiBaseControl>
    {
        /// <summary>One shim of all instances of LayeredSkin.DirectUI.DuiBaseControl</summary>
        public static partial class AllInstances
        {
            /// <summary>Shim for set_ForeColor</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Color> ForeColorSetColor
            {
                // Detours the ForeColor setter on all instances: the delegate receives the control
                // and the Color being assigned, and it runs in place of the real setter body, so
                // whatever the real setter would have stored or redrawn does not happen unless the
                // delegate does it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set
                {
                    // The void return type and the single Color entry in the type array must match
                    // the setter's real signature exactly, because the runtime looks the member up
                    // by name, return type and parameter types together.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "set_ForeColor",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Shim for get_Handle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.IntPtr> HandleGet
            {
                // Detours the Handle getter: the delegate receives the control and returns the
                // IntPtr that every caller reading Handle will get. The empty parameter-type array
                // below matches a getter that takes no arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_Handle",
                          typeof(global::System.IntPtr),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for get_Height</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, int> HeightGet
            {
                // Getter and setter are registered separately. If HeightGet returns 50 and
                // HeightSetInt32 is left alone, then after assigning Height = 80 the real setter
                // still runs, yet any later read of Height still yields 50.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_Height",
                          typeof(int),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for set_Height</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, int> HeightSetInt32
            {
                // Detours set_Height: the delegate gets the control and the int being assigned,
                // and it replaces the real assignment for every instance while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "set_Height",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Shim for get_HostControl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.Control> HostControlGet
            {
                // The delegate returns the Windows Forms Control that callers of HostControl
                // receive. Any code in the control that reads HostControl to reach its host sees
                // the test's value instead of the real one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HostControl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_HostControl",
                          typeof(global::System.Windows.Forms.Control),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for get_ImageAttribute</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Imaging.ImageAttributes> ImageAttributeGet
            {
                // Replaces the ImageAttribute getter. The delegate returns the ImageAttributes
                // object that callers receive, and this is independent of any shim set through
                // ImageAttributeSetImageAttributes below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAttribute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_ImageAttribute",
                          typeof(global::System.Drawing.Imaging.ImageAttributes),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for set_ImageAttribute</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes
            {
                // Replaces the ImageAttribute setter. The delegate receives the control and the
                // ImageAttributes value, and the real store is skipped for all instances while the
                // shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAttribute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "set_ImageAttribute",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.Drawing.Imaging.ImageAttributes)});
                }
            }

            /// <summary>Shim for Invalidate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl> Invalidate
            {
                // Two shims share the name Invalidate. This one registers an empty parameter-type
                // array, so it catches only the parameterless overload, and calls to
                // Invalidate(Rectangle) still reach the real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "Invalidate",
                          typeof(void),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for Invalidate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Rectangle> InvalidateRectangle
            {
                // This uses the same member name as the shim above, but its single Rectangle entry
                // routes only the rectangle overload to this delegate. Both shims must be set to
                // intercept every Invalidate call on the control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "Invalidate",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>Shim for add_Invalidated</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>> InvalidatedAddEventHandlerOfInvalidateEventArgs
            {
                // Replaces the add accessor of the Invalidated event. A handler passed through
                // Invalidated += goes to this delegate and is attached only if the delegate
                // attaches it, so the real event may then fire with no subscribers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Invalidated", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "add_Invalidated",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>)});
                }
            }

            /// <summary>Shim for remove_Invalidated</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>> InvalidatedRemoveEventHandlerOfInvalidateEventArgs
            {
                // Replaces the remove accessor of Invalidated. Add and remove are shimmed
                // independently, so shimming only one of them leaves the other running the
                // control's real code, which can let subscription and unsubscription get out of
                // step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Invalidated", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "remove_Invalidated",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>)});
                }
            }

            /// <summary>Shim for get_IsMouseDown</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, bool> IsMouseDownGet
            {
                // Any code reading IsMouseDown on any DuiBaseControl gets the delegate's bool.
                // This lets a test drive pressed-state branches without sending mouse input. Only
                // the getter is shimmed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMouseDown", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_IsMouseDown",
                          typeof(bool),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for get_IsMouseEnter</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, bool> IsMouseEnterGet
            {
                // Works the same way as IsMouseDownGet, but for IsMouseEnter. The delegate's
                // return value stands in for the hover state of every instance while the shim is
                // active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMouseEnter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_IsMouseEnter",
                          typeof(bool),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for get_IsMoveParentPaint</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, bool> IsMoveParentPaintGet
            {
                // Replaces the IsMoveParentPaint getter. The delegate gets the control and returns
                // the bool that callers see, regardless of what the setter last stored.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMoveParentPaint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_IsMoveParentPaint",
                          typeof(bool),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for set_IsMoveParentPaint</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, bool> IsMoveParentPaintSetBoolean
            {
                // Replaces the IsMoveParentPaint setter. The delegate receives the control and the
                // bool being assigned, and the real store is bypassed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsMoveParentPaint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "set_IsMoveParentPaint",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>Shim for add_KeyDown</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>> KeyDownAddEventHandlerOfKeyEventArgs
            {
                // Replaces add_KeyDown. The type array names EventHandler<KeyEventArgs>, not
                // KeyEventHandler, so the shimmed accessor must take exactly that generic handler
                // type or the lookup will not match it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_KeyDown", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "add_KeyDown",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>)});
                }
            }

            /// <summary>Shim for remove_KeyDown</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>> KeyDownRemoveEventHandlerOfKeyEventArgs
            {
                // Replaces remove_KeyDown with the same handler type as the add shim above. It is
                // registered separately, so setting only one of the pair leaves the other on its
                // real body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_KeyDown", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "remove_KeyDown",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>)});
                }
            }

            /// <summary>Shim for add_KeyPress</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>> KeyPressAddEventHandlerOfKeyPressEventArgs
            {
                // Replaces add_KeyPress. The delegate receives the control and the
                // EventHandler<KeyPressEventArgs> being subscribed, and the real subscription
                // happens only if the delegate performs it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_KeyPress", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "add_KeyPress",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>)});
                }
            }

            /// <summary>Shim for remove_KeyPress</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>> KeyPressRemoveEventHandlerOfKeyPressEventArgs
            {
                // Replaces remove_KeyPress. It is matched on the same
                // EventHandler<KeyPressEventArgs> parameter type as the add shim, but the name
                // remove_KeyPress keeps the two apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_KeyPress", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "remove_KeyPress",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.KeyPressEventArgs>)});
                }
            }

            /// <summary>Shim for add_KeyUp</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>> KeyUpAddEventHandlerOfKeyEventArgs
            {
                // Replaces add_KeyUp. It uses the same handler type as KeyDown, so only the
                // accessor name tells the two events apart in the lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_KeyUp", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "add_KeyUp",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>)});
                }
            }

            /// <summary>Shim for remove_KeyUp</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>> KeyUpRemoveEventHandlerOfKeyEventArgs
            {
                // Replaces remove_KeyUp. As with the other event pairs, it is independent of the
                // add shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_KeyUp", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "remove_KeyUp",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.Windows.Forms.KeyEventArgs>)});
                }
            }

            /// <summary>Shim for KwkwjXIsZu</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, object, global::System.EventArgs> KwkwjXIsZuObjectEventArgs
            {
                // The second attribute argument is 36 here, unlike the 20 on the public members,
                // and it goes with the non-public registration call below. The delegate receives
                // the control, then the object and EventArgs arguments, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KwkwjXIsZu", 36)]
                set
                {
                    // KwkwjXIsZu is reached through SetShimNonPublicInstance because it is not
                    // public. The two-entry type array (object, EventArgs) must match its
                    // parameter list in order, or no member is found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "KwkwjXIsZu",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }

            /// <summary>Shim for get_LayoutEngine</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiLayoutEngine> LayoutEngineGet
            {
                // Replaces the LayoutEngine getter. Every caller asking any instance for its
                // DuiLayoutEngine receives the object the delegate returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayoutEngine", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_LayoutEngine",
                          typeof(global::LayeredSkin.DirectUI.DuiLayoutEngine),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for get_Left</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, int> LeftGet
            {
                // Replaces the Left getter, returning an int. This is separate from the Location
                // shims below, so shimming Left does not change what get_Location reports unless
                // that is shimmed too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_Left",
                          typeof(int),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for set_Left</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, int> LeftSetInt32
            {
                // Replaces the Left setter. The delegate receives the control and the new int, and
                // the real assignment is skipped for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "set_Left",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Shim for LihwQx7108</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, object, global::System.Windows.Forms.PreviewKeyDownEventArgs> LihwQx7108ObjectPreviewKeyDownEventArgs
            {
                // This has the same non-public pattern as KwkwjXIsZu, marked with 36 in the
                // attribute. The delegate receives the control, then an object and a
                // PreviewKeyDownEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LihwQx7108", 36)]
                set
                {
                    // The type array pairs object with PreviewKeyDownEventArgs in that order. The
                    // member is registered through the non-public call because LihwQx7108 is not
                    // public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "LihwQx7108",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.PreviewKeyDownEventArgs)});
                }
            }

            /// <summary>Shim for get_Location</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Point> LocationGet
            {
                // Replaces the Location getter. The delegate returns the Point that callers see,
                // for example new Point(10, 20) for every instance, whatever Left or the real
                // field holds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_Location",
                          typeof(global::System.Drawing.Point),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for set_Location</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Point> LocationSetPoint
            {
                // Replaces the Location setter. It is independent of LeftSetInt32, so a test that
                // detours set_Location can still see Left change through a direct set_Left call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "set_Location",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.Drawing.Point)});
                }
            }

            /// <summary>Shim for get_LocationToControl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Point> LocationToControlGet
            {
                // Replaces the LocationToControl getter. The delegate returns a Point, and only
                // the getter is registered for this property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocationToControl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_LocationToControl",
                          typeof(global::System.Drawing.Point),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for get_LocationToScreen</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Point> LocationToScreenGet
            {
                // Replaces the LocationToScreen getter. It is separate from LocationToControl and
                // Location, so each of the three point-returning getters must be shimmed on its
                // own to control all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocationToScreen", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_LocationToScreen",
                          typeof(global::System.Drawing.Point),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for get_Margin</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.Padding> MarginGet
            {
                // Replaces the Margin getter. The delegate returns the Windows Forms Padding value
                // that callers receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Margin", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "get_Margin",
                          typeof(global::System.Windows.Forms.Padding),
                          new global::System.Type[] {
                        });
                }
            }

            /// <summary>Shim for set_Margin</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.Padding> MarginSetPadding
            {
                // Replaces the Margin setter. The delegate receives the control and the Padding
                // being assigned, in place of the real setter body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Margin", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "set_Margin",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.Windows.Forms.Padding)});
                }
            }

            /// <summary>Shim for add_MouseClick</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseClickAddEventHandlerOfDuiMouseEventArgs
            {
                // Replaces add_MouseClick. The handler type is EventHandler<DuiMouseEventArgs>
                // from LayeredSkin, not the Windows Forms MouseEventHandler, and the lookup needs
                // that exact type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "add_MouseClick",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>)});
                }
            }

            /// <summary>Shim for remove_MouseClick</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseClickRemoveEventHandlerOfDuiMouseEventArgs
            {
                // Replaces remove_MouseClick, matching on the same EventHandler<DuiMouseEventArgs>
                // parameter type as the add shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "remove_MouseClick",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>)});
                }
            }

            /// <summary>Shim for add_MouseDoubleClick</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseDoubleClickAddEventHandlerOfDuiMouseEventArgs
            {
                // Replaces add_MouseDoubleClick. It has the same handler type as MouseClick, so
                // only the accessor name keeps the two events distinct.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseDoubleClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "add_MouseDoubleClick",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>)});
                }
            }

            /// <summary>Shim for remove_MouseDoubleClick</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseDoubleClickRemoveEventHandlerOfDuiMouseEventArgs
            {
                // Replaces remove_MouseDoubleClick. It is registered independently of its add
                // counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseDoubleClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "remove_MouseDoubleClick",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>)});
                }
            }

            /// <summary>Shim for add_MouseDown</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseDownAddEventHandlerOfDuiMouseEventArgs
            {
                // Replaces add_MouseDown. The delegate receives the control and the
                // EventHandler<DuiMouseEventArgs> being subscribed, and the handler is attached
                // only if the delegate attaches it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseDown", 20)]
                set
                {
                    // This uses the same public-instance registration as the other event
                    // accessors: a void return and one handler-type parameter identify
                    // add_MouseDown on DuiBaseControl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                         (global::System.Delegate)value,
                          typeof(global::LayeredSkin.DirectUI.DuiBaseControl),
                          null,
                          "add_MouseDown",
                          typeof(void),
                          new global::System.Type[] {
                            typeof(global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>)});
                }
            }
        }
    }
}
