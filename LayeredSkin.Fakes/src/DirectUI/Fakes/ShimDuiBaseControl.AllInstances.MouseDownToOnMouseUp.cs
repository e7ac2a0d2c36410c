/*
 * Lets a test replace, for every instance of DuiBaseControl at once, the control's mouse and move
 * event accessors, its Name accessors and a set of non-public On... methods with a delegate of its
 * own. Each static property is write-only. Assigning a delegate runs the setter, which hands it to
 * the Fakes ShimRuntime along with the target type, the member's name, its return type and its
 * parameter types, so the runtime can find the one member to redirect. The delegate's first
 * parameter receives the instance the call was made on, and the rest mirror the member's own
 * parameters. As with any Fakes shim, assignments belong inside a ShimsContext, and disposing that
 * context ends the redirection.
 */
using System;
using System.Windows.Forms;

namespace LayeredSkin.DirectUI.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// <see cref="LayeredSkin.DirectUI.DuiBaseControl" /> 的填充程序。
    /// </summary>
    public partial class ShimDuiBaseControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LayeredSkin.DirectUI.DuiBaseControl>
    {
        /// <summary>
        /// <see cref="LayeredSkin.DirectUI.DuiBaseControl" /> 的填充所有实例
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 设置将在 remove_MouseDown(EventHandler&lt;DuiMouseEventArgs&gt;) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseDownRemoveEventHandlerOfDuiMouseEventArgs
            {
                // The attribute records which accessor this setter targets. Its second argument is
                // 20 on every public-member shim in this class and 36 on every non-public one,
                // matching which ShimRuntime method the setter calls, so a change to one must be
                // mirrored in the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseDown", 20)]
                set
                {
                    // Redirects the accessor that -= runs on MouseDown. Once set, unsubscribing on
                    // any instance calls the delegate with that instance and the handler, and the
                    // control's own remove logic is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "remove_MouseDown",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>) });
                }
            }

            /// <summary>
            /// 设置将在 add_MouseEnter(EventHandler) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler> MouseEnterAddEventHandler
            {
                // Marks the setter for add_MouseEnter, the accessor that += on MouseEnter runs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseEnter", 20)]
                set
                {
                    // MouseEnter uses the plain non-generic EventHandler, so the single parameter
                    // type is typeof(EventHandler). While the shim is active, handlers passed to
                    // += reach only the delegate and are kept only if the delegate keeps them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "add_MouseEnter",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// 设置将在 remove_MouseEnter(EventHandler) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler> MouseEnterRemoveEventHandler
            {
                // Marks the setter for remove_MouseEnter, the counterpart of the add shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseEnter", 20)]
                set
                {
                    // If only the add or only the remove accessor is shimmed, += and -= run
                    // different code. A test that tracks MouseEnter subscriptions should therefore
                    // set both properties.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "remove_MouseEnter",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// 设置将在 add_MouseLeave(EventHandler) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler> MouseLeaveAddEventHandler
            {
                // Marks the setter for add_MouseLeave, which has the same plain EventHandler
                // signature as MouseEnter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseLeave", 20)]
                set
                {
                    // The delegate receives the control first and the handler second, in the order
                    // of the property's Action<DuiBaseControl, EventHandler> type. The real add
                    // accessor does not run while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "add_MouseLeave",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// 设置将在 remove_MouseLeave(EventHandler) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler> MouseLeaveRemoveEventHandler
            {
                // Marks the setter for remove_MouseLeave.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseLeave", 20)]
                set
                {
                    // The name, the void return and the EventHandler parameter together identify
                    // the accessor. Renaming the event or changing its handler type on the control
                    // would need the matching change here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "remove_MouseLeave",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// 设置将在 add_MouseMove(EventHandler&lt;DuiMouseEventArgs&gt;) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseMoveAddEventHandlerOfDuiMouseEventArgs
            {
                // Marks the setter for add_MouseMove, whose handler type is generic rather than
                // plain EventHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseMove", 20)]
                set
                {
                    // MouseMove carries DuiMouseEventArgs, so the parameter entry must be the
                    // closed type EventHandler<DuiMouseEventArgs>. EventHandler or
                    // EventHandler<MouseEventArgs> here would describe a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "add_MouseMove",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>) });
                }
            }

            /// <summary>
            /// 设置将在 remove_MouseMove(EventHandler&lt;DuiMouseEventArgs&gt;) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseMoveRemoveEventHandlerOfDuiMouseEventArgs
            {
                // Marks the setter for remove_MouseMove.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseMove", 20)]
                set
                {
                    // Uses the same closed generic handler type as the add_MouseMove shim, so the
                    // delegate types of the two properties line up.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "remove_MouseMove",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>) });
                }
            }

            /// <summary>
            /// 设置将在 add_MouseUp(EventHandler&lt;DuiMouseEventArgs&gt;) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseUpAddEventHandlerOfDuiMouseEventArgs
            {
                // Marks the setter for add_MouseUp, another DuiMouseEventArgs event like MouseDown
                // and MouseMove.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseUp", 20)]
                set
                {
                    // Subscriptions to MouseUp on any DuiBaseControl go to the delegate while this
                    // shim is active, with the instance as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "add_MouseUp",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>) });
                }
            }

            /// <summary>
            /// 设置将在 remove_MouseUp(EventHandler&lt;DuiMouseEventArgs&gt;) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>> MouseUpRemoveEventHandlerOfDuiMouseEventArgs
            {
                // Marks the setter for remove_MouseUp.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseUp", 20)]
                set
                {
                    // Pairs with the add_MouseUp shim above. The single parameter type must match
                    // the event's EventHandler<DuiMouseEventArgs> exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "remove_MouseUp",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler<global::LayeredSkin.DirectUI.DuiMouseEventArgs>) });
                }
            }

            /// <summary>
            /// 设置将在 add_MouseWheel(EventHandler&lt;MouseEventArgs&gt;) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>> MouseWheelAddEventHandlerOfMouseEventArgs
            {
                // Marks the setter for add_MouseWheel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseWheel", 20)]
                set
                {
                    // MouseWheel is the only event shimmed in this class whose handler uses
                    // System.Windows.Forms.MouseEventArgs instead of DuiMouseEventArgs. That is
                    // why both the delegate type and the parameter entry name the WinForms type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "add_MouseWheel",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler<global::System.Windows.Forms.MouseEventArgs>) });
                }
            }

            /// <summary>
            /// 设置将在 remove_MouseWheel(EventHandler&lt;MouseEventArgs&gt;) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>> MouseWheelRemoveEventHandlerOfMouseEventArgs
            {
                // Marks the setter for remove_MouseWheel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseWheel", 20)]
                set
                {
                    // Mirrors the add_MouseWheel shim: a void return and one
                    // EventHandler<System.Windows.Forms.MouseEventArgs> parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "remove_MouseWheel",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler<global::System.Windows.Forms.MouseEventArgs>) });
                }
            }

            /// <summary>
            /// 设置将在 add_Move(EventHandler) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler> MoveAddEventHandler
            {
                // Marks the setter for add_Move, the accessor behind += on the control's Move
                // event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Move", 20)]
                set
                {
                    // Move uses the plain EventHandler, so this shim has the same shape as the
                    // MouseEnter and MouseLeave ones, differing only in the member name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "add_Move",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// 设置将在 remove_Move(EventHandler) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler> MoveRemoveEventHandler
            {
                // Marks the setter for remove_Move.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Move", 20)]
                set
                {
                    // While this shim is set, -= on Move calls the delegate instead of the
                    // control's own accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "remove_Move",
                        typeof(void),
                        new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// 设置将在 get_Name() 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiBaseControl, string> NameGet
            {
                // Marks the setter for the Name getter, get_Name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // A getter takes no arguments, so the parameter array is empty and the return
                    // type given is string. The delegate is a Func whose only parameter is the
                    // instance, and its return value is what each read of Name yields on every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "get_Name",
                        typeof(string),
                        new Type[] {  });
                }
            }

            /// <summary>
            /// 设置将在 set_Name(String) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, string> NameSetString
            {
                // Marks the setter for set_Name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // The setter returns void and takes one string. While this shim is set,
                    // assigning Name calls the delegate with the instance and the new value, and
                    // any state the real setter would have changed stays as it was.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "set_Name",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置将在 OnAutoSizeChanged(EventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.EventArgs> OnAutoSizeChangedEventArgs
            {
                // Marks the setter for OnAutoSizeChanged, a non-public method, which is why 36
                // appears here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAutoSizeChanged", 36)]
                set
                {
                    // SetShimNonPublicInstance looks the member up among non-public instance
                    // methods, so the shim works even though test code cannot call this method
                    // directly. The delegate receives the instance and the EventArgs passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnAutoSizeChanged",
                        typeof(void),
                        new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnControlAdded(DuiControlEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiControlEventArgs> OnControlAddedDuiControlEventArgs
            {
                // Marks the setter for OnControlAdded, which takes the library's own
                // DuiControlEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnControlAdded", 36)]
                set
                {
                    // The parameter entry names DuiControlEventArgs. A call to OnControlAdded on
                    // any instance then runs the delegate instead, and the method's own body is
                    // skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnControlAdded",
                        typeof(void),
                        new Type[] { typeof(global::LayeredSkin.DirectUI.DuiControlEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnControlRemoved(DuiControlEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiControlEventArgs> OnControlRemovedDuiControlEventArgs
            {
                // Marks the setter for OnControlRemoved, the counterpart of OnControlAdded.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnControlRemoved", 36)]
                set
                {
                    // Same signature as OnControlAdded. Shimming one of the pair leaves the other
                    // running its real body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnControlRemoved",
                        typeof(void),
                        new Type[] { typeof(global::LayeredSkin.DirectUI.DuiControlEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnDockChanged(EventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.EventArgs> OnDockChangedEventArgs
            {
                // Marks the setter for OnDockChanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDockChanged", 36)]
                set
                {
                    // Takes a plain EventArgs and returns void, found through the non-public
                    // lookup like the other On... shims in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnDockChanged",
                        typeof(void),
                        new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnEnabledChanged(EventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.EventArgs> OnEnabledChangedEventArgs
            {
                // Marks the setter for OnEnabledChanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnEnabledChanged", 36)]
                set
                {
                    // While set, any call to OnEnabledChanged on a DuiBaseControl reaches the
                    // delegate with that control and the EventArgs supplied by the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnEnabledChanged",
                        typeof(void),
                        new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnFocusedChanged(EventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.EventArgs> OnFocusedChangedEventArgs
            {
                // Marks the setter for OnFocusedChanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFocusedChanged", 36)]
                set
                {
                    // Identified by name plus one EventArgs parameter. A change to either on the
                    // control would stop this lookup from matching.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnFocusedChanged",
                        typeof(void),
                        new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnFontChanged(EventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.EventArgs> OnFontChangedEventArgs
            {
                // Marks the setter for OnFontChanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFontChanged", 36)]
                set
                {
                    // The delegate replaces the method's whole body. To run the real code from
                    // inside it, a test can use the Fakes library's
                    // ShimsContext.ExecuteWithoutShims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnFontChanged",
                        typeof(void),
                        new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnForeColorChanged(EventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.EventArgs> OnForeColorChangedEventArgs
            {
                // Marks the setter for OnForeColorChanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnForeColorChanged", 36)]
                set
                {
                    // Uses the same EventArgs signature and non-public lookup as OnFontChanged,
                    // differing only in the method name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnForeColorChanged",
                        typeof(void),
                        new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnInvalidated(InvalidateEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs
            {
                // Marks the setter for OnInvalidated, which takes the WinForms
                // InvalidateEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInvalidated", 36)]
                set
                {
                    // The parameter entry is System.Windows.Forms.InvalidateEventArgs rather than
                    // EventArgs, so the lookup matches only that overload shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnInvalidated",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.InvalidateEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnKeyDown(KeyEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
            {
                // Marks the setter for OnKeyDown.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
                set
                {
                    // Takes a WinForms KeyEventArgs. While set, the delegate receives the control
                    // and that argument in place of the method's own handling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnKeyDown",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.KeyEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnKeyPress(KeyPressEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs
            {
                // Marks the setter for OnKeyPress, which takes KeyPressEventArgs rather than
                // KeyEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyPress", 36)]
                set
                {
                    // The differing argument type from OnKeyDown and OnKeyUp is why this
                    // property's delegate type and parameter entry name KeyPressEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnKeyPress",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.KeyPressEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnKeyUp(KeyEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs
            {
                // Marks the setter for OnKeyUp.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyUp", 36)]
                set
                {
                    // Shares OnKeyDown's KeyEventArgs signature. The two are separate shims, so
                    // setting one does not affect the other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnKeyUp",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.KeyEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnMouseClick(MouseEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
            {
                // Marks the setter for OnMouseClick.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseClick", 36)]
                set
                {
                    // Takes System.Windows.Forms.MouseEventArgs, as every On... mouse method with
                    // mouse arguments in this class does, rather than DuiMouseEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnMouseClick",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnMouseDoubleClick(MouseEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs
            {
                // Marks the setter for OnMouseDoubleClick.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDoubleClick", 36)]
                set
                {
                    // A void return plus one WinForms MouseEventArgs parameter identifies the
                    // method for the non-public lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnMouseDoubleClick",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnMouseDown(MouseEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // Marks the setter for OnMouseDown.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    // OnMouseDown takes WinForms MouseEventArgs, while the MouseDown event's
                    // handlers use DuiMouseEventArgs. This shim and the remove_MouseDown shim
                    // above redirect different members, and setting one leaves the other
                    // untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnMouseDown",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnMouseEnter(EventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.EventArgs> OnMouseEnterEventArgs
            {
                // Marks the setter for OnMouseEnter, which takes a plain EventArgs rather than
                // mouse arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
                set
                {
                    // Replaces the method for every instance. It is independent of the
                    // add_MouseEnter and remove_MouseEnter accessor shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnMouseEnter",
                        typeof(void),
                        new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnMouseLeave(EventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.EventArgs> OnMouseLeaveEventArgs
            {
                // Marks the setter for OnMouseLeave.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set
                {
                    // Same EventArgs signature as OnMouseEnter, found through the non-public
                    // lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnMouseLeave",
                        typeof(void),
                        new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnMouseMove(MouseEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                // Marks the setter for OnMouseMove.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set
                {
                    // Takes WinForms MouseEventArgs. While set, each call on any instance goes to
                    // the delegate with that instance and the arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnMouseMove",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// 设置将在 OnMouseUp(MouseEventArgs) 中调用的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // Marks the setter for OnMouseUp, the last of the non-public method shims in this
                // class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
                set
                {
                    // Matches OnMouseUp by name, void return and one
                    // System.Windows.Forms.MouseEventArgs parameter. The control's own body is
                    // skipped while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        @value,
                        typeof(LayeredSkin.DirectUI.DuiBaseControl),
                        null,
                        "OnMouseUp",
                        typeof(void),
                        new Type[] { typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }
        }
    }
}
