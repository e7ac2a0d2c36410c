/*
 * Lets a test swap the bodies of DuiBaseControl members for test delegates, either for one control
 * or for the whole type. The members covered are focus, font, fore colour, handle, height, host
 * control, image attribute, invalidation, mouse state and move-parent-paint, plus a set of
 * non-public static methods. Each property is write-only: assigning a delegate registers it with
 * ShimRuntime under the target's name, return type and parameter types, and nothing is stored on
 * this object. Instance properties adapt the delegate with Uncurrify and bind it to this.Instance,
 * so only the wrapped control is detoured. Static properties register the delegate unchanged
 * against the type. Getters and setters, and event add and remove accessors, are each registered
 * on their own, so shimming one half leaves the other half running the real code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Microsoft.QualityTools.Testing.Fakes;

namespace LayeredSkin.DirectUI.Fakes
{
    /// <summary>
    /// DuiBaseControl 的填充码
    /// </summary>
    public partial class ShimDuiBaseControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiBaseControl>
    {
        /// <summary>
        /// Receives the handler a caller passes when detaching from FocusedChanged on the wrapped
        /// control. Only detaching is redirected by this property; attaching still reaches whatever
        /// add_FocusedChanged currently runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> FocusedChangedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FocusedChanged", 20)]
            set
            {
                // Uncurrify turns the instance-less test delegate into one that takes the
                // DuiBaseControl as its first argument. That is the shape the runtime calls with
                // the receiving instance. Passing this.Instance below limits the detour to that
                // one control, so other DuiBaseControl objects keep their real
                // remove_FocusedChanged.
                // The runtime locates the target by the accessor name, the return type and the
                // parameter type list. All three must match the real member exactly, or the shim
                // cannot be bound to it. Event accessors are addressed through their compiler
                // names "add_" and "remove_".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_FocusedChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }
        
        /// <summary>
        /// Whatever the test's Func&lt;bool&gt; returns becomes the value of Focused for every read
        /// on the wrapped control. The real getter does not run while the shim is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Focused", 20)]
            set
            {
                // The empty Type array tells the runtime that the target takes no parameters,
                // which is what matches a property getter. The return type must equal the
                // property's declared type, bool, for get_Focused to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Focused", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// The delegate receives each handler that code tries to attach to FontChanged on the
        /// wrapped control, in place of the real add accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> FontChangedAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FontChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_FontChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }
        
        /// <summary>
        /// Registered separately from FontChangedAddEventHandler. If only one of the two is set,
        /// adding and removing handlers go to different implementations, so what the test delegate
        /// records can disagree with the real handler list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> FontChangedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FontChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_FontChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }
        
        /// <summary>
        /// Worked path: Uncurrify&lt;DuiBaseControl, Font&gt; turns the test's Func&lt;Font&gt;
        /// into a Func&lt;DuiBaseControl, Font&gt;. The runtime calls it with the wrapped control,
        /// and because the test's delegate has no parameter, the control is not passed on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                // typeof(Font) as return type plus an empty parameter array is what selects
                // get_Font rather than set_Font, which has a void return and one Font parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Font>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// The delegate receives the Font being assigned. If FontGet is not also set, reading Font
        /// afterwards goes through the real getter and returns its value, not the one just
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set
            {
                // For a setter the return type is void and the single parameter type is the
                // property's type. Passing typeof(Font) as the return type instead would describe
                // a member that does not exist, and no shim would be bound.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Font>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Font", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Font)
                });
            }
        }
        
        /// <summary>
        /// Stands in for the add accessor of ForeColorChanged; the argument is the EventHandler a
        /// caller attaches to the wrapped control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ForeColorChangedAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ForeColorChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_ForeColorChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }
        
        /// <summary>
        /// The remove counterpart of ForeColorChangedAddEventHandler, registered independently
        /// under remove_ForeColorChanged with the same single EventHandler parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ForeColorChangedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ForeColorChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_ForeColorChanged", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler)
                });
            }
        }
        
        /// <summary>
        /// Color is a struct, so each read returns the value the delegate produces at that moment.
        /// A delegate returning default gives callers Color.Empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set
            {
                // Return type Color with no parameters identifies get_ForeColor; the matching
                // setter below differs by a void return and one Color parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Assignments to ForeColor on the wrapped control reach this Action&lt;Color&gt; instead
        /// of the real setter, so anything the real setter does is skipped while the shim is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Color>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_ForeColor", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Color)
                });
            }
        }
        
        /// <summary>
        /// Static shims target a non-public static method of DuiBaseControl named by the string in
        /// the attribute and in the call. The property name records only the delegate shape: here
        /// one object argument and no result. There is no receiver to prepend, so the delegate is
        /// handed over without Uncurrify.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> StaticHelperG1Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G9RJWtLtP4Ecqwx2bnk", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance. Once set, the detour applies to every
                // call of this method, whichever control or caller triggers it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "G9RJWtLtP4Ecqwx2bnk", typeof(void), new global::System.Type[]
                {
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Action&lt;object, object&gt; maps argument by argument onto the Type array below: the
        /// delegate's first parameter receives the method's first object argument and its second
        /// parameter the second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> StaticHelperG2ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GF4YdDdi1y58yQ1wLT7", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "GF4YdDdi1y58yQ1wLT7", typeof(void), new global::System.Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// A Func's last type argument is its result. Func&lt;object, Rectangle&gt; therefore binds
        /// to a method taking one object and returning Rectangle, which is why typeof(Rectangle) is
        /// passed as the return type and only typeof(object) appears in the array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> StaticHelperG3Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GNaGTMdAnaG6eXPTvha", 40)]
            set
            {
                // The name, the Rectangle return and the single object parameter must all match
                // the target for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "GNaGTMdAnaG6eXPTvha", typeof(global::System.Drawing.Rectangle), new global::System.Type[]
                {
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// The parameter order is (object, bool). A method of the same name taking (bool, object)
        /// would not match this list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> StaticHelperH1ObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HUJlsHZbZ280LL3bQF4", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "HUJlsHZbZ280LL3bQF4", typeof(void), new global::System.Type[]
                {
                    typeof(object),
                    typeof(bool)
                });
            }
        }
        
        /// <summary>
        /// Lets a test give the wrapped control any IntPtr as its Handle, for example IntPtr.Zero,
        /// without the real getter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HandleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
            set
            {
                // Return type IntPtr with an empty parameter list identifies the read-only
                // accessor get_Handle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.IntPtr>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Handle", typeof(global::System.IntPtr), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// The int returned by the delegate becomes the Height seen by every reader of the wrapped
        /// control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, int>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_Height", typeof(int), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// The Int32 suffix mirrors the typeof(int) parameter below. Values assigned to Height
        /// reach this delegate instead of the real setter, and HeightGet is not affected, so a
        /// later read still uses whichever getter is in effect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, int>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_Height", typeof(void), new global::System.Type[]
                {
                    typeof(int)
                });
            }
        }
        
        /// <summary>
        /// Callers of HostControl on the wrapped instance receive exactly the Control the delegate
        /// returns, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> HostControlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HostControl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Windows.Forms.Control>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_HostControl", typeof(global::System.Windows.Forms.Control), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Same (object, object) shape as StaticHelperG2ObjectObject, but it targets a different
        /// non-public static method, picked out by its own name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> StaticHelperI1ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IQo1dNZNG8RXbYrK5JU", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "IQo1dNZNG8RXbYrK5JU", typeof(void), new global::System.Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Returns the ImageAttributes instance the delegate supplies; the test decides whether it
        /// hands out a new object or a shared one on each read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageAttributes> ImageAttributeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAttribute", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Imaging.ImageAttributes>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_ImageAttribute", typeof(global::System.Drawing.Imaging.ImageAttributes), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// The setter counterpart, bound by the void return and the single ImageAttributes
        /// parameter. It is independent of ImageAttributeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Imaging.ImageAttributes> ImageAttributeSetImageAttributes
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAttribute", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Imaging.ImageAttributes>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_ImageAttribute", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Imaging.ImageAttributes)
                });
            }
        }
        
        /// <summary>
        /// Invalidate is overloaded, so this property and InvalidateRectangle share the target name
        /// and are told apart only by their parameter type lists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set
            {
                // Uncurrify with DuiBaseControl as its only type argument turns the parameterless
                // Action into an Action<DuiBaseControl>. The empty array selects Invalidate() and
                // not Invalidate(Rectangle).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "Invalidate", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Worked match: name Invalidate, return void, parameters [Rectangle] binds only the
        /// one-argument overload. Calls to Invalidate() on the same control keep their own shim or
        /// the real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InvalidateRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set
            {
                // The Rectangle passed by the caller arrives unchanged as the delegate's only
                // argument; the receiving control is not passed on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.Drawing.Rectangle>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "Invalidate", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle)
                });
            }
        }
        
        /// <summary>
        /// The event uses the generic EventHandler&lt;InvalidateEventArgs&gt;, so the parameter
        /// type must be that closed generic type. typeof(EventHandler) would not match
        /// add_Invalidated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>> InvalidatedAddEventHandlerOfInvalidateEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Invalidated", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "add_Invalidated", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>)
                });
            }
        }
        
        /// <summary>
        /// The removal side of Invalidated, with the same closed generic handler type as the add
        /// shim above it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>> InvalidatedRemoveEventHandlerOfInvalidateEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Invalidated", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "remove_Invalidated", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.EventHandler<global::System.Windows.Forms.InvalidateEventArgs>)
                });
            }
        }
        
        /// <summary>
        /// Lets a test fix the value IsMouseDown reports on the wrapped control, for example true,
        /// without the real getter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMouseDownGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMouseDown", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_IsMouseDown", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Works like IsMouseDownGet but targets get_IsMouseEnter; each of the two can be set
        /// without the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMouseEnterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMouseEnter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_IsMouseEnter", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Read side of IsMoveParentPaint. It is registered apart from IsMoveParentPaintSetBoolean,
        /// so a test that shims only this getter sees its delegate's value regardless of what has
        /// been assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMoveParentPaintGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMoveParentPaint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "get_IsMoveParentPaint", typeof(bool), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>
        /// Values assigned to IsMoveParentPaint on the wrapped control reach this
        /// Action&lt;bool&gt; in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsMoveParentPaintSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsMoveParentPaint", 20)]
            set
            {
                // The Boolean suffix and the typeof(bool) entry describe the one parameter of
                // set_IsMoveParentPaint; the return type is void as for every setter in this file.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl), this.Instance, "set_IsMoveParentPaint", typeof(void), new global::System.Type[]
                {
                    typeof(bool)
                });
            }
        }
        
        /// <summary>
        /// Func&lt;object, bool&gt;: one object argument, and the bool the delegate returns is
        /// handed back to the static method's caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> StaticHelperJ1Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("J66Pojd73bAgXSi8FUo", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "J66Pojd73bAgXSi8FUo", typeof(bool), new global::System.Type[]
                {
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// A further (object, object) target with no result. Only the name string distinguishes it
        /// from the other static shims of that shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> StaticHelperJ2ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JBfC6sdMuGKmryWtk5q", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "JBfC6sdMuGKmryWtk5q", typeof(void), new global::System.Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// The second argument is a Size. Because Size is a struct, the delegate gets the caller's
        /// value and changes to it do not reach the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> StaticHelperJ3ObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JYWA4TZrRbwTj7eIKGI", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "JYWA4TZrRbwTj7eIKGI", typeof(void), new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::System.Drawing.Size)
                });
            }
        }
        
        /// <summary>
        /// The only static shim here whose parameters are both Rectangle rather than including
        /// object. The Func's last type argument, bool, becomes the return type given to the
        /// runtime.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, bool> StaticHelperJ4RectangleRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JYgmh4ZdjNLSPsWqf27", 40)]
            set
            {
                // Both Rectangle entries must appear in this order, matching the two leading type
                // arguments of the Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "JYgmh4ZdjNLSPsWqf27", typeof(bool), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle),
                    typeof(global::System.Drawing.Rectangle)
                });
            }
        }
        
        /// <summary>
        /// Shares the (object, object) void shape with StaticHelperG2ObjectObject,
        /// StaticHelperI1ObjectObject and StaticHelperJ2ObjectObject; its name string binds it to a
        /// separate method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> StaticHelperJ5ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JxjmV0ZFysDmp7xNFQE", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "JxjmV0ZFysDmp7xNFQE", typeof(void), new global::System.Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Func&lt;object, int&gt;: the int result becomes the return value of the static method
        /// for every caller while the shim is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> StaticHelperK1Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K13FUldbMp7YTHPnoTA", 40)]
            set
            {
                // typeof(int) as the return type together with a single object parameter is the
                // full signature the runtime matches against.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "K13FUldbMp7YTHPnoTA", typeof(int), new global::System.Type[]
                {
                    typeof(object)
                });
            }
        }
    }
}
