/*
 * Lets a test replace the bodies of selected DuiBaseControl members, either for one wrapped object
 * or for the whole type. The targets are event add and remove accessors, the Name accessors,
 * several protected On... handlers and four non-public static methods. Each member is a write-only
 * property: assigning a delegate hands it to ShimRuntime together with the target method's name,
 * return type and parameter types. Instance members pass the delegate through
 * FakesExtensions.Uncurrify and bind it to this.Instance, so only the object this shim wraps is
 * detoured. Static members bind to the type with no receiver. The members share no state besides
 * Instance and can be assigned in any order.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.DirectUI;
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    public partial class ShimDuiBaseControl : ShimBase<global::LayeredSkin.DirectUI.DuiBaseControl>
    {
        
        /// <summary>
        /// Assigning this detours the MouseLeave add accessor on the wrapped control, so a +=
        /// subscription runs the delegate with the handler in place of the real accessor body.
        /// </summary>
        public FakesDelegates.Action<EventHandler> MouseLeaveAddEventHandler
        {
            // The attribute names the same accessor as the string passed to ShimRuntime below;
            // both refer to add_MouseLeave.
            [ShimMethodAttribute("add_MouseLeave", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // DuiBaseControl receiver as its first parameter and ignores it, which is the form
                // ShimRuntime calls detours in. typeof(void) and the single EventHandler entry
                // describe the accessor's signature and pick out which method of that name is
                // replaced.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_MouseLeave", typeof(void), new Type[] {
                        typeof(EventHandler)});
            }
        }

        /// <summary>
        /// Counterpart of the add detour above: with both set, a test sees every += and -= on the
        /// wrapped control's MouseLeave, and the real accessors do not run.
        /// </summary>
        public FakesDelegates.Action<EventHandler> MouseLeaveRemoveEventHandler
        {
            [ShimMethodAttribute("remove_MouseLeave", 20)]
            set
            {
                // Same call shape as the add accessor; only the method name string differs, so a
                // typo here would target a different or absent member.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_MouseLeave", typeof(void), new Type[] {
                        typeof(EventHandler)});
            }
        }

        /// <summary>
        /// MouseMove uses the generic EventHandler&lt;DuiMouseEventArgs&gt;, so the delegate
        /// receives that handler type and the Type array lists the closed generic type, not plain
        /// EventHandler.
        /// </summary>
        public FakesDelegates.Action<EventHandler<DuiMouseEventArgs>> MouseMoveAddEventHandlerOfDuiMouseEventArgs
        {
            [ShimMethodAttribute("add_MouseMove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler<DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_MouseMove", typeof(void), new Type[] {
                        typeof(EventHandler<DuiMouseEventArgs>)});
            }
        }

        /// <summary>
        /// Removal side of the MouseMove pair, bound to the same wrapped instance and the same
        /// handler type as the add detour.
        /// </summary>
        public FakesDelegates.Action<EventHandler<DuiMouseEventArgs>> MouseMoveRemoveEventHandlerOfDuiMouseEventArgs
        {
            [ShimMethodAttribute("remove_MouseMove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler<DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_MouseMove", typeof(void), new Type[] {
                        typeof(EventHandler<DuiMouseEventArgs>)});
            }
        }

        /// <summary>
        /// MouseUp shares the DuiMouseEventArgs handler type with MouseMove, so a test can give
        /// both add detours one delegate that records subscriptions.
        /// </summary>
        public FakesDelegates.Action<EventHandler<DuiMouseEventArgs>> MouseUpAddEventHandlerOfDuiMouseEventArgs
        {
            [ShimMethodAttribute("add_MouseUp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler<DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_MouseUp", typeof(void), new Type[] {
                        typeof(EventHandler<DuiMouseEventArgs>)});
            }
        }

        /// <summary>
        /// Removal side of the MouseUp pair; it is independent of the add detour, so setting only
        /// one leaves the other accessor running its real body.
        /// </summary>
        public FakesDelegates.Action<EventHandler<DuiMouseEventArgs>> MouseUpRemoveEventHandlerOfDuiMouseEventArgs
        {
            [ShimMethodAttribute("remove_MouseUp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler<DuiMouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_MouseUp", typeof(void), new Type[] {
                        typeof(EventHandler<DuiMouseEventArgs>)});
            }
        }

        /// <summary>
        /// The MouseWheel accessors take EventHandler&lt;System.Windows.Forms.MouseEventArgs&gt;.
        /// The fully qualified name in the Uncurrify call and Type array is the same type as the
        /// MouseEventArgs in the property's declared delegate.
        /// </summary>
        public FakesDelegates.Action<EventHandler<MouseEventArgs>> MouseWheelAddEventHandlerOfMouseEventArgs
        {
            [ShimMethodAttribute("add_MouseWheel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler<System.Windows.Forms.MouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_MouseWheel", typeof(void), new Type[] {
                        typeof(EventHandler<System.Windows.Forms.MouseEventArgs>)});
            }
        }

        /// <summary>
        /// Removal side of the MouseWheel pair, built from the same handler type as the add detour
        /// above.
        /// </summary>
        public FakesDelegates.Action<EventHandler<MouseEventArgs>> MouseWheelRemoveEventHandlerOfMouseEventArgs
        {
            [ShimMethodAttribute("remove_MouseWheel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler<System.Windows.Forms.MouseEventArgs>>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_MouseWheel", typeof(void), new Type[] {
                        typeof(EventHandler<System.Windows.Forms.MouseEventArgs>)});
            }
        }
        
        /// <summary>
        /// Move uses plain EventHandler like MouseLeave, so its Type array holds the non-generic
        /// EventHandler.
        /// </summary>
        public FakesDelegates.Action<EventHandler> MoveAddEventHandler
        {
            [ShimMethodAttribute("add_Move", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_Move", typeof(void), new Type[] {
                        typeof(EventHandler)});
            }
        }
        
        /// <summary>
        /// Removal side of the Move pair, again bound only to this.Instance.
        /// </summary>
        public FakesDelegates.Action<EventHandler> MoveRemoveEventHandler
        {
            [ShimMethodAttribute("remove_Move", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_Move", typeof(void), new Type[] {
                        typeof(EventHandler)});
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method NJxkZydUptHrQ16fLjj, which takes an
        /// object and returns bool. With no receiver, the delegate is cast to Delegate directly
        /// instead of being uncurrified. It is registered against the type, so it applies to every
        /// caller and not just to this.Instance.
        /// </summary>
        public static FakesDelegates.Func<object, bool> NonPublicPredicateObject
        {
            [ShimMethodAttribute("NJxkZydUptHrQ16fLjj", 40)]
            set
            {
                // typeof(bool) and the single object parameter must match that method's signature
                // for the name to resolve to it.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "NJxkZydUptHrQ16fLjj", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// The empty Type array marks get_Name as parameterless; typeof(string) is its return type,
        /// which the Func&lt;string&gt; result supplies.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Uncurrify is given string as the type argument here because it is the getter's
                // result; the receiver is still added as the first parameter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, string>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Name setter on the wrapped control, so assignments to Name reach the
        /// delegate with the new value and the real setter does not run.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethodAttribute("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, string>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Name", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Static detour for OSnDWjdtaRkyBoTqWM3, a non-public static method taking an object and
        /// returning nothing. Like the other statics it is type-wide, not tied to this.Instance.
        /// </summary>
        public static FakesDelegates.Action<object> NonPublicActionObject
        {
            [ShimMethodAttribute("OSnDWjdtaRkyBoTqWM3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "OSnDWjdtaRkyBoTqWM3", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for OTlfVsZ0XZR7feefgWT, taking and returning object; the delegate's
        /// result is what callers of that method receive.
        /// </summary>
        public static FakesDelegates.Func<object, object> NonPublicFuncObject
        {
            [ShimMethodAttribute("OTlfVsZ0XZR7feefgWT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "OTlfVsZ0XZR7feefgWT", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for Oe5Y3lZaiANcgIIFevw, taking an object and returning IntPtr, so the
        /// delegate decides the pointer value its callers get back.
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> NonPublicHandleObject
        {
            [ShimMethodAttribute("Oe5Y3lZaiANcgIIFevw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "Oe5Y3lZaiANcgIIFevw", typeof(IntPtr), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// From here on the targets are non-public instance methods, so SetShimNonPublicInstance is
        /// used. The detour still binds to this.Instance and replaces the protected handler, so the
        /// real OnAutoSizeChanged body is skipped for the wrapped control.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnAutoSizeChangedEventArgs
        {
            [ShimMethodAttribute("OnAutoSizeChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnAutoSizeChanged", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// OnControlAdded takes DuiControlEventArgs, so the delegate sees the same argument object
        /// the control passes to that handler.
        /// </summary>
        public FakesDelegates.Action<DuiControlEventArgs> OnControlAddedDuiControlEventArgs
        {
            [ShimMethodAttribute("OnControlAdded", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, DuiControlEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnControlAdded", typeof(void), new Type[] {
                        typeof(DuiControlEventArgs)});
            }
        }
        
        /// <summary>
        /// Pairs with the OnControlAdded detour; each is set on its own and replaces only its own
        /// handler.
        /// </summary>
        public FakesDelegates.Action<DuiControlEventArgs> OnControlRemovedDuiControlEventArgs
        {
            [ShimMethodAttribute("OnControlRemoved", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, DuiControlEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnControlRemoved", typeof(void), new Type[] {
                        typeof(DuiControlEventArgs)});
            }
        }

        /// <summary>
        /// Replaces OnDockChanged on the wrapped control; the EventArgs in the Type array selects
        /// the overload with that single parameter.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDockChangedEventArgs
        {
            [ShimMethodAttribute("OnDockChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnDockChanged", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }

        /// <summary>
        /// Replaces OnEnabledChanged for the wrapped object only; other DuiBaseControl instances
        /// keep the real handler.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnEnabledChangedEventArgs
        {
            [ShimMethodAttribute("OnEnabledChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnEnabledChanged", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }

        /// <summary>
        /// Replaces OnFocusedChanged, which takes plain EventArgs like the other ...Changed
        /// handlers here.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnFocusedChangedEventArgs
        {
            [ShimMethodAttribute("OnFocusedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnFocusedChanged", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }

        /// <summary>
        /// Replaces OnFontChanged on the wrapped control.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnFontChangedEventArgs
        {
            [ShimMethodAttribute("OnFontChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnFontChanged", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }

        /// <summary>
        /// Replaces OnForeColorChanged on the wrapped control.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnForeColorChangedEventArgs
        {
            [ShimMethodAttribute("OnForeColorChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, EventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnForeColorChanged", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }

        /// <summary>
        /// OnInvalidated takes the Windows Forms InvalidateEventArgs, named fully in both the
        /// Uncurrify call and the Type array.
        /// </summary>
        public FakesDelegates.Action<InvalidateEventArgs> OnInvalidatedInvalidateEventArgs
        {
            [ShimMethodAttribute("OnInvalidated", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.InvalidateEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnInvalidated", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.InvalidateEventArgs)});
            }
        }

        /// <summary>
        /// Replaces OnKeyDown; the delegate gets the Windows Forms KeyEventArgs the control passes
        /// in.
        /// </summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs
        {
            [ShimMethodAttribute("OnKeyDown", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.KeyEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnKeyDown", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>
        /// OnKeyPress takes KeyPressEventArgs rather than KeyEventArgs, so it is a separate detour
        /// from the key down and key up ones.
        /// </summary>
        public FakesDelegates.Action<KeyPressEventArgs> OnKeyPressKeyPressEventArgs
        {
            [ShimMethodAttribute("OnKeyPress", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, KeyPressEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnKeyPress", typeof(void), new Type[] {
                        typeof(KeyPressEventArgs)});
            }
        }

        /// <summary>
        /// OnKeyUp uses the imported KeyEventArgs in the Uncurrify call and the fully qualified
        /// name in the Type array; both are the same type.
        /// </summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs
        {
            [ShimMethodAttribute("OnKeyUp", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, KeyEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnKeyUp", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }

        /// <summary>
        /// OnMouseClick takes the Windows Forms MouseEventArgs, not the DuiMouseEventArgs carried
        /// by the MouseMove and MouseUp events above.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseClickMouseEventArgs
        {
            [ShimMethodAttribute("OnMouseClick", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMouseClick", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces OnMouseDoubleClick on the wrapped control, with the same MouseEventArgs
        /// parameter type as OnMouseClick.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDoubleClickMouseEventArgs
        {
            [ShimMethodAttribute("OnMouseDoubleClick", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, System.Windows.Forms.MouseEventArgs>(value))), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "OnMouseDoubleClick", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
    }
}
