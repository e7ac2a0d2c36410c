/*
 * Lets a test replace, for every DuiTextBox at once, the bodies of its property accessors, event
 * accessors and several methods with delegates the test supplies. Each set-only property takes a
 * delegate whose first parameter is the DuiTextBox receiving the call, followed by the original
 * member's parameters. The property hands that delegate to the Microsoft Fakes ShimRuntime
 * together with the member's name, return type and parameter types, which together pick out the
 * exact member to detour. Public members go through SetShimPublicInstance and the five non-public
 * ones through SetShimNonPublicInstance. The detours apply only inside an active ShimsContext.
 */
namespace LayeredSkin.DirectUI.Fakes {
    /// <summary>
    /// DuiTextBox 的隔离类型
    /// </summary>
    public partial class ShimDuiTextBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.DirectUI.DuiTextBox> {
        
        /// <summary>
        /// 为隔离类型定义实例行为
        /// </summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, bool> ReadOnlyGet {
                // Installing a delegate here makes every DuiTextBox's ReadOnly getter run it
                // instead of its own body. For example, ReadOnlyGet = tb => true makes any read of
                // ReadOnly return true, even right after the real setter stored false, until the
                // ShimsContext is disposed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadOnly", 20)]
                set {
                    // The string name, the return type typeof(bool) and the empty Type array (no
                    // parameters) must all agree with the real get_ReadOnly signature. The same
                    // name also appears in the attribute above, and the two strings must be kept
                    // in step.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_ReadOnly", typeof(bool),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, bool> ReadOnlySetBoolean {
                // The delegate receives the instance and the assigned value, so tb.ReadOnly =
                // false calls it as (tb, false). The real setter body no longer runs, so the flag
                // is not stored unless the delegate stores it somewhere.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadOnly", 20)]
                set {
                    // typeof(void) with a single bool parameter type describes set_ReadOnly.
                    // Getter and setter are detoured independently, so shimming only this one
                    // leaves reads going through the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_ReadOnly", typeof(void),  new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, int> RollSizeGet {
                // RollSizeGet = tb => 40 makes every RollSize read return 40, whatever was last
                // assigned, because the real getter body is bypassed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RollSize", 20)]
                set {
                    // The int return type and the empty parameter list identify get_RollSize; a
                    // mismatch with the real accessor's signature would fail to match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_RollSize", typeof(int),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, int> RollSizeSetInt32 {
                // With this detour installed and no RollSizeGet detour, assigning tb.RollSize = 7
                // only calls the delegate with (tb, 7). A later read then goes through the real
                // getter, which never saw the 7 unless the delegate forwarded it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RollSize", 20)]
                set {
                    // The single typeof(int) entry is what selects the one-argument setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_RollSize", typeof(void),  new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> ScrollBarBackColorGet {
                // Color is a struct, so the delegate's return value reaches the caller as a copy.
                // ScrollBarBackColorGet = tb => Color.Red makes every read of ScrollBarBackColor
                // on any instance return Color.Red.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarBackColor", 20)]
                set {
                    // The return type passed here is System.Drawing.Color, matching the property
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_ScrollBarBackColor", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> ScrollBarBackColorSetColor {
                // The delegate gets (tb, color) for each assignment to ScrollBarBackColor, in
                // place of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarBackColor", 20)]
                set {
                    // The parameter list holds exactly one Color, the setter's value argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_ScrollBarBackColor", typeof(void),  new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> ScrollBarHoverColorGet {
                // Each scroll bar colour property is detoured on its own. Installing
                // ScrollBarBackColorGet does not change what ScrollBarHoverColor returns; that
                // requires this separate delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarHoverColor", 20)]
                set {
                    // get_ScrollBarHoverColor is matched by name with no parameters and a Color
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_ScrollBarHoverColor", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> ScrollBarHoverColorSetColor {
                // Replaces set_ScrollBarHoverColor for all instances; the delegate sees (tb,
                // color) on every assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarHoverColor", 20)]
                set {
                    // The name string must match the accessor exactly, including the set_ prefix.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_ScrollBarHoverColor", typeof(void),  new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> ScrollBarNormalColorGet {
                // ScrollBarNormalColorGet = tb => Color.Gray makes ScrollBarNormalColor read as
                // Color.Gray on every DuiTextBox while the context lives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarNormalColor", 20)]
                set {
                    // The lookup uses the same three parts as the other getters: name, Color
                    // return type and an empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_ScrollBarNormalColor", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> ScrollBarNormalColorSetColor {
                // Assignments to ScrollBarNormalColor go to the delegate as (tb, value) instead of
                // running the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarNormalColor", 20)]
                set {
                    // A single Color parameter type selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_ScrollBarNormalColor", typeof(void),  new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> ScrollBarPressColorGet {
                // Detours the getter for ScrollBarPressColor; the delegate's Color result is what
                // every caller of the property receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBarPressColor", 20)]
                set {
                    // The signature passed here mirrors the other colour getters, differing only
                    // in the accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_ScrollBarPressColor", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> ScrollBarPressColorSetColor {
                // The setter detour receives the value being assigned to ScrollBarPressColor;
                // nothing is stored unless the delegate does it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBarPressColor", 20)]
                set {
                    // typeof(void) plus one Color parameter describes set_ScrollBarPressColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_ScrollBarPressColor", typeof(void),  new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, string> SelectedTextGet {
                // Whatever string the delegate returns, including null, is handed straight back to
                // anyone reading SelectedText.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedText", 20)]
                set {
                    // The getter takes no parameters, so the Type array is empty, and its return
                    // type is string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_SelectedText", typeof(string),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> SelectionBackColorGet {
                // SelectionBackColorGet = tb => Color.Yellow makes SelectionBackColor read as
                // Color.Yellow on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectionBackColor", 20)]
                set {
                    // Matched by name, Color return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_SelectionBackColor", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> SelectionBackColorSetColor {
                // The delegate receives (tb, color) whenever SelectionBackColor is assigned; the
                // real setter body is skipped.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectionBackColor", 20)]
                set {
                    // The Type array lists the setter's single Color argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_SelectionBackColor", typeof(void),  new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> SelectionColorGet {
                // Detours the SelectionColor getter; like the other colour getters, its result is
                // returned by value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectionColor", 20)]
                set {
                    // The get_SelectionColor name, Color return type and empty parameter list must
                    // all match the real accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_SelectionColor", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Color> SelectionColorSetColor {
                // Assigning SelectionColor calls the delegate with the instance and the new colour
                // instead of running the original setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectionColor", 20)]
                set {
                    // One Color parameter type distinguishes this setter from the getter of the
                    // same property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_SelectionColor", typeof(void),  new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, int> SelectionLengthGet {
                // SelectionLengthGet = tb => 2 makes every SelectionLength read return 2, whatever
                // the real selection is.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectionLength", 20)]
                set {
                    // The int return type and empty parameter array identify get_SelectionLength.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_SelectionLength", typeof(int),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, int> SelectionLengthSetInt32 {
                // tb.SelectionLength = 4 calls the delegate as (tb, 4). Unless the delegate passes
                // the value on, the real selection length is left unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectionLength", 20)]
                set {
                    // The single typeof(int) entry selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_SelectionLength", typeof(void),  new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, int> SelectionStartGet {
                // SelectionStartGet = tb => 3 makes every SelectionStart read return 3. It is
                // independent of SelectionLengthGet, so a test that needs both values fixed
                // installs both.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectionStart", 20)]
                set {
                    // Matched by name, int return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_SelectionStart", typeof(int),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, int> SelectionStartSetInt32 {
                // The delegate replaces the setter and receives (tb, start) for each assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectionStart", 20)]
                set {
                    // One int parameter describes set_SelectionStart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_SelectionStart", typeof(void),  new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, bool> ShowScrollBarGet {
                // ShowScrollBarGet = tb => false makes ShowScrollBar read as false on every
                // instance while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowScrollBar", 20)]
                set {
                    // The bool return type and empty parameter list identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_ShowScrollBar", typeof(bool),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, bool> ShowScrollBarSetBoolean {
                // The delegate receives (tb, flag) on each assignment to ShowScrollBar; the real
                // setter does not run.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowScrollBar", 20)]
                set {
                    // A single bool parameter type selects set_ShowScrollBar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_ShowScrollBar", typeof(void),  new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, string, LayeredSkin.DirectUI.DuiBaseControl[]> StringToDuiControlString {
                // The delegate takes the instance and the input string and returns the
                // DuiBaseControl array that replaces the real result. Returning new
                // DuiBaseControl[0] gives callers an empty array, and returning null hands them
                // null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StringToDuiControl", 20)]
                set {
                    // The return type passed is the array type DuiBaseControl[], and the one
                    // string parameter type must match the real method's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "StringToDuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl[]),  new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.EventHandler> TextChangedAddEventHandler {
                // add_TextChanged is the accessor behind tb.TextChanged += h. Once it is detoured,
                // the delegate receives (tb, h) and the real subscription code is skipped, so h is
                // only kept if the delegate keeps it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_TextChanged", 20)]
                set {
                    // The one EventHandler parameter is the handler being added.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "add_TextChanged", typeof(void),  new global::System.Type[] {
                            typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.EventHandler> TextChangedRemoveEventHandler {
                // The add and remove accessors are detoured separately. Installing only one leaves
                // the other running its real body, so -= would use the real remove logic while +=
                // goes to the add delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_TextChanged", 20)]
                set {
                    // The name remove_TextChanged and the EventHandler parameter type identify the
                    // remove accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "remove_TextChanged", typeof(void),  new global::System.Type[] {
                            typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, string> TextGet {
                // TextGet = tb => "abc" makes every Text read return "abc". The TextSetString
                // detour further down is separate and does not feed this getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    // Matched by name, string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_Text", typeof(string),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Text.TextRenderingHint> TextRenderModeGet {
                // The delegate returns a TextRenderingHint enum value, for example
                // TextRenderingHint.AntiAlias, for every read of TextRenderMode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderMode", 20)]
                set {
                    // The return type passed is System.Drawing.Text.TextRenderingHint, matching
                    // the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "get_TextRenderMode", typeof(global::System.Drawing.Text.TextRenderingHint),  new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, global::System.Drawing.Text.TextRenderingHint> TextRenderModeSetTextRenderingHint {
                // Assignments to TextRenderMode call the delegate with the instance and the hint
                // instead of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderMode", 20)]
                set {
                    // One TextRenderingHint parameter type selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_TextRenderMode", typeof(void),  new global::System.Type[] {
                            typeof(global::System.Drawing.Text.TextRenderingHint)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, string> TextSetString {
                // tb.Text = "x" calls the delegate as (tb, "x"). The real setter is skipped, so a
                // later Text read without TextGet still returns the real, unchanged value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    // One string parameter describes set_Text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "set_Text", typeof(void),  new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, char> CharInputChar {
                // Targets the non-public instance method c0CKCxEC1Y, which takes one char; the
                // property name CharInputChar is only this class's label for it. The attribute's
                // second argument is 36, as on every non-public detour here, against 20 on the
                // public ones.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c0CKCxEC1Y", 36)]
                set {
                    // The delegate receives (tb, ch). Binding is by the exact string name, so if
                    // that method is renamed the lookup no longer matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "c0CKCxEC1Y", typeof(void),  new global::System.Type[] {
                            typeof(char)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, string> StringInputString {
                // Targets the non-public method k2uK32IIEs, which takes one string; the delegate
                // receives (tb, s) in its place.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k2uK32IIEs", 36)]
                set {
                    // A single string parameter type must match, since the name alone is what ties
                    // this property to that method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "k2uK32IIEs", typeof(void),  new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, object, LayeredSkin.DirectUI.DuiMouseEventArgs> MouseHandlerObjectDuiMouseEventArgs {
                // Targets u48Kh5CJpr, which takes an object and a DuiMouseEventArgs. The delegate
                // receives three arguments: the DuiTextBox, the object argument and the mouse
                // arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u48Kh5CJpr", 36)]
                set {
                    // The two Type entries must be listed in the method's parameter order: object
                    // first, then DuiMouseEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "u48Kh5CJpr", typeof(void),  new global::System.Type[] {
                            typeof(object),
                            typeof(global::LayeredSkin.DirectUI.DuiMouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, object, global::System.EventArgs> FirstEventHandlerObjectEventArgs {
                // x1qKZs9h70 has the same (object, EventArgs) signature as xu3KH4nBL7 below. Only
                // the name strings tell the two apart, so swapping them would detour the other
                // method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x1qKZs9h70", 36)]
                set {
                    // Both parameter types are listed in order; the delegate receives (tb, o, e).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "x1qKZs9h70", typeof(void),  new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置隔离类型的实例行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiTextBox, object, global::System.EventArgs> SecondEventHandlerObjectEventArgs {
                // Detours xu3KH4nBL7 with its own delegate; installing
                // FirstEventHandlerObjectEventArgs has no effect on this method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xu3KH4nBL7", 36)]
                set {
                    // Same parameter list as the detour above; only the name string differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::LayeredSkin.DirectUI.DuiTextBox), null, "xu3KH4nBL7", typeof(void),  new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
