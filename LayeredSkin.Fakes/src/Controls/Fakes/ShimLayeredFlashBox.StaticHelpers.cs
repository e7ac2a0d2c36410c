/*
 * Lets tests running under Microsoft Fakes replace members of LayeredSkin.Controls.LayeredFlashBox
 * with delegates of their own. Each write-only property takes a delegate and, in its setter,
 * registers it with ShimRuntime under the target member's name, its return type and its ordered
 * parameter types, which together pick the exact member to detour. Instance properties pass
 * base.Instance, so the detour applies only to calls on the one object this shim wraps, and first
 * reshape the delegate with FakesExtensions.Uncurrify. Static properties register the delegate
 * unchanged and affect calls made from any instance. Registered detours take effect inside a
 * ShimsContext.
 */
namespace LayeredSkin.Controls.Fakes {
    
    /// <summary>
    /// LayeredFlashBox 的填充码
    /// </summary>
    public partial class ShimLayeredFlashBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredFlashBox> {
        
        /// <summary>
        /// 设置 LayeredFlashBox.OnReadyStateChange 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.OnReadyStateChangeEventHandler> OnReadyStateChangeRemoveOnReadyStateChangeEventHandler {
            // Detours the remove accessor of the OnReadyStateChange event on the wrapped instance,
            // so a test sees each handler being unsubscribed in place of the real removal. The 20
            // is BindingFlags Public (16) plus Instance (4), which matches the
            // SetShimPublicInstance call in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnReadyStateChange", 20)]
            set {
                // Uncurrify turns the handler-only delegate into one whose first parameter is the
                // LayeredFlashBox receiver, the shape the runtime invokes, while base.Instance
                // limits the detour to that one object. The void return type and the single
                // handler type in the array identify the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnReadyStateChangeEventHandler>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "remove_OnReadyStateChange", typeof(void), new global::System.Type[] {
                        typeof(global::LayeredSkin.Controls.OnReadyStateChangeEventHandler)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.OnUpdateRect 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.OnUpdateRectEventHandler> OnUpdateRectAddOnUpdateRectEventHandler {
            // Detours add_OnUpdateRect, the accessor that runs when code subscribes to
            // OnUpdateRect on this instance; the delegate receives the handler being attached, so
            // a test can keep it and invoke it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnUpdateRect", 20)]
            set {
                // Same registration pattern as the remove accessor above, differing only in the
                // accessor name string; the parameter array carries the OnUpdateRectEventHandler
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnUpdateRectEventHandler>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "add_OnUpdateRect", typeof(void), new global::System.Type[] {
                        typeof(global::LayeredSkin.Controls.OnUpdateRectEventHandler)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.OnUpdateRect 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.OnUpdateRectEventHandler> OnUpdateRectRemoveOnUpdateRectEventHandler {
            // Pairs with the add shim above; assigning only one of the two leaves the other
            // accessor running its real code, so subscriptions and removals can get out of step in
            // a test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnUpdateRect", 20)]
            set {
                // The name remove_OnUpdateRect is the compiler-generated accessor name for the
                // event, and it must match exactly since the lookup goes by string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnUpdateRectEventHandler>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "remove_OnUpdateRect", typeof(void), new global::System.Type[] {
                        typeof(global::LayeredSkin.Controls.OnUpdateRectEventHandler)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (int32) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> ResolveTypeHandleInt32 {
            // First of the non-public static members detoured here; 40 is BindingFlags NonPublic
            // (32) plus Static (8), matching SetShimNonPublicStatic. The target takes one int and
            // returns a System.RuntimeTypeHandle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ow9wDsjLc5GkS1IvbhO", 40)]
            set {
                // Static detours have no receiver, so the delegate is passed as is without
                // Uncurrify and no instance argument is given; the detour is not tied to any one
                // LayeredFlashBox. The name string is used verbatim to locate the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "Ow9wDsjLc5GkS1IvbhO", typeof(global::System.RuntimeTypeHandle), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplyFirstObjectObject {
            // Six properties here (ApplyFirst through ApplySixth) target members with the same
            // (object, object) to void signature, so only the name string tells them apart;
            // swapping names between these properties would detour a different member with no
            // compile error.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PKBxlgjWnhVofGtnR80", 40)]
            set {
                // The void return type and two object parameters, in this order, complete the
                // signature used for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "PKBxlgjWnhVofGtnR80", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.PreFilterMessage 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> PreFilterMessageMessageRef {
            // PreFilterMessage takes its Message by reference, so the delegate type is RefFunc,
            // which lets the replacement read and change the message the caller holds and return
            // the bool the caller receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreFilterMessage", 20)]
            set {
                // MakeByRefType turns Message into Message&, the type a ref parameter has; a plain
                // typeof(Message) would describe a different signature from the real member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::System.Windows.Forms.Message, bool>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "PreFilterMessage", typeof(bool), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.PutMovieFromStream 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> PutMovieFromStreamStream {
            // Detours PutMovieFromStream on the wrapped instance; the delegate receives the Stream
            // argument the caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutMovieFromStream", 20)]
            set {
                // The caller's Stream reaches the replacement delegate directly; reading, seeking
                // or disposing it is left entirely to that delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::System.IO.Stream>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "PutMovieFromStream", typeof(void), new global::System.Type[] {
                        typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.PutMovieUsingStream 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> PutMovieUsingStream {
            // Targets a parameterless instance member that returns a Stream; the value the Func
            // returns is what the caller gets back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutMovieUsingStream", 20)]
            set {
                // new Type[0] states that the target takes no parameters; Uncurrify still adds the
                // receiver, so the registered delegate maps a LayeredFlashBox to a Stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::System.IO.Stream>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "PutMovieUsingStream", typeof(global::System.IO.Stream), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplySecondObjectObject {
            // Second of the six (object, object) to void members; the name string is the only
            // thing distinguishing it from the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("R1kKaKjcnj4BDBQXK9S", 40)]
            set {
                // Registered with the same void return and two object parameters as the other five
                // members of this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "R1kKaKjcnj4BDBQXK9S", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CheckObject {
            // The target takes one object and returns bool; the Func's result becomes the member's
            // return value for every caller while the detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RWit0ms6LVXbqLWQf6M", 40)]
            set {
                // The parameter array holds a single object type, separating this member from the
                // two-parameter ones with the same return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "RWit0ms6LVXbqLWQf6M", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplyThirdObjectObject {
            // Third of the six (object, object) to void members detoured by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RmKXjCjerZ0MXGtvkbB", 40)]
            set {
                // Same lookup signature as ApplyFirstObjectObject; only the name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "RmKXjCjerZ0MXGtvkbB", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.StandardMenu 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StandardMenuGet {
            // get_StandardMenu is the getter of the StandardMenu property; detouring it changes
            // what reads return on this instance but leaves the setter running real code unless
            // StandardMenuSetBoolean is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StandardMenu", 20)]
            set {
                // An empty parameter array and a bool return type describe the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "get_StandardMenu", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.StandardMenu 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StandardMenuSetBoolean {
            // set_StandardMenu receives the assigned value as its single bool parameter and
            // returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StandardMenu", 20)]
            set {
                // Uncurrify here is given LayeredFlashBox and bool, so the registered delegate
                // takes the receiver followed by the new value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "set_StandardMenu", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox..cctor() 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Detours the type initializer; .cctor is the runtime name of a static constructor,
            // which is non-public and static, hence flags 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A static constructor always has no parameters and a void return, so the empty
                // array and typeof(void) leave the name as the deciding part.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (IntPtr, IntPtr) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> InvokeHandlesIntPtrIntPtr {
            // The target takes two IntPtr values and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tjo83vjJEVtTVpLOQqo", 40)]
            set {
                // The two IntPtr entries must stay in this order to match the member's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "Tjo83vjJEVtTVpLOQqo", typeof(bool), new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.TransparentMode 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TransparentModeGet {
            // Getter of TransparentMode on the wrapped instance; like StandardMenu, its getter and
            // setter are detoured independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransparentMode", 20)]
            set {
                // No parameters and a bool return, registered for base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "get_TransparentMode", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.TransparentMode 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TransparentModeSetBoolean {
            // Setter of TransparentMode; the delegate receives the bool being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransparentMode", 20)]
            set {
                // Same pattern as set_StandardMenu, differing only in the accessor name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "set_TransparentMode", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object, ReadyState) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::LayeredSkin.Controls.ReadyState> NotifyReadyStateObjectObjectReadyState {
            // The target takes two objects and a LayeredSkin.Controls.ReadyState value and returns
            // void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UXPBLsj01IKNtfcI5Od", 40)]
            set {
                // The third array entry is the ReadyState enum type itself, not int, so the lookup
                // matches only a member declared with that enum parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "UXPBLsj01IKNtfcI5Od", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::LayeredSkin.Controls.ReadyState)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (Type, object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, object> CreateObjectTypeObject {
            // The target takes a System.Type and an object and returns an object; the Func's
            // return value replaces the member's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnZMC9j2WssRTZubw6a", 40)]
            set {
                // typeof(object) as the return type must match the declared return exactly, even
                // though any value can be returned through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "UnZMC9j2WssRTZubw6a", typeof(object), new global::System.Type[] {
                        typeof(global::System.Type),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.UseFlashCursor 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFlashCursorGet {
            // Getter of UseFlashCursor, detoured for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseFlashCursor", 20)]
            set {
                // No parameters and a bool return, the same shape as the other two getters in this
                // file.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "get_UseFlashCursor", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.UseFlashCursor 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFlashCursorSetBoolean {
            // Setter of UseFlashCursor; the delegate gets the assigned bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseFlashCursor", 20)]
            set {
                // Registered for base.Instance, so other LayeredFlashBox objects keep the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "set_UseFlashCursor", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object, Rectangle) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> NotifyUpdateRectObjectObjectRectangle {
            // The target takes two objects and a System.Drawing.Rectangle and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V1NundItTi1gUiI8odV", 40)]
            set {
                // Rectangle is a struct and is listed by its own type, so the delegate receives
                // the value and not a boxed object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "V1NundItTi1gUiI8odV", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplyFourthObjectObject {
            // Fourth of the six (object, object) to void members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V1lmBfj9na4O1ZuYVcr", 40)]
            set {
                // Same two-object lookup as the other five; the name string is the sole
                // difference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "V1lmBfj9na4O1ZuYVcr", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ReleaseObject {
            // The target takes a single object and returns void; ResetObject below has the same
            // signature, so again only the name separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V4Wa4AjvyfFI9qTZNZV", 40)]
            set {
                // One object parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "V4Wa4AjvyfFI9qTZNZV", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, Keys) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Keys, bool> CheckKeyObjectKeys {
            // The target takes an object and a System.Windows.Forms.Keys value and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WB1sZQjoFZxTKvDdAL6", 40)]
            set {
                // Keys is listed as its enum type, so an int parameter would not match this
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "WB1sZQjoFZxTKvDdAL6", typeof(bool), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Windows.Forms.Keys)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplyFifthObjectObject {
            // Fifth of the six (object, object) to void members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Wj21Wqj8E5gReD7m1Pk", 40)]
            set {
                // Same two-object lookup as the other members of this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "Wj21Wqj8E5gReD7m1Pk", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox.WndProc 的测试存根.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef {
            // WndProc is non-public, so its flags are 36: NonPublic (32) plus Instance (4), and
            // the setter uses SetShimNonPublicInstance rather than the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                // RefAction together with MakeByRefType mirrors the ref Message parameter; while
                // the detour is active the real WndProc body does not run for this instance, so
                // the replacement handles every message sent to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::System.Windows.Forms.Message>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "WndProc", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplySixthObjectObject {
            // Sixth and last of the (object, object) to void members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YFG83wjmD8dHWKbB4N0", 40)]
            set {
                // Same two-object lookup as ApplyFirstObjectObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "YFG83wjmD8dHWKbB4N0", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object, int32, int32) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> ApplyWithInt32PairObjectObjectInt32Int32 {
            // The target takes two objects and two ints and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YPe2xSjM2jra8iBmI5n", 40)]
            set {
                // Both int entries are required; the four-entry array is what distinguishes this
                // member from the two-object ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "YPe2xSjM2jra8iBmI5n", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetObject {
            // The target takes a single object and returns void, the same signature as
            // ReleaseObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aBEYhLjVwYVZW2ZfeXI", 40)]
            set {
                // One object parameter, void return; the name string decides which of the two
                // matching members is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "aBEYhLjVwYVZW2ZfeXI", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (int32) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> MapInt32 {
            // The target maps one int to another int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aOUI1fjXJrbhD33ufil", 40)]
            set {
                // int appears as both the return type and the only parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "aOUI1fjXJrbhD33ufil", typeof(int), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, uint> GetUInt32Object {
            // The target takes an object and returns a uint; the Func's uint result is what
            // callers get.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ajhjpCsRnN6jCSW0a0f", 40)]
            set {
                // typeof(uint) must match the declared return exactly; an int return type would
                // describe a different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "ajhjpCsRnN6jCSW0a0f", typeof(uint), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object, object, object, object, PointF) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, global::System.Drawing.PointF> DrawAtPointObjectObjectObjectObjectPointF {
            // The target takes four objects and a System.Drawing.PointF and returns void; the
            // object parameters reach the delegate untyped, so the replacement must cast them
            // itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("atX0V5jRD7D7tov5UcW", 40)]
            set {
                // The five types are listed in parameter order, with PointF last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "atX0V5jRD7D7tov5UcW", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>
        /// 设置 LayeredFlashBox 的静态辅助方法 (object) 的测试存根.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> GetHandleObject {
            // The target takes an object and returns an IntPtr, whose value becomes the member's
            // result for all callers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c0tp4TjQTB8TvL5FbaH", 40)]
            set {
                // One object parameter and an IntPtr return complete the lookup for this last
                // static member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "c0tp4TjQTB8TvL5FbaH", typeof(global::System.IntPtr), new global::System.Type[] {
                        typeof(object)});
            }
        }
    }
}
