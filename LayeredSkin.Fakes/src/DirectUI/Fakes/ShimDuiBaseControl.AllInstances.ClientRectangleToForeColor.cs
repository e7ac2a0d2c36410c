/*
 * Replaces members of DuiBaseControl with delegates from a test, so that inside an active Fakes
 * shim context every instance of that control, whenever it was created, runs the delegate instead
 * of the real member. Each static property of AllInstances is set-only. Assigning it passes the
 * delegate to ShimRuntime together with the target type, the member's name, its return type and
 * its exact parameter types, and the runtime uses these to pick out the single method to detour.
 * The delegate receives the instance the call was made on as its first argument, then the member's
 * own arguments, and a Func delegate supplies the result of a getter or method. Public members go
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, matching the
 * binding flags in each ShimMethod attribute.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace LayeredSkin.DirectUI.Fakes
{
    /// <summary>DuiBaseControl 的影子类型。</summary>
    public partial class ShimDuiBaseControl : ShimBase<global::LayeredSkin.DirectUI.DuiBaseControl>
    {
        /// <summary>DuiBaseControl 所有实例的影子成员。</summary>
        public static partial class AllInstances {
            /// <summary>对所有实例 ClientRectangle‎ 的 set 的应用 ‎void set_ClientRectangle('System.Drawing.Rectangle value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, Rectangle> ClientRectangleSetRectangle {
                // The ShimMethod attribute names the detoured member and its binding flags, and
                // must agree with the name and the public or non-public call in the setter below.
                // The CA1062 suppression silences the analyser rule about validating public
                // arguments, because value is handed straight to ShimRuntime.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("set_ClientRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The setter's signature is found from the name set_ClientRectangle, the void
                    // return and the single Rectangle parameter. The delegate gets the control and
                    // the new rectangle, and the real setter does not run unless the delegate
                    // calls it.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "set_ClientRectangle", typeof (void), new[] {
                            typeof (Rectangle)
                        });
                }
            }
            
            /// <summary>对所有实例 ControlAdded 的 add 的应用 ‎event 'System.EventHandler`1[[LayeredSkin.DirectUI.DuiControlEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=neutral, PublicKeyToken=null]] add_ControlAdded('System.EventHandler`1[[LayeredSkin.DirectUI.DuiControlEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=neutral, PublicKeyToken=null]] value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler<DuiControlEventArgs>> ControlAddedAddEventHandlerOfDuiControlEventArgs {
                // Event accessors are shimmed one at a time, so replacing add_ControlAdded leaves
                // remove_ControlAdded running its real code unless that shim is set too.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("add_ControlAdded", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Any += on ControlAdded reaches this delegate with the control and the
                    // handler. Because the real add accessor is skipped, the handler is attached
                    // only if the delegate attaches it itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "add_ControlAdded", typeof (void), new[] {
                            typeof (System.EventHandler<DuiControlEventArgs>)
                        });
                }
            }
            
            /// <summary>对所有实例 ControlAdded 的 remove 的应用 ‎void remove_ControlAdded('System.EventHandler`1[[LayeredSkin.DirectUI.DuiControlEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=neutral, PublicKeyToken=null]] value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler<DuiControlEventArgs>> ControlAddedRemoveEventHandlerOfDuiControlEventArgs {
                // This shim pairs with the add shim above: replacing add without replacing remove
                // lets -= run real removal code against a handler list that the add shim may have
                // left empty.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("remove_ControlAdded", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter array holds the closed generic
                    // EventHandler<DuiControlEventArgs>, not the plain EventHandler, so the lookup
                    // matches this accessor and not any other remove accessor with a different
                    // handler type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "remove_ControlAdded", typeof (void), new[] {
                            typeof (System.EventHandler<DuiControlEventArgs>)
                        });
                }
            }
            
            /// <summary>对所有实例 ControlRemoved 的 add 的应用 ‎event 'System.EventHandler`1[[LayeredSkin.DirectUI.DuiControlEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=neutral, PublicKeyToken=null]] add_ControlRemoved('System.EventHandler`1[[LayeredSkin.DirectUI.DuiControlEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=neutral, PublicKeyToken=null]] value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler<DuiControlEventArgs>> ControlRemovedAddEventHandlerOfDuiControlEventArgs {
                // ControlRemoved follows the same add and remove pattern as ControlAdded, with the
                // same generic handler type.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("add_ControlRemoved", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // When this is set, subscribers to ControlRemoved on any control are passed to
                    // the delegate instead of being stored by the real accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "add_ControlRemoved", typeof (void), new[] {
                            typeof (System.EventHandler<DuiControlEventArgs>)
                        });
                }
            }
            
            /// <summary>对所有实例 ControlRemoved 的 remove 的应用 ‎void remove_ControlRemoved('System.EventHandler`1[[LayeredSkin.DirectUI.DuiControlEventArgs, LayeredSkin, Version=1.1.8.23874, Culture=neutral, PublicKeyToken=null]] value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, System.EventHandler<DuiControlEventArgs>> ControlRemovedRemoveEventHandlerOfDuiControlEventArgs {
                // The remove accessor for ControlRemoved is resolved separately from its add
                // accessor, by its own name string.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("remove_ControlRemoved", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the handler that a -= would remove, and whatever it
                    // does in place of the real removal is all that happens.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "remove_ControlRemoved", typeof (void), new[] {
                            typeof (System.EventHandler<DuiControlEventArgs>)
                        });
                }
            }
            
            /// <summary>对所有实例 Controls‎ 的 get 的应用 ‎LayeredSkin.DirectUI.DuiControlCollection get_Controls(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiControlCollection> ControlsGet {
                // Getter shims use a Func whose last type argument is the property type, so the
                // delegate's result becomes the value that the Controls property returns.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_Controls", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A new[] with no elements cannot infer its element type, so parameterless
                    // members pass an explicit empty Type[]. The return type DuiControlCollection,
                    // together with the empty list, selects the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_Controls", typeof (global::LayeredSkin.DirectUI.DuiControlCollection), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 Controls‎ 的 set 的应用 ‎void set_Controls('LayeredSkin.DirectUI.DuiControlCollection value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, global::LayeredSkin.DirectUI.DuiControlCollection> ControlsSetDuiControlCollection {
                // Setting only ControlsGet or only this setter shim leaves the other accessor
                // real, so a test can intercept writes to Controls while reads still return the
                // stored collection.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("set_Controls", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The setter is told apart from the getter by its name, its void return and
                    // its single DuiControlCollection parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "set_Controls", typeof (void), new[] {
                            typeof (global::LayeredSkin.DirectUI.DuiControlCollection)
                        });
                }
            }
            
            /// <summary>对所有实例 CurrentCursor‎ 的 get 的应用 ‎System.Windows.Forms.Cursor get_CurrentCursor(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, Cursor> CurrentCursorGet {
                // CurrentCursor and Cursor are separate properties, so each has its own getter and
                // setter shim and shimming one leaves the other untouched.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_CurrentCursor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, CurrentCursorGet = c => Cursors.Hand makes every control report
                    // the hand cursor from get_CurrentCursor for as long as the shim context
                    // lives.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_CurrentCursor", typeof (System.Windows.Forms.Cursor), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 CurrentCursor‎ 的 set 的应用 ‎void set_CurrentCursor('System.Windows.Forms.Cursor value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, Cursor> CurrentCursorSetCursor {
                // The Action receives the control and the Cursor being assigned.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("set_CurrentCursor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter type Cursor refers to System.Windows.Forms.Cursor through the
                    // using directive, which is the type the real setter takes.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "set_CurrentCursor", typeof (void), new[] {
                            typeof (Cursor)
                        });
                }
            }
            
            /// <summary>对所有实例 Cursor‎ 的 get 的应用 ‎System.Windows.Forms.Cursor get_Cursor(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, Cursor> CursorGet {
                // This shim covers the Cursor property, separate from CurrentCursor above.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type passed here is written in full as
                    // System.Windows.Forms.Cursor, and it resolves to the same type as the Cursor
                    // used in the delegate signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_Cursor", typeof (System.Windows.Forms.Cursor), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 Cursor‎ 的 set 的应用 ‎void set_Cursor('System.Windows.Forms.Cursor value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, Cursor> CursorSetCursor {
                // The Action's second type argument is the cursor passed to set_Cursor.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("set_Cursor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With this set, assignments to Cursor on any control go to the delegate, and
                    // the real property keeps its old value unless the delegate stores the new
                    // one.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "set_Cursor", typeof (void), new[] {
                            typeof (Cursor)
                        });
                }
            }
            
            /// <summary>对所有实例 Dispose 的应用 ‎void Dispose(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl> Dispose {
                // The shim takes only the control because the public Dispose has no parameters. It
                // is a separate shim from the protected Dispose(bool) overload below.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty Type[] is what distinguishes this overload from Dispose(bool).
                    // Passing a bool parameter here would detour the other overload instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "Dispose", typeof (void), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 Dispose 的应用 ‎void Dispose('System.Boolean'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, bool> DisposeBoolean {
                // The binding flags are NonPublic, so the attribute and the call below target the
                // non-public Dispose(bool), not the public parameterless Dispose.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public members must be registered through SetShimNonPublicInstance. The
                    // bool in the parameter array, with the name Dispose, selects this overload
                    // out of the two Dispose methods.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "Dispose", typeof (void), new[] {
                            typeof (bool)
                        });
                }
            }
            
            /// <summary>对所有实例 DisposeCanvas 的应用 ‎void DisposeCanvas(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl> DisposeCanvas {
                // DisposeCanvas is public and parameterless, so its delegate receives only the
                // control.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("DisposeCanvas", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replacing DisposeCanvas means the real method body is skipped for every
                    // instance until the shim context ends.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "DisposeCanvas", typeof (void), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 Disposed‎ 的 get 的应用 ‎System.Boolean get_Disposed(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, bool> DisposedGet {
                // get_Disposed is non-public, so this getter shim uses NonPublic flags even though
                // the other getters in this class are public.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_Disposed", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate's bool result is returned as the value of the Disposed getter.
                    // For example, c => true makes every control report itself as disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_Disposed", typeof (bool), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 DockChanged 的 add 的应用 ‎event 'System.EventHandler DockChanged'; 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> DockChangedAddEventHandler {
                // DockChanged uses the plain EventHandler, so its delegate type differs from the
                // generic one used for ControlAdded and ControlRemoved.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("add_DockChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Any handler added to DockChanged on any control is handed to this delegate
                    // instead of being stored by the real accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "add_DockChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 DockChanged 的 remove 的应用 ‎void remove_DockChanged('System.EventHandler value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> DockChangedRemoveEventHandler {
                // The remove shim for DockChanged is registered on its own and has no effect on
                // the add accessor.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("remove_DockChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the control and the handler that a -= on DockChanged
                    // would remove.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "remove_DockChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 Dock‎ 的 get 的应用 ‎System.Windows.Forms.DockStyle get_Dock(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, DockStyle> DockGet {
                // The Func returns DockStyle, so the delegate decides the value of Dock for every
                // control, for example c => DockStyle.Fill.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_Dock", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type is System.Windows.Forms.DockStyle and there are no
                    // parameters, which matches only the Dock getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_Dock", typeof (System.Windows.Forms.DockStyle), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 Dock‎ 的 set 的应用 ‎void set_Dock('System.Windows.Forms.DockStyle value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, DockStyle> DockSetDockStyle {
                // If this setter shim is set while DockGet is not, assignments to Dock are
                // intercepted but reads still come from the real getter.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("set_Dock", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The single DockStyle parameter together with the void return selects
                    // set_Dock.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "set_Dock", typeof (void), new[] {
                            typeof (System.Windows.Forms.DockStyle)
                        });
                }
            }
            
            /// <summary>对所有实例 DrawBackgroundImage 的应用 ‎void DrawBackgroundImage('System.Drawing.Graphics g'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, Graphics> DrawBackgroundImageGraphics {
                // DrawBackgroundImage is non-public, so this shim uses NonPublic flags, and its
                // delegate gets the control and the Graphics it would draw with.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("DrawBackgroundImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Graphics parameter is the only argument, so the delegate can draw on it,
                    // do nothing, or record the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "DrawBackgroundImage", typeof (void), new[] {
                            typeof (System.Drawing.Graphics)
                        });
                }
            }
            
            /// <summary>对所有实例 DrawBorders 的应用 ‎void DrawBorders('System.Drawing.Graphics g'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, Graphics> DrawBordersGraphics {
                // DrawBorders follows the same non-public Graphics-taking pattern as
                // DrawBackgroundImage and is shimmed separately.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("DrawBorders", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // With this set, the real border drawing is skipped and the delegate runs
                    // instead on the supplied Graphics.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "DrawBorders", typeof (void), new[] {
                            typeof (System.Drawing.Graphics)
                        });
                }
            }
            
            /// <summary>对所有实例 EnabledChanged 的 add 的应用 ‎event 'System.EventHandler EnabledChanged'; 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> EnabledChangedAddEventHandler {
                // EnabledChanged uses the plain EventHandler type.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("add_EnabledChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The handler passed to += on EnabledChanged reaches this delegate, and it is
                    // attached only if the delegate attaches it.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "add_EnabledChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 EnabledChanged 的 remove 的应用 ‎void remove_EnabledChanged('System.EventHandler value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> EnabledChangedRemoveEventHandler {
                // The add and remove shims for EnabledChanged are independent registrations.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("remove_EnabledChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate sees each handler that a -= on EnabledChanged would remove.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "remove_EnabledChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 Enabled‎ 的 get 的应用 ‎System.Boolean get_Enabled(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, bool> EnabledGet {
                // The delegate's bool result becomes Enabled for every control. For example, c =>
                // false makes every DuiBaseControl read as disabled while the shim context lives.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_Enabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty parameter list with the bool return type selects get_Enabled
                    // rather than set_Enabled.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_Enabled", typeof (bool), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 Enabled‎ 的 set 的应用 ‎void set_Enabled('System.Boolean value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, bool> EnabledSetBoolean {
                // The setter shim gets the control and the bool being assigned.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("set_Enabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The single bool parameter with the void return distinguishes set_Enabled
                    // from the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "set_Enabled", typeof (void), new[] {
                            typeof (bool)
                        });
                }
            }
            
            /// <summary>对所有实例私有按键处理方法 ‎void ('System.Object', 'System.Windows.Forms.KeyPressEventArgs') 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, object, System.Windows.Forms.KeyPressEventArgs> HandleKeyPressObjectKeyPressEventArgs {
                // The property name describes the key-press handler signature, and the method it
                // detours is the non-public member named F19weg5BHY, which is given in both the
                // attribute and the call.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("F19weg5BHY", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The parameter array has two entries, object and KeyPressEventArgs, so the
                    // Action carries three type arguments: the control first, then the sender and
                    // the event args.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "F19weg5BHY", typeof (void), new[] {
                            typeof (object),
                            typeof (System.Windows.Forms.KeyPressEventArgs)
                        });
                }
            }
            
            /// <summary>对所有实例 FindControl 的应用 ‎System.Collections.Generic.List`1[[LayeredSkin.DirectUI.DuiBaseControl, LayeredSkin, Version=1.1.8.23874, Culture=neutral, PublicKeyToken=null]] FindControl('System.String name'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, string, List<global::LayeredSkin.DirectUI.DuiBaseControl>> FindControlString {
                // FindControl takes a name and returns a list, so the Func has the control and the
                // string as inputs and the list as its result.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("FindControl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, FindControlString = (c, n) => new List<DuiBaseControl>() makes
                    // every search return an empty list, whatever name is passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "FindControl", typeof (System.Collections.Generic.List<LayeredSkin.DirectUI.DuiBaseControl>), new[] {
                            typeof (string)
                        });
                }
            }
            
            /// <summary>对所有实例 Focus 的应用 ‎System.Boolean Focus(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, bool> Focus {
                // Focus is a method that returns bool, so its shim is a Func even though the
                // method has no parameters.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("Focus", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's return value is what Focus returns to the caller, and the
                    // real focusing code does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "Focus", typeof (bool), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 FocusedChanged 的 add 的应用 ‎event 'System.EventHandler FocusedChanged'; 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> FocusedChangedAddEventHandler {
                // FocusedChanged uses the plain EventHandler type.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("add_FocusedChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Handlers added to FocusedChanged on any control are passed to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "add_FocusedChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 FocusedChanged 的 remove 的应用 ‎void remove_FocusedChanged('System.EventHandler value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> FocusedChangedRemoveEventHandler {
                // The remove shim for FocusedChanged is separate from the add shim above.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("remove_FocusedChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets each handler that a -= on FocusedChanged would remove.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "remove_FocusedChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 Focused‎ 的 get 的应用 ‎System.Boolean get_Focused(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, bool> FocusedGet {
                // The Focused getter shim is separate from the Focus method above, so shimming one
                // leaves the other running its real code.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_Focused", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty parameter list and the bool return type select get_Focused.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_Focused", typeof (bool), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 FontChanged 的 add 的应用 ‎event 'System.EventHandler FontChanged'; 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> FontChangedAddEventHandler {
                // FontChanged uses the plain EventHandler type.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("add_FontChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With this set, handlers for FontChanged reach the delegate instead of being
                    // attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "add_FontChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 FontChanged 的 remove 的应用 ‎void remove_FontChanged('System.EventHandler value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> FontChangedRemoveEventHandler {
                // The remove accessor for FontChanged is resolved by its own name.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("remove_FontChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the control and the handler being removed.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "remove_FontChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 Font‎ 的 get 的应用 ‎System.Drawing.Font get_Font(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, Font> FontGet {
                // For example, FontGet = c => SystemFonts.DefaultFont makes every control report
                // that font as its Font.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type System.Drawing.Font with no parameters selects the Font
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_Font", typeof (System.Drawing.Font), new Type[] {
                        });
                }
            }
            
            /// <summary>对所有实例 Font‎ 的 set 的应用 ‎void set_Font('System.Drawing.Font value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, Font> FontSetFont {
                // The setter shim receives the control and the Font being assigned.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The single Font parameter with the void return selects set_Font.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "set_Font", typeof (void), new[] {
                            typeof (System.Drawing.Font)
                        });
                }
            }
            
            /// <summary>对所有实例 ForeColorChanged 的 add 的应用 ‎event 'System.EventHandler ForeColorChanged'; 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> ForeColorChangedAddEventHandler {
                // ForeColorChanged uses the plain EventHandler type.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("add_ForeColorChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Handlers added to ForeColorChanged on any control are passed to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "add_ForeColorChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 ForeColorChanged 的 remove 的应用 ‎void remove_ForeColorChanged('System.EventHandler value'); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiBaseControl, EventHandler> ForeColorChangedRemoveEventHandler {
                // The remove shim for ForeColorChanged is registered independently of its add
                // shim.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("remove_ForeColorChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets each handler that a -= on ForeColorChanged would remove.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "remove_ForeColorChanged", typeof (void), new[] {
                            typeof (EventHandler)
                        });
                }
            }
            
            /// <summary>对所有实例 ForeColor‎ 的 get 的应用 ‎System.Drawing.Color get_ForeColor(); 的影子成员。</summary>
            /// <returns>用于指定行为的可设置委托。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl, Color> ForeColorGet {
                // The Func returns Color, so the delegate sets ForeColor for every control, for
                // example c => Color.Red.
                [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "自动生成的代码。")]
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type System.Drawing.Color with an empty parameter list selects
                    // get_ForeColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiBaseControl), null, "get_ForeColor", typeof (System.Drawing.Color), new Type[] {
                        });
                }
            }
        }
    }
}
