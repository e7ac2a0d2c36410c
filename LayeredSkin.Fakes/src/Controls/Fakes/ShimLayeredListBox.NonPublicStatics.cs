/*
 * Lets a test replace non-public members of LayeredListBox with its own delegates, which the Fakes
 * shim runtime then runs in their place. Each property here is write-only. Assigning to it passes
 * the delegate to ShimRuntime along with the target's name, return type and parameter types, and
 * the runtime uses these to find the member to detour. Most of the properties are static and
 * detour a static member for every caller. tK7MhdYASiInt32 and xAQMFVH1yp are instance properties
 * and bind only to the LayeredListBox wrapped by this shim object.
 */
namespace LayeredSkin.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ShimLayeredListBox : ShimBase<LayeredListBox>
    {
        /// <summary>
        /// Property names are the target method's name followed by its parameter type names, so
        /// this one targets hcNW7HgN0CMTfDe1Yyx(object). The suffix keeps same-named overloads
        /// apart. The Func&lt;object, object&gt; delegate has to match that parameter list and the
        /// object return type exactly.
        /// </summary>
        public static FakesDelegates.Func<object, object> hcNW7HgN0CMTfDe1YyxObject
        {
            // The attribute pairs the property with its target by name. Read as BindingFlags, 40
            // is Static (8) plus NonPublic (32), which marks the target as a private or internal
            // static method.
            [ShimMethod("hcNW7HgN0CMTfDe1Yyx", 40)]
            set
            {
                // The arguments are the replacement delegate, the declaring type, the member name,
                // the return type and an ordered parameter-type array. Together the name and the
                // array pick out one overload, so their order has to mirror the target's
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "hcNW7HgN0CMTfDe1Yyx", typeof(object), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, object> iaeaQXggIB7atfClvZgObject
        {
            [ShimMethod("iaeaQXggIB7atfClvZg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "iaeaQXggIB7atfClvZg", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// A struct parameter such as Point appears as typeof(System.Drawing.Point) rather than
        /// object, so the target's second parameter is a value of that type.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Point> jGVKwmgpoHZPKPTVR5TObjectPoint
        {
            [ShimMethod("jGVKwmgpoHZPKPTVR5T", 40)]
            set
            {
                // Action-typed properties register typeof(void), because the target returns
                // nothing and the delegate cannot supply a result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "jGVKwmgpoHZPKPTVR5T", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Point) });
            }
        }

        public static FakesDelegates.Action<object> jHA61A0DVsWBfGgI1xIObject
        {
            [ShimMethod("jHA61A0DVsWBfGgI1xI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "jHA61A0DVsWBfGgI1xI", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> jfhjlQ0ILNvIIOYJYivObjectObject
        {
            [ShimMethod("jfhjlQ0ILNvIIOYJYiv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "jfhjlQ0ILNvIIOYJYiv", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, System.Drawing.Color> kVU3C70ebSNR0WZjxK0ObjectColor
        {
            [ShimMethod("kVU3C70ebSNR0WZjxK0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "kVU3C70ebSNR0WZjxK0", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Color) });
            }
        }

        public static FakesDelegates.Func<object, object> l3Vn4MgUM0cOvyWN79rObject
        {
            [ShimMethod("l3Vn4MgUM0cOvyWN79r", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "l3Vn4MgUM0cOvyWN79r", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// This four-parameter target gives the longest suffix here, ObjectObjectInt32Int32, which
        /// spells out (object, object, int, int). Each parameter maps to one entry in the Type
        /// array below, in the same order.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int> lD1KPj0SsO31TAqKPAIObjectObjectInt32Int32
        {
            [ShimMethod("lD1KPj0SsO31TAqKPAI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "lD1KPj0SsO31TAqKPAI", typeof(void), new Type[] { typeof(object), typeof(object), typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Action<object, object> lDVdnj0HUGiWkoYB9dZObjectObject
        {
            [ShimMethod("lDVdnj0HUGiWkoYB9dZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "lDVdnj0HUGiWkoYB9dZ", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// The return type given below is typeof(int). It has to agree with the Func's last type
        /// argument so that the runtime's registered signature matches the delegate.
        /// </summary>
        public static FakesDelegates.Func<object, int> lNAjRMg9fOm0AABTy4vObject
        {
            [ShimMethod("lNAjRMg9fOm0AABTy4v", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "lNAjRMg9fOm0AABTy4v", typeof(int), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, System.Drawing.Color> mRmqy8gJXI4DC5sDC4UObjectColor
        {
            [ShimMethod("mRmqy8gJXI4DC5sDC4U", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "mRmqy8gJXI4DC5sDC4U", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Color) });
            }
        }

        public static FakesDelegates.Action<object, object> nLsQc90vYul4DvpHqO2ObjectObject
        {
            [ShimMethod("nLsQc90vYul4DvpHqO2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "nLsQc90vYul4DvpHqO2", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, object> nxmSXvg0Qf2j6T6YP5JObject
        {
            [ShimMethod("nxmSXvg0Qf2j6T6YP5J", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "nxmSXvg0Qf2j6T6YP5J", typeof(object), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> o6q79S0ukeUu37XTwOsObjectObject
        {
            [ShimMethod("o6q79S0ukeUu37XTwOs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "o6q79S0ukeUu37XTwOs", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Action<object> p4lmVK09WFnND61MXPfObject
        {
            [ShimMethod("p4lmVK09WFnND61MXPf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "p4lmVK09WFnND61MXPf", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// With a value-type result such as Point, the replacement's return value becomes what
        /// callers of pcONap0QOMY3nF1KN1N receive in place of the real computation.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Point> pcONap0QOMY3nF1KN1NObject
        {
            [ShimMethod("pcONap0QOMY3nF1KN1N", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "pcONap0QOMY3nF1KN1N", typeof(System.Drawing.Point), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The second parameter is the Windows Forms ImageLayout enum, and the Type array lists
        /// that exact enum type instead of int or object.
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.ImageLayout> q4qvEmgXF4LMEkdLxlYObjectImageLayout
        {
            [ShimMethod("q4qvEmgXF4LMEkdLxlY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "q4qvEmgXF4LMEkdLxlY", typeof(void), new Type[] { typeof(object), typeof(System.Windows.Forms.ImageLayout) });
            }
        }

        public static FakesDelegates.Func<object, object> qDJCVogwL71D5NlbZejObject
        {
            [ShimMethod("qDJCVogwL71D5NlbZej", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "qDJCVogwL71D5NlbZej", typeof(object), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> rZ9WZOgocaOAAPkKnO8ObjectObject
        {
            [ShimMethod("rZ9WZOgocaOAAPkKnO8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "rZ9WZOgocaOAAPkKnO8", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, object> rn6PPogIG57fpBnMAo0Object
        {
            [ShimMethod("rn6PPogIG57fpBnMAo0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "rn6PPogIG57fpBnMAo0", typeof(object), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> sT57Wo03PM5IYrqoHCeObjectObject
        {
            [ShimMethod("sT57Wo03PM5IYrqoHCe", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "sT57Wo03PM5IYrqoHCe", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// This one is the getter-shaped partner of the ImageLayout setter above. It takes a single
        /// object and returns ImageLayout, and that return type is registered as
        /// typeof(System.Windows.Forms.ImageLayout).
        /// </summary>
        public static FakesDelegates.Func<object, System.Windows.Forms.ImageLayout> spbU2Sgb6MQSC6dJCoNObject
        {
            [ShimMethod("spbU2Sgb6MQSC6dJCoN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "spbU2Sgb6MQSC6dJCoN", typeof(System.Windows.Forms.ImageLayout), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, int> tG7BMag59VoLIHDqwxCObject
        {
            [ShimMethod("tG7BMag59VoLIHDqwxC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "tG7BMag59VoLIHDqwxC", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property is instance-level and its delegate omits the
        /// receiver. The test writes only the int argument, and the setter below adds the
        /// LayeredListBox parameter.
        /// </summary>
        public FakesDelegates.Action<int> tK7MhdYASiInt32
        {
            // 0x24 is 36, which as BindingFlags is Instance (4) plus NonPublic (32). That value
            // separates the instance targets from the static ones flagged 40.
            [ShimMethod("tK7MhdYASi", 0x24)]
            set
            {
                // Uncurrify turns the Action<int> into an Action<LayeredListBox, int> whose first
                // argument is the receiving control. For example, a test delegate i => log(i)
                // becomes (box, i) => log(i), so the box is accepted and ignored.
                FakesDelegates.Action<LayeredListBox, int> action = value.Uncurrify<LayeredListBox, int>();
                // Passing base.Instance registers the detour against that single wrapped object,
                // so other LayeredListBox objects keep running the real tK7MhdYASi. The Type array
                // lists only int, because the receiver is implicit for instance members.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(LayeredListBox), base.Instance, "tK7MhdYASi", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// The bool return is registered as typeof(bool), so the replacement's true or false goes
        /// straight back to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, bool> u4dVHJgyIn2V7PkbeYEObject
        {
            [ShimMethod("u4dVHJgyIn2V7PkbeYE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "u4dVHJgyIn2V7PkbeYE", typeof(bool), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> ui0Yypg14JXuBq8LDMSObjectObject
        {
            [ShimMethod("ui0Yypg14JXuBq8LDMS", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "ui0Yypg14JXuBq8LDMS", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, System.Drawing.Color> urjbSig802XqcXohOxBObject
        {
            [ShimMethod("urjbSig802XqcXohOxB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "urjbSig802XqcXohOxB", typeof(System.Drawing.Color), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> veytG20dAC8XHovFCJIObjectObject
        {
            [ShimMethod("veytG20dAC8XHovFCJI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "veytG20dAC8XHovFCJI", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// This is the only target here with two object parameters that also returns a value. Both
        /// inputs appear in the Type array, and the third Func type argument is the result.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> vgnaUk0G7B7Bn8GMVaaObjectObject
        {
            [ShimMethod("vgnaUk0G7B7Bn8GMVaa", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "vgnaUk0G7B7Bn8GMVaa", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> vvUYvd0YKVqnDGF0SDhObjectObject
        {
            [ShimMethod("vvUYvd0YKVqnDGF0SDh", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "vvUYvd0YKVqnDGF0SDh", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Size is passed by value, the same way as Point and Color in the properties above.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Size> wPKp7W04FpTTaWIlW3uObjectSize
        {
            [ShimMethod("wPKp7W04FpTTaWIlW3u", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "wPKp7W04FpTTaWIlW3u", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Size) });
            }
        }

        public static FakesDelegates.Action<object, object> wu7ojI0BbjrI1UJPx2BObjectObject
        {
            [ShimMethod("wu7ojI0BbjrI1UJPx2B", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "wu7ojI0BbjrI1UJPx2B", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, object> x48ridgVfr2quNYuTgqObject
        {
            [ShimMethod("x48ridgVfr2quNYuTgq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "x48ridgVfr2quNYuTgq", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// With no parameters and no type suffix, this instance property detours xAQMFVH1yp() on
        /// the wrapped control, and the test's Func produces the Rectangle it returns.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> xAQMFVH1yp
        {
            [ShimMethod("xAQMFVH1yp", 0x24)]
            set
            {
                // Uncurrify and registration happen in one call here. new Type[0] states that the
                // target takes no parameters, which is what separates it from any overload that
                // does.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LayeredListBox, System.Drawing.Rectangle>(), typeof(LayeredListBox), base.Instance, "xAQMFVH1yp", typeof(System.Drawing.Rectangle), new Type[0]);
            }
        }

        public static FakesDelegates.Func<object, object> xECIiNgMXRi6x7iST7HObject
        {
            [ShimMethod("xECIiNgMXRi6x7iST7H", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "xECIiNgMXRi6x7iST7H", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// This is the only static target with no parameters, which is why its name carries no
        /// suffix and it uses a plain Func&lt;Color&gt;.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> xK7SIcgZEGOrmRw0g8E
        {
            [ShimMethod("xK7SIcgZEGOrmRw0g8E", 40)]
            set
            {
                // An empty Type array together with typeof(System.Drawing.Color) selects the
                // parameterless static overload. A delegate that took arguments would not fit this
                // registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredListBox), "xK7SIcgZEGOrmRw0g8E", typeof(System.Drawing.Color), new Type[0]);
            }
        }
    }
}
