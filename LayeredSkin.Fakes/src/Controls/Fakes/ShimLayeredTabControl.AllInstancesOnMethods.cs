/*
 * Lets a test replace, for every LayeredTabControl instance at once, the bodies of the control's
 * property accessors, event accessors and non-public handlers with delegates. Each static property
 * is write-only: assigning a delegate passes it to ShimRuntime along with the target type, the
 * method's runtime name, its return type and its parameter types, and the runtime matches that
 * signature to find the method to detour. Every delegate takes the LayeredTabControl instance
 * first, then the original method's parameters, so one delegate can still tell instances apart.
 * The runtime's registry is the only state the properties share, and the registrations take effect
 * only while a shims context is open.
 */
namespace LayeredSkin.Controls.Fakes {
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>LayeredTabControl 的填充程序</summary>
    public partial class ShimLayeredTabControl : ShimBase<LayeredTabControl> {
        
        /// <summary>All Instances shims class for LayeredSkin.Controls.LayeredTabControl</summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// Replaces get_IsLayeredMode on all instances; for example, assigning c =&gt; true
            /// makes every tab control report layered mode without building a real window. No
            /// setter shim for this property appears in this class.
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, bool> IsLayeredModeGet {
                [ShimMethod("get_IsLayeredMode", 20)]
                set {
                    // The null argument and the single typeof(bool) describe a parameterless
                    // getter returning bool, and the lookup depends on these matching the real
                    // accessor exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_IsLayeredMode", typeof(bool));
                }
            }

            /// <summary>
            /// Shims only the plain item background getter; the hover and selected variants below
            /// are separate methods and must be shimmed on their own if a test depends on them.
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Image> ItemBackgroundImageGet {
                [ShimMethod("get_ItemBackgroundImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_ItemBackgroundImage", typeof(Image));
                }
            }

