/*
 * Lets tests running under Fakes shims replace members of DuiLabel with delegates. Each settable
 * property passes its delegate to ShimRuntime, together with the target member's metadata name,
 * its return type and its parameter types, and calls to that member then go to the delegate.
 * Instance properties on a ShimDuiLabel object register against the one label in base.Instance,
 * after Uncurrify reshapes the delegate to take that label as its first argument. The nested
 * AllInstances class registers delegates that take the label explicitly, with a null instance, so
 * they cover every DuiLabel, and static properties register against the type alone. Behavior, with
 * its two helpers, is attached to the whole type, and Bind passes a non-null IDisposable target to
 * ShimRuntime.Bind for this shim.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Drawing.Text;
    using System.Windows.Forms;

    /// <summary>
    /// DuiLabel 的已设置垫片的存根
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.DirectUI.DuiLabel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DuiLabel 的填充码")]
    public class ShimDuiLabel : ShimBase<DuiLabel>
    {
        /// <summary>
        /// 初始化 ShimDuiLabel 类的新实例。
        /// </summary>
        public ShimDuiLabel()
        {
        }
        
        /// <summary>
        /// 初始化 ShimDuiLabel 类的实例，它是将被填充的类的实例。
        /// </summary>
        /// <param name="instance">
        /// 填充码类型的新实例
        /// </param>
        public ShimDuiLabel(DuiLabel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为 AutoSize 获取填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet
        {
            // Shims the AutoSize getter of this one label; the attribute names get_AutoSize, the
            // name under which C# emits a property's getter.
            [ShimMethodAttribute("get_AutoSize", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a Func<DuiLabel, bool> that
                // ignores its label argument, the shape an instance shim needs. base.Instance
                // limits the replacement to the label this shim wraps. typeof(bool) with an empty
                // Type array selects the getter's signature. Example: AutoSizeGet = () => true
                // makes AutoSize read true on that label, while another label keeps its own getter
                // unless it is shimmed separately.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, bool>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "get_AutoSize", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 AutoSize 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean
        {
            // Shims the AutoSize setter, emitted as set_AutoSize, which returns void and takes a
            // single bool.
            [ShimMethodAttribute("set_AutoSize", 20)]
            set
            {
                // The Type array holding typeof(bool), with typeof(void) as the return type, picks
                // the one-argument setter. Uncurrify makes the Action<bool> into an
                // Action<DuiLabel, bool> so that the runtime can pass the label first. After this,
                // label.AutoSize = false calls the delegate with false instead of running the real
                // setter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, bool>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "set_AutoSize", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 为 DuiLabel 提供存根，以在其行为被设置为 '当前' 时运行代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of DuiLabel that have no delegate run their own code, so
            // only the members a test has shimmed change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为 DuiLabel 提供存根，以在被调用的方法没有行为时抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Suits a test that must stop at the first unshimmed member of DuiLabel it reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置为此填充码定义的填充的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the current behaviour cannot be read back through this
            // class; the two helpers above are shortcuts for assigning it.
            set
            {
                // The behaviour is attached to the DuiLabel type rather than to base.Instance, so
                // a static assignment covers labels no matter which ShimDuiLabel object a test
                // holds.
                ShimBehaviors.AttachToType(typeof(LayeredSkin.DirectUI.DuiLabel), value);
            }
        }
        
        /// <summary>
        /// 绑定填充码以响应可处置的一个或多个实例
        /// </summary>
        /// <param name="target">
        /// 此填充码绑定到的实例。
        /// </param>
        public ShimDuiLabel Bind(System.IDisposable target)
        {
            // A null target is rejected before any runtime call, so a failed bind leaves the shim
            // unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IDisposable, is the interface through which target is bound
            // to this shim and its instance.
            ShimRuntime.Bind<DuiLabel, ShimDuiLabel, System.IDisposable>(this, target);
            // Returning this lets a test chain setup on one line, as in new
            // ShimDuiLabel(label).Bind(d).
            return this;
        }
        
        /// <summary>
        /// 为 static C4JpjtCDsnQMBw5KMD0 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> C4JpjtCDsnQMBw5KMD0ObjectObject
        {
            // Static members are registered with no instance, and their delegates are passed
            // unchanged without Uncurrify, because a static call carries no label to strip off.
            [ShimMethodAttribute("C4JpjtCDsnQMBw5KMD0", 40)]
            set
            {
                // typeof(bool) and the two object parameter types select the overload taking two
                // objects; the delegate then answers every call to this member, not calls on one
                // label.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "C4JpjtCDsnQMBw5KMD0", typeof(bool), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static CPZ7oPCYbPtHILtmUwX 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CPZ7oPCYbPtHILtmUwX
        {
            // Same static pattern with no parameters: the empty Type array means the zero-argument
            // form, and typeof(bool) is its return type.
            [ShimMethodAttribute("CPZ7oPCYbPtHILtmUwX", 40)]
            set
            {
                // Example: CPZ7oPCYbPtHILtmUwX = () => false makes each call of this member return
                // false while the shim is in force.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "CPZ7oPCYbPtHILtmUwX", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置用于 DuiLabel 构造函数的存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel> Constructor
        {
            // The constructor shim covers all instances at once, and the delegate receives each
            // newly created DuiLabel as its only argument.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no label exists until construction runs;
                // the empty Type array selects the parameterless constructor, with typeof(void) as
                // its return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 F2HRcSQR8G 设置存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action F2HRcSQR8G
        {
            // F2HRcSQR8G is a non-public instance member, so the registration goes through
            // SetShimNonPublicInstance rather than the public variant used for the properties.
            [ShimMethodAttribute("F2HRcSQR8G", 36)]
            set
            {
                // Uncurrify<DuiLabel> turns the argument-less Action into an Action<DuiLabel>, and
                // the shim still applies only to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "F2HRcSQR8G", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 static FgHtfRCvILKrW4syie4 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FgHtfRCvILKrW4syie4Object
        {
            // Static member taking one object and returning bool.
            [ShimMethodAttribute("FgHtfRCvILKrW4syie4", 40)]
            set
            {
                // The single-element Type array must list typeof(object), or the one-argument form
                // is not the member that gets matched.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "FgHtfRCvILKrW4syie4", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 OnAutoSizeChanged 设置存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnAutoSizeChangedEventArgs
        {
            // Replaces the non-public OnAutoSizeChanged of this label; the delegate receives only
            // the EventArgs.
            [ShimMethodAttribute("OnAutoSizeChanged", 36)]
            set
            {
                // Uncurrify prepends the label parameter to the Action<EventArgs>, so the runtime
                // can call it as an instance method on base.Instance.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, System.EventArgs>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "OnAutoSizeChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 为 OnFontChanged 设置存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFontChangedEventArgs
        {
            // While this shim is in place, any work done by the label's own OnFontChanged is
            // skipped unless the delegate does that work itself.
            [ShimMethodAttribute("OnFontChanged", 36)]
            set
            {
                // One EventArgs parameter and a void return identify the overload; the instance
                // restriction is the same as for the other per-label shims.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, System.EventArgs>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "OnFontChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 为 OnPaint 设置存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // Replaces OnPaint on this label; the delegate is handed the PaintEventArgs the caller
            // passed, so a test can look at its Graphics or clip rectangle.
            [ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // PaintEventArgs is written with its full System.Windows.Forms name here, even
                // though that namespace is also imported at the top.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, System.Windows.Forms.PaintEventArgs>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "OnPaint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 为 OnPrePaint 设置存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
        {
            // OnPrePaint takes the same PaintEventArgs as OnPaint, and each has its own shim, so
            // replacing one leaves the other running its own code.
            [ShimMethodAttribute("OnPrePaint", 36)]
            set
            {
                // Registered non-public for this instance only; the Type array holds the single
                // PaintEventArgs parameter.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, System.Windows.Forms.PaintEventArgs>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "OnPrePaint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 为 static R0UmOxC37isAZF2CChj 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, TextRenderingHint> R0UmOxC37isAZF2CChjObjectTextRenderingHint
        {
            // Static member taking an object and a TextRenderingHint and returning void;
            // TextRenderingHint comes from the imported System.Drawing.Text namespace.
            [ShimMethodAttribute("R0UmOxC37isAZF2CChj", 40)]
            set
            {
                // Both parameter types are listed in call order, object first, so that this
                // two-argument form is the one replaced.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "R0UmOxC37isAZF2CChj", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(TextRenderingHint)});
            }
        }
        
        /// <summary>
        /// 设置用于 DuiLabel 静态构造函数的存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Shims the static constructor, .cctor in metadata; it is registered as non-public
            // because a type initializer is never public.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No parameters and a void return; the delegate stands in for DuiLabel's static
                // initialization.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 StringFormat 获取填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringFormat> StringFormatGet
        {
            // Replaces the StringFormat getter of this label.
            [ShimMethodAttribute("get_StringFormat", 20)]
            set
            {
                // Uncurrify<DuiLabel, StringFormat> fits the Func<StringFormat> into a
                // Func<DuiLabel, StringFormat>. typeof(System.Drawing.StringFormat) is written in
                // full because only System.Drawing.Text is imported here.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, System.Drawing.StringFormat>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "get_StringFormat", typeof(System.Drawing.StringFormat), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 StringFormat 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringFormat> StringFormatSetStringFormat
        {
            // Replaces the StringFormat setter; the delegate receives the value being assigned.
            [ShimMethodAttribute("set_StringFormat", 20)]
            set
            {
                // A void return and one StringFormat parameter pick set_StringFormat; a label
                // whose setter is replaced this way stores nothing unless the delegate does.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, System.Drawing.StringFormat>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "set_StringFormat", typeof(void), new System.Type[] {
                            typeof(System.Drawing.StringFormat)});
            }
        }
        
        /// <summary>
        /// 为 TextAlign 获取填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.ContentAlignment> TextAlignGet
        {
            // Replaces the TextAlign getter; the delegate's ContentAlignment becomes the value
            // read from this label.
            [ShimMethodAttribute("get_TextAlign", 20)]
            set
            {
                // ContentAlignment is named both as the Uncurrify result type and as the return
                // type given to the runtime, and the two must agree with the delegate's shape.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, System.Drawing.ContentAlignment>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "get_TextAlign", typeof(System.Drawing.ContentAlignment), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 TextAlign 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.ContentAlignment> TextAlignSetContentAlignment
        {
            // Replaces the TextAlign setter on this label.
            [ShimMethodAttribute("set_TextAlign", 20)]
            set
            {
                // Example: TextAlignSetContentAlignment = a => seen = a, followed by
                // label.TextAlign = ContentAlignment.MiddleCenter, leaves seen at MiddleCenter and
                // skips the real setter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, System.Drawing.ContentAlignment>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "set_TextAlign", typeof(void), new System.Type[] {
                            typeof(System.Drawing.ContentAlignment)});
            }
        }
        
        /// <summary>
        /// 为 Text 获取填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Replaces the Text getter for base.Instance only.
            [ShimMethodAttribute("get_Text", 20)]
            set
            {
                // Example: TextGet = () => "abc" makes label.Text read "abc" on this label, while
                // other labels return their own text.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, string>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "get_Text", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 TextPadding 获取填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TextPaddingGet
        {
            // Replaces the TextPadding getter, whose value is an int.
            [ShimMethodAttribute("get_TextPadding", 20)]
            set
            {
                // typeof(int) as the return type and an empty Type array select get_TextPadding.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, int>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "get_TextPadding", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 TextPadding 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TextPaddingSetInt32
        {
            // Replaces the TextPadding setter on this label.
            [ShimMethodAttribute("set_TextPadding", 20)]
            set
            {
                // Example: TextPaddingSetInt32 = p => captured = p, followed by label.TextPadding
                // = 4, leaves captured at 4 while the label's own setter does not run.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, int>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "set_TextPadding", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 为 TextRenderMode 获取填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextRenderingHint> TextRenderModeGet
        {
            // Replaces the TextRenderMode getter, typed as TextRenderingHint.
            [ShimMethodAttribute("get_TextRenderMode", 20)]
            set
            {
                // Only this label is affected, because base.Instance is passed as the instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, TextRenderingHint>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "get_TextRenderMode", typeof(TextRenderingHint), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 TextRenderMode 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextRenderingHint> TextRenderModeSetTextRenderingHint
        {
            // Replaces the TextRenderMode setter, which takes a TextRenderingHint.
            [ShimMethodAttribute("set_TextRenderMode", 20)]
            set
            {
                // The one-element Type array holds TextRenderingHint, matching the
                // Action<TextRenderingHint> after Uncurrify adds the label.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, TextRenderingHint>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "set_TextRenderMode", typeof(void), new System.Type[] {
                            typeof(TextRenderingHint)});
            }
        }
        
        /// <summary>
        /// 为 Text 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // Properties are sorted ordinally by name, so this Text setter follows TextRenderMode
            // rather than TextGet, and uppercase names come before lowercase ones.
            [ShimMethodAttribute("set_Text", 20)]
            set
            {
                // Replaces set_Text for this label; the delegate receives the string being
                // assigned, which can be null.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LayeredSkin.DirectUI.DuiLabel, string>(value))), typeof(LayeredSkin.DirectUI.DuiLabel), base.Instance, "set_Text", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为 static UQU61eCwZRUcDrfCwVk 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UQU61eCwZRUcDrfCwVkObject
        {
            // Static member taking one object and returning void.
            [ShimMethodAttribute("UQU61eCwZRUcDrfCwVk", 40)]
            set
            {
                // Registered against the type with no instance, so the delegate handles every
                // call.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "UQU61eCwZRUcDrfCwVk", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static VkCpgcCsdc8PJ0XVkZ5 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> VkCpgcCsdc8PJ0XVkZ5ObjectSize
        {
            // Static member taking an object and a System.Drawing.Size.
            [ShimMethodAttribute("VkCpgcCsdc8PJ0XVkZ5", 40)]
            set
            {
                // Size is a struct, so its value is passed to the delegate as a copy.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "VkCpgcCsdc8PJ0XVkZ5", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// 为 static aNISE8C25SaRHnueb9M 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> aNISE8C25SaRHnueb9MObject
        {
            // Static member taking one object and returning System.Drawing.Color.
            [ShimMethodAttribute("aNISE8C25SaRHnueb9M", 40)]
            set
            {
                // typeof(System.Drawing.Color) as the return type must match the Func's result for
                // the registration to target this member.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "aNISE8C25SaRHnueb9M", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static cGLwrwCrHwIKYhp7Udn 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> cGLwrwCrHwIKYhp7Udn
        {
            // Static, no parameters, returns bool; the same shape as CPZ7oPCYbPtHILtmUwX, and the
            // two differ only in the member name passed.
            [ShimMethodAttribute("cGLwrwCrHwIKYhp7Udn", 40)]
            set
            {
                // Because the name string is what tells these two apart, a typo in it would shim
                // the wrong member or none.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "cGLwrwCrHwIKYhp7Udn", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 static dmj4gmCOhpTsd7JDMBi 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, System.Drawing.RectangleF, object> dmj4gmCOhpTsd7JDMBiObjectObjectObjectObjectRectangleFObject
        {
            // Static member with six parameters: four objects, a RectangleF, then one more object,
            // returning void.
            [ShimMethodAttribute("dmj4gmCOhpTsd7JDMBi", 40)]
            set
            {
                // The Type array lists all six parameter types in declaration order; the
                // RectangleF sits fifth, matching the Action's fifth type argument.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "dmj4gmCOhpTsd7JDMBi", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.RectangleF),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static i9PhWLCId7fbN7GYkhs 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action i9PhWLCId7fbN7GYkhs
        {
            // Static parameterless member returning void, so a plain Action is enough.
            [ShimMethodAttribute("i9PhWLCId7fbN7GYkhs", 40)]
            set
            {
                // No Uncurrify is needed, since neither a label nor an argument is passed.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "i9PhWLCId7fbN7GYkhs", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 static kqb90HCQA8gn3pqYN0c 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> kqb90HCQA8gn3pqYN0cObject
        {
            // Static member mapping one object to another object.
            [ShimMethodAttribute("kqb90HCQA8gn3pqYN0c", 40)]
            set
            {
                // Return and parameter types are both object, so the delegate must handle whatever
                // it is given.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "kqb90HCQA8gn3pqYN0c", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static lPRSawC4FfPum3LFdRF 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> lPRSawC4FfPum3LFdRFObject
        {
            // Static member taking one object and returning bool; it has the same shape as
            // FgHtfRCvILKrW4syie4Object and is told apart only by its name.
            [ShimMethodAttribute("lPRSawC4FfPum3LFdRF", 40)]
            set
            {
                // Registered non-public static with a single object parameter.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "lPRSawC4FfPum3LFdRF", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static m3yEfGCd9KDaxtVcTTU 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.StringAlignment> m3yEfGCd9KDaxtVcTTUObjectStringAlignment
        {
            // Static member taking an object and a StringAlignment and returning void.
            [ShimMethodAttribute("m3yEfGCd9KDaxtVcTTU", 40)]
            set
            {
                // ymLnNlCLCbF85ARpv7S below has the same signature, so each shim targets its own
                // member only by name.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "m3yEfGCd9KDaxtVcTTU", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.StringAlignment)});
            }
        }
        
        /// <summary>
        /// 为 static nTx8QdCjnTTJKX6pH4Y 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> nTx8QdCjnTTJKX6pH4YObject
        {
            // Static member taking one object and returning an int.
            [ShimMethodAttribute("nTx8QdCjnTTJKX6pH4Y", 40)]
            set
            {
                // typeof(int) is the return type here, where most of the other one-object members
                // return bool or object.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "nTx8QdCjnTTJKX6pH4Y", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static ouFGi9CAgfV4WAuAVQL 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Drawing.Size> ouFGi9CAgfV4WAuAVQLObjectObject
        {
            // Static member taking two objects and returning a System.Drawing.Size.
            [ShimMethodAttribute("ouFGi9CAgfV4WAuAVQL", 40)]
            set
            {
                // Both object parameters are listed before the Size return is matched.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "ouFGi9CAgfV4WAuAVQL", typeof(System.Drawing.Size), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static qMuLDRCSnvECkyn3c1H 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> qMuLDRCSnvECkyn3c1HObject
        {
            // Static object-to-object member, one of three in this class with that shape.
            [ShimMethodAttribute("qMuLDRCSnvECkyn3c1H", 40)]
            set
            {
                // Same registration form as kqb90HCQA8gn3pqYN0c, and only the name differs.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "qMuLDRCSnvECkyn3c1H", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static wtRUkNCZxdAmy30Yo17 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> wtRUkNCZxdAmy30Yo17Object
        {
            // Static member taking one object and returning void.
            [ShimMethodAttribute("wtRUkNCZxdAmy30Yo17", 40)]
            set
            {
                // Shares its signature with UQU61eCwZRUcDrfCwVk, and is selected by its own name.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "wtRUkNCZxdAmy30Yo17", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static xcWWZNCC6ZvW3ocMjDu 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> xcWWZNCC6ZvW3ocMjDuObject
        {
            // Static object-to-object member, the third with this shape.
            [ShimMethodAttribute("xcWWZNCC6ZvW3ocMjDu", 40)]
            set
            {
                // Registered non-public static, with typeof(object) as both return and parameter
                // type.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "xcWWZNCC6ZvW3ocMjDu", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 static ymLnNlCLCbF85ARpv7S 获取填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.StringAlignment> ymLnNlCLCbF85ARpv7SObjectStringAlignment
        {
            // Static member with the same (object, StringAlignment) signature as
            // m3yEfGCd9KDaxtVcTTU.
            [ShimMethodAttribute("ymLnNlCLCbF85ARpv7S", 40)]
            set
            {
                // The last static shim; like the others, it applies to every call for as long as
                // it is installed.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), "ymLnNlCLCbF85ARpv7S", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.StringAlignment)});
            }
        }
        
        /// <summary>
        /// 为类型“DuiLabel”的所有实例设置存根委托。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为 AutoSize 获取填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiLabel, bool> AutoSizeGet
            {
                // Shims the AutoSize getter for every DuiLabel; the delegate takes the label
                // explicitly, so it can answer differently per instance.
                [ShimMethodAttribute("get_AutoSize", 20)]
                set
                {
                    // A null instance registers the shim type-wide, and no Uncurrify is needed
                    // because the Func already takes the label first.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "get_AutoSize", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 AutoSize 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, bool> AutoSizeSetBoolean
            {
                // Type-wide AutoSize setter shim; the delegate receives the label and the new
                // bool.
                [ShimMethodAttribute("set_AutoSize", 20)]
                set
                {
                    // The void return and single bool parameter select set_AutoSize for all
                    // labels.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "set_AutoSize", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 F2HRcSQR8G 设置存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel> F2HRcSQR8G
            {
                // Type-wide shim of the non-public F2HRcSQR8G; the delegate gets the label it runs
                // on.
                [ShimMethodAttribute("F2HRcSQR8G", 36)]
                set
                {
                    // Uses the non-public instance registration with a null instance, so it covers
                    // every label.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "F2HRcSQR8G", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 OnAutoSizeChanged 设置存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, System.EventArgs> OnAutoSizeChangedEventArgs
            {
                // OnAutoSizeChanged replaced for all labels; the delegate receives the label and
                // the EventArgs.
                [ShimMethodAttribute("OnAutoSizeChanged", 36)]
                set
                {
                    // The Type array lists only EventArgs, because the label is the implicit
                    // instance, not a declared parameter.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "OnAutoSizeChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 为 OnFontChanged 设置存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, System.EventArgs> OnFontChangedEventArgs
            {
                // OnFontChanged replaced for all labels.
                [ShimMethodAttribute("OnFontChanged", 36)]
                set
                {
                    // Same shape as the per-instance version, but registered with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "OnFontChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 为 OnPaint 设置存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // OnPaint replaced for every label; the label argument lets one delegate tell the
                // instances apart.
                [ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // Covers all labels, so a test that also shims OnPaint on a single
                    // ShimDuiLabel has two registrations for the same member.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "OnPaint", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 为 OnPrePaint 设置存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, System.Windows.Forms.PaintEventArgs> OnPrePaintPaintEventArgs
            {
                // OnPrePaint replaced for every label.
                [ShimMethodAttribute("OnPrePaint", 36)]
                set
                {
                    // The single PaintEventArgs parameter identifies the overload.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "OnPrePaint", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 为 StringFormat 获取填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiLabel, System.Drawing.StringFormat> StringFormatGet
            {
                // StringFormat getter replaced for every label.
                [ShimMethodAttribute("get_StringFormat", 20)]
                set
                {
                    // The return type is given in full as System.Drawing.StringFormat.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "get_StringFormat", typeof(System.Drawing.StringFormat), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 StringFormat 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, System.Drawing.StringFormat> StringFormatSetStringFormat
            {
                // StringFormat setter replaced for every label; the delegate receives the label
                // and the assigned value.
                [ShimMethodAttribute("set_StringFormat", 20)]
                set
                {
                    // The void return and one StringFormat parameter select set_StringFormat.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "set_StringFormat", typeof(void), new System.Type[] {
                                typeof(System.Drawing.StringFormat)});
                }
            }
            
            /// <summary>
            /// 为 TextAlign 获取填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiLabel, System.Drawing.ContentAlignment> TextAlignGet
            {
                // TextAlign getter replaced for every label.
                [ShimMethodAttribute("get_TextAlign", 20)]
                set
                {
                    // Example: AllInstances.TextAlignGet = l => ContentAlignment.TopLeft makes
                    // every label report TopLeft.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "get_TextAlign", typeof(System.Drawing.ContentAlignment), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 TextAlign 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, System.Drawing.ContentAlignment> TextAlignSetContentAlignment
            {
                // TextAlign setter replaced for every label.
                [ShimMethodAttribute("set_TextAlign", 20)]
                set
                {
                    // Registered with a null instance and one ContentAlignment parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "set_TextAlign", typeof(void), new System.Type[] {
                                typeof(System.Drawing.ContentAlignment)});
                }
            }
            
            /// <summary>
            /// 为 Text 获取填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiLabel, string> TextGet
            {
                // Text getter replaced for every label.
                [ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // Example: TextGet = l => l.Name would return each label's own name, if
                    // DuiLabel has a Name, because the delegate is handed the instance being read.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "get_Text", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 TextPadding 获取填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiLabel, int> TextPaddingGet
            {
                // TextPadding getter replaced for every label.
                [ShimMethodAttribute("get_TextPadding", 20)]
                set
                {
                    // typeof(int) is the return type and there are no parameters.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "get_TextPadding", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 TextPadding 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, int> TextPaddingSetInt32
            {
                // TextPadding setter replaced for every label.
                [ShimMethodAttribute("set_TextPadding", 20)]
                set
                {
                    // The delegate receives the label and the int being assigned, for example (l,
                    // 4) for label.TextPadding = 4.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "set_TextPadding", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 为 TextRenderMode 获取填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayeredSkin.DirectUI.DuiLabel, System.Drawing.Text.TextRenderingHint> TextRenderModeGet
            {
                // TextRenderMode getter replaced for every label; here TextRenderingHint is
                // written with its full namespace.
                [ShimMethodAttribute("get_TextRenderMode", 20)]
                set
                {
                    // The full System.Drawing.Text name and the imported short name refer to the
                    // same type, so either form matches.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "get_TextRenderMode", typeof(System.Drawing.Text.TextRenderingHint), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 TextRenderMode 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, System.Drawing.Text.TextRenderingHint> TextRenderModeSetTextRenderingHint
            {
                // TextRenderMode setter replaced for every label.
                [ShimMethodAttribute("set_TextRenderMode", 20)]
                set
                {
                    // One TextRenderingHint parameter and a void return select set_TextRenderMode.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "set_TextRenderMode", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Text.TextRenderingHint)});
                }
            }
            
            /// <summary>
            /// 为 Text 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredSkin.DirectUI.DuiLabel, string> TextSetString
            {
                // Text setter replaced for every label, kept last by the same ordinal name order
                // used above.
                [ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // The delegate receives the label and the assigned string, and the real setter
                    // does not run for any label while this shim is installed.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(LayeredSkin.DirectUI.DuiLabel), null, "set_Text", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
