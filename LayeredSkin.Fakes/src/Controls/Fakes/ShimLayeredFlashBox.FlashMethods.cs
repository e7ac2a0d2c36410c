/*
 * Lets a test replace, for one LayeredFlashBox object, the FlashMethod_ methods and the
 * FlashProperty_ get and set accessors listed here, by assigning a delegate to the matching
 * write-only property. Each setter wraps the delegate with Uncurrify so that the shimmed object
 * becomes an extra first argument. It then hands the wrapper to ShimRuntime.SetShimPublicInstance
 * with the target's exact member name, return type and parameter types, which together pick one
 * member. The detour is tied to this.Instance from ShimBase, so other LayeredFlashBox objects keep
 * their own behaviour. Warning 1591, about missing XML documentation on public members, is off for
 * the file and restored after it.
 */
#pragma warning disable 1591

namespace LayeredSkin.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    public partial class ShimLayeredFlashBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredFlashBox> {

        /// <summary>
        /// StopPlay takes no arguments, so the delegate is a plain Action and the runtime call
        /// lists only typeof(void) as its return type. TStopPlay, further down, is a separate
        /// member that takes a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FlashMethod_StopPlay {
            // The name in the attribute is the same string passed to SetShimPublicInstance below,
            // and the two are kept equal on every setter here. The value 20 is also the same on
            // each setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_StopPlay", 20)]
            set {
                // The detour is found by name, return type and parameter types together. If
                // "FlashMethod_StopPlay" or typeof(void) stopped matching the real method, the
                // assignment would no longer name the intended member. As usual with Fakes shims,
                // the assignment only takes effect while a ShimsContext is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify< global::LayeredSkin.Controls.LayeredFlashBox>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_StopPlay", typeof(void)
                    );
            }
        }

        /// <summary>
        /// The Int32 suffix in the property name tells overloads apart in C#. The runtime lookup
        /// uses only the bare name "FlashMethod_TCallFrame" and the type list. After assigning
        /// (path, frame) =&gt; calls++, a call on this Instance with "/" and 3 reaches the lambda
        /// with those two values. Uncurrify supplies and drops the object argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> FlashMethod_TCallFrameStringInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TCallFrame", 20)]
            set {
                // Uncurrify's type arguments list the instance type first and then the parameters
                // in call order. The typeof list after the return type has to follow that same
                // order: string, then int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, int>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TCallFrame", typeof(void)
                    , typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Same shape as TCallFrame, but the second parameter is a string. Both the generic list
        /// and the typeof list therefore end in string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> FlashMethod_TCallLabelStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TCallLabel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TCallLabel", typeof(void)
                    , typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// In a Func, the last type argument is the result. Here that is int, which becomes the
        /// return type, and string is the only parameter. Assigning _ =&gt; 7 makes every call on
        /// this Instance return 7, whatever string is passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> FlashMethod_TCurrentFrameString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TCurrentFrame", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, int>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TCurrentFrame", typeof(int)
                    , typeof(string));
            }
        }

        /// <summary>
        /// Same pattern as TCurrentFrame, except the result is a string. So typeof(string) appears
        /// twice: once as the return type and once as the parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FlashMethod_TCurrentLabelString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TCurrentLabel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TCurrentLabel", typeof(string)
                    , typeof(string));
            }
        }

        /// <summary>
        /// This setter and the next take the same delegate type and register the same return and
        /// parameter types. Only the name string tells them apart, so a wrong name here would
        /// detour the other method without any type mismatch.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, double> FlashMethod_TGetPropertyAsNumberStringInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TGetPropertyAsNumber", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, int, double>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TGetPropertyAsNumber", typeof(double)
                    , typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Registers "FlashMethod_TGetPropertyNum" with the same (string, int) to double signature
        /// as the setter above. A test that does not know which of the two the code calls may need
        /// to shim both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, double> FlashMethod_TGetPropertyNumStringInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TGetPropertyNum", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, int, double>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TGetPropertyNum", typeof(double)
                    , typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Differs from the two number getters above only in its result type. A string is returned,
        /// so typeof(string) is the return type while the parameters stay string and int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string> FlashMethod_TGetPropertyStringInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TGetProperty", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, int, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TGetProperty", typeof(string)
                    , typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Same signature as TCallFrame, a string and an int with no result, but registered under
        /// "FlashMethod_TGotoFrame". It is therefore a separate detour with its own delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> FlashMethod_TGotoFrameStringInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TGotoFrame", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, int>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TGotoFrame", typeof(void)
                    , typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Takes two strings and returns nothing. It mirrors TCallLabel in shape but targets the
        /// member named "FlashMethod_TGotoLabel".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> FlashMethod_TGotoLabelStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TGotoLabel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TGotoLabel", typeof(void)
                    , typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// A single string parameter and no result. The generic list for Uncurrify therefore has
        /// just the instance type and string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlashMethod_TPlayString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TPlay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TPlay", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>
        /// Three parameters in the order string, int, double. Uncurrify's generic list and the
        /// typeof list after typeof(void) both keep that order, with the instance type added only
        /// in the generic list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, double> FlashMethod_TSetPropertyNumStringInt32Double {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TSetPropertyNum", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, int, double>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TSetPropertyNum", typeof(void)
                    , typeof(string), typeof(int), typeof(double));
            }
        }

        /// <summary>
        /// Same as TSetPropertyNum except the third parameter is a string instead of a double.
        /// Because the name strings differ, the two setters never replace each other's detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, string> FlashMethod_TSetPropertyStringInt32String {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TSetProperty", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string, int, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TSetProperty", typeof(void)
                    , typeof(string), typeof(int), typeof(string));
            }
        }

        /// <summary>
        /// Unlike StopPlay near the top, this member takes a string. It is looked up as
        /// "FlashMethod_TStopPlay" with one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlashMethod_TStopPlayString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_TStopPlay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_TStopPlay", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>
        /// The only method shim here whose single parameter is an int. The Int32 suffix in the
        /// property name matches typeof(int) in the lookup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FlashMethod_ZoomInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlashMethod_Zoom", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, int>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "FlashMethod_Zoom", typeof(void)
                    , typeof(int));
            }
        }

        /// <summary>
        /// Property getters are looked up by their accessor name, which carries the "get_" prefix.
        /// The delegate takes no arguments and returns the AlignModes value the test wants the
        /// property to report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.Controls.AlignModes> FlashProperty_AlignModeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_AlignMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.AlignModes>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_AlignMode", typeof(global::LayeredSkin.Controls.AlignModes)
                    );
            }
        }

        /// <summary>
        /// The setter accessor is named with "set_", returns void and takes the new value as its
        /// only parameter. It is a separate detour from the getter, so shimming only this one
        /// leaves reads of the property going to the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.AlignModes> FlashProperty_AlignModeSetAlignModes {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_AlignMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.AlignModes>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_AlignMode", typeof(void)
                    , typeof(global::LayeredSkin.Controls.AlignModes));
            }
        }

        /// <summary>
        /// Getter for a bool property. Assigning () =&gt; true makes reads on this Instance report
        /// true, whatever value was stored before.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FlashProperty_AllowFullscreenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_AllowFullscreen", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_AllowFullscreen", typeof(bool)
                    );
            }
        }

        /// <summary>
        /// The matching bool setter. The delegate receives the assigned value, so a test can record
        /// it to check what the code under test wrote.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlashProperty_AllowFullscreenSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_AllowFullscreen", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_AllowFullscreen", typeof(void)
                    , typeof(bool));
            }
        }

        /// <summary>
        /// The getter returns a string, so typeof(string) is both Uncurrify's result type and the
        /// registered return type, with no parameter types following.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlashProperty_AllowScriptAccessGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_AllowScriptAccess", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_AllowScriptAccess", typeof(string)
                    );
            }
        }

        /// <summary>
        /// Setter for the same string property. typeof(void) is the return type and typeof(string)
        /// the single parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlashProperty_AllowScriptAccessSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_AllowScriptAccess", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_AllowScriptAccess", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>
        /// BGColor is a string property. BackgroundColor below is a different, int-typed member,
        /// and shimming one does not affect the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlashProperty_BGColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_BGColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_BGColor", typeof(string)
                    );
            }
        }

        /// <summary>
        /// String setter for BGColor. It follows the same set_ naming and void return as the other
        /// setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlashProperty_BGColorSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_BGColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_BGColor", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>
        /// Getter for the int-typed BackgroundColor. The registered return type is typeof(int), not
        /// the string type used by BGColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FlashProperty_BackgroundColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_BackgroundColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, int>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_BackgroundColor", typeof(int)
                    );
            }
        }

        /// <summary>
        /// Int setter for BackgroundColor. The delegate gets the raw int that the code under test
        /// assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FlashProperty_BackgroundColorSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_BackgroundColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, int>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_BackgroundColor", typeof(void)
                    , typeof(int));
            }
        }

        /// <summary>
        /// Getter for the string property Base. It has no parameters, so the list after the return
        /// type is empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlashProperty_BaseGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_Base", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_Base", typeof(string)
                    );
            }
        }

        /// <summary>
        /// Setter for Base, taking the string being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlashProperty_BaseSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_Base", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_Base", typeof(void)
                    , typeof(string));
            }
        }

        /// <summary>
        /// Bool getter registered under "get_FlashProperty_DeviceFont".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FlashProperty_DeviceFontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_DeviceFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_DeviceFont", typeof(bool)
                    );
            }
        }

        /// <summary>
        /// Bool setter paired with the DeviceFont getter above. Each of the two is installed only
        /// when its own property is assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlashProperty_DeviceFontSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_DeviceFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_DeviceFont", typeof(void)
                    , typeof(bool));
            }
        }

        /// <summary>
        /// Bool getter for EmbedMovie. It is built the same way as the DeviceFont getter, apart
        /// from the member name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FlashProperty_EmbedMovieGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_EmbedMovie", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_EmbedMovie", typeof(bool)
                    );
            }
        }

        /// <summary>
        /// Bool setter for EmbedMovie. The delegate sees each value the code under test assigns on
        /// this Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlashProperty_EmbedMovieSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_EmbedMovie", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, bool>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_EmbedMovie", typeof(void)
                    , typeof(bool));
            }
        }

        /// <summary>
        /// String getter for FlashVars. It is looked up under "get_FlashProperty_FlashVars" with no
        /// parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlashProperty_FlashVarsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlashProperty_FlashVars", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "get_FlashProperty_FlashVars", typeof(string)
                    );
            }
        }

        /// <summary>
        /// String setter for FlashVars, the last accessor pair here. Like every setter above, it
        /// ignores the instance argument that Uncurrify adds and passes on only the assigned value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlashProperty_FlashVarsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlashProperty_FlashVars", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox, string>(), typeof(LayeredSkin.Controls.LayeredFlashBox), this.Instance, "set_FlashProperty_FlashVars", typeof(void)
                    , typeof(string));
            }
        }
    }
}
#pragma warning restore 1591
