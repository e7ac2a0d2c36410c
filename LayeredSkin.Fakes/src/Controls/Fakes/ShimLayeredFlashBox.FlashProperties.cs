/*
 * Lets a test swap the code of LayeredFlashBox members for delegates it supplies. Swaps on
 * instance members affect only the one wrapped object, while swaps on static members apply across
 * the whole type. Every property here is write-only. Assigning a delegate registers it with
 * ShimRuntime under the target member's runtime name, together with its exact return and parameter
 * types, and the runtime uses that combination to find the member. Instance entries pass the
 * wrapped object as the target, so other LayeredFlashBox objects keep their real code, and static
 * entries pass no target. This class keeps no state of its own; ShimRuntime holds the
 * registrations.
 */
namespace LayeredSkin.Controls.Fakes {
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class ShimLayeredFlashBox : ShimBase<LayeredFlashBox> {
        
        /// <summary>
        /// Getter shims take a parameterless delegate. Uncurrify is given LayeredFlashBox as its
        /// first type argument, which adapts the delegate to the receiver-taking form used for an
        /// instance accessor, so the test's delegate never receives the object itself.
        /// </summary>
        public FakesDelegates.Func<int> FlashProperty_FrameNumGet {
            // The second argument is a BindingFlags value: 20 is Public (16) plus Instance (4),
            // which is the same binding the setter body asks for through SetShimPublicInstance.
            [ShimMethod("get_FlashProperty_FrameNum", 20)]
            set {
                // Both the name get_FlashProperty_FrameNum and typeof(int) must describe the real
                // accessor. The return type comes first and the parameter types follow it, and a
                // getter has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_FrameNum", typeof(int));
            }
        }
        
        /// <summary>
        /// Setter shims take an Action of the property's type and register with typeof(void) as the
        /// return type followed by the single value parameter. The test's delegate therefore
        /// receives each assigned value in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<int> FlashProperty_FrameNumSetInt32 {
            [ShimMethod("set_FlashProperty_FrameNum", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_FrameNum", typeof(void), typeof(int));
            }
        }
        
        public FakesDelegates.Func<bool> FlashProperty_LoopGet {
            [ShimMethod("get_FlashProperty_Loop", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, bool>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_Loop", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> FlashProperty_LoopSetBoolean {
            [ShimMethod("set_FlashProperty_Loop", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, bool>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_Loop", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Func<bool> FlashProperty_MenuGet {
            [ShimMethod("get_FlashProperty_Menu", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, bool>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_Menu", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> FlashProperty_MenuSetBoolean {
            [ShimMethod("set_FlashProperty_Menu", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, bool>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_Menu", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// MovieData and Movie are separate accessors, each registered under its own name, so
        /// replacing one leaves the other's real code in place.
        /// </summary>
        public FakesDelegates.Func<string> FlashProperty_MovieDataGet {
            [ShimMethod("get_FlashProperty_MovieData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_MovieData", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FlashProperty_MovieDataSetString {
            [ShimMethod("set_FlashProperty_MovieData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_MovieData", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> FlashProperty_MovieGet {
            [ShimMethod("get_FlashProperty_Movie", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_Movie", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FlashProperty_MovieSetString {
            [ShimMethod("set_FlashProperty_Movie", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_Movie", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Playing's getter and setter are independent registrations. A test that shims only the
        /// setter to record values will not see them come back through the getter unless it shims
        /// that as well.
        /// </summary>
        public FakesDelegates.Func<bool> FlashProperty_PlayingGet {
            [ShimMethod("get_FlashProperty_Playing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, bool>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_Playing", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> FlashProperty_PlayingSetBoolean {
            [ShimMethod("set_FlashProperty_Playing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, bool>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_Playing", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Quality2 uses FlashQuality2, while Quality below uses FlashQuality. The typeof argument
        /// has to match the accessor's declared type; for example, registering
        /// get_FlashProperty_Quality2 with typeof(FlashQuality) would not describe the real method.
        /// </summary>
        public FakesDelegates.Func<FlashQuality2> FlashProperty_Quality2Get {
            [ShimMethod("get_FlashProperty_Quality2", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, FlashQuality2>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_Quality2", typeof(FlashQuality2));
            }
        }
        
        public FakesDelegates.Action<FlashQuality2> FlashProperty_Quality2SetFlashQuality2 {
            [ShimMethod("set_FlashProperty_Quality2", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, FlashQuality2>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_Quality2", typeof(void), typeof(FlashQuality2));
            }
        }
        
        public FakesDelegates.Func<FlashQuality> FlashProperty_QualityGet {
            [ShimMethod("get_FlashProperty_Quality", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, FlashQuality>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_Quality", typeof(FlashQuality));
            }
        }
        
        public FakesDelegates.Action<FlashQuality> FlashProperty_QualitySetFlashQuality {
            [ShimMethod("set_FlashProperty_Quality", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, FlashQuality>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_Quality", typeof(void), typeof(FlashQuality));
            }
        }
        
        /// <summary>
        /// Only the getter of ReadyState can be replaced through this class, and the same holds for
        /// TotalFrames further down.
        /// </summary>
        public FakesDelegates.Func<int> FlashProperty_ReadyStateGet {
            [ShimMethod("get_FlashProperty_ReadyState", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_ReadyState", typeof(int));
            }
        }
        
        public FakesDelegates.Func<string> FlashProperty_SAlignGet {
            [ShimMethod("get_FlashProperty_SAlign", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_SAlign", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FlashProperty_SAlignSetString {
            [ShimMethod("set_FlashProperty_SAlign", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_SAlign", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> FlashProperty_SWRemoteGet {
            [ShimMethod("get_FlashProperty_SWRemote", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_SWRemote", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FlashProperty_SWRemoteSetString {
            [ShimMethod("set_FlashProperty_SWRemote", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_SWRemote", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Scale and ScaleMode are distinct accessors with different value types, FlashScales and
        /// int. The order of the declarations here has no effect on registration.
        /// </summary>
        public FakesDelegates.Func<FlashScales> FlashProperty_ScaleGet {
            [ShimMethod("get_FlashProperty_Scale", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, FlashScales>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_Scale", typeof(FlashScales));
            }
        }
        
        public FakesDelegates.Func<int> FlashProperty_ScaleModeGet {
            [ShimMethod("get_FlashProperty_ScaleMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_ScaleMode", typeof(int));
            }
        }
        
        public FakesDelegates.Action<int> FlashProperty_ScaleModeSetInt32 {
            [ShimMethod("set_FlashProperty_ScaleMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_ScaleMode", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Pairs with FlashProperty_ScaleGet above. Shimming only this setter leaves reads going to
        /// the real getter, so reads still return whatever that getter computes.
        /// </summary>
        public FakesDelegates.Action<FlashScales> FlashProperty_ScaleSetFlashScales {
            [ShimMethod("set_FlashProperty_Scale", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, FlashScales>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_Scale", typeof(void), typeof(FlashScales));
            }
        }
        
        public FakesDelegates.Func<string> FlashProperty_StackingGet {
            [ShimMethod("get_FlashProperty_Stacking", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_Stacking", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FlashProperty_StackingSetString {
            [ShimMethod("set_FlashProperty_Stacking", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, string>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_Stacking", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<int> FlashProperty_TotalFramesGet {
            [ShimMethod("get_FlashProperty_TotalFrames", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, int>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_TotalFrames", typeof(int));
            }
        }
        
        public FakesDelegates.Func<WModes> FlashProperty_WModeGet {
            [ShimMethod("get_FlashProperty_WMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, WModes>(), typeof(LayeredFlashBox), base.Instance, "get_FlashProperty_WMode", typeof(WModes));
            }
        }
        
        public FakesDelegates.Action<WModes> FlashProperty_WModeSetWModes {
            [ShimMethod("set_FlashProperty_WMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, WModes>(), typeof(LayeredFlashBox), this.Instance, "set_FlashProperty_WMode", typeof(void), typeof(WModes));
            }
        }

        /// <summary>
        /// Static shims register the delegate as given, without Uncurrify, because the target has
        /// no receiver, and the replacement applies to calls from any LayeredFlashBox, not only the
        /// wrapped one. The ShimMethod value 40 is Static (8) plus NonPublic (32), matching
        /// SetShimNonPublicStatic.
        /// </summary>
        public static FakesDelegates.Action<object, object> InvokeHelperObjectObject {
            [ShimMethod("G5EmgEjpKYbPh2ywrnp", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFlashBox), "G5EmgEjpKYbPh2ywrnp", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Replaces the non-public static int-to-int member GP3xr7jfp0etces66FM. The delegate
        /// receives the argument, and its return value is what callers get back.
        /// </summary>
        public static FakesDelegates.Func<int, int> IntHelperInt32 {
            [ShimMethod("GP3xr7jfp0etces66FM", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFlashBox), "GP3xr7jfp0etces66FM", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// GetBitmap is a public instance method, so it uses the same binding (20) and receiver
        /// adaptation as the property getters. The Bitmap the delegate returns goes to the caller
        /// in place of the real result.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> GetBitmap {
            [ShimMethod("GetBitmap", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LayeredFlashBox, System.Drawing.Bitmap>(), typeof(LayeredFlashBox), base.Instance, "GetBitmap", typeof(System.Drawing.Bitmap));
            }
        }

        /// <summary>
        /// Non-public static member taking an object and returning an IntPtr. Like the other static
        /// entries, it is matched on its name plus the exact types typeof(IntPtr) and
        /// typeof(object).
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> HandleHelperObject {
            [ShimMethod("HsqLf5jrsOnti0fWeE8", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFlashBox), "HsqLf5jrsOnti0fWeE8", typeof(IntPtr), typeof(object));
            }
        }

        /// <summary>
        /// IsInputKey is non-public, so its binding is 36, NonPublic (32) plus Instance (4), and
        /// registration goes through SetShimNonPublicInstance. Uncurrify takes three type arguments
        /// here because the method has a Keys parameter besides the receiver. The bool the delegate
        /// returns becomes the method's result for each key it is asked about.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Keys, bool> IsInputKeyKeys {
            [ShimMethod("IsInputKey", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredFlashBox, System.Windows.Forms.Keys, bool>(), typeof(LayeredFlashBox), base.Instance, "IsInputKey", typeof(bool), typeof(System.Windows.Forms.Keys));
            }
        }

        /// <summary>
        /// Last of the static entries, mapping an object to a System.Type. It is registered under
        /// IvcnOuj1RhGHmPbeeGG, with the return type listed before the parameter type as in every
        /// other registration here.
        /// </summary>
        public static FakesDelegates.Func<object, System.Type> TypeHelperObject {
            [ShimMethod("IvcnOuj1RhGHmPbeeGG", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredFlashBox), "IvcnOuj1RhGHmPbeeGG", typeof(System.Type), typeof(object));
            }
        }
    }
}
