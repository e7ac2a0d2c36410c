/*
 * Lets a test replace, for every DuiBaseControl instance at once, the control's protected event
 * hooks, event add and remove accessors, property getters and setters, and two non-public helpers
 * with delegates of its own. Each write-only static property carries a ShimMethod attribute naming
 * the target member. Its setter hands the delegate, with the target's name, return type and
 * parameter types, to ShimRuntime, which registers it as a detour. The delegate's first parameter
 * receives the instance the call was made on, and the rest mirror the target's arguments. As with
 * all Fakes shims, the assignments only take effect inside an open ShimsContext, so tests set them
 * after ShimsContext.Create and before exercising the control.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;

    /// <summary>
    /// DuiBaseControl 的填充码
    /// </summary>
    public partial class ShimDuiBaseControl : ShimBase<DuiBaseControl>
    {

  /// <summary>
  /// <see cref="LayeredSkin.DirectUI.Fakes.ShimDuiBaseControl" /> 的所有实例的设备
  /// </summary>
  public static partial class AllInstances
  {

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.OnMouseWheel(System.Windows.Forms.MouseEventArgs)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
        {
            // The attribute ties this property to the member named OnMouseWheel. In this file the
            // value 36 appears only where the setter calls SetShimNonPublicInstance, and 20 only
            // where it calls SetShimPublicInstance, so the attribute value and the runtime call
            // are changed together.
            [ShimMethod("OnMouseWheel", 36)]
                set
                {
                    // The Type array and the void return type select the target by signature, so
                    // only an OnMouseWheel taking a single MouseEventArgs is detoured. If that
                    // signature changes, the array and the delegate's parameter list above must be
                    // updated to match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "OnMouseWheel", typeof(void), new Type[] { typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.OnMove(System.EventArgs)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventArgs> OnMoveEventArgs
        {
            // OnMove is reached through the non-public path. The delegate receives the control
            // followed by the EventArgs that OnMove itself would have been given.
            [ShimMethod("OnMove", 36)]
                set
                {
                    // Once registered, a call to OnMove on any DuiBaseControl runs the supplied
                    // delegate in place of the control's own OnMove body.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "OnMove", typeof(void), new Type[] { typeof(System.EventArgs) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.OnPaint(System.Windows.Forms.PaintEventArgs)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint and OnPrePaint below share the delegate shape Action<DuiBaseControl,
            // PaintEventArgs>. They are registered under different names, so each hook can be
            // replaced without touching the other.
            [ShimMethod("OnPaint", 36)]
                set
                {
                    // While this detour is active, the control's own OnPaint body does not run for
                    // any instance. The PaintEventArgs reaches only the test's delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "OnPaint", typeof(void), new Type[] { typeof(System.Windows.Forms.PaintEventArgs) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.OnPrePaint(System.Windows.Forms.PaintEventArgs)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
        {
            [ShimMethod("OnPrePaint", 36)]
                set
                {
                    // Looked up by the exact name OnPrePaint with a PaintEventArgs parameter, so
                    // replacing it leaves the OnPaint detour above, if any, untouched.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "OnPrePaint", typeof(void), new Type[] { typeof(System.Windows.Forms.PaintEventArgs) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.OnPreviewKeyDown(System.Windows.Forms.PreviewKeyDownEventArgs)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs
        {
            [ShimMethod("OnPreviewKeyDown", 36)]
                set
                {
                    // The single-element array must name PreviewKeyDownEventArgs. An overload
                    // taking any other argument type would not be selected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "OnPreviewKeyDown", typeof(void), new Type[] { typeof(System.Windows.Forms.PreviewKeyDownEventArgs) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.OnSizeChanged(System.EventArgs)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventArgs> OnSizeChangedEventArgs
        {
            [ShimMethod("OnSizeChanged", 36)]
                set
                {
                    // OnSizeChanged and OnVisibleChanged both take a plain EventArgs. They differ
                    // only by the name string passed here, so a typo in that string would target
                    // nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "OnSizeChanged", typeof(void), new Type[] { typeof(System.EventArgs) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.OnVisibleChanged(System.EventArgs)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventArgs> OnVisibleChangedEventArgs
        {
            [ShimMethod("OnVisibleChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "OnVisibleChanged", typeof(void), new Type[] { typeof(System.EventArgs) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.add_Paint(System.EventHandler{System.Windows.Forms.PaintEventArgs})" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler<System.Windows.Forms.PaintEventArgs>> PaintAddEventHandlerOfPaintEventArgs
        {
            // add_Paint is the accessor a += on the Paint event calls. Because it is public, it
            // goes through the public path with 20.
            [ShimMethod("add_Paint", 20)]
                set
                {
                    // With this detour, a += on any control's Paint event calls the delegate with
                    // the control and the handler. Unless the delegate stores or forwards the
                    // handler, it is never attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "add_Paint", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.PaintControl(System.Drawing.Graphics,System.Drawing.Rectangle)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Drawing.Graphics, System.Drawing.Rectangle> PaintControlGraphicsRectangle
        {
            // PaintControl is one of the public methods here with more than one parameter.
            [ShimMethod("PaintControl", 20)]
                set
                {
                    // The order in the Type array, Graphics then Rectangle, must match the
                    // delegate's argument order after the instance. Swapping them would describe a
                    // different signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "PaintControl", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.remove_Paint(System.EventHandler{System.Windows.Forms.PaintEventArgs})" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler<System.Windows.Forms.PaintEventArgs>> PaintRemoveEventHandlerOfPaintEventArgs
        {
            [ShimMethod("remove_Paint", 20)]
                set
                {
                    // Replacing remove_Paint without add_Paint, or the reverse, leaves
                    // subscription and unsubscription handled by different code. Tests that track
                    // handlers usually shim the pair together.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "remove_Paint", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Parent" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Object> ParentGet
        {
            // A getter is shimmed with a Func whose result becomes the property's value. Here any
            // Parent read returns what the delegate returns, typed as object.
            [ShimMethod("get_Parent", 20)]
                set
                {
                    // The empty Type array marks get_Parent as parameterless. Object is passed as
                    // the return type because the target is matched on return type as well as
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_Parent", typeof(System.Object), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Parent" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Object> ParentSetObject
        {
            [ShimMethod("set_Parent", 20)]
                set
                {
                    // A setter shim is an Action whose second argument is the value being
                    // assigned. Assigning Parent on any control hands that object to the delegate
                    // instead of storing it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_Parent", typeof(void), new Type[] { typeof(System.Object) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.ParentInvalidate" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Boolean> ParentInvalidateGet
        {
            [ShimMethod("get_ParentInvalidate", 20)]
                set
                {
                    // Reads of ParentInvalidate return whatever bool the delegate produces,
                    // regardless of what was last assigned, unless the set shim below records it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_ParentInvalidate", typeof(System.Boolean), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.ParentInvalidate" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Boolean> ParentInvalidateSetBoolean
        {
            [ShimMethod("set_ParentInvalidate", 20)]
                set
                {
                    // Getter and setter are separate detours. Shimming only set_ParentInvalidate
                    // leaves reads going to the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_ParentInvalidate", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.add_PrePaint(System.EventHandler{System.Windows.Forms.PaintEventArgs})" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler<System.Windows.Forms.PaintEventArgs>> PrePaintAddEventHandlerOfPaintEventArgs
        {
            [ShimMethod("add_PrePaint", 20)]
                set
                {
                    // PrePaint has its own add accessor distinct from Paint's. The handler type is
                    // EventHandler<PaintEventArgs>, as declared in the delegate above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "add_PrePaint", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.remove_PrePaint(System.EventHandler{System.Windows.Forms.PaintEventArgs})" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler<System.Windows.Forms.PaintEventArgs>> PrePaintRemoveEventHandlerOfPaintEventArgs
        {
            [ShimMethod("remove_PrePaint", 20)]
                set
                {
                    // Mirrors the PrePaint add shim. A delegate here sees every -= on PrePaint for
                    // every control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "remove_PrePaint", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.add_PreviewKeyDown(System.EventHandler{System.Windows.Forms.PreviewKeyDownEventArgs})" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler<System.Windows.Forms.PreviewKeyDownEventArgs>> PreviewKeyDownAddEventHandlerOfPreviewKeyDownEventArgs
        {
            [ShimMethod("add_PreviewKeyDown", 20)]
                set
                {
                    // The handler type here is the generic EventHandler<PreviewKeyDownEventArgs>,
                    // not the non-generic PreviewKeyDownEventHandler. Only an accessor taking
                    // exactly that type is matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "add_PreviewKeyDown", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PreviewKeyDownEventArgs>) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.remove_PreviewKeyDown(System.EventHandler{System.Windows.Forms.PreviewKeyDownEventArgs})" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler<System.Windows.Forms.PreviewKeyDownEventArgs>> PreviewKeyDownRemoveEventHandlerOfPreviewKeyDownEventArgs
        {
            [ShimMethod("remove_PreviewKeyDown", 20)]
                set
                {
                    // Paired with the add shim above for the same event.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "remove_PreviewKeyDown", typeof(void), new Type[] { typeof(System.EventHandler<System.Windows.Forms.PreviewKeyDownEventArgs>) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.ShowBorder" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Boolean> ShowBorderGet
        {
            [ShimMethod("get_ShowBorder", 20)]
                set
                {
                    // Returns the value used for ShowBorder on every instance while the detour is
                    // active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_ShowBorder", typeof(System.Boolean), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.ShowBorder" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Boolean> ShowBorderSetBoolean
        {
            [ShimMethod("set_ShowBorder", 20)]
                set
                {
                    // Receives each assigned bool along with the control it was assigned on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_ShowBorder", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.add_SizeChanged(System.EventHandler)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler> SizeChangedAddEventHandler
        {
            [ShimMethod("add_SizeChanged", 20)]
                set
                {
                    // SizeChanged uses the non-generic EventHandler, unlike Paint and
                    // PreviewKeyDown, so the array names System.EventHandler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "add_SizeChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.remove_SizeChanged(System.EventHandler)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler> SizeChangedRemoveEventHandler
        {
            [ShimMethod("remove_SizeChanged", 20)]
                set
                {
                    // Removal from SizeChanged on any control is routed to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "remove_SizeChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Size" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Drawing.Size> SizeGet
        {
            [ShimMethod("get_Size", 20)]
                set
                {
                    // System.Drawing.Size is a struct, so the delegate returns a value copy and
                    // changes a caller makes to it do not flow back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_Size", typeof(System.Drawing.Size), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Size" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Drawing.Size> SizeSetSize
        {
            [ShimMethod("set_Size", 20)]
                set
                {
                    // The assigned Size arrives by value as the second delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_Size", typeof(void), new Type[] { typeof(System.Drawing.Size) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.SuspendInvalidate" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Boolean> SuspendInvalidateGet
        {
            [ShimMethod("get_SuspendInvalidate", 20)]
                set
                {
                    // Reads of SuspendInvalidate on every control come from this delegate while
                    // the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_SuspendInvalidate", typeof(System.Boolean), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.SuspendInvalidate" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Boolean> SuspendInvalidateSetBoolean
        {
            [ShimMethod("set_SuspendInvalidate", 20)]
                set
                {
                    // Both accessors of SuspendInvalidate are public, hence SetShimPublicInstance
                    // with 20 here as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_SuspendInvalidate", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Tag" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Object> TagGet
        {
            [ShimMethod("get_Tag", 20)]
                set
                {
                    // Tag is typed object, so the delegate may return any value, including null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_Tag", typeof(System.Object), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Tag" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Object> TagSetObject
        {
            [ShimMethod("set_Tag", 20)]
                set
                {
                    // The object assigned to Tag is passed to the delegate instead of being kept
                    // by the control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_Tag", typeof(void), new Type[] { typeof(System.Object) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Top" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Int32> TopGet
        {
            [ShimMethod("get_Top", 20)]
                set
                {
                    // Top is an Int32, so the return type passed to the runtime is System.Int32,
                    // matching the Func's result type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_Top", typeof(System.Int32), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Top" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Int32> TopSetInt32
        {
            [ShimMethod("set_Top", 20)]
                set
                {
                    // Every assignment to Top is handed to the delegate with the int value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_Top", typeof(void), new Type[] { typeof(System.Int32) });
                }
            }

        /// <summary>
        /// 获取或设置 DuiBaseControl 内部按键处理方法的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Object, System.Windows.Forms.KeyEventArgs> KeyEventHandlerObjectKeyEventArgs
        {
            // The property name differs from the target name TvjwkKbO7E given here. To find what
            // is being replaced, trace the string in the attribute rather than the property name.
            [ShimMethod("TvjwkKbO7E", 36)]
                set
                {
                    // The target is non-public and takes an object and a KeyEventArgs, so the
                    // delegate receives the control first, then those two arguments in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "TvjwkKbO7E", typeof(void), new Type[] { typeof(System.Object), typeof(System.Windows.Forms.KeyEventArgs) });
                }
            }

        /// <summary>
        /// 获取或设置 DuiBaseControl 内部无参方法的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl> InternalUpdate
        {
            // The target UUow5YoEaX takes no arguments besides the instance, so the delegate is a
            // single-argument Action.
            [ShimMethod("UUow5YoEaX", 36)]
                set
                {
                    // Matched as a non-public, void, parameterless instance method named
                    // UUow5YoEaX.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DuiBaseControl), null, "UUow5YoEaX", typeof(void), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.add_VisibleChanged(System.EventHandler)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler> VisibleChangedAddEventHandler
        {
            [ShimMethod("add_VisibleChanged", 20)]
                set
                {
                    // VisibleChanged also uses the non-generic EventHandler. The add accessor is
                    // shimmed separately from remove below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "add_VisibleChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.remove_VisibleChanged(System.EventHandler)" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.EventHandler> VisibleChangedRemoveEventHandler
        {
            [ShimMethod("remove_VisibleChanged", 20)]
                set
                {
                    // Removal of VisibleChanged handlers on any control goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "remove_VisibleChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Visible" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Boolean> VisibleGet
        {
            [ShimMethod("get_Visible", 20)]
                set
                {
                    // Reads of Visible on every control return the delegate's bool while the
                    // detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_Visible", typeof(System.Boolean), new Type[] {  });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Visible" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Action<DuiBaseControl, System.Boolean> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", 20)]
                set
                {
                    // Each assignment to Visible is passed to the delegate with its target
                    // control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "set_Visible", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

        /// <summary>
        /// 获取或设置 <see cref="LayeredSkin.DirectUI.DuiBaseControl.Width" /> 的所有实例的赝品实现。
        /// </summary>
        public static FakesDelegates.Func<DuiBaseControl, System.Int32> WidthGet
        {
            [ShimMethod("get_Width", 20)]
                set
                {
                    // Width reads on every control return the delegate's Int32, matched as a
                    // public parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DuiBaseControl), null, "get_Width", typeof(System.Int32), new Type[] {  });
                }
            }
  }
    }
}
