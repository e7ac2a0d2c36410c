/*
 * Lets tests replace members of DuiLayoutEngine with their own delegates while Microsoft Fakes
 * shims are active. Each property is write-only: its setter hands the delegate to ShimRuntime
 * together with the member name, return type and parameter types, and ShimRuntime uses these to
 * find the member to detour. Setters on a ShimDuiLayoutEngine object pass base.Instance, so the
 * detour affects only the wrapped object. Static setters, and those in AllInstances, pass no
 * instance and affect the whole type. Behavior decides what members without a delegate do.
 */
namespace LayeredSkin.DirectUI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Drawing;
	using System.Windows.Forms;


	/// <summary>DuiLayoutEngine 的填充码 </summary>
	[ShimClass(typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine))]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("DuiLayoutEngine 的填充码")]
	public class ShimDuiLayoutEngine : ShimBase<global::LayeredSkin.DirectUI.DuiLayoutEngine>
	{
		public ShimDuiLayoutEngine()
		{
		}

		/// <summary>
		/// Wraps an existing engine so that the instance setters below detour that object only;
		/// other DuiLayoutEngine objects keep running their own code.
		/// </summary>
		public ShimDuiLayoutEngine(global::LayeredSkin.DirectUI.DuiLayoutEngine instance) : base(instance)
		{
		}

		/// <summary> 将填充码设置为在某种出错时只调用“当前”实现。 </summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, any member that has no delegate runs its real implementation, so
			// a test can detour one method and leave the rest working.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary> 将填充码设置为在某种出错时只调用“尚未实现的”实现。 </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, calling any member that has no delegate throws instead of
			// running real code, which exposes calls a test did not expect.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>指定填充码的行为。</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the type, not to one instance, so it covers every
				// DuiLayoutEngine object; setting it again replaces the earlier behavior.
				ShimBehaviors.AttachToType(typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), value);
			}
		}

		/// <summary> 访问 Layout 的运行时测试替身 </summary>
		public FakesDelegates.Action Layout
		{
			[ShimMethodAttribute("Layout", 20)]
			set
			{
				// The runtime calls a detour with the receiving object as its first argument.
				// Uncurrify adapts the parameterless Action to that shape and drops the receiver,
				// and base.Instance limits the detour to this shim's object; the trailing
				// typeof(void) is the return type used in matching.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiLayoutEngine>(), typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), base.Instance, "Layout", typeof (void));
			}
		}

		/// <summary> 访问 iYaddZjKUl 的运行时测试替身 </summary>
		public FakesDelegates.Action<object, EventArgs> iYaddZjKUlObjectEventArgs
		{
			[ShimMethodAttribute("iYaddZjKUl", 36)]
			set
			{
				// The name is matched together with the void return type and the (object,
				// EventArgs) parameters, so only an overload with exactly this event-handler shape
				// is detoured.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiLayoutEngine, object, EventArgs>(), typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), base.Instance, "iYaddZjKUl", typeof (void), typeof (object), typeof (EventArgs));
			}
		}

		/// <summary> 访问 ok5dK9EeYx 的运行时测试替身 </summary>
		public FakesDelegates.Action<object, EventArgs> ok5dK9EeYxObjectEventArgs
		{
			[ShimMethodAttribute("ok5dK9EeYx", 36)]
			set
			{
				// This member has the same signature as iYaddZjKUl but a different name, so each
				// needs its own delegate; setting one leaves the other untouched.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiLayoutEngine, object, EventArgs>(), typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), base.Instance, "ok5dK9EeYx", typeof (void), typeof (object), typeof (EventArgs));
			}
		}

		/// <summary> 访问 sOmdRd5Rin 的运行时测试替身 </summary>
		public FakesDelegates.Func<DuiBaseControl, Rectangle, Rectangle> sOmdRd5RinDuiBaseControlRectangle
		{
			[ShimMethodAttribute("sOmdRd5Rin", 36)]
			set
			{
				// Whatever the delegate returns becomes the method's result for this instance. For
				// example, a delegate that returns Rectangle.Empty makes every call on this object
				// yield an empty rectangle, whatever control and rectangle are passed in.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::LayeredSkin.DirectUI.DuiLayoutEngine, DuiBaseControl, Rectangle, Rectangle>(), typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), base.Instance, "sOmdRd5Rin", typeof (Rectangle), typeof (DuiBaseControl), typeof (Rectangle));
			}
		}

		/// <summary> 访问 Bck2IPSXvfhTwW6UPsZ 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, object> Bck2IPSXvfhTwW6UPsZObject
		{
			[ShimMethodAttribute("Bck2IPSXvfhTwW6UPsZ", 40)]
			set
			{
				// Static members have no receiver, so the delegate is passed without Uncurrify and
				// its parameters line up one-to-one with the target's (object) in, object out.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "Bck2IPSXvfhTwW6UPsZ", typeof (object), typeof (object));
			}
		}

		/// <summary> 访问 mCBLF7SB48nvkXwNiNZ 的运行时测试替身 </summary>
		public static FakesDelegates.Action<object> mCBLF7SB48nvkXwNiNZObject
		{
			[ShimMethodAttribute("mCBLF7SB48nvkXwNiNZ", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "mCBLF7SB48nvkXwNiNZ", typeof (void), typeof (object));
			}
		}

		/// <summary> 访问 xQfJrESFmPiPdOCVCAX 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, bool> xQfJrESFmPiPdOCVCAXObject
		{
			[ShimMethodAttribute("xQfJrESFmPiPdOCVCAX", 40)]
			set
			{
				// The bool the delegate returns is handed back to every caller of this static
				// member, in any instance.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "xQfJrESFmPiPdOCVCAX", typeof (bool), typeof (object));
			}
		}

		/// <summary> 访问 tdBxQvSkVB4Ry7xIHlX 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, object> tdBxQvSkVB4Ry7xIHlXObject
		{
			[ShimMethodAttribute("tdBxQvSkVB4Ry7xIHlX", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "tdBxQvSkVB4Ry7xIHlX", typeof (object), typeof (object));
			}
		}

		/// <summary> 访问 iOxg2eSxFtGaqqMwcxw 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, Padding> iOxg2eSxFtGaqqMwcxwObject
		{
			[ShimMethodAttribute("iOxg2eSxFtGaqqMwcxw", 40)]
			set
			{
				// The return type Padding is part of the match, so the delegate must produce a
				// Padding value; returning default gives all four sides as zero.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "iOxg2eSxFtGaqqMwcxw", typeof (Padding), typeof (object));
			}
		}

		/// <summary> 访问 rbmrvkSGRFWUKVkZXI4 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, object> rbmrvkSGRFWUKVkZXI4Object
		{
			[ShimMethodAttribute("rbmrvkSGRFWUKVkZXI4", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "rbmrvkSGRFWUKVkZXI4", typeof (object), typeof (object));
			}
		}

		/// <summary> 访问 Is3YElS8HIauNHGO8VO 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, object> Is3YElS8HIauNHGO8VOObject
		{
			[ShimMethodAttribute("Is3YElS8HIauNHGO8VO", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "Is3YElS8HIauNHGO8VO", typeof (object), typeof (object));
			}
		}

		/// <summary> 访问 h1l0INSfFlJQxdTcp1D 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, object> h1l0INSfFlJQxdTcp1DObject
		{
			[ShimMethodAttribute("h1l0INSfFlJQxdTcp1D", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "h1l0INSfFlJQxdTcp1D", typeof (object), typeof (object));
			}
		}

		/// <summary> 访问 frmuFtSTYgyp9RSQKdZ 的运行时测试替身 </summary>
		public static FakesDelegates.Action frmuFtSTYgyp9RSQKdZ
		{
			[ShimMethodAttribute("frmuFtSTYgyp9RSQKdZ", 40)]
			set
			{
				// This target takes no parameters and returns nothing, so the plain Action is
				// registered with only the void return type after the name.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "frmuFtSTYgyp9RSQKdZ", typeof (void));
			}
		}

		/// <summary> 访问 npbnsCSaCtBX2vU1ri0 的运行时测试替身 </summary>
		public static FakesDelegates.Action<object> npbnsCSaCtBX2vU1ri0Object
		{
			[ShimMethodAttribute("npbnsCSaCtBX2vU1ri0", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "npbnsCSaCtBX2vU1ri0", typeof (void), typeof (object));
			}
		}

		/// <summary> 访问 gPJ8RQSbTGf6dfA3gQQ 的运行时测试替身 </summary>
		public static FakesDelegates.Action<object, Rectangle> gPJ8RQSbTGf6dfA3gQQObjectRectangle
		{
			[ShimMethodAttribute("gPJ8RQSbTGf6dfA3gQQ", 40)]
			set
			{
				// Rectangle is a value type, so the delegate gets its own copy of the second
				// argument; changing it inside the delegate does not reach the caller.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "gPJ8RQSbTGf6dfA3gQQ", typeof (void), typeof (object), typeof (Rectangle));
			}
		}

		/// <summary> 访问 NIXLIESN2PYnWr6woru 的运行时测试替身 </summary>
		public static FakesDelegates.Func<bool> NIXLIESN2PYnWr6woru
		{
			[ShimMethodAttribute("NIXLIESN2PYnWr6woru", 40)]
			set
			{
				// This target takes no parameters, so the Func<bool> is matched by name and the
				// bool return type alone.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "NIXLIESN2PYnWr6woru", typeof (bool));
			}
		}

		/// <summary> 访问 SkqlUVS0yFBSJZ5pXm0 的运行时测试替身 </summary>
		public static FakesDelegates.Func<bool> SkqlUVS0yFBSJZ5pXm0
		{
			[ShimMethodAttribute("SkqlUVS0yFBSJZ5pXm0", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "SkqlUVS0yFBSJZ5pXm0", typeof (bool));
			}
		}

		/// <summary> 访问 t8coKDSVXZZrFy4ah6W 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, int> t8coKDSVXZZrFy4ah6WObject
		{
			[ShimMethodAttribute("t8coKDSVXZZrFy4ah6W", 40)]
			set
			{
				// Matched as a static member taking one object and returning int; the delegate's
				// int replaces the real result for all callers.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "t8coKDSVXZZrFy4ah6W", typeof (int), typeof (object));
			}
		}

		/// <summary> 访问 W97n8XSqXcLtejgYkMu 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, int> W97n8XSqXcLtejgYkMuObject
		{
			[ShimMethodAttribute("W97n8XSqXcLtejgYkMu", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "W97n8XSqXcLtejgYkMu", typeof (int), typeof (object));
			}
		}

		/// <summary> 访问 e7hAvkSuRIeg5Cei88A 的运行时测试替身 </summary>
		public static FakesDelegates.Action<object, object> e7hAvkSuRIeg5Cei88AObjectObject
		{
			[ShimMethodAttribute("e7hAvkSuRIeg5Cei88A", 40)]
			set
			{
				// Two object parameters are listed in order, so the delegate's first and second
				// arguments match the target's first and second.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "e7hAvkSuRIeg5Cei88A", typeof (void), typeof (object), typeof (object));
			}
		}

		/// <summary> 访问 x8RY8xSHfR87cU82wvW 的运行时测试替身 </summary>
		public static FakesDelegates.Action<object, object> x8RY8xSHfR87cU82wvWObjectObject
		{
			[ShimMethodAttribute("x8RY8xSHfR87cU82wvW", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "x8RY8xSHfR87cU82wvW", typeof (void), typeof (object), typeof (object));
			}
		}

		/// <summary> 访问 wA6fPFSPNfoMFEXDkkj 的运行时测试替身 </summary>
		public static FakesDelegates.Action<object> wA6fPFSPNfoMFEXDkkjObject
		{
			[ShimMethodAttribute("wA6fPFSPNfoMFEXDkkj", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "wA6fPFSPNfoMFEXDkkj", typeof (void), typeof (object));
			}
		}

		/// <summary> 访问 FUg7jOS91DfRjvOFJEd 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, DockStyle> FUg7jOS91DfRjvOFJEdObject
		{
			[ShimMethodAttribute("FUg7jOS91DfRjvOFJEd", 40)]
			set
			{
				// The DockStyle the delegate returns is what callers receive; a test can use this
				// to force any dock value regardless of the argument.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "FUg7jOS91DfRjvOFJEd", typeof (DockStyle), typeof (object));
			}
		}

		/// <summary> 访问 n5ixwySn7W5OkoqvCco 的运行时测试替身 </summary>
		public static FakesDelegates.Func<object, bool> n5ixwySn7W5OkoqvCcoObject
		{
			[ShimMethodAttribute("n5ixwySn7W5OkoqvCco", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), "n5ixwySn7W5OkoqvCco", typeof (bool), typeof (object));
			}
		}

		/// <summary> 访问 .cctor 的运行时测试替身 </summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethodAttribute(".cctor", 40)]
			set
			{
				// Detours the type initializer. It runs only once per type, so a delegate set
				// after DuiLayoutEngine has been initialized has nothing left to replace.
				ShimRuntime.SetShimNonPublicStatic(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), ".cctor", typeof (void));
			}
		}

		/// <summary> 访问 .ctor 的运行时测试替身 </summary>
		public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiLayoutEngine, global::LayeredSkin.DirectUI.DuiBaseControl> ConstructorDuiBaseControl
		{
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Detours every construction, since no instance is given. The delegate receives
				// the newly created engine and the DuiBaseControl argument; the receiver is
				// already its first parameter, so no Uncurrify is needed.
				ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), null, ".ctor", typeof (void), typeof (global::LayeredSkin.DirectUI.DuiBaseControl));
			}
		}

		/// <summary>
		/// Detours that apply to every DuiLayoutEngine object rather than one wrapped object; each
		/// delegate takes the receiving engine explicitly as its first argument.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>为该类型的所有实例重新定义了此方法的实现。</summary>
			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiLayoutEngine> Layout
			{
				[ShimMethodAttribute("Layout", 20)]
				set
				{
					// The delegate receives the engine whose Layout was called, so one delegate
					// can tell instances apart.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), null, "Layout", typeof (void));
				}
			}

			/// <summary>为该类型的所有实例重新定义了此方法的实现。</summary>
			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiLayoutEngine, object, EventArgs> iYaddZjKUlObjectEventArgs
			{
				[ShimMethodAttribute("iYaddZjKUl", 36)]
				set
				{
					// Registered with a null instance, so every engine's iYaddZjKUl call with
					// (object, EventArgs) goes to this delegate.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), null, "iYaddZjKUl", typeof (void), typeof (object), typeof (EventArgs));
				}
			}

			/// <summary>为该类型的所有实例重新定义了此方法的实现。</summary>
			public static FakesDelegates.Action<global::LayeredSkin.DirectUI.DuiLayoutEngine, object, EventArgs> ok5dK9EeYxObjectEventArgs
			{
				[ShimMethodAttribute("ok5dK9EeYx", 36)]
				set
				{
					// Same shape as the previous setter but bound to ok5dK9EeYx, so the two
					// handlers can be detoured separately.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), null, "ok5dK9EeYx", typeof (void), typeof (object), typeof (EventArgs));
				}
			}

			/// <summary>为该类型的所有实例重新定义了此方法的实现。</summary>
			public static FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiLayoutEngine, global::LayeredSkin.DirectUI.DuiBaseControl, Rectangle, Rectangle> sOmdRd5RinDuiBaseControlRectangle
			{
				[ShimMethodAttribute("sOmdRd5Rin", 36)]
				set
				{
					// The delegate's Rectangle result replaces sOmdRd5Rin's result on every
					// engine, and it gets the engine, the control and the rectangle in that order.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::LayeredSkin.DirectUI.DuiLayoutEngine), null, "sOmdRd5Rin", typeof (Rectangle), typeof (global::LayeredSkin.DirectUI.DuiBaseControl), typeof (Rectangle));
				}
			}
		}
	}
}
