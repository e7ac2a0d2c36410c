/*
 * Lets tests swap in delegates for non-public static methods of LayeredFlashBox, plus one
 * non-public instance method, through Microsoft Fakes. Each property is write-only. Its setter
 * hands the delegate, the declaring type, the target method name, the return type and the exact
 * parameter type list to ShimRuntime, which finds the method by that signature and routes its
 * calls to the delegate. The class is partial and derives from ShimBase<LayeredFlashBox>, whose
 * Instance supplies the object for the single instance shim. As with any Fakes shim, setters
 * belong inside an active ShimsContext, and the detours end when that context is disposed.
 */
#pragma warning disable 1591

namespace LayeredSkin.Controls.Fakes
{
	/// <summary>Fakes shim class for LayeredSkin.Controls.LayeredFlashBox</summary>
	public partial class ShimLayeredFlashBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredFlashBox>
	{
		/// <summary>Sets the static fake of the c5IM1psK2xJcCJELOUO method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> c5IM1psK2xJcCJELOUOObjectObject
		{
			// Each static shim property pairs this attribute with a setter that passes the same
			// method name string to ShimRuntime; if either name is edited, the two no longer name
			// the same target.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c5IM1psK2xJcCJELOUO", 40)]
			set
			{
				// ShimRuntime looks up the target by its name, its return type and its parameter
				// types in order. Here Func<object, object, object> maps its first two arguments
				// to the two typeof(object) entries and its last argument to the return type
				// typeof(object).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "c5IM1psK2xJcCJELOUO", typeof(object), new global::System.Type[] {
																				typeof(object),
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the cnVGc1jxFYcsllqJmj1 method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> cnVGc1jxFYcsllqJmj1Object
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cnVGc1jxFYcsllqJmj1", 40)]
			set
			{
				// An Action has no return type argument, so typeof(void) is passed as the return
				// type. The single typeof(object) matches the one Action parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "cnVGc1jxFYcsllqJmj1", typeof(void), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the dGVGhMIehJYp2Do2ENj method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> dGVGhMIehJYp2Do2ENjObject
		{
			// Delegate signature Func<object, int>. It has the same shape as the
			// fJgCQcjaSAlkXKDvBEM and hsi6s9jhqrPc1paOrv3 shims, so only the name string tells the
			// three targets apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dGVGhMIehJYp2Do2ENj", 40)]
			set
			{
				// Return type typeof(int) comes from the last type argument of the Func, and the
				// single parameter entry comes from its first.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "dGVGhMIehJYp2Do2ENj", typeof(int), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the dHbYnkjlxPRluUdvr15 method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> dHbYnkjlxPRluUdvr15ObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dHbYnkjlxPRluUdvr15", 40)]
			set
			{
				// Two object parameters and no return value, the same shape as the
				// o61X9ejF7IZTZkvaT0B and xAg1gqj5heDkIbsdNsF shims. The name string is again the
				// only thing that tells these targets apart.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "dHbYnkjlxPRluUdvr15", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the ehd5Qdj63MM8glAWWcX method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ehd5Qdj63MM8glAWWcXObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ehd5Qdj63MM8glAWWcX", 40)]
			set
			{
				// Func<object, object> maps to return type typeof(object) and one typeof(object)
				// parameter. The g3HYLujK19t8EssHdXm, ibeVppjP0oksfpkc8pl and mrO8Odsyiuh9haRkyUL
				// shims share this exact shape.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "ehd5Qdj63MM8glAWWcX", typeof(object), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the enmDqasoqDrMwwG6ld2 method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enmDqasoqDrMwwG6ld2
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("enmDqasoqDrMwwG6ld2", 40)]
			set
			{
				// A parameterless target is described by an empty Type array rather than by null.
				// Func<bool> supplies only the return type typeof(bool).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "enmDqasoqDrMwwG6ld2", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the static fake of the fJgCQcjaSAlkXKDvBEM method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> fJgCQcjaSAlkXKDvBEMObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fJgCQcjaSAlkXKDvBEM", 40)]
			set
			{
				// Same lookup pattern as the other Func<object, int> shims: typeof(int) as the
				// return type and one typeof(object) parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "fJgCQcjaSAlkXKDvBEM", typeof(int), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the fvGiZfjk3EJkR4xulpb method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> fvGiZfjk3EJkR4xulpbObjectObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fvGiZfjk3EJkR4xulpb", 40)]
			set
			{
				// Three object parameters and typeof(void). The array order must follow the Action
				// type arguments, because the lookup matches parameter types by position.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "fvGiZfjk3EJkR4xulpb", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(object),
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the g3HYLujK19t8EssHdXm method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> g3HYLujK19t8EssHdXmObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g3HYLujK19t8EssHdXm", 40)]
			set
			{
				// Registers the delegate for g3HYLujK19t8EssHdXm with one object parameter and an
				// object result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "g3HYLujK19t8EssHdXm", typeof(object), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the hPts6hjZpBKbhKHAKBs method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, int> hPts6hjZpBKbhKHAKBsIntPtrInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hPts6hjZpBKbhKHAKBs", 40)]
			set
			{
				// The parameter types here are concrete, IntPtr and then int, not object. The
				// Action type arguments list them in the same order, and swapping them would
				// describe a different signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "hPts6hjZpBKbhKHAKBs", typeof(void), new global::System.Type[] {
																				typeof(global::System.IntPtr),
																				typeof(int)});
			}
		}

		/// <summary>Sets the static fake of the hsi6s9jhqrPc1paOrv3 method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hsi6s9jhqrPc1paOrv3Object
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hsi6s9jhqrPc1paOrv3", 40)]
			set
			{
				// Return typeof(int) with one object parameter, like the two other Func<object,
				// int> shims in this class.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "hsi6s9jhqrPc1paOrv3", typeof(int), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the ibeVppjP0oksfpkc8pl method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ibeVppjP0oksfpkc8plObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ibeVppjP0oksfpkc8pl", 40)]
			set
			{
				// Registers ibeVppjP0oksfpkc8pl as a one-object-parameter method that returns
				// object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "ibeVppjP0oksfpkc8pl", typeof(object), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the j4w0JejYjDyG0ZkwW27 method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> j4w0JejYjDyG0ZkwW27Object
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j4w0JejYjDyG0ZkwW27", 40)]
			set
			{
				// A single object parameter with no return value. It shares this shape with
				// cnVGc1jxFYcsllqJmj1, ppKPrRjAb8XFgUPIwfN and vXoNXLj3KNASBSqFpiN.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "j4w0JejYjDyG0ZkwW27", typeof(void), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the jMyFjtjjLhXMDb7A2gj method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.Type, object> jMyFjtjjLhXMDb7A2gjIntPtrType
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jMyFjtjjLhXMDb7A2gj", 40)]
			set
			{
				// The parameters are an IntPtr followed by a System.Type, and the result is
				// object. The Func type arguments Func<IntPtr, Type, object> follow that order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "jMyFjtjjLhXMDb7A2gj", typeof(object), new global::System.Type[] {
																				typeof(global::System.IntPtr),
																				typeof(global::System.Type)});
			}
		}

		/// <summary>Sets the static fake of the k9HpFHjzCgAxN7mA69Z method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.DashStyle> k9HpFHjzCgAxN7mA69ZObjectDashStyle
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k9HpFHjzCgAxN7mA69Z", 40)]
			set
			{
				// The second parameter is the System.Drawing.Drawing2D.DashStyle enum, so the
				// delegate takes that enum type directly rather than object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "k9HpFHjzCgAxN7mA69Z", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(global::System.Drawing.Drawing2D.DashStyle)});
			}
		}

		/// <summary>Sets the static fake of the lkpqm7jIgBm8e5PBdTE method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object> lkpqm7jIgBm8e5PBdTEObjectObjectObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lkpqm7jIgBm8e5PBdTE", 40)]
			set
			{
				// Four object parameters and typeof(void). The Action<object, object, object,
				// object> delegate has to supply one argument for each entry in the array.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "lkpqm7jIgBm8e5PBdTE", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(object),
																				typeof(object),
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the m1YqwQjidyRGEvkA7sR method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> m1YqwQjidyRGEvkA7sRObjectObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m1YqwQjidyRGEvkA7sR", 40)]
			set
			{
				// Three object parameters; the fourth Func type argument becomes the return type
				// typeof(object).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "m1YqwQjidyRGEvkA7sR", typeof(object), new global::System.Type[] {
																				typeof(object),
																				typeof(object),
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the m1xQKQjywZeaxiOaxWd method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> m1xQKQjywZeaxiOaxWdObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m1xQKQjywZeaxiOaxWd", 40)]
			set
			{
				// The return type is the System.Drawing.Color struct. A delegate that returned
				// object would not match this Func<object, Color> signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "m1xQKQjywZeaxiOaxWd", typeof(global::System.Drawing.Color), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the mCWkHSjgSXvIHec67Ru method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int> mCWkHSjgSXvIHec67RuObjectObjectInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mCWkHSjgSXvIHec67Ru", 40)]
			set
			{
				// The parameters are object, object and then int, with no return value. The int
				// entry is last, matching the last Action type argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "mCWkHSjgSXvIHec67Ru", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(object),
																				typeof(int)});
			}
		}

		/// <summary>Sets the static fake of the mrO8Odsyiuh9haRkyUL method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> mrO8Odsyiuh9haRkyULObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mrO8Odsyiuh9haRkyUL", 40)]
			set
			{
				// Same Func<object, object> registration pattern as the ehd5Qdj63MM8glAWWcX shim.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "mrO8Odsyiuh9haRkyUL", typeof(object), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the nJmbYt97AG method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> nJmbYt97AGInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nJmbYt97AG", 40)]
			set
			{
				// int in, int out. sHab3BbDFK has the identical Func<int, int> shape, so only the
				// name string tells these two targets apart.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "nJmbYt97AG", typeof(int), new global::System.Type[] {
																				typeof(int)});
			}
		}

		/// <summary>Sets the static fake of the o61X9ejF7IZTZkvaT0B method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> o61X9ejF7IZTZkvaT0BObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("o61X9ejF7IZTZkvaT0B", 40)]
			set
			{
				// Two object parameters and no return value. Setting this property affects only
				// the method named o61X9ejF7IZTZkvaT0B.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "o61X9ejF7IZTZkvaT0B", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the ppKPrRjAb8XFgUPIwfN method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ppKPrRjAb8XFgUPIwfNObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ppKPrRjAb8XFgUPIwfN", 40)]
			set
			{
				// Registers ppKPrRjAb8XFgUPIwfN as a one-object-parameter method returning void.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "ppKPrRjAb8XFgUPIwfN", typeof(void), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the sHab3BbDFK method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> sHab3BbDFKInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sHab3BbDFK", 40)]
			set
			{
				// Func<int, int>, resolved through the name sHab3BbDFK, so it stays separate from
				// nJmbYt97AG.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "sHab3BbDFK", typeof(int), new global::System.Type[] {
																				typeof(int)});
			}
		}

		/// <summary>Sets the static fake of the sTpSjAjHh1BZgTZqcLH method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.IntPtr> sTpSjAjHh1BZgTZqcLHObjectObjectIntPtr
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sTpSjAjHh1BZgTZqcLH", 40)]
			set
			{
				// The parameters are object, object and then IntPtr. Any reordering of the Type
				// array would stop it from matching the Action<object, object, IntPtr> delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "sTpSjAjHh1BZgTZqcLH", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(object),
																				typeof(global::System.IntPtr)});
			}
		}

