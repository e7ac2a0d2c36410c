/*
 * Lets a test replace the behaviour of individual DuiBaseControl members with delegates through
 * the Microsoft Fakes shim runtime. Each property is write-only. Assigning a delegate hands it to
 * ShimRuntime, which registers it as a detour for the member named in the string, matched by that
 * name together with the listed return and parameter types. The Visible and Width properties
 * register instance shims bound to the wrapped object in this.Instance, so only calls on that one
 * control are redirected. The other properties are static and register detours for non-public
 * static members, and those detours apply to every caller. As with all Fakes shims, the detours
 * take effect only while a ShimsContext is open.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Windows.Forms;
    
    
    public partial class ShimDuiBaseControl : ShimBase<DuiBaseControl> {
        /// <summary>设置 DuiBaseControl.Visible 的填充行为</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean {
            // The attribute names the accessor being replaced; the value 20 appears only on the
            // public instance accessors in this class, while every non-public static member
            // carries 40.
            [ShimMethod("set_Visible", 20)]
            set {
                // Uncurrify turns the receiver-less Action<bool> into one that also takes the
                // DuiBaseControl as its first argument, the shape the runtime invokes, and passing
                // this.Instance limits the detour to that object. The trailing typeof(void),
                // typeof(bool) give the setter's return and parameter types so set_Visible is
                // matched by signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl, bool>(), typeof(DuiBaseControl), this.Instance, "set_Visible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 DuiBaseControl.VwLuaNZJUqD7iixSond 的填充行为</summary>
        public static FakesDelegates.Func<object, object> VwLuaNZJUqD7iixSondObject {
            // Being static, this property installs a detour shared by all callers of the member
            // rather than one tied to a particular shim object.
            [ShimMethod("VwLuaNZJUqD7iixSond", 40)]
            set {
                // Static members need no Uncurrify step because the delegate's parameters already
                // line up with the target's. The Func<object, object> goes through unchanged, with
                // typeof(object) for the return type first and then the single parameter type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "VwLuaNZJUqD7iixSond", typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.WMGJmyZ6LCjs2Zais1K 的填充行为</summary>
        public static FakesDelegates.Action<object, object> WMGJmyZ6LCjs2Zais1KObjectObject {
            [ShimMethod("WMGJmyZ6LCjs2Zais1K", 40)]
            set {
                // For a void target the return slot is typeof(void). The two typeof(object)
                // entries must stay in the same order as the Action<object, object> type
                // arguments, or they would describe a different signature from the member named
                // here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "WMGJmyZ6LCjs2Zais1K", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.WRfDvTdYZdQgslVCBhX 的填充行为</summary>
        public static FakesDelegates.Func<object, int> WRfDvTdYZdQgslVCBhXObject {
            [ShimMethod("WRfDvTdYZdQgslVCBhX", 40)]
            set {
                // Example: assigning o => 0 makes each call to WRfDvTdYZdQgslVCBhX return 0 for
                // whatever argument is passed, without running the original body.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "WRfDvTdYZdQgslVCBhX", typeof(int), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.WY0nPTZZo2pPnFjp3nZ 的填充行为</summary>
        public static FakesDelegates.Action<object, Point> WY0nPTZZo2pPnFjp3nZObjectPoint {
            [ShimMethod("WY0nPTZZo2pPnFjp3nZ", 40)]
            set {
                // System.Drawing.Point is a struct, so the shim receives a copy of the point as
                // its second argument, and the exact type must be listed for the signature to
                // match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "WY0nPTZZo2pPnFjp3nZ", typeof(void), typeof(object), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>设置 DuiBaseControl.Width 的填充行为</summary>
        public FakesDelegates.Func<int> WidthGet {
            // Only the getter is shimmed here; the setter has its own property below, so the two
            // are registered independently.
            [ShimMethod("get_Width", 20)]
            set {
                // Example: shim.WidthGet = () => 100 makes reading Width on this.Instance return
                // 100. Uncurrify turns the Func<int> into a Func<DuiBaseControl, int> whose
                // receiver argument the lambda never sees. Only typeof(int) follows the name
                // because a getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl, int>(), typeof(DuiBaseControl), this.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>设置 DuiBaseControl.Width 的填充行为</summary>
        public FakesDelegates.Action<int> WidthSetInt32 {
            [ShimMethod("set_Width", 20)]
            set {
                // Uses the same Uncurrify step as the getter, turning Action<int> into
                // Action<DuiBaseControl, int>; the setter returns nothing, hence typeof(void)
                // ahead of typeof(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DuiBaseControl, int>(), typeof(DuiBaseControl), this.Instance, "set_Width", typeof(void), typeof(int));
            }
        }
        
        /// <summary>设置 DuiBaseControl.XHwxBsZPsLMB22BtM9L 的填充行为</summary>
        public static FakesDelegates.Action<object, object> XHwxBsZPsLMB22BtM9LObjectObject {
            [ShimMethod("XHwxBsZPsLMB22BtM9L", 40)]
            set {
                // Has the same signature as WMGJmyZ6LCjs2Zais1K above, so only the name string
                // tells the two registrations apart and it must match the declared member exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "XHwxBsZPsLMB22BtM9L", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.XOr4ZXdj6fWdvCrmBfc 的填充行为</summary>
        public static FakesDelegates.Func<object, object> XOr4ZXdj6fWdvCrmBfcObject {
            [ShimMethod("XOr4ZXdj6fWdvCrmBfc", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "XOr4ZXdj6fWdvCrmBfc", typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.XegU47Zo6dgpPXhaGpE 的填充行为</summary>
        public static FakesDelegates.Func<object, int> XegU47Zo6dgpPXhaGpEObject {
            [ShimMethod("XegU47Zo6dgpPXhaGpE", 40)]
            set {
                // Returns int like WRfDvTdYZdQgslVCBhX, so typeof(int) fills the return slot
                // before the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "XegU47Zo6dgpPXhaGpE", typeof(int), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.XmUB23dxm8b8EILynBL 的填充行为</summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> XmUB23dxm8b8EILynBLObjectObjectInt32Int32Int32Int32 {
            [ShimMethod("XmUB23dxm8b8EILynBL", 40)]
            set {
                // Seven type arguments follow the name: typeof(void) for the return, then six
                // parameter types in delegate order, two objects followed by four ints. Reordering
                // any of them would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "XmUB23dxm8b8EILynBL", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 DuiBaseControl.Xwud6QdutywAVPN6nlp 的填充行为</summary>
        public static FakesDelegates.Action<object, object, Rectangle> Xwud6QdutywAVPN6nlpObjectObjectRectangle {
            [ShimMethod("Xwud6QdutywAVPN6nlp", 40)]
            set {
                // System.Drawing.Rectangle is written fully qualified here, though it resolves to
                // the same type as the Rectangle in the delegate's type arguments through the
                // using directive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "Xwud6QdutywAVPN6nlp", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>设置 DuiBaseControl.Ycts37dOZ14exWp1DdO 的填充行为</summary>
        public static FakesDelegates.Action<object, object> Ycts37dOZ14exWp1DdOObjectObject {
            [ShimMethod("Ycts37dOZ14exWp1DdO", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "Ycts37dOZ14exWp1DdO", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.YdjHboZQMwlyKfJkHGi 的填充行为</summary>
        public static FakesDelegates.Func<object, bool> YdjHboZQMwlyKfJkHGiObject {
            [ShimMethod("YdjHboZQMwlyKfJkHGi", 40)]
            set {
                // The bool result goes first in the typeof list even though it is the last type
                // argument of Func<object, bool>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "YdjHboZQMwlyKfJkHGi", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.aHN48TdhDlPSAIioIdH 的填充行为</summary>
        public static FakesDelegates.Func<object, int, object> aHN48TdhDlPSAIioIdHObjectInt32 {
            [ShimMethod("aHN48TdhDlPSAIioIdH", 40)]
            set {
                // Func<object, int, object> lists its return type last, while the typeof list puts
                // it first. The parameters object then int keep the same relative order in both.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "aHN48TdhDlPSAIioIdH", typeof(object), typeof(object), typeof(int));
            }
        }
        
        /// <summary>设置 DuiBaseControl.aVdXVTdWVknMjMwAguy 的填充行为</summary>
        public static FakesDelegates.Action<object, object> aVdXVTdWVknMjMwAguyObjectObject {
            [ShimMethod("aVdXVTdWVknMjMwAguy", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "aVdXVTdWVknMjMwAguy", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.abg8jMZqmTCY0biopte 的填充行为</summary>
        public static FakesDelegates.Func<object, object, object> abg8jMZqmTCY0biopteObjectObject {
            [ShimMethod("abg8jMZqmTCY0biopte", 40)]
            set {
                // Two object parameters and an object result, so all three typeof entries are
                // typeof(object); the first of them is the return slot.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "abg8jMZqmTCY0biopte", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.awlUCmZGUSCTLNQVB6q 的填充行为</summary>
        public static FakesDelegates.Action<object, object> awlUCmZGUSCTLNQVB6qObjectObject {
            [ShimMethod("awlUCmZGUSCTLNQVB6q", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "awlUCmZGUSCTLNQVB6q", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.ceSSI3ZV1F5KbRHhLcp 的填充行为</summary>
        public static FakesDelegates.Action<object, object> ceSSI3ZV1F5KbRHhLcpObjectObject {
            [ShimMethod("ceSSI3ZV1F5KbRHhLcp", 40)]
            set {
                // Like the other Action<object, object> properties in this class, this
                // registration differs from them only in the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "ceSSI3ZV1F5KbRHhLcp", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.d19effdoKQE6XEP6rWi 的填充行为</summary>
        public static FakesDelegates.Action<object, object> d19effdoKQE6XEP6rWiObjectObject {
            [ShimMethod("d19effdoKQE6XEP6rWi", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "d19effdoKQE6XEP6rWi", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.dBAeNNZky5SPlAiEi5w 的填充行为</summary>
        public static FakesDelegates.Action<object, object> dBAeNNZky5SPlAiEi5wObjectObject {
            [ShimMethod("dBAeNNZky5SPlAiEi5w", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "dBAeNNZky5SPlAiEi5w", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.dBtWTXd5jkv5skvvF1f 的填充行为</summary>
        public static FakesDelegates.Action<object, object> dBtWTXd5jkv5skvvF1fObjectObject {
            [ShimMethod("dBtWTXd5jkv5skvvF1f", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "dBtWTXd5jkv5skvvF1f", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.dNqsagd8jIVDuLG8EpW 的填充行为</summary>
        public static FakesDelegates.Func<object, ImageLayout> dNqsagd8jIVDuLG8EpWObject {
            [ShimMethod("dNqsagd8jIVDuLG8EpW", 40)]
            set {
                // ImageLayout comes from System.Windows.Forms, and the return slot must name that
                // enum exactly for the signature to match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "dNqsagd8jIVDuLG8EpW", typeof(System.Windows.Forms.ImageLayout), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.diiBK2ZscL6c1wlZk5Z 的填充行为</summary>
        public static FakesDelegates.Action<object> diiBK2ZscL6c1wlZk5ZObject {
            [ShimMethod("diiBK2ZscL6c1wlZk5Z", 40)]
            set {
                // One object parameter with no result gives exactly two type entries: typeof(void)
                // for the return and typeof(object) for the argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "diiBK2ZscL6c1wlZk5Z", typeof(void), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.dj6T5vLYK93Khly3lqi 的填充行为</summary>
        public static FakesDelegates.Action<object> dj6T5vLYK93Khly3lqiObject {
            [ShimMethod("dj6T5vLYK93Khly3lqi", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "dj6T5vLYK93Khly3lqi", typeof(void), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.doOEKvdao0etGVVQRGr 的填充行为</summary>
        public static FakesDelegates.Func<object, Color> doOEKvdao0etGVVQRGrObject {
            [ShimMethod("doOEKvdao0etGVVQRGr", 40)]
            set {
                // System.Drawing.Color is a struct, so the shim's result is returned by value in
                // place of the original member's.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "doOEKvdao0etGVVQRGr", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.dsY112ZEVFk6oIk3afQ 的填充行为</summary>
        public static FakesDelegates.Func<object, bool> dsY112ZEVFk6oIk3afQObject {
            [ShimMethod("dsY112ZEVFk6oIk3afQ", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "dsY112ZEVFk6oIk3afQ", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.dx7e5yZxOoPkFjLVYpX 的填充行为</summary>
        public static FakesDelegates.Func<object, object> dx7e5yZxOoPkFjLVYpXObject {
            [ShimMethod("dx7e5yZxOoPkFjLVYpX", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "dx7e5yZxOoPkFjLVYpX", typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.e7A3qdDRjnNs9a7FNRv 的填充行为</summary>
        public static FakesDelegates.Func<Color> e7A3qdDRjnNs9a7FNRv {
            [ShimMethod("e7A3qdDRjnNs9a7FNRv", 40)]
            set {
                // This target takes no parameters, so the delegate is a bare Func<Color> and only
                // the return type follows the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "e7A3qdDRjnNs9a7FNRv", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 DuiBaseControl.e9qyMgDyC37W3nYem4I 的填充行为</summary>
        public static FakesDelegates.Func<bool> e9qyMgDyC37W3nYem4I {
            [ShimMethod("e9qyMgDyC37W3nYem4I", 40)]
            set {
                // Same parameterless shape as the Color member above, with bool as the sole type
                // after the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "e9qyMgDyC37W3nYem4I", typeof(bool));
            }
        }
        
        /// <summary>设置 DuiBaseControl.eGiGHodnvVPRGWxOB6m 的填充行为</summary>
        public static FakesDelegates.Func<object, int> eGiGHodnvVPRGWxOB6mObject {
            [ShimMethod("eGiGHodnvVPRGWxOB6m", 40)]
            set {
                // An int-returning member taking one object, registered the same way as the other
                // Func<object, int> properties.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "eGiGHodnvVPRGWxOB6m", typeof(int), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.eO9MwJZIOMUwZps2MbG 的填充行为</summary>
        public static FakesDelegates.Action<object, object> eO9MwJZIOMUwZps2MbGObjectObject {
            [ShimMethod("eO9MwJZIOMUwZps2MbG", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "eO9MwJZIOMUwZps2MbG", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.ef033OZW9WGJ8lShWN9 的填充行为</summary>
        public static FakesDelegates.Func<object, object> ef033OZW9WGJ8lShWN9Object {
            [ShimMethod("ef033OZW9WGJ8lShWN9", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "ef033OZW9WGJ8lShWN9", typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.f2AxxDZ729LLxtHaRBq 的填充行为</summary>
        public static FakesDelegates.Func<object, bool> f2AxxDZ729LLxtHaRBqObject {
            [ShimMethod("f2AxxDZ729LLxtHaRBq", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "f2AxxDZ729LLxtHaRBq", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.fSWqZIdccUatNWQuc3s 的填充行为</summary>
        public static FakesDelegates.Action<object, object, object> fSWqZIdccUatNWQuc3sObjectObjectObject {
            [ShimMethod("fSWqZIdccUatNWQuc3s", 40)]
            set {
                // Three object parameters, so typeof(void) is followed by typeof(object) three
                // times, matching Action<object, object, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "fSWqZIdccUatNWQuc3s", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>设置 DuiBaseControl.fZWHluZBiayVhgBPpKU 的填充行为</summary>
        public static FakesDelegates.Action<object, object> fZWHluZBiayVhgBPpKUObjectObject {
            [ShimMethod("fZWHluZBiayVhgBPpKU", 40)]
            set {
                // Like every property in this class, it has no getter, so a test cannot read back
                // the delegate it assigned here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiBaseControl), "fZWHluZBiayVhgBPpKU", typeof(void), typeof(object), typeof(object));
            }
        }
    }
}
