/*
 * Registers Microsoft Fakes detours for members of LayeredTabControl. Each write-only property
 * takes a delegate and passes it to ShimRuntime with the target type, the member name and the
 * exact return and parameter types, so calls to that member run the delegate instead of the real
 * body. Static properties redirect non-public static methods for every caller. Instance properties
 * pass this.Instance, so only the wrapped control is redirected. No state is kept in this class;
 * the runtime holds the registrations, and they take effect only while a ShimsContext is active.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace LayeredSkin.Controls.Fakes
{
    /// <summary>
    /// LayeredTabControl 的填充码
    /// </summary>
    public partial class ShimLayeredTabControl : ShimBase<LayeredTabControl>
    {
        /// <summary>
        /// Qaio5Pr0nPd4xGWJ4rt 填充
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> Qaio5Pr0nPd4xGWJ4rtRectangleRectangle
        {
            // Static | NonPublic in the attribute marks the target as a non-public static method,
            // so the detour is not tied to any control instance.
            [ShimMethod("Qaio5Pr0nPd4xGWJ4rt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // After the member name comes the return type (bool here), then each parameter
                // type in order: two Rectangle values. The name and this type list together select
                // the single overload that gets detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Qaio5Pr0nPd4xGWJ4rt", typeof(bool), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Qk1WXODQcFn1sIrpjpc 填充
        /// </summary>
        public static FakesDelegates.Action<object, object> Qk1WXODQcFn1sIrpjpcObjectObject
        {
            // Action-typed shim properties target methods that return nothing, so the supplied
            // delegate has no result to produce.
            [ShimMethod("Qk1WXODQcFn1sIrpjpc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) fills the return-type slot for a method with no result. The two
                // object parameter types follow it, so the delegate receives both arguments typed
                // only as object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Qk1WXODQcFn1sIrpjpc", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// QoJlnrYEtflkhRF61Ex 填充
        /// </summary>
        public static FakesDelegates.Func<object, int> QoJlnrYEtflkhRF61ExObject
        {
            // Func<object, int> means the detour must return an int for every call it intercepts.
            [ShimMethod("QoJlnrYEtflkhRF61Ex", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The registration is static, so every call to this method is redirected,
                // whichever control or code path makes it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "QoJlnrYEtflkhRF61Ex", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// RSsGFYYRZddoGpwGTQo 填充
        /// </summary>
        public static FakesDelegates.Func<object, int> RSsGFYYRZddoGpwGTQoObject
        {
            [ShimMethod("RSsGFYYRZddoGpwGTQo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This has the same signature as the QoJlnrYEtflkhRF61Ex registration, so only the
                // name string tells them apart. A copied property with an unchanged string would
                // detour the wrong method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "RSsGFYYRZddoGpwGTQo", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// RTbt6rYxQNw0wE2sjx4 填充
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> RTbt6rYxQNw0wE2sjx4ObjectColor
        {
            [ShimMethod("RTbt6rYxQNw0wE2sjx4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Color argument is a struct passed by value, so the delegate gets a copy of
                // the colour it was called with.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "RTbt6rYxQNw0wE2sjx4", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// SGWMPhD2omj4A1t7Qc6 填充
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Size> SGWMPhD2omj4A1t7Qc6Object
        {
            [ShimMethod("SGWMPhD2omj4A1t7Qc6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Size return type must match exactly, or the registration cannot be resolved
                // to the target method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "SGWMPhD2omj4A1t7Qc6", typeof(System.Drawing.Size), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取 SelectedBackColors 的方法填充。
        /// </summary>
        /// <returns>
        /// 方法填充的输入。
        /// </returns>
        public FakesDelegates.Func<System.Drawing.Color[]> SelectedBackColorsGet
        {
            // get_SelectedBackColors is the accessor name the C# compiler gives to the
            // SelectedBackColors property getter. Instance | Public selects that public instance
            // accessor.
            [ShimMethod("get_SelectedBackColors", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<Color[]> into a delegate that also takes
                // the LayeredTabControl. Because this.Instance is passed, only that one control
                // returns the delegate's array, and other controls keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, System.Drawing.Color[]>(value), typeof(LayeredTabControl), this.Instance, "get_SelectedBackColors", typeof(System.Drawing.Color[]));
            }
        }
        
        /// <summary>
        /// 将方法设置为使用用户代码的实例填充的设置程序。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color[]> SelectedBackColorsSetColorArray
        {
            [ShimMethod("set_SelectedBackColors", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For the property setter, the return slot is void and the single parameter is
                // Color[]. The delegate receives whatever array the caller assigns, and the real
                // setter does not run for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, System.Drawing.Color[]>(value), typeof(LayeredTabControl), this.Instance, "set_SelectedBackColors", typeof(void), typeof(System.Drawing.Color[]));
            }
        }
        
        /// <summary>
        /// ShkvxUrYIfQJpZR6ODe 填充
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> ShkvxUrYIfQJpZR6ODeObject
        {
            [ShimMethod("ShkvxUrYIfQJpZR6ODe", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This signature matches TnkQ1FrqfX2Bisodnnk and ShkvxUrYIfQJpZR6ODe differs only
                // by name, so the string is what binds the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "ShkvxUrYIfQJpZR6ODe", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        /// SjKoK8YzoLkZAvF3Sbs 填充
        /// </summary>
        public static FakesDelegates.Func<object, object> SjKoK8YzoLkZAvF3SbsObject
        {
            [ShimMethod("SjKoK8YzoLkZAvF3Sbs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Both the argument and the result are untyped objects, so the delegate must
                // return a value the caller can cast to what it expects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "SjKoK8YzoLkZAvF3Sbs", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Sle2qtrw4I9JheYiT2x 填充
        /// </summary>
        public static FakesDelegates.Func<object, int> Sle2qtrw4I9JheYiT2xObject
        {
            [ShimMethod("Sle2qtrw4I9JheYiT2x", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a third Func<object, int> target, distinguished only by the name
                // Sle2qtrw4I9JheYiT2x.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Sle2qtrw4I9JheYiT2x", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取 StaticConstructor 的方法填充。
        /// </summary>
        /// <returns>
        /// 方法填充的输入。
        /// </returns>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the runtime name of a static constructor. A static constructor runs at
            // most once per type, so this detour only has an effect if it is registered before
            // LayeredTabControl is first initialized in the context.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only typeof(void) is listed, because a static constructor takes no parameters
                // and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// TIEpYbDkChNryKjH72R 填充
        /// </summary>
        public static FakesDelegates.Action<object> TIEpYbDkChNryKjH72RObject
        {
            [ShimMethod("TIEpYbDkChNryKjH72R", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A single object parameter with no result means the delegate can only observe the
                // argument or cause side effects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "TIEpYbDkChNryKjH72R", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// TMwHFqDxyiB8ifhhKp3 填充
        /// </summary>
        public static FakesDelegates.Action<object, bool> TMwHFqDxyiB8ifhhKp3ObjectBoolean
        {
            [ShimMethod("TMwHFqDxyiB8ifhhKp3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The bool parameter is passed after the object, in the same order as the types
                // listed in the registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "TMwHFqDxyiB8ifhhKp3", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// TU1rcBruv2Fb0bg2MWs 填充
        /// </summary>
        public static FakesDelegates.Func<object, object> TU1rcBruv2Fb0bg2MWsObject
        {
            [ShimMethod("TU1rcBruv2Fb0bg2MWs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The result is returned as object, so the caller receives whatever reference the
                // delegate hands back, including null.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "TU1rcBruv2Fb0bg2MWs", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 将方法设置为使用用户代码的实例填充的设置程序。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> TV1wYZAtyxObjectEventArgs
        {
            // Instance | NonPublic targets a non-public instance method that takes (object,
            // EventArgs). Only this registration in the list redirects a non-public instance
            // method.
            [ShimMethod("TV1wYZAtyx", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used here because the method is non-public.
                // Uncurrify adds the LayeredTabControl receiver ahead of the two arguments, and
                // this.Instance restricts the detour to this control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, object, System.EventArgs>(value), typeof(LayeredTabControl), this.Instance, "TV1wYZAtyx", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取 TabPages 的方法填充。
        /// </summary>
        /// <returns>
        /// 方法填充的输入。
        /// </returns>
        public FakesDelegates.Func<System.Windows.Forms.TabControl.TabPageCollection> TabPagesGet
        {
            // get_TabPages is the getter of the TabPages property and returns the
            // TabControl.TabPageCollection type from Windows Forms.
            [ShimMethod("get_TabPages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For this instance, the delegate fully replaces the getter, so it must supply the
                // collection itself; any code that reads TabPages on this control then sees that
                // collection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, System.Windows.Forms.TabControl.TabPageCollection>(value), typeof(LayeredTabControl), this.Instance, "get_TabPages", typeof(System.Windows.Forms.TabControl.TabPageCollection));
            }
        }
        
        /// <summary>
        /// 获取 TextAlign 的方法填充。
        /// </summary>
        /// <returns>
        /// 方法填充的输入。
        /// </returns>
        public FakesDelegates.Func<System.Drawing.ContentAlignment> TextAlignGet
        {
            // get_TextAlign is selected as a public instance getter that returns ContentAlignment.
            [ShimMethod("get_TextAlign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's ContentAlignment value is returned in place of the control's own
                // value, but only for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, System.Drawing.ContentAlignment>(value), typeof(LayeredTabControl), this.Instance, "get_TextAlign", typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// 将方法设置为使用用户代码的实例填充的设置程序。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.ContentAlignment> TextAlignSetContentAlignment
        {
            // set_TextAlign is the matching setter; shimming it means assignments on this control
            // reach the delegate instead of the real property body.
            [ShimMethod("set_TextAlign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return slot and the single ContentAlignment parameter mirror the
                // setter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LayeredTabControl, System.Drawing.ContentAlignment>(value), typeof(LayeredTabControl), this.Instance, "set_TextAlign", typeof(void), typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// TnkQ1FrqfX2Bisodnnk 填充
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> TnkQ1FrqfX2BisodnnkObject
        {
            [ShimMethod("TnkQ1FrqfX2Bisodnnk", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This Func<object, Color> target returns a colour by value for each intercepted
                // call.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "TnkQ1FrqfX2Bisodnnk", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        /// Tr2YeTDZZVEyRfFPGhL 填充
        /// </summary>
        public static FakesDelegates.Func<object, bool> Tr2YeTDZZVEyRfFPGhLObject
        {
            [ShimMethod("Tr2YeTDZZVEyRfFPGhL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The detour decides the bool result for every caller of this non-public static
                // method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "Tr2YeTDZZVEyRfFPGhL", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// UC2uy7r9vToM7KGwTuA 填充
        /// </summary>
        public static FakesDelegates.Action<object, object> UC2uy7r9vToM7KGwTuAObjectObject
        {
            [ShimMethod("UC2uy7r9vToM7KGwTuA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This uses the same (object, object) void signature as several other
                // registrations here, so only the name string selects it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "UC2uy7r9vToM7KGwTuA", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// UEhMmGrAdnH4rVEPMGQ 填充
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit, object> UEhMmGrAdnH4rVEPMGQObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            // The delegate type lists all nine parameters in order: two objects, a Rectangle, four
            // ints, a GraphicsUnit and a final object.
            [ShimMethod("UEhMmGrAdnH4rVEPMGQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list repeats those nine parameter types after typeof(void). Dropping or
                // reordering any of them would stop it matching the target method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "UEhMmGrAdnH4rVEPMGQ", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.GraphicsUnit), typeof(object));
            }
        }
        
        /// <summary>
        /// UMgD0rDrfIeYDu3RD5e 填充
        /// </summary>
        public static FakesDelegates.Action<object, object> UMgD0rDrfIeYDu3RD5eObjectObject
        {
            [ShimMethod("UMgD0rDrfIeYDu3RD5e", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is another two-object void target, matched by name alone.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "UMgD0rDrfIeYDu3RD5e", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// UMspNaD9p8IVToxhftx 填充
        /// </summary>
        public static FakesDelegates.Action<object> UMspNaD9p8IVToxhftxObject
        {
            [ShimMethod("UMspNaD9p8IVToxhftx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the single object argument and returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "UMspNaD9p8IVToxhftx", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// UZ4PV9YqNUpurQ85nwP 填充
        /// </summary>
        public static FakesDelegates.Action<object, object> UZ4PV9YqNUpurQ85nwPObjectObject
        {
            [ShimMethod("UZ4PV9YqNUpurQ85nwP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is another two-object void target; the delegate receives both arguments in
                // call order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "UZ4PV9YqNUpurQ85nwP", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// UevBDjrKD6e0ZLVo0VI 填充
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> UevBDjrKD6e0ZLVo0VIObject
        {
            [ShimMethod("UevBDjrKD6e0ZLVo0VI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Rectangle result is a struct, so the delegate must always return a value; it
                // cannot return null.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "UevBDjrKD6e0ZLVo0VI", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// UqQ8xor3ydF9DNE9sax 填充
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Point> UqQ8xor3ydF9DNE9saxObject
        {
            [ShimMethod("UqQ8xor3ydF9DNE9sax", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A Point struct is returned by value to each caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "UqQ8xor3ydF9DNE9sax", typeof(System.Drawing.Point), typeof(object));
            }
        }
        
        /// <summary>
        /// VBahLGDGCYp86wlwr7D 填充
        /// </summary>
        public static FakesDelegates.Action<object, object> VBahLGDGCYp86wlwr7DObjectObject
        {
            [ShimMethod("VBahLGDGCYp86wlwr7D", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name VBahLGDGCYp86wlwr7D is the only thing separating this target from the
                // other (object, object) void registrations.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "VBahLGDGCYp86wlwr7D", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// VcXYAyrD8IgrcidmIJ1 填充
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> VcXYAyrD8IgrcidmIJ1Object
        {
            [ShimMethod("VcXYAyrD8IgrcidmIJ1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This shares the Func<object, Rectangle> shape with UevBDjrKD6e0ZLVo0VI; the two
                // are distinguished by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "VcXYAyrD8IgrcidmIJ1", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// ViiMt5YIm0dW5AUw0qH 填充
        /// </summary>
        public static FakesDelegates.Func<bool> ViiMt5YIm0dW5AUw0qH
        {
            // This is the only registration here with neither parameters nor an instance, so the
            // delegate is called with no arguments.
            [ShimMethod("ViiMt5YIm0dW5AUw0qH", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list holds just the bool return type, because the target takes no
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "ViiMt5YIm0dW5AUw0qH", typeof(bool));
            }
        }
        
        /// <summary>
        /// VriG8yrRcJjyow3NlRT 填充
        /// </summary>
        public static FakesDelegates.Func<object, object> VriG8yrRcJjyow3NlRTObject
        {
            [ShimMethod("VriG8yrRcJjyow3NlRT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is an object-to-object target like SjKoK8YzoLkZAvF3Sbs, so the delegate's
                // return value replaces the method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "VriG8yrRcJjyow3NlRT", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// VyhcwlDTTeFelFuNvb8 填充
        /// </summary>
        public static FakesDelegates.Action<object, object> VyhcwlDTTeFelFuNvb8ObjectObject
        {
            [ShimMethod("VyhcwlDTTeFelFuNvb8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A void target taking two untyped arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "VyhcwlDTTeFelFuNvb8", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// W5d2Csrm5dBA8mUTj9A 填充
        /// </summary>
        public static FakesDelegates.Func<object, object> W5d2Csrm5dBA8mUTj9AObject
        {
            [ShimMethod("W5d2Csrm5dBA8mUTj9A", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The result is typed object, so null or any reference the delegate returns is
                // passed back to the caller unchanged.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "W5d2Csrm5dBA8mUTj9A", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// WFM3fdDNDnoURVxEvDC 填充
        /// </summary>
        public static FakesDelegates.Action<object, object> WFM3fdDNDnoURVxEvDCObjectObject
        {
            [ShimMethod("WFM3fdDNDnoURVxEvDC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The last registration follows the same static, non-public, two-object void
                // pattern as the others above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredTabControl), "WFM3fdDNDnoURVxEvDC", typeof(void), typeof(object), typeof(object));
            }
        }
    }
}
