/*
 * Lets tests replace, for every LayeredFlashBox instance at once, the bodies of its Flash-related
 * methods and property accessors with delegates the test supplies. Each write-only static property
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the target type, a null
 * instance, the member's runtime name, its return type and its parameter types, and those last
 * three together pick out one public instance member to detour. The ShimMethod attribute on each
 * setter repeats that member name, so the attribute and the call must change together if a member
 * is renamed. Property accessors are addressed as get_X and set_X, the method names C# gives them.
 * Nothing is stored here: each registration is held by the Fakes runtime, which applies it only
 * while a ShimsContext is open.
 */
namespace LayeredSkin.Controls.Fakes
{
    using System;
    using LayeredSkin.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// LayeredFlashBox 的填充码
    /// </summary>
    public partial class ShimLayeredFlashBox : ShimBase<LayeredFlashBox>
    {
        
        /// <summary>
        /// 所有实例的静态填充码
        /// </summary>
        public static partial class AllInstances
        {
            
            /// <summary>
            /// 为 FlashMethod_TStopPlay 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashMethod_TStopPlayString
            {
                // The attribute string is the runtime name of the detoured method and has to match
                // the name string passed to SetShimPublicInstance below.
                [ShimMethod(@"FlashMethod_TStopPlay", 20)]
                set
                {
                    // Passing null as the instance is what makes this an all-instances shim, so
                    // the delegate's first parameter receives whichever LayeredFlashBox the call
                    // was made on. Example: after setting this property to (box, s) => log.Add(s),
                    // calling anyBox.FlashMethod_TStopPlay("clip") inside a ShimsContext adds
                    // "clip" to log, and the real method body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"FlashMethod_TStopPlay", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 FlashMethod_Zoom 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashMethod_ZoomInt32
            {
                // The Int32 suffix in the property name mirrors the single int parameter listed in
                // the Type array of the call below.
                [ShimMethod(@"FlashMethod_Zoom", 20)]
                set
                {
                    // Return type void with the one-element array { int } selects the
                    // FlashMethod_Zoom that takes exactly one int; box.FlashMethod_Zoom(50) then
                    // reaches the delegate as (box, 50).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"FlashMethod_Zoom", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_AlignMode 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.AlignModes> FlashProperty_AlignModeGet
            {
                // get_ is the name C# gives the read accessor, so this registration covers reads
                // of FlashProperty_AlignMode and leaves its writes alone.
                [ShimMethod(@"get_FlashProperty_AlignMode", 20)]
                set
                {
                    // new Type[0] states that the accessor takes no arguments besides the
                    // instance, and the declared return type AlignModes must agree with what the
                    // Func yields; reading box.FlashProperty_AlignMode then returns whatever the
                    // Func computes for that box.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_AlignMode", typeof(global::LayeredSkin.Controls.AlignModes), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_AlignMode 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.AlignModes> FlashProperty_AlignModeSetAlignModes
            {
                // The write accessor is detoured by its own registration, so shimming only the
                // getter above leaves assignments running the real set_FlashProperty_AlignMode,
                // and the reverse also holds.
                [ShimMethod(@"set_FlashProperty_AlignMode", 20)]
                set
                {
                    // An assignment box.FlashProperty_AlignMode = m arrives here as (box, m);
                    // nothing is kept unless the delegate keeps it, so a later read goes to the
                    // real getter or to the getter shim rather than returning m.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_AlignMode", typeof(void), new Type[] {
                                typeof(global::LayeredSkin.Controls.AlignModes)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_AllowFullscreen 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_AllowFullscreenGet
            {
                // Reads of FlashProperty_AllowFullscreen are routed through this registration once
                // a delegate is assigned.
                [ShimMethod(@"get_FlashProperty_AllowFullscreen", 20)]
                set
                {
                    // A delegate such as box => true makes every instance report true while the
                    // shim is active, whatever state each control holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_AllowFullscreen", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_AllowFullscreen 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_AllowFullscreenSetBoolean
            {
                // The Boolean suffix follows the single bool parameter that the Type array below
                // lists for set_FlashProperty_AllowFullscreen.
                [ShimMethod(@"set_FlashProperty_AllowFullscreen", 20)]
                set
                {
                    // To check that code under test writes the flag, capture the value in the
                    // delegate: with (box, v) => seen = v, the statement
                    // box.FlashProperty_AllowFullscreen = true leaves seen equal to true.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_AllowFullscreen", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_AllowScriptAccess 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_AllowScriptAccessGet
            {
                // FlashProperty_AllowScriptAccess is read as a string, so the Func here must
                // return a string for the given instance.
                [ShimMethod(@"get_FlashProperty_AllowScriptAccess", 20)]
                set
                {
                    // Whatever string the Func returns, null included, is exactly what every
                    // caller of the getter receives for that box.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_AllowScriptAccess", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_AllowScriptAccess 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_AllowScriptAccessSetString
            {
                // The write side of FlashProperty_AllowScriptAccess is shimmed apart from the read
                // side above; one can be replaced without the other.
                [ShimMethod(@"set_FlashProperty_AllowScriptAccess", 20)]
                set
                {
                    // The single typeof(string) entry must match the accessor's parameter type,
                    // and the assigned string is handed to the delegate as its second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_AllowScriptAccess", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_BGColor 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_BGColorGet
            {
                // FlashProperty_BGColor is string-valued; FlashProperty_BackgroundColor further
                // down is int-valued and needs its own shims.
                [ShimMethod(@"get_FlashProperty_BGColor", 20)]
                set
                {
                    // String return type, no parameters and the name get_FlashProperty_BGColor
                    // together identify the one accessor to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_BGColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_BGColor 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_BGColorSetString
            {
                // Covers assignments of a string to FlashProperty_BGColor on any instance.
                [ShimMethod(@"set_FlashProperty_BGColor", 20)]
                set
                {
                    // The delegate sees each assigned string paired with the instance it was
                    // assigned on, for example (boxA, "x") for boxA.FlashProperty_BGColor = "x".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_BGColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_BackgroundColor 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashProperty_BackgroundColorGet
            {
                // Independent of the BGColor shims above: detouring this int getter leaves reads
                // of FlashProperty_BGColor running their own code.
                [ShimMethod(@"get_FlashProperty_BackgroundColor", 20)]
                set
                {
                    // typeof(int) as the return type ties this registration to the int-valued
                    // get_FlashProperty_BackgroundColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_BackgroundColor", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_BackgroundColor 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashProperty_BackgroundColorSetInt32
            {
                // Covers assignments of an int to FlashProperty_BackgroundColor.
                [ShimMethod(@"set_FlashProperty_BackgroundColor", 20)]
                set
                {
                    // The int written by the caller reaches the delegate as its second argument; a
                    // delegate of (box, c) => last = c records the most recent value assigned on
                    // any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_BackgroundColor", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Base 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_BaseGet
            {
                // Reads of FlashProperty_Base on any instance go to the supplied Func.
                [ShimMethod(@"get_FlashProperty_Base", 20)]
                set
                {
                    // Same shape as the other string getters: null instance for all instances,
                    // string return type and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_Base", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Base 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_BaseSetString
            {
                // Writes of FlashProperty_Base are detoured separately from the reads above.
                [ShimMethod(@"set_FlashProperty_Base", 20)]
                set
                {
                    // The one string parameter listed here is the value from the assignment,
                    // handed on to the delegate next to the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_Base", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_DeviceFont 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_DeviceFontGet
            {
                // FlashProperty_DeviceFont is a bool property; its read accessor is shimmed here.
                [ShimMethod(@"get_FlashProperty_DeviceFont", 20)]
                set
                {
                    // The Func's bool result replaces the real getter's result for every instance
                    // while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_DeviceFont", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_DeviceFont 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_DeviceFontSetBoolean
            {
                // The write accessor of FlashProperty_DeviceFont takes one bool, as the Type array
                // below records.
                [ShimMethod(@"set_FlashProperty_DeviceFont", 20)]
                set
                {
                    // Assigning true or false on any box calls the delegate with that box and the
                    // value, instead of running the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_DeviceFont", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_EmbedMovie 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_EmbedMovieGet
            {
                // Reads of FlashProperty_EmbedMovie are detoured here.
                [ShimMethod(@"get_FlashProperty_EmbedMovie", 20)]
                set
                {
                    // Return type bool must match the accessor exactly; a mismatch would leave the
                    // registration naming a member that does not match the
                    // get_FlashProperty_EmbedMovie this shim targets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_EmbedMovie", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_EmbedMovie 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_EmbedMovieSetBoolean
            {
                // Writes of FlashProperty_EmbedMovie are detoured here.
                [ShimMethod(@"set_FlashProperty_EmbedMovie", 20)]
                set
                {
                    // One bool parameter; a delegate that ignores it turns every assignment to
                    // FlashProperty_EmbedMovie into a no-op for the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_EmbedMovie", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_FlashVars 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_FlashVarsGet
            {
                // FlashProperty_FlashVars is read as a string through this shim.
                [ShimMethod(@"get_FlashProperty_FlashVars", 20)]
                set
                {
                    // A test can make every instance report the same string, for instance box =>
                    // "a=1", without setting anything on the controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_FlashVars", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_FlashVars 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_FlashVarsSetString
            {
                // Assignments to FlashProperty_FlashVars reach the delegate rather than the real
                // setter.
                [ShimMethod(@"set_FlashProperty_FlashVars", 20)]
                set
                {
                    // typeof(void) plus { string } marks this as the one-argument setter, not the
                    // getter registered just above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_FlashVars", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_FrameNum 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashProperty_FrameNumGet
            {
                // FlashProperty_FrameNum is int-valued; its getter is shimmed here.
                [ShimMethod(@"get_FlashProperty_FrameNum", 20)]
                set
                {
                    // The int the Func returns is what any read of FlashProperty_FrameNum yields,
                    // so box => 10 makes every instance report 10.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_FrameNum", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_FrameNum 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashProperty_FrameNumSetInt32
            {
                // The setter of FlashProperty_FrameNum takes one int, matching the Int32 suffix.
                [ShimMethod(@"set_FlashProperty_FrameNum", 20)]
                set
                {
                    // With (box, n) => frames.Add(n), code that assigns 1, 2 and 3 in turn leaves
                    // frames holding 1, 2, 3.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_FrameNum", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Loop 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_LoopGet
            {
                // Reads of the bool FlashProperty_Loop are detoured here.
                [ShimMethod(@"get_FlashProperty_Loop", 20)]
                set
                {
                    // No parameters and a bool return select get_FlashProperty_Loop among the
                    // accessors of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_Loop", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Loop 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_LoopSetBoolean
            {
                // Writes of FlashProperty_Loop are detoured here.
                [ShimMethod(@"set_FlashProperty_Loop", 20)]
                set
                {
                    // The bool written by the caller becomes the delegate's second argument; the
                    // first is always the instance written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_Loop", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Menu 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_MenuGet
            {
                // Reads of the bool FlashProperty_Menu are routed to the Func.
                [ShimMethod(@"get_FlashProperty_Menu", 20)]
                set
                {
                    // Every instance shares this one delegate, so a Func that must tell controls
                    // apart has to inspect the box it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_Menu", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Menu 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_MenuSetBoolean
            {
                // Writes of FlashProperty_Menu are routed to the Action.
                [ShimMethod(@"set_FlashProperty_Menu", 20)]
                set
                {
                    // A single bool parameter; the real set_FlashProperty_Menu does not run for
                    // any instance while this shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_Menu", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Movie 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_MovieGet
            {
                // FlashProperty_Movie is read as a string; this shim covers that read.
                [ShimMethod(@"get_FlashProperty_Movie", 20)]
                set
                {
                    // The string the Func returns is returned to the reader of FlashProperty_Movie
                    // in place of the real getter's value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_Movie", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Movie 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_MovieSetString
            {
                // Assignments to FlashProperty_Movie are routed here.
                [ShimMethod(@"set_FlashProperty_Movie", 20)]
                set
                {
                    // A delegate such as (box, path) => loaded = path lets a test see which string
                    // was assigned without the real setter running.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_Movie", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_MovieData 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_MovieDataGet
            {
                // Reads of FlashProperty_MovieData, another string property, are routed here.
                [ShimMethod(@"get_FlashProperty_MovieData", 20)]
                set
                {
                    // Registered independently of the FlashProperty_Movie shims above; replacing
                    // one leaves the other member running its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_MovieData", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_MovieData 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_MovieDataSetString
            {
                // Writes of FlashProperty_MovieData are routed here.
                [ShimMethod(@"set_FlashProperty_MovieData", 20)]
                set
                {
                    // The parameter list { string } and return type void identify
                    // set_FlashProperty_MovieData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_MovieData", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Playing 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_PlayingGet
            {
                // Reads of the bool FlashProperty_Playing are routed to the Func.
                [ShimMethod(@"get_FlashProperty_Playing", 20)]
                set
                {
                    // box => false makes every control report false for FlashProperty_Playing,
                    // whatever the real getter would have returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_Playing", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Playing 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, bool> FlashProperty_PlayingSetBoolean
            {
                // Writes of FlashProperty_Playing are routed to the Action.
                [ShimMethod(@"set_FlashProperty_Playing", 20)]
                set
                {
                    // Assigning true arrives as (box, true); since the real setter is bypassed,
                    // any side effect it has does not happen under the shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_Playing", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Quality 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.FlashQuality> FlashProperty_QualityGet
            {
                // FlashProperty_Quality is typed FlashQuality, and the Func must return that enum
                // type.
                [ShimMethod(@"get_FlashProperty_Quality", 20)]
                set
                {
                    // typeof(FlashQuality) as the return type distinguishes this accessor from the
                    // FlashQuality2 getter below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_Quality", typeof(global::LayeredSkin.Controls.FlashQuality), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Quality 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.FlashQuality> FlashProperty_QualitySetFlashQuality
            {
                // The setter takes a FlashQuality value, which the suffix in the property name
                // repeats.
                [ShimMethod(@"set_FlashProperty_Quality", 20)]
                set
                {
                    // Each assigned FlashQuality value reaches the delegate unchanged as its
                    // second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_Quality", typeof(void), new Type[] {
                                typeof(global::LayeredSkin.Controls.FlashQuality)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Quality2 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.FlashQuality2> FlashProperty_Quality2Get
            {
                // FlashProperty_Quality2 is typed FlashQuality2, a separate enum from
                // FlashQuality.
                [ShimMethod(@"get_FlashProperty_Quality2", 20)]
                set
                {
                    // Return type FlashQuality2 and no parameters pick out
                    // get_FlashProperty_Quality2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_Quality2", typeof(global::LayeredSkin.Controls.FlashQuality2), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_Quality2 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, global::LayeredSkin.Controls.FlashQuality2> FlashProperty_Quality2SetFlashQuality2
            {
                // Writes of FlashProperty_Quality2 are routed to the Action here.
                [ShimMethod(@"set_FlashProperty_Quality2", 20)]
                set
                {
                    // The single FlashQuality2 parameter must match the accessor's signature for
                    // the registration to name the intended setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_Quality2", typeof(void), new Type[] {
                                typeof(global::LayeredSkin.Controls.FlashQuality2)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_ReadyState 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, int> FlashProperty_ReadyStateGet
            {
                // Only a getter shim is offered for FlashProperty_ReadyState in this class.
                [ShimMethod(@"get_FlashProperty_ReadyState", 20)]
                set
                {
                    // The Func's int result is what any read of FlashProperty_ReadyState returns,
                    // so a test can report any state, such as box => 4, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_ReadyState", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_SAlign 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_SAlignGet
            {
                // Reads of the string FlashProperty_SAlign are routed here.
                [ShimMethod(@"get_FlashProperty_SAlign", 20)]
                set
                {
                    // An empty Type array and a string return type match get_FlashProperty_SAlign,
                    // the read accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_SAlign", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_SAlign 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_SAlignSetString
            {
                // Writes of FlashProperty_SAlign are routed here.
                [ShimMethod(@"set_FlashProperty_SAlign", 20)]
                set
                {
                    // The assigned string and the instance are passed to the delegate, and the
                    // real set_FlashProperty_SAlign is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_SAlign", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_SWRemote 设置静态填充码
            /// </summary>
            public static FakesDelegates.Func<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_SWRemoteGet
            {
                // Reads of the string FlashProperty_SWRemote are routed here.
                [ShimMethod(@"get_FlashProperty_SWRemote", 20)]
                set
                {
                    // Whatever string the Func yields for a given box is what code under test
                    // reads from FlashProperty_SWRemote.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"get_FlashProperty_SWRemote", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 FlashProperty_SWRemote 设置静态填充码
            /// </summary>
            public static FakesDelegates.Action<global::LayeredSkin.Controls.LayeredFlashBox, string> FlashProperty_SWRemoteSetString
            {
                // Writes of FlashProperty_SWRemote are routed here.
                [ShimMethod(@"set_FlashProperty_SWRemote", 20)]
                set
                {
                    // Like every registration in this class, it passes a null instance, so the
                    // delegate serves assignments on every LayeredFlashBox, not on one chosen
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::LayeredSkin.Controls.LayeredFlashBox), ((object)(null)), @"set_FlashProperty_SWRemote", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
