/*
 * Lets tests replace members of every LayeredFlashBox instance with delegates they supply, through
 * Microsoft Fakes shims. Each static property here is write-only: assigning a delegate passes it
 * to ShimRuntime together with the target type, the member's name, its return type and its
 * parameter types. The runtime uses that name and signature to find the member to detour. The
 * delegate's first parameter receives the LayeredFlashBox the call was made on, the others mirror
 * the member's parameters, and a Func's result stands in for the member's return value. Public
 * members go through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance,
 * matching the binding value on each attribute.
 */
namespace LayeredSkin.Controls.Fakes {
    
    
    /// <summary>LayeredFlashBox 的填充码</summary>
    public partial class ShimLayeredFlashBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredFlashBox> {
        
        /// <summary>LayeredFlashBox 的所有实例填充码</summary>
        public static partial class AllInstances {
            
            /// <summary>FlashProperty_Scale 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.FlashScales> FlashProperty_ScaleGet {
                // The second attribute argument follows BindingFlags numbering: 20 is Instance (4)
                // plus Public (16). It agrees with the SetShimPublicInstance call in the setter
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_Scale", 20)]
                set {
                    // Arguments are the delegate, the type that owns the member, a null instance,
                    // the member name, the return type, then any parameter types. A getter takes
                    // no parameters, so FlashScales is the only type listed. The null instance
                    // argument leaves the detour unbound to any one object, so it applies to each
                    // LayeredFlashBox instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "get_FlashProperty_Scale", typeof(global::LayeredSkin.Controls.FlashScales));
                }
            }
            
            /// <summary>FlashProperty_ScaleMode 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashProperty_ScaleModeGet {
                // Getter shim for FlashProperty_ScaleMode. The delegate takes the box and returns
                // an int, which the caller then sees as the property value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_ScaleMode", 20)]
                set {
                    // The get_ and set_ accessors of one property are separate methods, so this
                    // detours only reads. Writes stay on the real setter unless
                    // FlashProperty_ScaleModeSetInt32 is assigned as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "get_FlashProperty_ScaleMode", typeof(int));
                }
            }
            
