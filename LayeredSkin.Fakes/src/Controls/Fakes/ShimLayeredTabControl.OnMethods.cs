/*
 * Lets a test replace the bodies of methods of LayeredTabControl by handing delegates to the Fakes
 * shim runtime, either for one wrapped object or for the whole type. The targets are the event
 * accessors, the NormalBackColors property accessors, the On-prefixed handlers and several
 * non-public static methods. Every member is a write-only property whose setter makes one
 * ShimRuntime registration call, passing the target's name, return type and parameter types so the
 * runtime can find exactly one method to detour. Instance members first pass the delegate through
 * FakesExtensions.Uncurrify and register it against Instance, so only calls on that wrapped object
 * are redirected. Static members register the delegate unchanged with no instance. Detours set
 * here take effect only while a ShimsContext is open.
 */
namespace LayeredSkin.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    
    
    /// <summary>Shim 表示 LayeredTabControl 的 填充码。</summary>
    public partial class ShimLayeredTabControl : ShimBase<LayeredTabControl> {
        
        /// <summary>
        /// Setting this detours add_LayeredInvalidated on the wrapped object, so subscribing to
        /// LayeredInvalidated runs the given delegate with the handler being added instead of the
        /// control's own add logic. The remove accessor has its own shim, so detouring only this
        /// one leaves unsubscription on the original code.
        /// </summary>
        public FakesDelegates.Action<EventHandler<InvalidateEventArgs>> LayeredInvalidatedAddEventHandlerOfInvalidateEventArgs {
            [ShimMethodAttribute("add_LayeredInvalidated", 20)]
            set {
                // Uncurrify turns the one-argument delegate, which has no receiver parameter, into
                // one whose first parameter is the LayeredTabControl, the shape the runtime needs
                // to stand in for an instance method. The name, typeof(void) and the one-element
                // array holding the handler type together pick out this accessor alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventHandler<System.Windows.Forms.InvalidateEventArgs>>(value))), typeof(LayeredTabControl), Instance, "add_LayeredInvalidated", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<System.Windows.Forms.InvalidateEventArgs>)});
            }
        }
        
        /// <summary>
        /// Counterpart of the add shim above, for remove_LayeredInvalidated; setting both lets a
        /// test record subscription and unsubscription itself.
        /// </summary>
        public FakesDelegates.Action<EventHandler<InvalidateEventArgs>> LayeredInvalidatedRemoveEventHandlerOfInvalidateEventArgs {
            [ShimMethodAttribute("remove_LayeredInvalidated", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventHandler<System.Windows.Forms.InvalidateEventArgs>>(value))), typeof(LayeredTabControl), Instance, "remove_LayeredInvalidated", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<System.Windows.Forms.InvalidateEventArgs>)});
            }
        }
        
        /// <summary>
        /// Detours add_LayeredPaintEvent for this object only. The attribute's second argument is
        /// 20 here, as on every public instance member in this file that calls
        /// SetShimPublicInstance; the non-public instance members use 36 and the non-public statics
        /// use 40.
        /// </summary>
        public FakesDelegates.Action<EventHandler<PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs {
            [ShimMethodAttribute("add_LayeredPaintEvent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventHandler<System.Windows.Forms.PaintEventArgs>>(value))), typeof(LayeredTabControl), Instance, "add_LayeredPaintEvent", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// Detours remove_LayeredPaintEvent. The parameter type has to stay
        /// EventHandler&lt;PaintEventArgs&gt;, because the name and the type list together identify
        /// the accessor, and a different type would name a different signature.
        /// </summary>
        public FakesDelegates.Action<EventHandler<PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs {
            [ShimMethodAttribute("remove_LayeredPaintEvent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventHandler<System.Windows.Forms.PaintEventArgs>>(value))), typeof(LayeredTabControl), Instance, "remove_LayeredPaintEvent", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<System.Windows.Forms.PaintEventArgs>)});
            }
        }
        
        /// <summary>
        /// Shim for the non-public static LsnDtIr2nxRMkxwS7bP, which takes an object and returns an
        /// int. Because no Instance is passed, the delegate replaces the method for every caller,
        /// not for one object.
        /// </summary>
        public static FakesDelegates.Func<object, int> StaticHelperInt32Object {
            [ShimMethodAttribute("LsnDtIr2nxRMkxwS7bP", 40)]
            set {
                // The delegate is registered unchanged, with no Uncurrify step, because a static
                // method has no receiver to put first. typeof(int) must match the method's return
                // type for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredTabControl), "LsnDtIr2nxRMkxwS7bP", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Whatever the property name says, the target is the non-public instance method
        /// M5BwaBTa3h, which takes a Control.ControlCollection and returns void. It is detoured
        /// only on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.Control.ControlCollection> ProcessControlsControlCollection {
            [ShimMethodAttribute("M5BwaBTa3h", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.Control.ControlCollection>(value))), typeof(LayeredTabControl), Instance, "M5BwaBTa3h", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.Control.ControlCollection)});
            }
        }
        
        /// <summary>
        /// Replaces the public getter of NormalBackColors on this object, so reads of the property
        /// return whatever Color[] the delegate produces.
        /// </summary>
        public FakesDelegates.Func<Color[]> NormalBackColorsGet {
            [ShimMethodAttribute("get_NormalBackColors", 20)]
            set {
                // An empty Type array is passed because a getter takes no parameters. Together
                // with the name, the Color[] return type identifies the getter alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Drawing.Color[]>(value))), typeof(LayeredTabControl), Instance, "get_NormalBackColors", typeof(global::System.Drawing.Color[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the setter of NormalBackColors on this object. The assigned array goes to the
        /// delegate, and the control's own setter body does not run while the shim is active.
        /// </summary>
        public FakesDelegates.Action<Color[]> NormalBackColorsSetColorArray {
            [ShimMethodAttribute("set_NormalBackColors", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Drawing.Color[]>(value))), typeof(LayeredTabControl), Instance, "set_NormalBackColors", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color[])});
            }
        }
        
        /// <summary>
        /// Detours the non-public static O1veICressgtJA3QihU, object to object.
        /// StaticHelperSecondObject and StaticHelperThirdObject register methods with this same
        /// signature, so the name string is the only thing that tells the three targets apart.
        /// </summary>
        public static FakesDelegates.Func<object, object> StaticHelperFirstObject {
            [ShimMethodAttribute("O1veICressgtJA3QihU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredTabControl), "O1veICressgtJA3QihU", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours OAFbO9DBXtJVBekZgyu, a non-public static that takes two objects and returns
        /// nothing. Its parameter list is two typeof(object) entries, and the delegate receives
        /// both arguments in the same order as the call.
        /// </summary>
        public static FakesDelegates.Action<object, object> StaticActionFirstObjectObject {
            [ShimMethodAttribute("OAFbO9DBXtJVBekZgyu", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredTabControl), "OAFbO9DBXtJVBekZgyu", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Targets Oh4yhkrVAgLocVhKkHx. As a static shim it applies to calls from any
        /// LayeredTabControl while the context is open, unlike the instance properties in this
        /// class, which are tied to Instance.
        /// </summary>
        public static FakesDelegates.Func<object, object> StaticHelperSecondObject {
            [ShimMethodAttribute("Oh4yhkrVAgLocVhKkHx", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredTabControl), "Oh4yhkrVAgLocVhKkHx", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnControlAdded on this object, so calls to it run the delegate
        /// with the ControlEventArgs instead of the class's own body.
        /// </summary>
        public FakesDelegates.Action<ControlEventArgs> OnControlAddedControlEventArgs {
            [ShimMethodAttribute("OnControlAdded", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.ControlEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnControlAdded", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.ControlEventArgs)});
            }
        }
        
        /// <summary>
        /// Same for OnControlRemoved. It is registered separately, so detouring only one of the
        /// pair leaves the other on the original code.
        /// </summary>
        public FakesDelegates.Action<ControlEventArgs> OnControlRemovedControlEventArgs {
            [ShimMethodAttribute("OnControlRemoved", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.ControlEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnControlRemoved", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.ControlEventArgs)});
            }
        }
        
        /// <summary>
        /// Matches the non-public method OnLayeredInvalidated. This shim is separate from the add
        /// and remove accessor shims of the LayeredInvalidated event above; replacing one does not
        /// replace the others.
        /// </summary>
        public FakesDelegates.Action<InvalidateEventArgs> OnLayeredInvalidatedInvalidateEventArgs {
            [ShimMethodAttribute("OnLayeredInvalidated", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.InvalidateEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnLayeredInvalidated", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.InvalidateEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnLayeredPaint, which takes PaintEventArgs, for this object. It is independent
        /// of the OnPaint shim further down, so a test may replace either one or both.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnLayeredPaintPaintEventArgs {
            [ShimMethodAttribute("OnLayeredPaint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.PaintEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnLayeredPaint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnMouseClick on this object. The delegate receives the MouseEventArgs the caller
        /// passed, so a test can call the method and inspect the button and location it was given.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseClickMouseEventArgs {
            [ShimMethodAttribute("OnMouseClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.MouseEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnMouseClick", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnMouseDoubleClick. Like the other mouse shims, it is keyed by the method name
        /// plus the MouseEventArgs parameter type.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDoubleClickMouseEventArgs {
            [ShimMethodAttribute("OnMouseDoubleClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.MouseEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnMouseDoubleClick", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnMouseDown on this object only. Other LayeredTabControl objects keep the
        /// original method body.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs {
            [ShimMethodAttribute("OnMouseDown", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.MouseEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnMouseDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// OnMouseEnter takes plain EventArgs rather than MouseEventArgs, and the type array says
        /// so. Listing MouseEventArgs here would describe a different signature.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnMouseEnterEventArgs {
            [ShimMethodAttribute("OnMouseEnter", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventArgs>(value))), typeof(LayeredTabControl), Instance, "OnMouseEnter", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnMouseLeave, which has the same EventArgs shape as OnMouseEnter above.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs {
            [ShimMethodAttribute("OnMouseLeave", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventArgs>(value))), typeof(LayeredTabControl), Instance, "OnMouseLeave", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnMouseMove on the wrapped object and passes each MouseEventArgs on to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs {
            [ShimMethodAttribute("OnMouseMove", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.MouseEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnMouseMove", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnMouseUp. Replacing the down handler without this one, or the reverse, leaves
        /// one half of each press running the original code.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs {
            [ShimMethodAttribute("OnMouseUp", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.MouseEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnMouseUp", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnPaint on this object only. It is registered apart from OnLayeredPaint, so each
        /// of the two has to be set on its own.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            [ShimMethodAttribute("OnPaint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.PaintEventArgs>(value))), typeof(LayeredTabControl), Instance, "OnPaint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnSelectedIndexChanged, which takes EventArgs, so a test can observe or suppress
        /// what happens when the selection changes on this control.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSelectedIndexChangedEventArgs {
            [ShimMethodAttribute("OnSelectedIndexChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventArgs>(value))), typeof(LayeredTabControl), Instance, "OnSelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnSizeChanged for the wrapped object. The parameter list is a single EventArgs.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs {
            [ShimMethodAttribute("OnSizeChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventArgs>(value))), typeof(LayeredTabControl), Instance, "OnSizeChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours OnVisibleChanged for the wrapped object, also with a single EventArgs parameter.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnVisibleChangedEventArgs {
            [ShimMethodAttribute("OnVisibleChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<LayeredTabControl, System.EventArgs>(value))), typeof(LayeredTabControl), Instance, "OnVisibleChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static PfbNTGrGTjt1RyIZnqD, object to object. It is the third of
        /// three such targets, told apart only by their names.
        /// </summary>
        public static FakesDelegates.Func<object, object> StaticHelperThirdObject {
            [ShimMethodAttribute("PfbNTGrGTjt1RyIZnqD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredTabControl), "PfbNTGrGTjt1RyIZnqD", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Pw9onFDIMSEuodnTHyQ, a non-public static that takes two objects and returns
        /// void. It is registered through SetShimNonPublicStatic with no instance.
        /// </summary>
        public static FakesDelegates.Action<object, object> StaticActionSecondObjectObject {
            [ShimMethodAttribute("Pw9onFDIMSEuodnTHyQ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredTabControl), "Pw9onFDIMSEuodnTHyQ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Q9aM0IrJxnTPeDsKVtn, which has the same two-object, void signature as the static
        /// action shims around it.
        /// </summary>
        public static FakesDelegates.Action<object, object> StaticActionThirdObjectObject {
            [ShimMethodAttribute("Q9aM0IrJxnTPeDsKVtn", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredTabControl), "Q9aM0IrJxnTPeDsKVtn", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours QAiQADDuRjNLvSwd3iW, the last of four non-public static two-object actions here.
        /// All four share one signature, so only the name string decides which method a delegate
        /// replaces.
        /// </summary>
        public static FakesDelegates.Action<object, object> StaticActionFourthObjectObject {
            [ShimMethodAttribute("QAiQADDuRjNLvSwd3iW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredTabControl), "QAiQADDuRjNLvSwd3iW", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
    }
}
