namespace LayeredSkin.DirectUI.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>DuiBaseControl 的填充码</summary>
    public partial class ShimDuiBaseControl : ShimBase<DuiBaseControl>
    {
        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> gpAKjqdI0hDeuag9P9IObject
        {
            [ShimMethodAttribute("gpAKjqdI0hDeuag9P9I", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "gpAKjqdI0hDeuag9P9I", typeof(int), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> grxUn1Z1BTWEPwMapUAObjectObject
        {
            [ShimMethodAttribute("grxUn1Z1BTWEPwMapUA", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "grxUn1Z1BTWEPwMapUA", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> iNWGI0ZpvVUI2oAwsjHObject
        {
            [ShimMethodAttribute("iNWGI0ZpvVUI2oAwsjH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "iNWGI0ZpvVUI2oAwsjH", typeof(void), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> iU7wPUdlIY69mmZN3l8ObjectObject
        {
            [ShimMethodAttribute("iU7wPUdlIY69mmZN3l8", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "iU7wPUdlIY69mmZN3l8", typeof(bool), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, object> ic1Yf7ZHnCpof2hMLYUObjectRectangle
        {
            [ShimMethodAttribute("ic1Yf7ZHnCpof2hMLYU", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "ic1Yf7ZHnCpof2hMLYU", typeof(global::System.Object), new Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> inBJwVZfh48MxcFP7XQObject
        {
            [ShimMethodAttribute("inBJwVZfh48MxcFP7XQ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "inBJwVZfh48MxcFP7XQ", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> inqxJ1ZRS0m5T65GrJpObjectObject
        {
            [ShimMethodAttribute("inqxJ1ZRS0m5T65GrJp", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "inqxJ1ZRS0m5T65GrJp", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> kJDwgYhsNiObjectMouseEventArgs
        {
            [ShimMethodAttribute("kJDwgYhsNi", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl),Instance, "kJDwgYhsNi", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> kn0AtsdTcjYB9H1bGEtObject
        {
            [ShimMethodAttribute("kn0AtsdTcjYB9H1bGEt", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "kn0AtsdTcjYB9H1bGEt", typeof(int), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> l0vfUIdVf76CpJZJyoOObject
        {
            [ShimMethodAttribute("l0vfUIdVf76CpJZJyoO", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "l0vfUIdVf76CpJZJyoO", typeof(global::System.Drawing.Color), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> lWvIqvZyMKihGCEo1UIObjectObject
        {
            [ShimMethodAttribute("lWvIqvZyMKihGCEo1UI", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "lWvIqvZyMKihGCEo1UI", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> n6ZfH2ZAhKJB4f1hYPMColorColor
        {
            [ShimMethodAttribute("n6ZfH2ZAhKJB4f1hYPM", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "n6ZfH2ZAhKJB4f1hYPM", typeof(bool), new Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> nm4qIhZ3b5aaTKk4i1aObjectObject
        {
            [ShimMethodAttribute("nm4qIhZ3b5aaTKk4i1a", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "nm4qIhZ3b5aaTKk4i1a", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ntCe0HZmdefHvFQCJpgObject
        {
            [ShimMethodAttribute("ntCe0HZmdefHvFQCJpg", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "ntCe0HZmdefHvFQCJpg", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point, System.Drawing.Point> o5aqQ5Zw1f3fwyQ8AHSObjectPoint
        {
            [ShimMethodAttribute("o5aqQ5Zw1f3fwyQ8AHS", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "o5aqQ5Zw1f3fwyQ8AHS", typeof(global::System.Drawing.Point), new Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Point)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> oqcO1fZYC8gHPP1TpdbObject
        {
            [ShimMethodAttribute("oqcO1fZYC8gHPP1Tpdb", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "oqcO1fZYC8gHPP1Tpdb", typeof(global::System.Drawing.Point), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ospTnXZcSN0lGlKBIkFObject
        {
            [ShimMethodAttribute("ospTnXZcSN0lGlKBIkF", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "ospTnXZcSN0lGlKBIkF", typeof(int), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> p6lsstdqUSkxKTEsvicObject
        {
            [ShimMethodAttribute("p6lsstdqUSkxKTEsvic", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "p6lsstdqUSkxKTEsvic", typeof(global::System.Drawing.Color), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> pBZmX6d6OBO9KsVxtYjObjectObject
        {
            [ShimMethodAttribute("pBZmX6d6OBO9KsVxtYj", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "pBZmX6d6OBO9KsVxtYj", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> pq1X9KdX48r3RpNQuZTObject
        {
            [ShimMethodAttribute("pq1X9KdX48r3RpNQuZT", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "pq1X9KdX48r3RpNQuZT", typeof(int), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> rKux3WZDAkGRZijgN51Object
        {
            [ShimMethodAttribute("rKux3WZDAkGRZijgN51", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "rKux3WZDAkGRZijgN51", typeof(global::System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> rari3RZMQLI7hVGGWIlObjectObject
        {
            [ShimMethodAttribute("rari3RZMQLI7hVGGWIl", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "rari3RZMQLI7hVGGWIl", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> s95CaLZUPR7T1CkD0wCObjectObject
        {
            [ShimMethodAttribute("s95CaLZUPR7T1CkD0wC", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "s95CaLZUPR7T1CkD0wC", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sp1HO1DMDQEEITkpaaX
        {
            [ShimMethodAttribute("sp1HO1DMDQEEITkpaaX", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "sp1HO1DMDQEEITkpaaX", typeof(bool), new Type[] {
                            });
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ssiopXZXyqwF8XTrJXoObjectObject
        {
            [ShimMethodAttribute("ssiopXZXyqwF8XTrJXo", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "ssiopXZXyqwF8XTrJXo", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> tHFBSjZzSii4hvGHonVObjectObject
        {
            [ShimMethodAttribute("tHFBSjZzSii4hvGHonV", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "tHFBSjZzSii4hvGHonV", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> tPWQudds5QVXKAhEAoJObject
        {
            [ShimMethodAttribute("tPWQudds5QVXKAhEAoJ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "tPWQudds5QVXKAhEAoJ", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> taawmDcI7sObjectKeyEventArgs
        {
            [ShimMethodAttribute("taawmDcI7s", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, object, global::System.Windows.Forms.KeyEventArgs>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl),Instance, "taawmDcI7s", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> tkp3qrdL4rr2fwvYkqvObjectRectangle
        {
            [ShimMethodAttribute("tkp3qrdL4rr2fwvYkqv", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "tkp3qrdL4rr2fwvYkqv", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> uu1XAyZ4yE0o5Tm30YrObjectObject
        {
            [ShimMethodAttribute("uu1XAyZ4yE0o5Tm30Yr", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "uu1XAyZ4yE0o5Tm30Yr", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> v9QyI9Zv5d6OYimDD28Object
        {
            [ShimMethodAttribute("v9QyI9Zv5d6OYimDD28", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "v9QyI9Zv5d6OYimDD28", typeof(global::System.Drawing.Point), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> vA6V6ydNSxlQlAp87FOObject
        {
            [ShimMethodAttribute("vA6V6ydNSxlQlAp87FO", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "vA6V6ydNSxlQlAp87FO", typeof(int), new Type[] {
                            typeof(object)});
            }
        }

        static public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> vLe1YTdRv27Yt7LMFaHObjectBoolean
        {
            [ShimMethodAttribute("vLe1YTdRv27Yt7LMFaH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.DirectUI.DuiBaseControl), "vLe1YTdRv27Yt7LMFaH", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> vgKnHS86OvBoolean
        {
            [ShimMethodAttribute("vgKnHS86Ov", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiBaseControl, bool>(), typeof(global::LayeredSkin.DirectUI.DuiBaseControl),Instance, "vgKnHS86Ov", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
    }
}