            /// <summary>FlashProperty_ScaleMode 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashProperty_ScaleModeSetInt32 {
                // Setter shims are Action delegates. The property's new value arrives as the
                // second parameter, after the box whose setter was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_ScaleMode", 20)]
                set {
                    // A setter returns nothing, so typeof(void) comes first and the value type int
                    // follows. Swapping them would describe a different signature than
                    // set_FlashProperty_ScaleMode has.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "set_FlashProperty_ScaleMode", typeof(void), typeof(int));
                }
            }
            
            /// <summary>FlashProperty_Scale 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.FlashScales> FlashProperty_ScaleSetFlashScales {
                // Setter shim for FlashProperty_Scale. The delegate receives the FlashScales value
                // being assigned, and the real setter body does not run while the detour is
                // active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_Scale", 20)]
                set {
                    // The signature is void with one FlashScales parameter, which mirrors the
                    // getter's return type in FlashProperty_ScaleGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "set_FlashProperty_Scale", typeof(void), typeof(global::LayeredSkin.Controls.FlashScales));
                }
            }
            
            /// <summary>FlashProperty_Stacking 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_StackingGet {
                // Getter shim for FlashProperty_Stacking. The string the delegate returns reaches
                // the caller in place of the real getter's value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_Stacking", 20)]
                set {
                    // The getter takes no parameters, so string is the only type given, and it is
                    // given as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "get_FlashProperty_Stacking", typeof(string));
                }
            }
            
            /// <summary>FlashProperty_Stacking 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_StackingSetString {
                // Setter shim for FlashProperty_Stacking. The string being assigned is passed to
                // the delegate as its second argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_Stacking", 20)]
                set {
                    // Listed as void followed by string, matching an accessor that takes one
                    // string value and returns nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "set_FlashProperty_Stacking", typeof(void), typeof(string));
                }
            }
            
            /// <summary>FlashProperty_TotalFrames 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashProperty_TotalFramesGet {
                // Getter shim for FlashProperty_TotalFrames. A test can set it to report any frame
                // count, such as returning 10 for every box, without loading a movie.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_TotalFrames", 20)]
                set {
                    // The return type is int with no parameter types, the same signature shape as
                    // the FlashProperty_ScaleMode getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "get_FlashProperty_TotalFrames", typeof(int));
                }
            }
            
            /// <summary>FlashProperty_WMode 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.WModes> FlashProperty_WModeGet {
                // Getter shim for FlashProperty_WMode. The delegate returns a WModes value for
                // whichever box is queried.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_WMode", 20)]
                set {
                    // WModes is given as the return type, so the runtime matches the getter whose
                    // result has that enum type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "get_FlashProperty_WMode", typeof(global::LayeredSkin.Controls.WModes));
                }
            }
            
            /// <summary>FlashProperty_WMode 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.WModes> FlashProperty_WModeSetWModes {
                // Setter shim for FlashProperty_WMode. The WModes value passed to the real setter
                // goes to the delegate instead.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_WMode", 20)]
                set {
                    // The signature is void plus a WModes parameter, the setter form matching the
                    // getter shimmed just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "set_FlashProperty_WMode", typeof(void), typeof(global::LayeredSkin.Controls.WModes));
                }
            }
            
            /// <summary>GetBitmap 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, System.Drawing.Bitmap> GetBitmap {
                // GetBitmap takes no arguments, so its delegate only receives the box. The Bitmap
                // the delegate returns is what callers of GetBitmap get back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBitmap", 20)]
                set {
                    // The return type System.Drawing.Bitmap is the only type listed, because the
                    // method has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "GetBitmap", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>IsInputKey 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, System.Windows.Forms.Keys, bool> IsInputKeyKeys {
                // Here the binding value is 36, Instance (4) plus NonPublic (32), because
                // IsInputKey is not public. The delegate gets the Keys value and returns the bool
                // that the real method would return.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsInputKey", 36)]
                set {
                    // This uses SetShimNonPublicInstance to pair with the NonPublic binding. The
                    // signature is bool returned with a single Keys parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "IsInputKey", typeof(bool), typeof(System.Windows.Forms.Keys));
                }
            }
            
            /// <summary>LoadMovieFromStream 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, int, System.IO.Stream> LoadMovieFromStreamInt32Stream {
                // LoadMovieFromStream takes an int and a Stream. The delegate receives the box
                // first, then those two arguments in the same order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadMovieFromStream", 20)]
                set {
                    // Parameter types follow the return type in declaration order: int, then
                    // Stream. The order has to match the real method for the runtime to find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "LoadMovieFromStream", typeof(void), typeof(int), typeof(System.IO.Stream));
                }
            }
            
            /// <summary>LoadMovieUsingStream 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int, System.IO.Stream> LoadMovieUsingStreamInt32 {
                // This is a Func whose last type argument is the result. The delegate takes the
                // box and an int, and returns a Stream to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadMovieUsingStream", 20)]
                set {
                    // For LoadMovieUsingStream, typeof(Stream) sits in the return-type slot and
                    // typeof(int) follows as the only parameter. For example, a delegate that
                    // returns a MemoryStream makes every call hand back that stream whatever int
                    // is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "LoadMovieUsingStream", typeof(System.IO.Stream), typeof(int));
                }
            }
            
            /// <summary>OnCreateControl 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox> OnCreateControl {
                // OnCreateControl is non-public (binding 36) and takes no arguments, so its Action
                // delegate receives only the box.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreateControl", 36)]
                set {
                    // The signature is just void. The detoured method's own body does not run
                    // unless the delegate calls into it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "OnCreateControl", typeof(void));
                }
            }
            
            /// <summary>OnFSCommand 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnFSCommandEventHandler> OnFSCommandAddOnFSCommandEventHandler {
                // An event's add accessor is a method, add_OnFSCommand, so subscribing to
                // OnFSCommand can be detoured. The delegate receives the handler being attached.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnFSCommand", 20)]
                set {
                    // The void return and OnFSCommandEventHandler parameter match the add
                    // accessor. While the detour is active the real accessor does not store the
                    // handler, so raising the event would not reach it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnFSCommand", typeof(void), typeof(global::LayeredSkin.Controls.OnFSCommandEventHandler));
                }
            }
            
            /// <summary>OnFSCommand 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnFSCommandEventHandler> OnFSCommandRemoveOnFSCommandEventHandler {
                // The remove accessor is detoured separately from add. The delegate sees each
                // handler passed when code unsubscribes from OnFSCommand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnFSCommand", 20)]
                set {
                    // Same signature as the add accessor, but with the remove_ method name, so the
                    // two shims can be set independently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnFSCommand", typeof(void), typeof(global::LayeredSkin.Controls.OnFSCommandEventHandler));
                }
            }
            
            /// <summary>OnFlashCall 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnFlashCallEventHandler> OnFlashCallAddOnFlashCallEventHandler {
                // Detours subscription to OnFlashCall. The delegate receives each
                // OnFlashCallEventHandler passed to the add accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnFlashCall", 20)]
                set {
                    // Matches add_OnFlashCall as a void method taking one OnFlashCallEventHandler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnFlashCall", typeof(void), typeof(global::LayeredSkin.Controls.OnFlashCallEventHandler));
                }
            }
            
            /// <summary>OnFlashCall 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnFlashCallEventHandler> OnFlashCallRemoveOnFlashCallEventHandler {
                // Detours unsubscription from OnFlashCall. Shimming add without remove leaves the
                // real remove accessor running against whatever the real add stored.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnFlashCall", 20)]
                set {
                    // Matches remove_OnFlashCall as a void method taking one
                    // OnFlashCallEventHandler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnFlashCall", typeof(void), typeof(global::LayeredSkin.Controls.OnFlashCallEventHandler));
                }
            }
            
            /// <summary>OnFlashPaint 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnFlashPaintEventHandler> OnFlashPaintAddOnFlashPaintEventHandler {
                // Detours subscription to OnFlashPaint, handing the delegate the
                // OnFlashPaintEventHandler being attached.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnFlashPaint", 20)]
                set {
                    // The void return and the single handler parameter match add_OnFlashPaint.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnFlashPaint", typeof(void), typeof(global::LayeredSkin.Controls.OnFlashPaintEventHandler));
                }
            }
            
            /// <summary>OnFlashPaint 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnFlashPaintEventHandler> OnFlashPaintRemoveOnFlashPaintEventHandler {
                // Detours unsubscription from OnFlashPaint, handing the delegate the handler being
                // removed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnFlashPaint", 20)]
                set {
                    // The void return and the single handler parameter match remove_OnFlashPaint.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnFlashPaint", typeof(void), typeof(global::LayeredSkin.Controls.OnFlashPaintEventHandler));
                }
            }
            
            /// <summary>OnHandleCreated 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, System.EventArgs> OnHandleCreatedEventArgs {
                // OnHandleCreated is non-public (binding 36). Its delegate gets the box and the
                // EventArgs the method was called with.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
                set {
                    // The signature is void with one System.EventArgs parameter, routed through
                    // the non-public shim call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "OnHandleCreated", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>OnHandleDestroyed 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, System.EventArgs> OnHandleDestroyedEventArgs {
                // OnHandleDestroyed has the same shape as OnHandleCreated above: non-public,
                // taking EventArgs, returning nothing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
                set {
                    // Registered under the name OnHandleDestroyed with a void return and one
                    // EventArgs parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "OnHandleDestroyed", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>OnIsInputKey 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnIsInputKeyHandler> OnIsInputKeyAddOnIsInputKeyHandler {
                // Detours the add accessor of the OnIsInputKey event. This event is distinct from
                // the IsInputKey method shimmed above and is matched by its own accessor name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnIsInputKey", 20)]
                set {
                    // The parameter type here is OnIsInputKeyHandler rather than an
                    // ...EventHandler type, and it must match the event's declared delegate type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnIsInputKey", typeof(void), typeof(global::LayeredSkin.Controls.OnIsInputKeyHandler));
                }
            }
            
            /// <summary>OnIsInputKey 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnIsInputKeyHandler> OnIsInputKeyRemoveOnIsInputKeyHandler {
                // Detours the remove accessor of OnIsInputKey. The delegate receives the
                // OnIsInputKeyHandler being detached.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnIsInputKey", 20)]
                set {
                    // Matches remove_OnIsInputKey as void with one OnIsInputKeyHandler parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnIsInputKey", typeof(void), typeof(global::LayeredSkin.Controls.OnIsInputKeyHandler));
                }
            }
            
            /// <summary>OnLayeredPaint 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, System.Windows.Forms.PaintEventArgs> OnLayeredPaintPaintEventArgs {
                // OnLayeredPaint is non-public (binding 36). Its delegate receives the
                // PaintEventArgs the method was called with.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayeredPaint", 36)]
                set {
                    // The signature is void with one System.Windows.Forms.PaintEventArgs
                    // parameter, registered through the non-public call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "OnLayeredPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>OnLoadExternalResourceByRelativePath 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnLoadExternalResourceByRelativePathEventHandler> OnLoadExternalResourceByRelativePathAddOnLoadExternalResourceByRelativePathEventHandler {
                // Detours subscription to OnLoadExternalResourceByRelativePath. The long property
                // name is the event name combined with the accessor and its handler type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnLoadExternalResourceByRelativePath", 20)]
                set {
                    // Matches add_OnLoadExternalResourceByRelativePath as void with one handler
                    // parameter of the matching handler type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnLoadExternalResourceByRelativePath", typeof(void), typeof(global::LayeredSkin.Controls.OnLoadExternalResourceByRelativePathEventHandler));
                }
            }
            
            /// <summary>OnLoadExternalResourceByRelativePath 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnLoadExternalResourceByRelativePathEventHandler> OnLoadExternalResourceByRelativePathRemoveOnLoadExternalResourceByRelativePathEventHandler {
                // Detours unsubscription from OnLoadExternalResourceByRelativePath, receiving the
                // handler being removed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnLoadExternalResourceByRelativePath", 20)]
                set {
                    // Matches remove_OnLoadExternalResourceByRelativePath as void with one handler
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnLoadExternalResourceByRelativePath", typeof(void), typeof(global::LayeredSkin.Controls.OnLoadExternalResourceByRelativePathEventHandler));
                }
            }
            
            /// <summary>OnPaintStage 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnPaintStageEventHandler> OnPaintStageAddOnPaintStageEventHandler {
                // Detours subscription to OnPaintStage, receiving each OnPaintStageEventHandler
                // passed to the add accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnPaintStage", 20)]
                set {
                    // Matches add_OnPaintStage as void with one OnPaintStageEventHandler
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnPaintStage", typeof(void), typeof(global::LayeredSkin.Controls.OnPaintStageEventHandler));
                }
            }
            
            /// <summary>OnPaintStage 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnPaintStageEventHandler> OnPaintStageRemoveOnPaintStageEventHandler {
                // Detours unsubscription from OnPaintStage.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnPaintStage", 20)]
                set {
                    // Matches remove_OnPaintStage as void with one OnPaintStageEventHandler
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnPaintStage", typeof(void), typeof(global::LayeredSkin.Controls.OnPaintStageEventHandler));
                }
            }
            
            /// <summary>OnProgress 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnProgressEventHandler> OnProgressAddOnProgressEventHandler {
                // Detours subscription to OnProgress, receiving each OnProgressEventHandler being
                // attached.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnProgress", 20)]
                set {
                    // Matches add_OnProgress as void with one OnProgressEventHandler parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnProgress", typeof(void), typeof(global::LayeredSkin.Controls.OnProgressEventHandler));
                }
            }
            
            /// <summary>OnProgress 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnProgressEventHandler> OnProgressRemoveOnProgressEventHandler {
                // Detours unsubscription from OnProgress.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnProgress", 20)]
                set {
                    // Matches remove_OnProgress as void with one OnProgressEventHandler parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnProgress", typeof(void), typeof(global::LayeredSkin.Controls.OnProgressEventHandler));
                }
            }
            
            /// <summary>OnReadyStateChange 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnReadyStateChangeEventHandler> OnReadyStateChangeAddOnReadyStateChangeEventHandler {
                // Detours subscription to OnReadyStateChange, receiving the
                // OnReadyStateChangeEventHandler being attached.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnReadyStateChange", 20)]
                set {
                    // Matches add_OnReadyStateChange as void with one
                    // OnReadyStateChangeEventHandler parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnReadyStateChange", typeof(void), typeof(global::LayeredSkin.Controls.OnReadyStateChangeEventHandler));
                }
            }
            
            /// <summary>OnReadyStateChange 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnReadyStateChangeEventHandler> OnReadyStateChangeRemoveOnReadyStateChangeEventHandler {
                // Detours unsubscription from OnReadyStateChange.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnReadyStateChange", 20)]
                set {
                    // Matches remove_OnReadyStateChange as void with one
                    // OnReadyStateChangeEventHandler parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnReadyStateChange", typeof(void), typeof(global::LayeredSkin.Controls.OnReadyStateChangeEventHandler));
                }
            }
            
            /// <summary>OnUpdateRect 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnUpdateRectEventHandler> OnUpdateRectAddOnUpdateRectEventHandler {
                // Detours subscription to OnUpdateRect, receiving each OnUpdateRectEventHandler
                // passed to the add accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnUpdateRect", 20)]
                set {
                    // Matches add_OnUpdateRect as void with one OnUpdateRectEventHandler
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "add_OnUpdateRect", typeof(void), typeof(global::LayeredSkin.Controls.OnUpdateRectEventHandler));
                }
            }
            
            /// <summary>OnUpdateRect 的实例接口填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.OnUpdateRectEventHandler> OnUpdateRectRemoveOnUpdateRectEventHandler {
                // Detours unsubscription from OnUpdateRect, the last of the event accessor pairs,
                // each of which is shimmed through its own add and remove properties.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnUpdateRect", 20)]
                set {
                    // Matches remove_OnUpdateRect as void with one OnUpdateRectEventHandler
                    // parameter, through the public shim call like the other event accessors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), null, "remove_OnUpdateRect", typeof(void), typeof(global::LayeredSkin.Controls.OnUpdateRectEventHandler));
                }
            }
        }
    }
}
