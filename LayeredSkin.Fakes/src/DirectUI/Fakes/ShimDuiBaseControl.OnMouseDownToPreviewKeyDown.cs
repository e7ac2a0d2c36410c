/*
 * Lets tests replace the bodies of methods on DuiBaseControl: the mouse, move, paint, size and
 * visibility handlers, the Paint, PrePaint and PreviewKeyDown event accessors, the Parent and
 * ParentInvalidate accessors, PaintControl, and several non-public static methods. Each property
 * is write-only, and assigning a delegate to it at once calls ShimRuntime to register that
 * delegate as the replacement for one method, which is found by its name string, return type and
 * parameter types. Instance replacements are passed through Uncurrify with DuiBaseControl as the
 * receiver type and are tied to this.Instance from ShimBase. Static replacements pass value
 * unchanged and name no instance. The properties share no state, so they can be set in any order.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    public partial class ShimDuiBaseControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiBaseControl>
    {
        /// <summary> 设置若要填充 <c>OnMouseDown(MouseEventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            // The attribute's string names the target method, and its number follows the
            // ShimRuntime call used below. Every property here that uses SetShimNonPublicInstance
            // carries 36, every one that uses SetShimPublicInstance carries 20, and every one that
            // uses SetShimNonPublicStatic carries 40, so the number and the call should change
            // together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
            set
            {
                // Uncurrify gets DuiBaseControl ahead of MouseEventArgs, which makes the
                // one-argument test delegate fit a method that also has the control as its
                // receiver. The registration is keyed to this.Instance, so it covers OnMouseDown
                // on that one control. The name "OnMouseDown", typeof(void) and the one-element
                // Type array identify the method together, and all three must agree with the real
                // OnMouseDown.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMouseDown", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnMouseEnter(EventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs
        {
            // OnMouseEnter takes plain EventArgs, not MouseEventArgs, so this property's delegate,
            // the Uncurrify type arguments and the Type array all use System.EventArgs. A handler
            // written for mouse arguments does not fit here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
            set
            {
                // There is no getter, so a test cannot read this delegate back from the shim. It
                // must keep its own reference if it needs the delegate later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMouseEnter", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnMouseLeave(EventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs
        {
            // OnMouseLeave has the same EventArgs shape as OnMouseEnter, OnMove, OnSizeChanged and
            // OnVisibleChanged. Only the name string tells these registrations apart, so it has to
            // name the intended method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
            set
            {
                // this.Instance is the DuiBaseControl that this ShimBase object wraps. Passing it
                // is what limits the replacement to that control and leaves other controls running
                // their own handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMouseLeave", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnMouseMove(MouseEventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            // OnMouseDown, OnMouseMove, OnMouseUp and OnMouseWheel all take MouseEventArgs. Only
            // the attribute string and the name passed to ShimRuntime differ among their four
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
            set
            {
                // typeof(void) is given as the return type because every Action-based property
                // here shims a method that returns nothing. ParentGet and ParentInvalidateGet are
                // Func-based and pass the getter's real return type instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMouseMove", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnMouseUp(MouseEventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // The property name is built from the method name plus its argument type, which is how
            // each overload gets its own property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
            set
            {
                // Example: with OnMouseUpMouseEventArgs = e => ups++, each OnMouseUp call on the
                // wrapped control increments ups in place of the control's own OnMouseUp body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMouseUp", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnMouseWheel(MouseEventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
        {
            // The wheel handler uses the same MouseEventArgs shape as the other mouse handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
            set
            {
                // The delegate a test supplies never sees the control itself. Uncurrify supplies a
                // wrapper that accepts the receiver too, so the test delegate gets only the
                // MouseEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMouseWheel", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnMove(EventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMoveEventArgs
        {
            // OnMove is registered the same way as the other EventArgs handlers, with its own name
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMove", 36)]
            set
            {
                // The Type array has a single System.EventArgs entry, the exact parameter type of
                // OnMove on DuiBaseControl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMove", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnPaint(PaintEventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint and OnPrePaint both take PaintEventArgs and are shimmed independently.
            // Replacing one leaves the other running the control's own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // A test delegate here receives the PaintEventArgs, including its Graphics, in
                // place of the control's OnPaint body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnPaint", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnPrePaint(PaintEventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
        {
            // OnPrePaint is a separate non-public instance method from OnPaint, with its own name
            // string and its own 36 tag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPrePaint", 36)]
            set
            {
                // The registration matches OnPrePaint by name and by its single PaintEventArgs
                // parameter, and it covers only this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnPrePaint", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnPreviewKeyDown(PreviewKeyDownEventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs
        {
            // OnPreviewKeyDown takes PreviewKeyDownEventArgs from System.Windows.Forms, and that
            // type appears in the delegate, the Uncurrify call and the Type array alike.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreviewKeyDown", 36)]
            set
            {
                // This replaces the control's non-public handler only. Subscriptions through the
                // PreviewKeyDown event go through add_PreviewKeyDown, which has its own property
                // further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.PreviewKeyDownEventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnPreviewKeyDown", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.PreviewKeyDownEventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnSizeChanged(EventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs
        {
            // OnSizeChanged takes EventArgs and is registered with a non-public instance call like
            // the other handlers above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set
            {
                // Same registration shape as OnMove, keyed by the name "OnSizeChanged".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnSizeChanged", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>OnVisibleChanged(EventArgs)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs
        {
            // OnVisibleChanged is the last of the non-public instance handlers here, and the last
            // property tagged 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", 36)]
            set
            {
                // The replacement applies to OnVisibleChanged calls on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventArgs>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnVisibleChanged", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary> 设置若要填充 <c>PEkwq9dHHBQQeohFZfB(Object, Object, Object)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> InvokeObjectObjectObject
        {
            // This property is static and carries 40, and it is used with SetShimNonPublicStatic.
            // Its name InvokeObjectObjectObject does not contain the target's name, so
            // "PEkwq9dHHBQQeohFZfB" in the attribute and the call is the only thing that selects
            // the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PEkwq9dHHBQQeohFZfB", 40)]
            set
            {
                // A static method has no receiver, so value is passed without Uncurrify and no
                // instance is given. The replacement therefore applies to every call of
                // PEkwq9dHHBQQeohFZfB, whatever object is involved. The three object parameter
                // types and the void return must match the target for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "PEkwq9dHHBQQeohFZfB", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(object),
                    typeof(object)});
            }
        }

        /// <summary> 设置若要填充 <c>add_Paint(EventHandler`1[PaintEventArgs])</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> PaintAddEventHandlerOfPaintEventArgs
        {
            // add_Paint is the public add accessor of the Paint event, hence the 20 tag and the
            // public instance call. The handler type is EventHandler<PaintEventArgs>, not
            // PaintEventHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Paint", 20)]
            set
            {
                // Once this is set, a `Paint += h` on the wrapped control hands h to the test
                // delegate in place of the control's own subscription code. add_Paint and
                // remove_Paint are shimmed separately, and setting only one leaves the other
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_Paint", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }

        /// <summary> 设置若要填充 <c>PaintControl(Graphics, Rectangle)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> PaintControlGraphicsRectangle
        {
            // PaintControl is a public instance method with two parameters, Graphics and
            // Rectangle, so its delegate is a two-argument Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintControl", 20)]
            set
            {
                // Uncurrify gets three type arguments here: the receiver, then Graphics, then
                // Rectangle. The Type array lists the two parameter types in the same order, since
                // the lookup depends on that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "PaintControl", typeof(void), new global::System.Type[] {
                    typeof(global::System.Drawing.Graphics),
                    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary> 设置若要填充 <c>remove_Paint(EventHandler`1[PaintEventArgs])</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> PaintRemoveEventHandlerOfPaintEventArgs
        {
            // remove_Paint is the event's remove accessor. Together with add_Paint it lets a test
            // see both subscription and unsubscription for Paint on this control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Paint", 20)]
            set
            {
                // The signature given here is identical to add_Paint's, and only the name string
                // differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_Paint", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }

        /// <summary> 设置若要填充 <c>get_Parent()</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet
        {
            // get_Parent is the getter of Parent, and its return type is object. So ParentGet is a
            // Func<object>, and a test may return any object from it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 20)]
            set
            {
                // The empty Type array matches a getter's empty parameter list. The return type is
                // passed as typeof(object), not void, so the lookup finds the getter and not the
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, object>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Parent", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary> 设置若要填充 <c>get_ParentInvalidate()</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ParentInvalidateGet
        {
            // ParentInvalidate's getter returns bool, so this Func<bool> decides what the wrapped
            // control reports for that property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentInvalidate", 20)]
            set
            {
                // Uncurrify's last type argument is bool here, and it is the getter's return type,
                // not a parameter, because the getter takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_ParentInvalidate", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary> 设置若要填充 <c>set_ParentInvalidate(Boolean)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ParentInvalidateSetBoolean
        {
            // set_ParentInvalidate is shimmed independently of its getter. Replacing only the
            // setter leaves the getter reading the control's own state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentInvalidate", 20)]
            set
            {
                // The setter takes one bool and returns void, matching the Action<bool> the test
                // supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_ParentInvalidate", typeof(void), new global::System.Type[] {
                    typeof(bool)});
            }
        }

        /// <summary> 设置若要填充 <c>set_Parent(Object)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ParentSetObject
        {
            // set_Parent takes an object, mirroring get_Parent's object return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parent", 20)]
            set
            {
                // With both ParentGet and ParentSetObject replaced, Parent on the wrapped control
                // never reaches the control's own accessors. Any storage of the value is up to the
                // test delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, object>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Parent", typeof(void), new global::System.Type[] {
                    typeof(object)});
            }
        }

        /// <summary> 设置若要填充 <c>Pcpl5XZ5XymqTYbSIRm(Object)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetValueObject
        {
            // Another non-public static target, tagged 40. The property name GetValueObject says
            // nothing about "Pcpl5XZ5XymqTYbSIRm", so go by the string and the signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pcpl5XZ5XymqTYbSIRm", 40)]
            set
            {
                // The return type here is typeof(int) and there is one object parameter, matching
                // Func<object, int>. No instance is passed, so every call of the target is
                // affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "Pcpl5XZ5XymqTYbSIRm", typeof(int), new global::System.Type[] {
                    typeof(object)});
            }
        }

        /// <summary> 设置若要填充 <c>add_PrePaint(EventHandler`1[PaintEventArgs])</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> PrePaintAddEventHandlerOfPaintEventArgs
        {
            // add_PrePaint is the add accessor of the PrePaint event and uses the same
            // EventHandler<PaintEventArgs> handler type as Paint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PrePaint", 20)]
            set
            {
                // Registered against this.Instance, so subscriptions to PrePaint on other controls
                // are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_PrePaint", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }

        /// <summary> 设置若要填充 <c>remove_PrePaint(EventHandler`1[PaintEventArgs])</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> PrePaintRemoveEventHandlerOfPaintEventArgs
        {
            // remove_PrePaint has its own property, so the removal side can be replaced apart from
            // add_PrePaint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PrePaint", 20)]
            set
            {
                // The signature matches add_PrePaint's, and the name string alone selects the
                // remove accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_PrePaint", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>)});
            }
        }

        /// <summary> 设置若要填充 <c>add_PreviewKeyDown(EventHandler`1[PreviewKeyDownEventArgs])</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PreviewKeyDownEventArgs>> PreviewKeyDownAddEventHandlerOfPreviewKeyDownEventArgs
        {
            // add_PreviewKeyDown takes EventHandler<PreviewKeyDownEventArgs>, the generic form,
            // and this Type array must keep that form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PreviewKeyDown", 20)]
            set
            {
                // This replaces the public event accessor on the wrapped control, separately from
                // the non-public OnPreviewKeyDown handler shimmed above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.PreviewKeyDownEventArgs>>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_PreviewKeyDown", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::System.Windows.Forms.PreviewKeyDownEventArgs>)});
            }
        }

        /// <summary> 设置若要填充 <c>remove_PreviewKeyDown(EventHandler`1[PreviewKeyDownEventArgs])</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PreviewKeyDownEventArgs>> PreviewKeyDownRemoveEventHandlerOfPreviewKeyDownEventArgs
        {
            // remove_PreviewKeyDown is the last instance property here, and like the other
            // accessors it is tagged 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PreviewKeyDown", 20)]
            set
            {
                // It has the same handler type as add_PreviewKeyDown. Shimming both routes every
                // subscription change for this event through test code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.PreviewKeyDownEventArgs>>(value), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_PreviewKeyDown", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::System.Windows.Forms.PreviewKeyDownEventArgs>)});
            }
        }

        /// <summary> 设置若要填充 <c>PvqY69dmbtC7xEdywCl(Object)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertObject
        {
            // Non-public static, one object in and one object out, as Func<object, object> and the
            // typeof(object) return below show.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PvqY69dmbtC7xEdywCl", 40)]
            set
            {
                // value goes straight to SetShimNonPublicStatic, because a Func<object, object>
                // already fits a static method with this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "PvqY69dmbtC7xEdywCl", typeof(object), new global::System.Type[] {
                    typeof(object)});
            }
        }

        /// <summary> 设置若要填充 <c>Q9ySVmZehp2vpE6KKVm()</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDefault
        {
            // This target takes no arguments and returns object, so GetDefault is a parameterless
            // Func<object>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q9ySVmZehp2vpE6KKVm", 40)]
            set
            {
                // The empty Type array means the lookup matches only an overload of
                // "Q9ySVmZehp2vpE6KKVm" that has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "Q9ySVmZehp2vpE6KKVm", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary> 设置若要填充 <c>QV27hUZOTKCRARYb83B(Object, Rectangle)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> InvokeObjectRectangle
        {
            // The parameters are object and System.Drawing.Rectangle, and the method returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QV27hUZOTKCRARYb83B", 40)]
            set
            {
                // The parameter order object then Rectangle in the Type array must match the
                // Action<object, Rectangle> delegate and the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "QV27hUZOTKCRARYb83B", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary> 设置若要填充 <c>Qtc77wZt5qLUEAERELl(Object)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InvokeObject
        {
            // This static target has one object parameter and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Qtc77wZt5qLUEAERELl", 40)]
            set
            {
                // Like every static registration here, no instance is passed, so the replacement
                // holds for all callers of "Qtc77wZt5qLUEAERELl".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "Qtc77wZt5qLUEAERELl", typeof(void), new global::System.Type[] {
                    typeof(object)});
            }
        }

        /// <summary> 设置若要填充 <c>RLyqbGdBVLZbgJbFJJ9(Object, Single, Single)</c> 的方法体，请使用“<c>对象初始值设定项</c>”中的此属性。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> InvokeObjectSingleSingle
        {
            // The summary's Single is C#'s float, so the delegate is Action<object, float, float>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RLyqbGdBVLZbgJbFJJ9", 40)]
            set
            {
                // The Type array lists object then two floats. Because both floats share a type,
                // only the order of the arguments tells them apart inside the test delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "RLyqbGdBVLZbgJbFJJ9", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(float),
                    typeof(float)});
            }
        }
    }
}
