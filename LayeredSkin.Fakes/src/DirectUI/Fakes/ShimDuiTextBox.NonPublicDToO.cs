/*
 * Lets a test replace non-public members of DuiTextBox with its own delegates while shims are
 * active. Each property has only a setter, and that setter hands the delegate to ShimRuntime
 * together with the target method's name, return type and parameter types, so the runtime can find
 * the exact overload to detour. The one instance member binds its replacement to the single
 * DuiTextBox wrapped by this shim. Every static member replaces the method for all callers.
 * Nothing is stored in this class itself, and the registration is the only effect of assigning a
 * property.
 */
using LayeredSkin.DirectUI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LayeredSkin.DirectUI.Fakes
{
	/// <summary>
	/// LayeredSkin.DirectUI.DuiTextBox 的填充码
	/// </summary>
	public partial class ShimDuiTextBox : ShimBase<DuiTextBox>
	{
		/// <summary>
		/// Assigning this detours the named instance method only for base.Instance, so other
		/// DuiTextBox objects keep running their real code.
		/// </summary>
		public FakesDelegates.Action<string> k2uK32IIEsString
		{
			[ShimMethod("k2uK32IIEs", 36)]
			set
			{
				// Uncurrify turns the test's Action<string> into an Action<DuiTextBox, string>,
				// which is the shape the runtime calls with the receiver first. In the type list
				// the return type comes first, here typeof(void), and the parameter types follow.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DuiTextBox, string>(), typeof(DuiTextBox), base.Instance, "k2uK32IIEs", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// Unlike the instance member above, a static shim is not tied to base.Instance, so the
		/// delegate receives every call to the named method and gets its two arguments directly.
		/// </summary>
		public static FakesDelegates.Action<object, bool> eJARBd2MQ34GVD7YOOTObjectBoolean
		{
			[ShimMethod("eJARBd2MQ34GVD7YOOT", 40)]
			set
			{
				// The typeof list must match the target's real signature exactly, here void with
				// object and bool. A different list would not identify the method this property is
				// meant to replace.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "eJARBd2MQ34GVD7YOOT", typeof(void), typeof(object), typeof(bool));
			}
		}

		/// <summary>
		/// This member and the next have the same delegate type, Action&lt;object, Color&gt;, so
		/// only the name string passed to ShimRuntime decides which method is replaced.
		/// </summary>
		public static FakesDelegates.Action<object, Color> gK2HZ94fMlAHHQRU8GFObjectColor
		{
			[ShimMethod("gK2HZ94fMlAHHQRU8GF", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "gK2HZ94fMlAHHQRU8GF", typeof(void), typeof(object), typeof(Color));
			}
		}

		/// <summary>
		/// Copying the name string from the neighbouring property would register this delegate
		/// against the other method instead.
		/// </summary>
		public static FakesDelegates.Action<object, Color> jBd5nt48wa8SZMoW2SyObjectColor
		{
			[ShimMethod("jBd5nt48wa8SZMoW2Sy", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "jBd5nt48wa8SZMoW2Sy", typeof(void), typeof(object), typeof(Color));
			}
		}

		/// <summary>
		/// This and the following property both take one object and return nothing. The name string
		/// is what tells them apart.
		/// </summary>
		public static FakesDelegates.Action<object> mxb3Bs4TvZAsQSSyuwhObject
		{
			[ShimMethod("mxb3Bs4TvZAsQSSyuwh", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "mxb3Bs4TvZAsQSSyuwh", typeof(void), typeof(object));
			}
		}

		public static FakesDelegates.Action<object> iScsoq4y0669v5OU0nmObject
		{
			[ShimMethod("iScsoq4y0669v5OU0nm", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "iScsoq4y0669v5OU0nm", typeof(void), typeof(object));
			}
		}

		/// <summary>
		/// For a method with no parameters and no result, the type list holds only typeof(void).
		/// </summary>
		public static FakesDelegates.Action n8LHcBLy8fyJsO1PRrd
		{
			[ShimMethod("n8LHcBLy8fyJsO1PRrd", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "n8LHcBLy8fyJsO1PRrd", typeof(void));
			}
		}

		/// <summary>
		/// Rectangle is passed by value to the delegate, as in the target's signature.
		/// </summary>
		public static FakesDelegates.Action<object, Rectangle> nesoE64HMDqTC80rKqoObjectRectangle
		{
			[ShimMethod("nesoE64HMDqTC80rKqo", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "nesoE64HMDqTC80rKqo", typeof(void), typeof(object), typeof(Rectangle));
			}
		}

		public static FakesDelegates.Action<object, int> nnqIrr44SG01jy5tGfuObjectInt32
		{
			[ShimMethod("nnqIrr44SG01jy5tGfu", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "nnqIrr44SG01jy5tGfu", typeof(void), typeof(object), typeof(int));
			}
		}

		public static FakesDelegates.Action<object, object> nYC8iu29Xmaa3Nt2P5HObjectObject
		{
			[ShimMethod("nYC8iu29Xmaa3Nt2P5H", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "nYC8iu29Xmaa3Nt2P5H", typeof(void), typeof(object), typeof(object));
			}
		}

		/// <summary>
		/// The typeof entries follow the delegate's parameter order: object, object, Point, Point.
		/// Swapping the two Point entries with the objects would describe a different signature.
		/// </summary>
		public static FakesDelegates.Action<object, object, Point, Point> o2sEJV2gXn1rWKAs5rZObjectObjectPointPoint
		{
			[ShimMethod("o2sEJV2gXn1rWKAs5rZ", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "o2sEJV2gXn1rWKAs5rZ", typeof(void), typeof(object), typeof(object), typeof(Point), typeof(Point));
			}
		}

		/// <summary>
		/// For a Func, the last generic argument is the result, but ShimRuntime receives the result
		/// type first. Here Func&lt;bool&gt; becomes just typeof(bool).
		/// </summary>
		public static FakesDelegates.Func<bool> na80AQLKvRfDtA89U6U
		{
			[ShimMethod("na80AQLKvRfDtA89U6U", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "na80AQLKvRfDtA89U6U", typeof(bool));
			}
		}

		public static FakesDelegates.Func<Color> oR4nw22YSu1xsD9NTGy
		{
			[ShimMethod("oR4nw22YSu1xsD9NTGy", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "oR4nw22YSu1xsD9NTGy", typeof(Color));
			}
		}

		/// <summary>
		/// Func&lt;object, object, object, object&gt; is three object parameters returning object,
		/// so the list is written as four typeof(object) entries.
		/// </summary>
		public static FakesDelegates.Func<object, object, object, object> eCI8bT2dZDXnFBR4lQnObjectObjectObject
		{
			[ShimMethod("eCI8bT2dZDXnFBR4lQn", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "eCI8bT2dZDXnFBR4lQn", typeof(object), typeof(object), typeof(object), typeof(object));
			}
		}

		/// <summary>
		/// Worked example of the reordering: Func&lt;Color, Color, bool&gt; is registered as
		/// typeof(bool), typeof(Color), typeof(Color), with the result moved to the front.
		/// </summary>
		public static FakesDelegates.Func<Color, Color, bool> gRrFUL2DNjSQfNsT4BRColorColor
		{
			[ShimMethod("gRrFUL2DNjSQfNsT4BR", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "gRrFUL2DNjSQfNsT4BR", typeof(bool), typeof(Color), typeof(Color));
			}
		}

		/// <summary>
		/// This property and the next two share Func&lt;object, object, object&gt;, so each is told
		/// apart only by its name string.
		/// </summary>
		public static FakesDelegates.Func<object, object, object> gfw49Y4CHXW2iMewyqBObjectObject
		{
			[ShimMethod("gfw49Y4CHXW2iMewyqB", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "gfw49Y4CHXW2iMewyqB", typeof(object), typeof(object), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, object, object> kqTQrA2wvicUMvTmBFOObjectObject
		{
			[ShimMethod("kqTQrA2wvicUMvTmBFO", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "kqTQrA2wvicUMvTmBFO", typeof(object), typeof(object), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, object, object> jRaXMF2sVks5f90AAujObjectObject
		{
			[ShimMethod("jRaXMF2sVks5f90AAuj", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "jRaXMF2sVks5f90AAuj", typeof(object), typeof(object), typeof(object));
			}
		}

		/// <summary>
		/// Four object parameters and an object result give five typeof(object) entries, with the
		/// first one being the result.
		/// </summary>
		public static FakesDelegates.Func<object, object, object, object, object> lDDR8b2AJIkjr6c5Xn7ObjectObjectObjectObject
		{
			[ShimMethod("lDDR8b2AJIkjr6c5Xn7", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "lDDR8b2AJIkjr6c5Xn7", typeof(object), typeof(object), typeof(object), typeof(object), typeof(object));
			}
		}

		/// <summary>
		/// Four properties from here on share Func&lt;object, object&gt;. The list is
		/// typeof(object) for the result followed by typeof(object) for the parameter.
		/// </summary>
		public static FakesDelegates.Func<object, object> mAgGtN2IacVpvrPZs8WObject
		{
			[ShimMethod("mAgGtN2IacVpvrPZs8W", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "mAgGtN2IacVpvrPZs8W", typeof(object), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, object> fLorIC2b9X7nXnjnDbhObject
		{
			[ShimMethod("fLorIC2b9X7nXnjnDbh", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "fLorIC2b9X7nXnjnDbh", typeof(object), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, object> hRywHt24HmxEOsNLZPLObject
		{
			[ShimMethod("hRywHt24HmxEOsNLZPL", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "hRywHt24HmxEOsNLZPL", typeof(object), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, object> d0MISZ4wDlD13lgrK44Object
		{
			[ShimMethod("d0MISZ4wDlD13lgrK44", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "d0MISZ4wDlD13lgrK44", typeof(object), typeof(object));
			}
		}

		/// <summary>
		/// The result type nint is given first as typeof(nint), matching the delegate's last
		/// generic argument.
		/// </summary>
		public static FakesDelegates.Func<object, nint> je2iql2X1qNU0sEhJZIObject
		{
			[ShimMethod("je2iql2X1qNU0sEhJZI", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "je2iql2X1qNU0sEhJZI", typeof(nint), typeof(object));
			}
		}

		/// <summary>
		/// This property and the next two take one object and return int, and they are registered
		/// under different names.
		/// </summary>
		public static FakesDelegates.Func<object, int> kX8jO44G16yS6vjOAfKObject
		{
			[ShimMethod("kX8jO44G16yS6vjOAfK", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "kX8jO44G16yS6vjOAfK", typeof(int), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, int> fvYx1P45XybLLsKREWNObject
		{
			[ShimMethod("fvYx1P45XybLLsKREWN", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "fvYx1P45XybLLsKREWN", typeof(int), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, int> gtCh634lqYGDnmiWp6yObject
		{
			[ShimMethod("gtCh634lqYGDnmiWp6y", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "gtCh634lqYGDnmiWp6y", typeof(int), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, bool> nEo1bt4zTJYS6WQMXUjObject
		{
			[ShimMethod("nEo1bt4zTJYS6WQMXUj", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "nEo1bt4zTJYS6WQMXUj", typeof(bool), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, bool> eO5vjR4jDxqoHfeZfhgObject
		{
			[ShimMethod("eO5vjR4jDxqoHfeZfhg", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "eO5vjR4jDxqoHfeZfhg", typeof(bool), typeof(object));
			}
		}

		/// <summary>
		/// Two object parameters with an int result are listed as typeof(int), typeof(object),
		/// typeof(object).
		/// </summary>
		public static FakesDelegates.Func<object, object, int> nMNwH42vGJXSjNiKYw1ObjectObject
		{
			[ShimMethod("nMNwH42vGJXSjNiKYw1", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "nMNwH42vGJXSjNiKYw1", typeof(int), typeof(object), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, object, object> nlnF4y4V080hfX1AICYObjectObject
		{
			[ShimMethod("nlnF4y4V080hfX1AICY", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "nlnF4y4V080hfX1AICY", typeof(object), typeof(object), typeof(object));
			}
		}

		/// <summary>
		/// The delegate's result is a MouseButtons value, and the same type leads the type list.
		/// </summary>
		public static FakesDelegates.Func<object, MouseButtons> gSmytK4pQryHlju9hE1Object
		{
			[ShimMethod("gSmytK4pQryHlju9hE1", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "gSmytK4pQryHlju9hE1", typeof(MouseButtons), typeof(object));
			}
		}

		/// <summary>
		/// From here, three properties take one object and return Color, and they are told apart
		/// only by name.
		/// </summary>
		public static FakesDelegates.Func<object, Color> dTTuIn4nEcwsElJHFSPObject
		{
			[ShimMethod("dTTuIn4nEcwsElJHFSP", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "dTTuIn4nEcwsElJHFSP", typeof(Color), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, Color> iPMMLN4E5yS6y9oCQi2Object
		{
			[ShimMethod("iPMMLN4E5yS6y9oCQi2", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "iPMMLN4E5yS6y9oCQi2", typeof(Color), typeof(object));
			}
		}

		public static FakesDelegates.Func<object, Color> nqDGiv4XYShnwegiXoeObject
		{
			[ShimMethod("nqDGiv4XYShnwegiXoe", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "nqDGiv4XYShnwegiXoe", typeof(Color), typeof(object));
			}
		}

		/// <summary>
		/// A Func with no parameters has a type list that holds only its result type, here
		/// typeof(object).
		/// </summary>
		public static FakesDelegates.Func<object> dq8b7m4eeJqs0II1DjS
		{
			[ShimMethod("dq8b7m4eeJqs0II1DjS", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DuiTextBox), "dq8b7m4eeJqs0II1DjS", typeof(object));
			}
		}
	}
}