            public static FakesDelegates.Func<LayeredTabControl, Image> ItemBackgroundImageHoverGet {
                [ShimMethod("get_ItemBackgroundImageHover", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_ItemBackgroundImageHover", typeof(Image));
                }
            }
            
            /// <summary>
            /// Action form for the hover image setter: the delegate receives the instance and the
            /// incoming Image and returns nothing, matching the typeof(void) return type registered
            /// below.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Image> ItemBackgroundImageHoverSetImage {
                [ShimMethod("set_ItemBackgroundImageHover", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_ItemBackgroundImageHover", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>
            /// The selected image getter and setter are independent registrations, so shimming only
            /// one of them leaves the other accessor running its real code.
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Image> ItemBackgroundImageSelectedGet {
                [ShimMethod("get_ItemBackgroundImageSelected", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_ItemBackgroundImageSelected", typeof(Image));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, Image> ItemBackgroundImageSelectedSetImage {
                [ShimMethod("set_ItemBackgroundImageSelected", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_ItemBackgroundImageSelected", typeof(void), typeof(Image));
                }
            }

            /// <summary>
            /// Setters are registered with typeof(void) followed by the value's type, unlike
            /// getters, which list only the return type.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Image> ItemBackgroundImageSetImage {
                [ShimMethod("set_ItemBackgroundImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_ItemBackgroundImage", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>
            /// Detours the add accessor of LayeredInvalidated, so a handler passed with += reaches
            /// the delegate instead of the control's own subscription logic; a test can capture the
            /// handler here and invoke it directly.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, EventHandler<InvalidateEventArgs>> LayeredInvalidatedAddEventHandlerOfInvalidateEventArgs {
                [ShimMethod("add_LayeredInvalidated", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "add_LayeredInvalidated", typeof(void), typeof(EventHandler<InvalidateEventArgs>));
                }
            }
            
            /// <summary>
            /// Pair with the add shim above: shimming only one side can leave subscribe and
            /// unsubscribe acting on different handler stores.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, EventHandler<InvalidateEventArgs>> LayeredInvalidatedRemoveEventHandlerOfInvalidateEventArgs {
                [ShimMethod("remove_LayeredInvalidated", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "remove_LayeredInvalidated", typeof(void), typeof(EventHandler<InvalidateEventArgs>));
                }
            }
            
            /// <summary>
            /// Same add/remove detour as above, but for LayeredPaintEvent, whose handlers take
            /// PaintEventArgs rather than InvalidateEventArgs.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, EventHandler<PaintEventArgs>> LayeredPaintEventAddEventHandlerOfPaintEventArgs {
                [ShimMethod("add_LayeredPaintEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "add_LayeredPaintEvent", typeof(void), typeof(EventHandler<PaintEventArgs>));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, EventHandler<PaintEventArgs>> LayeredPaintEventRemoveEventHandlerOfPaintEventArgs {
                [ShimMethod("remove_LayeredPaintEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "remove_LayeredPaintEvent", typeof(void), typeof(EventHandler<PaintEventArgs>));
                }
            }
            
            /// <summary>
            /// The property name differs from the runtime name it registers; the lookup uses the
            /// method-name string and the single Control.ControlCollection parameter, so renaming
            /// the property changes nothing for the runtime, while changing that string or
            /// parameter type breaks the match.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, Control.ControlCollection> ProcessControlsControlControlCollection {
                [ShimMethod("M5BwaBTa3h", 36)]
                set {
                    // Registered as non-public, so the runtime searches non-public instance
                    // methods for this name and signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "M5BwaBTa3h", typeof(void), typeof(Control.ControlCollection));
                }
            }

            /// <summary>
            /// A shimmed getter can return a fixed array, for example new[] { Color.Red, Color.Blue
            /// }, so every caller of the getter sees exactly those two colors regardless of what
            /// was assigned.
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Color[]> NormalBackColorsGet {
                [ShimMethod("get_NormalBackColors", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_NormalBackColors", typeof(Color[]));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, Color[]> NormalBackColorsSetColorArray {
                [ShimMethod("set_NormalBackColors", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_NormalBackColors", typeof(void), typeof(Color[]));
                }
            }
            
            /// <summary>
            /// OnControlAdded and OnControlRemoved are non-public handlers; replacing them with
            /// empty delegates stops the control's own reaction to children being added or removed,
            /// isolating a test from it.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, ControlEventArgs> OnControlAddedControlEventArgs {
                [ShimMethod("OnControlAdded", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnControlAdded", typeof(void), typeof(ControlEventArgs));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, ControlEventArgs> OnControlRemovedControlEventArgs {
                [ShimMethod("OnControlRemoved", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnControlRemoved", typeof(void), typeof(ControlEventArgs));
                }
            }
            
            /// <summary>
            /// Shimming these non-public handlers leaves the LayeredInvalidated and
            /// LayeredPaintEvent add and remove accessors untouched, so subscriptions still go
            /// through the real code.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, InvalidateEventArgs> OnLayeredInvalidatedInvalidateEventArgs {
                [ShimMethod("OnLayeredInvalidated", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnLayeredInvalidated", typeof(void), typeof(InvalidateEventArgs));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, PaintEventArgs> OnLayeredPaintPaintEventArgs {
                [ShimMethod("OnLayeredPaint", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnLayeredPaint", typeof(void), typeof(PaintEventArgs));
                }
            }
            
            /// <summary>
            /// Each mouse handler below is keyed by its own name and argument type: Click,
            /// DoubleClick, Down, Move and Up take MouseEventArgs, while Enter and Leave take plain
            /// EventArgs, and a delegate of the wrong shape will not compile against these
            /// properties.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, MouseEventArgs> OnMouseClickMouseEventArgs {
                [ShimMethod("OnMouseClick", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnMouseClick", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, MouseEventArgs> OnMouseDoubleClickMouseEventArgs {
                [ShimMethod("OnMouseDoubleClick", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnMouseDoubleClick", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, MouseEventArgs> OnMouseDownMouseEventArgs {
                [ShimMethod("OnMouseDown", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnMouseDown", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// Enter and Leave are separate registrations, so a hover test usually needs both to
            /// see a matching enter-then-leave sequence.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, EventArgs> OnMouseEnterEventArgs {
                [ShimMethod("OnMouseEnter", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnMouseEnter", typeof(void), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, EventArgs> OnMouseLeaveEventArgs {
                [ShimMethod("OnMouseLeave", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnMouseLeave", typeof(void), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, MouseEventArgs> OnMouseMoveMouseEventArgs {
                [ShimMethod("OnMouseMove", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnMouseMove", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, MouseEventArgs> OnMouseUpMouseEventArgs {
                [ShimMethod("OnMouseUp", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnMouseUp", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// A delegate that ignores its PaintEventArgs here suppresses the control's own OnPaint
            /// work for every instance.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, PaintEventArgs> OnPaintPaintEventArgs {
                [ShimMethod("OnPaint", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnPaint", typeof(void), typeof(PaintEventArgs));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance as its first argument, which a shared handler
            /// needs to tell which tab control changed selection.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, EventArgs> OnSelectedIndexChangedEventArgs {
                [ShimMethod("OnSelectedIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnSelectedIndexChanged", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// OnSizeChanged and OnVisibleChanged below both take plain EventArgs and are detoured
            /// independently of each other.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, EventArgs> OnSizeChangedEventArgs {
                [ShimMethod("OnSizeChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnSizeChanged", typeof(void), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, EventArgs> OnVisibleChangedEventArgs {
                [ShimMethod("OnVisibleChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "OnVisibleChanged", typeof(void), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Mirrors the NormalBackColors pair for the selected state; the two color arrays are
            /// shimmed separately.
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, Color[]> SelectedBackColorsGet {
                [ShimMethod("get_SelectedBackColors", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_SelectedBackColors", typeof(Color[]));
                }
            }
            
            public static FakesDelegates.Action<LayeredTabControl, Color[]> SelectedBackColorsSetColorArray {
                [ShimMethod("set_SelectedBackColors", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_SelectedBackColors", typeof(void), typeof(Color[]));
                }
            }
            
            /// <summary>
            /// The delegate shape (instance, object, EventArgs) matches the registered parameter
            /// list of object and EventArgs, the standard event-handler signature; the property
            /// name does not match the runtime name, and only the string is used for lookup.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, object, EventArgs> ChildEventHandlerObjectEventArgs {
                [ShimMethod("TV1wYZAtyx", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredTabControl), null, "TV1wYZAtyx", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Only the getter is shimmed; returning a prepared TabControl.TabPageCollection
            /// controls which pages the getter reports, and such a collection is built with an
            /// owning TabControl passed to its constructor.
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, TabControl.TabPageCollection> TabPagesGet {
                [ShimMethod("get_TabPages", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_TabPages", typeof(TabControl.TabPageCollection));
                }
            }

            /// <summary>
            /// Getter and setter exchange a ContentAlignment value; for example, returning
            /// ContentAlignment.MiddleCenter makes every instance report centered text regardless
            /// of what was set.
            /// </summary>
            public static FakesDelegates.Func<LayeredTabControl, ContentAlignment> TextAlignGet {
                [ShimMethod("get_TextAlign", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "get_TextAlign", typeof(ContentAlignment));
                }
            }
            
            /// <summary>
            /// The setter delegate receives the assigned ContentAlignment, so a test can record it
            /// instead of letting the real setter store it.
            /// </summary>
            public static FakesDelegates.Action<LayeredTabControl, ContentAlignment> TextAlignSetContentAlignment {
                [ShimMethod("set_TextAlign", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LayeredTabControl), null, "set_TextAlign", typeof(void), typeof(ContentAlignment));
                }
            }
        }
    }
}
