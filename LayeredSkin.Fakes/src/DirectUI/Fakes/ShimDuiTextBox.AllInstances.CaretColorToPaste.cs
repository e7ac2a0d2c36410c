/*
 * Registers replacement delegates, through Microsoft Fakes shims, for members of DuiTextBox, and
 * each takes effect on every instance rather than on one chosen object. Each static write-only
 * property passes its delegate to ShimRuntime along with the target member's compiled name, return
 * type and parameter types, so the runtime can find the real member by signature and send calls to
 * the delegate instead. Property accessors, event add and remove accessors, ordinary methods and
 * non-public handlers are covered, with public targets going through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance. Each delegate receives the DuiTextBox instance
 * as its first argument, followed by the target's own parameters. The detours apply only while a
 * ShimsContext is open, so tests assign these inside that scope.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace LayeredSkin.DirectUI.Fakes
{
    #region Shim class for LayeredSkin.DirectUI.DuiTextBox

    public partial class ShimDuiTextBox : ShimBase<DuiTextBox>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the CaretColor getter for all text boxes; the delegate gets the instance
            /// and its returned Color is what every caller of the getter receives.
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color> CaretColorGet
            {
                // The string is the compiled accessor name, not the C# property name. The 20 here
                // pairs with the public registration below, as 36 pairs with each non-public
                // registration in this class.
                [ShimMethod("get_CaretColor", 20)]
                set
                {
                    // The lookup gives the name, the return type and no parameter types; if the
                    // real getter's type changed, this signature would no longer match it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "get_CaretColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Detours the setter: the delegate receives the instance and the assigned Color, and
            /// the real setter runs only if the delegate arranges it.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Color> CaretColorSetColor
            {
                [ShimMethod("set_CaretColor", 20)]
                set
                {
                    // Setters are described by a void return type followed by the value type, and
                    // this type list is what separates members that share a name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "set_CaretColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Lets a test fix the caret position for every text box; a delegate returning 5, for
            /// example, makes each instance report index 5 whatever its text holds.
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, int> CaretIndexGet
            {
                [ShimMethod("get_CaretIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "get_CaretIndex", typeof(int));
                }
            }

            /// <summary>
            /// Registered separately from CaretIndexGet; shimming only the setter leaves the real
            /// getter in place, so assignments change what it reports only if the delegate writes
            /// state that getter reads.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, int> CaretIndexSetInt32
            {
                [ShimMethod("set_CaretIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "set_CaretIndex", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Shims the add accessor of ControlAdded, so each += on any DuiTextBox is routed to
            /// the delegate together with the handler being subscribed.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventHandler<DuiControlEventArgs>> ControlAddedAddEventHandlerOfDuiControlEventArgs
            {
                [ShimMethod("add_ControlAdded", 20)]
                set
                {
                    // The handler type must be given as the closed generic EventHandler of
                    // DuiControlEventArgs for the accessor to be matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "add_ControlAdded", typeof(void), typeof(System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>));
                }
            }

            /// <summary>
            /// Independent of the add shim: -= on any instance reaches this delegate, while +=
            /// follows whatever is registered for add_ControlAdded.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventHandler<DuiControlEventArgs>> ControlAddedRemoveEventHandlerOfDuiControlEventArgs
            {
                [ShimMethod("remove_ControlAdded", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "remove_ControlAdded", typeof(void), typeof(System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>));
                }
            }

            /// <summary>
            /// Same pattern as ControlAdded, for the ControlRemoved event's add accessor.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventHandler<DuiControlEventArgs>> ControlRemovedAddEventHandlerOfDuiControlEventArgs
            {
                [ShimMethod("add_ControlRemoved", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "add_ControlRemoved", typeof(void), typeof(System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>));
                }
            }

            /// <summary>
            /// Remove accessor for ControlRemoved, registered independently of its add accessor.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventHandler<DuiControlEventArgs>> ControlRemovedRemoveEventHandlerOfDuiControlEventArgs
            {
                [ShimMethod("remove_ControlRemoved", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "remove_ControlRemoved", typeof(void), typeof(System.EventHandler<LayeredSkin.DirectUI.DuiControlEventArgs>));
                }
            }

            /// <summary>
            /// Copy takes no arguments besides the instance, hence an Action over DuiTextBox alone
            /// and a lookup with only the void return type.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox> Copy
            {
                [ShimMethod("Copy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "Copy", typeof(void));
                }
            }

            /// <summary>
            /// Cut, Copy and Paste are separate registrations; any of them left unshimmed keeps its
            /// real behaviour.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox> Cut
            {
                [ShimMethod("Cut", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "Cut", typeof(void));
                }
            }

            /// <summary>
            /// Targets the Dispose overload taking a bool; listing the bool parameter type is what
            /// selects this overload rather than a parameterless Dispose.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // This overload is not public on DuiTextBox, so it goes through the non-public
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// DockChanged uses the plain EventHandler type, unlike the control events above, and
            /// the lookup must name that exact type.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventHandler> DockChangedAddEventHandler
            {
                [ShimMethod("add_DockChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "add_DockChanged", typeof(void), typeof(System.EventHandler));
                }
            }

            /// <summary>
            /// Remove accessor for DockChanged, independent of the add shim just above.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventHandler> DockChangedRemoveEventHandler
            {
                [ShimMethod("remove_DockChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "remove_DockChanged", typeof(void), typeof(System.EventHandler));
                }
            }

            /// <summary>
            /// Replaces the IsInsert getter; the delegate's bool becomes the value every caller
            /// sees for every instance.
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, bool> IsInsertGet
            {
                [ShimMethod("get_IsInsert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "get_IsInsert", typeof(bool));
                }
            }

            /// <summary>
            /// Setter counterpart of IsInsertGet, receiving the instance and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, bool> IsInsertSetBoolean
            {
                [ShimMethod("set_IsInsert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "set_IsInsert", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// The property name and the target name differ; the runtime binds only by the string
            /// JwjKFcg8lx and its parameterless void signature, so renaming this property changes
            /// nothing in the lookup.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox> RefreshInternal
            {
                [ShimMethod("JwjKFcg8lx", 36)]
                set
                {
                    // The target is non-public, so it is registered through the non-public path
                    // with 36 above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "JwjKFcg8lx", typeof(void));
                }
            }

            /// <summary>
            /// Public parameterless method; the delegate runs in place of LayoutContent on every
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox> LayoutContent
            {
                [ShimMethod("LayoutContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "LayoutContent", typeof(void));
                }
            }

            /// <summary>
            /// The delegate supplies the DuiLayoutEngine returned by the LayoutEngine getter for
            /// every text box.
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, LayeredSkin.DirectUI.DuiLayoutEngine> LayoutEngineGet
            {
                [ShimMethod("get_LayoutEngine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "get_LayoutEngine", typeof(LayeredSkin.DirectUI.DuiLayoutEngine));
                }
            }

            /// <summary>
            /// Registered by the name LgtK2801GZ, a non-public parameterless method returning
            /// Rectangle; the Rectangle the delegate returns replaces that method's result for
            /// every instance.
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, System.Drawing.Rectangle> GetInternalRectangle
            {
                [ShimMethod("LgtK2801GZ", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "LgtK2801GZ", typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// The target MjPKGF5wxc takes two ints and a DuiBaseControl array, listed in that
            /// order; the delegate gets the instance first, then those three arguments.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, int, int, LayeredSkin.DirectUI.DuiBaseControl[]> ArrangeControlsInt32Int32DuiBaseControlArray
            {
                [ShimMethod("MjPKGF5wxc", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "MjPKGF5wxc", typeof(void), typeof(int), typeof(int), typeof(LayeredSkin.DirectUI.DuiBaseControl[]));
                }
            }

            /// <summary>
            /// Replaces the Multiline getter for all instances with the delegate's bool.
            /// </summary>
            public static FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, bool> MultilineGet
            {
                [ShimMethod("get_Multiline", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "get_Multiline", typeof(bool));
                }
            }

            /// <summary>
            /// Setter for Multiline; like other setters here, its real code runs only if the
            /// delegate arranges it.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, bool> MultilineSetBoolean
            {
                [ShimMethod("set_Multiline", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "set_Multiline", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Detours the non-public OnControlAdded method itself, which is separate from the
            /// ControlAdded add and remove accessors shimmed above.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, LayeredSkin.DirectUI.DuiControlEventArgs> OnControlAddedDuiControlEventArgs
            {
                [ShimMethod("OnControlAdded", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnControlAdded", typeof(void), typeof(LayeredSkin.DirectUI.DuiControlEventArgs));
                }
            }

            /// <summary>
            /// This and the other On handlers below are non-public, each taking the instance and
            /// the event arguments it would have received.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventArgs> OnFocusedChangedEventArgs
            {
                [ShimMethod("OnFocusedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnFocusedChanged", typeof(void), typeof(System.EventArgs));
                }
            }

            /// <summary>
            /// Font change handler, taking plain EventArgs.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventArgs> OnFontChangedEventArgs
            {
                [ShimMethod("OnFontChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnFontChanged", typeof(void), typeof(System.EventArgs));
                }
            }

            /// <summary>
            /// Fore colour change handler, also taking plain EventArgs.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventArgs> OnForeColorChangedEventArgs
            {
                [ShimMethod("OnForeColorChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnForeColorChanged", typeof(void), typeof(System.EventArgs));
                }
            }

            /// <summary>
            /// Keyboard handlers take the Windows Forms argument types, and those exact types must
            /// be named for the lookup to match.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
            {
                [ShimMethod("OnKeyDown", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnKeyDown", typeof(void), typeof(System.Windows.Forms.KeyEventArgs));
                }
            }

            /// <summary>
            /// Character input handler, matched by its KeyPressEventArgs parameter.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs
            {
                [ShimMethod("OnKeyPress", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnKeyPress", typeof(void), typeof(System.Windows.Forms.KeyPressEventArgs));
                }
            }

            /// <summary>
            /// Mouse button, move and wheel handlers share MouseEventArgs, so the method name alone
            /// tells them apart in the lookup.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                [ShimMethod("OnMouseDown", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// Mouse leave takes plain EventArgs rather than MouseEventArgs, and its lookup names
            /// that type.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventArgs> OnMouseLeaveEventArgs
            {
                [ShimMethod("OnMouseLeave", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnMouseLeave", typeof(void), typeof(System.EventArgs));
                }
            }

            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                [ShimMethod("OnMouseMove", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                [ShimMethod("OnMouseUp", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// Wheel handler, matched like the other mouse handlers by name plus MouseEventArgs.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
            {
                [ShimMethod("OnMouseWheel", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnMouseWheel", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// Detouring OnPaint makes drawing for every DuiTextBox go through the delegate, which
            /// receives the PaintEventArgs that would have gone to the real method.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>
            /// Preview key handler, matched by its PreviewKeyDownEventArgs parameter type.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs
            {
                [ShimMethod("OnPreviewKeyDown", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnPreviewKeyDown", typeof(void), typeof(System.Windows.Forms.PreviewKeyDownEventArgs));
                }
            }

            /// <summary>
            /// Size change handler, non-public with plain EventArgs like the font and colour
            /// handlers.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventArgs> OnSizeChangedEventArgs
            {
                [ShimMethod("OnSizeChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnSizeChanged", typeof(void), typeof(System.EventArgs));
                }
            }

            /// <summary>
            /// Text change handler with the same shape as the size change handler.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, System.EventArgs> OnTextChangedEventArgs
            {
                [ShimMethod("OnTextChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "OnTextChanged", typeof(void), typeof(System.EventArgs));
                }
            }

            /// <summary>
            /// Public parameterless Paste, registered the same way as Copy and Cut.
            /// </summary>
            public static FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox> Paste
            {
                [ShimMethod("Paste", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredSkin.DirectUI.DuiTextBox), null, "Paste", typeof(void));
                }
            }
        }
    }

    #endregion
}