		/// <summary>Sets the instance fake of the t5sbHJT0FB method.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action t5sbHJT0FB
		{
			// The only instance shim here. Its attribute number is 36, where every static shim in
			// this class uses 40, and its property is not static.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t5sbHJT0FB", 36)]
			set
			{
				// Uncurrify adapts the parameterless Action to the LayeredFlashBox type before
				// registration. Passing base.Instance ties the detour to the object this
				// ShimLayeredFlashBox wraps, so other LayeredFlashBox objects are not redirected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredFlashBox>(value), typeof(global::LayeredSkin.Controls.LayeredFlashBox), base.Instance, "t5sbHJT0FB", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the static fake of the t6wbFVgPSR method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.MouseButtons> t6wbFVgPSRInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t6wbFVgPSR", 40)]
			set
			{
				// One int parameter, with a System.Windows.Forms.MouseButtons return type taken
				// from the last Func type argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "t6wbFVgPSR", typeof(global::System.Windows.Forms.MouseButtons), new global::System.Type[] {
																				typeof(int)});
			}
		}

		/// <summary>Sets the static fake of the uBCPSjs5j1tTvDKAODs method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> uBCPSjs5j1tTvDKAODs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uBCPSjs5j1tTvDKAODs", 40)]
			set
			{
				// Parameterless: an empty Type array with return type typeof(bool), the same shape
				// as enmDqasoqDrMwwG6ld2.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "uBCPSjs5j1tTvDKAODs", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the static fake of the vXoNXLj3KNASBSqFpiN method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> vXoNXLj3KNASBSqFpiNObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vXoNXLj3KNASBSqFpiN", 40)]
			set
			{
				// Registers vXoNXLj3KNASBSqFpiN with one object parameter and no return value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "vXoNXLj3KNASBSqFpiN", typeof(void), new global::System.Type[] {
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the wavP7kj4JjIDMyLvxPY method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> wavP7kj4JjIDMyLvxPYRuntimeTypeHandle
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wavP7kj4JjIDMyLvxPY", 40)]
			set
			{
				// Takes a System.RuntimeTypeHandle and returns a System.Type, both given as
				// concrete types in the lookup.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "wavP7kj4JjIDMyLvxPY", typeof(global::System.Type), new global::System.Type[] {
																				typeof(global::System.RuntimeTypeHandle)});
			}
		}

		/// <summary>Sets the static fake of the xAg1gqj5heDkIbsdNsF method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> xAg1gqj5heDkIbsdNsFObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xAg1gqj5heDkIbsdNsF", 40)]
			set
			{
				// Two object parameters and typeof(void), registered under the name
				// xAg1gqj5heDkIbsdNsF.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "xAg1gqj5heDkIbsdNsF", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the xgR6h8jSb2Z9DhmFbVQ method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xgR6h8jSb2Z9DhmFbVQ
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xgR6h8jSb2Z9DhmFbVQ", 40)]
			set
			{
				// The only static shim with neither parameters nor a return value: typeof(void)
				// and an empty Type array, matching a plain Action.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "xgR6h8jSb2Z9DhmFbVQ", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>Sets the static fake of the xw0GE7jUpkxtfWfG2GP method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Point> xw0GE7jUpkxtfWfG2GPObjectObjectPoint
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xw0GE7jUpkxtfWfG2GP", 40)]
			set
			{
				// The third parameter is the System.Drawing.Point struct, after two object
				// parameters, and there is no return value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "xw0GE7jUpkxtfWfG2GP", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(object),
																				typeof(global::System.Drawing.Point)});
			}
		}

		/// <summary>Sets the static fake of the yUvbqQsMuOP0BT0sYVx method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> yUvbqQsMuOP0BT0sYVxObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yUvbqQsMuOP0BT0sYVx", 40)]
			set
			{
				// Func<object, object, object>, the same shape as c5IM1psK2xJcCJELOUO, told apart
				// by the name string alone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "yUvbqQsMuOP0BT0sYVx", typeof(object), new global::System.Type[] {
																				typeof(object),
																				typeof(object)});
			}
		}

		/// <summary>Sets the static fake of the yW4ban6wi9 method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, global::System.Windows.Forms.MouseButtons> yW4ban6wi9MessageRef
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yW4ban6wi9", 40)]
			set
			{
				// The target takes a Message by reference, so the parameter type is built with
				// MakeByRefType. A RefFunc delegate is used because a plain Func cannot declare a
				// ref parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "yW4ban6wi9", typeof(global::System.Windows.Forms.MouseButtons), new global::System.Type[] {
																				typeof(global::System.Windows.Forms.Message).MakeByRefType()});
			}
		}

		/// <summary>Sets the static fake of the yfRFNRjG0SEOTrCTQdu method.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.IntPtr, bool> yfRFNRjG0SEOTrCTQduObjectIntPtrBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yfRFNRjG0SEOTrCTQdu", 40)]
			set
			{
				// The parameters are object, IntPtr and bool, in that order, with no return value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::LayeredSkin.Controls.LayeredFlashBox), "yfRFNRjG0SEOTrCTQdu", typeof(void), new global::System.Type[] {
																				typeof(object),
																				typeof(global::System.IntPtr),
																				typeof(bool)});
			}
		}
	}
}
