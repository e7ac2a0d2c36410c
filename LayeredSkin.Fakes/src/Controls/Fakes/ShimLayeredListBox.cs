/*
 * Lets tests under Microsoft Fakes replace what LayeredListBox members do by assigning delegates
 * to write-only properties. Static properties register detours for non-public static methods and
 * for the parameterless constructor, so they hit every call no matter which list box runs it.
 * Instance properties register detours only against the list box held in Instance. Each setter
 * passes the delegate, the target type, the member name, its return type and its parameter types
 * to ShimRuntime, which finds the member by that name and signature. The Bind overloads send a
 * whole interface to another object, and Behavior decides what members without a delegate do.
 */
using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Security.Policy;
using System.Security.Permissions;
using System.Xml.Serialization;
using LayeredSkin;
using LayeredSkin.DirectUI;
using LayeredSkin.Controls;

namespace LayeredSkin.Controls.Fakes
{
	/// <summary>Shim class for LayeredSkin.Controls.LayeredListBox</summary>
	[global::System.Diagnostics.DebuggerDisplay("LayeredListBox 的填充码")]
	[
	global::System.Diagnostics.DebuggerNonUserCodeAttribute,
	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::LayeredSkin.Controls.LayeredListBox))]
	public partial class ShimLayeredListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::LayeredSkin.Controls.LayeredListBox>
	{
		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="ShimLayeredListBox"/> class.</summary>
		public ShimLayeredListBox()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ShimLayeredListBox"/> class.</summary>
		/// <param name="instance">The instance of the object to access (not used for static members).</param>
		public ShimLayeredListBox(global::LayeredSkin.Controls.LayeredListBox instance) : base(instance)
		{
		}

		#endregion

		#region Static Methods

		/// <summary>Sets a shim handler for LayeredListBox.AKu8hM0xDK3gg8LF0Xj(Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AKu8hM0xDK3gg8LF0XjObject
		{
			// The number in this attribute matches the registration call below it. It is 40 on
			// non-public static members, 20 on public instance members and 36 on non-public
			// instance members. These equal the BindingFlags sums Static 8 + NonPublic 32,
			// Instance 4 + Public 16 and Instance 4 + NonPublic 32. Keep the number and the
			// ShimRuntime method in step when editing a member.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AKu8hM0xDK3gg8LF0Xj", 40)]
			set
			{
				// Registers the delegate for every call to this static method, with no instance
				// involved. The method is found by its exact name plus the Type array. Here that
				// is one object parameter and a void return, which is why the delegate is an
				// Action taking one object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "AKu8hM0xDK3gg8LF0Xj", typeof(void), new global::System.Type[] { typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.AaBskM0t01EA1ykXtb5(Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> AaBskM0t01EA1ykXtb5Object
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AaBskM0t01EA1ykXtb5", 40)]
			set
			{
				// The return type passed here must agree with the delegate's result type. This
				// handler's Rectangle result is what callers of the method receive while the
				// detour is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "AaBskM0t01EA1ykXtb5", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.B1jsqEg4TSfBZorOGdw(Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> B1jsqEg4TSfBZorOGdwObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B1jsqEg4TSfBZorOGdw", 40)]
			set
			{
				// Same shape as the handler above: one object argument, no result. The name string
				// alone tells the two registrations apart, so a mistyped name selects a different
				// method or none.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "B1jsqEg4TSfBZorOGdw", typeof(void), new global::System.Type[] { typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.B58uR6gK418bV1A4Fn8(Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> B58uR6gK418bV1A4Fn8Object
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B58uR6gK418bV1A4Fn8", 40)]
			set
			{
				// The delegate receives the object argument and its returned object replaces the
				// method's result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "B58uR6gK418bV1A4Fn8", typeof(object), new global::System.Type[] { typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.BMi90Jgqw09pcAaHLXe(Object, Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> BMi90Jgqw09pcAaHLXeObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMi90Jgqw09pcAaHLXe", 40)]
			set
			{
				// The Type array here holds two object entries, in parameter order. Reordering or
				// dropping an entry changes which overload is looked up.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "BMi90Jgqw09pcAaHLXe", typeof(void), new global::System.Type[] { typeof(object), typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.BjerklgaQOcEH3try1e(Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BjerklgaQOcEH3try1eObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BjerklgaQOcEH3try1e", 40)]
			set
			{
				// The handler's int result becomes the method's return value. Another method with
				// the same object-to-int shape is registered separately further down, and the two
				// are kept apart only by their name strings.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "BjerklgaQOcEH3try1e", typeof(int), new global::System.Type[] { typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.CwmqYQgrAOyfF2pP9is()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CwmqYQgrAOyfF2pP9is
		{
			// The attribute's name must equal the string passed to ShimRuntime below, or the two
			// describe different members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CwmqYQgrAOyfF2pP9is", 40)]
			set
			{
				// An empty Type array selects the parameterless overload. The Func<bool> result is
				// returned directly to callers.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "CwmqYQgrAOyfF2pP9is", typeof(bool), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.EAC9YS0N6GUntlFrxKk(Object, Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> EAC9YS0N6GUntlFrxKkObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EAC9YS0N6GUntlFrxKk", 40)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "EAC9YS0N6GUntlFrxKk", typeof(void), new global::System.Type[] { typeof(object), typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.Ed4ajAgnQVSc7CcPPxe(Object, Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Ed4ajAgnQVSc7CcPPxeObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ed4ajAgnQVSc7CcPPxe", 40)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "Ed4ajAgnQVSc7CcPPxe", typeof(void), new global::System.Type[] { typeof(object), typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.Eju7jagf8ViBWqxjvIk(Object, ImageLayout)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> Eju7jagf8ViBWqxjvIkObjectImageLayout
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eju7jagf8ViBWqxjvIk", 40)]
			set
			{
				// Unlike its neighbours, this method's second parameter is typed as ImageLayout
				// rather than object. So the Type array lists the enum type and the delegate is
				// Action<object, ImageLayout>.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "Eju7jagf8ViBWqxjvIk", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.Windows.Forms.ImageLayout) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.FmtjppgQRUthg0cfir4(Object, Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FmtjppgQRUthg0cfir4ObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FmtjppgQRUthg0cfir4", 40)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "FmtjppgQRUthg0cfir4", typeof(void), new global::System.Type[] { typeof(object), typeof(object) });
			}
		}

		/// <summary>Sets a shim handler for LayeredListBox.FTcLyIglwyIuNwpp41o(Object)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> FTcLyIglwyIuNwpp41oObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FTcLyIglwyIuNwpp41o", 40)]
			set
			{
				// Registered independently of the other object-to-int handler above. Setting one
				// does not affect calls to the other.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::LayeredSkin.Controls.LayeredListBox), "FTcLyIglwyIuNwpp41o", typeof(int), new global::System.Type[] { typeof(object) });
			}
		}

		/// <summary>Sets a shim constructor for ShimLayeredListBox.LayeredListBox()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::LayeredSkin.Controls.LayeredListBox> Constructor
		{
			// Here the attribute uses the name ".ctor" with 20, public instance, because
			// constructors are instance members even though the property is static.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Passing null as the instance makes the detour apply to every LayeredListBox
				// built through the parameterless constructor. The delegate receives the new, not
				// yet initialised object in place of the constructor body running.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::LayeredSkin.Controls.LayeredListBox), null, ".ctor", typeof(void), new global::System.Type[] {  });
			}
		}

		/// <summary>Changes the default behavior of the shim instance constructors.</summary>
		public static void BehaveAsCurrent()
		{
			// Members with no delegate assigned fall through to the real LayeredListBox code when
			// this behavior is in force.
			ShimLayeredListBox.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Changes the default behavior of the shim instance constructors.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members with no delegate assigned throw instead of running real code. This makes any
			// unexpected call visible in a test.
			ShimLayeredListBox.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the default constructor behavior for all shims.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only, so the behavior currently attached cannot be read back through this
			// class.
			set
			{
				// Attaches the behavior to the LayeredListBox type as a whole, not to one shim
				// instance. Setting it again replaces the earlier choice for that type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::LayeredSkin.Controls.LayeredListBox), value);
			}
		}

		#endregion

		#region Methods

		/// <summary>Binds the shim to the supplied instance.</summary>
		/// <param name="target">The object to bind to.</param>
		/// <returns>Returns a reference to self.</returns>
		public ShimLayeredListBox Bind(global::LayeredSkin.ILayered target)
		{
			// A null target is rejected before anything is registered, so a failed call leaves the
			// existing detours unchanged.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}

			// Routes the members LayeredListBox implements for ILayered to the same members on
			// target. Calls through this interface then reach target instead of the list box's own
			// code.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredListBox, ShimLayeredListBox, global::LayeredSkin.ILayered>(this, target);
			// Returns the shim itself so several Bind calls can be chained, for example
			// shim.Bind(a).Bind(b), each covering a different interface.
			return this;
		}

		/// <summary>Binds the shim to the supplied instance.</summary>
		/// <param name="target">The object to bind to.</param>
		/// <returns>Returns a reference to self.</returns>
		public ShimLayeredListBox Bind(global::System.ComponentModel.IComponent target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}

			// The generic arguments name the shimmed type, this shim type and the interface to
			// redirect. Only IComponent members are affected by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredListBox, ShimLayeredListBox, global::System.ComponentModel.IComponent>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the supplied instance.</summary>
		/// <param name="target">The object to bind to.</param>
		/// <returns>Returns a reference to self.</returns>
		public ShimLayeredListBox Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}

			// Only the ISynchronizeInvoke members are redirected, and the checks and return follow
			// the same pattern as the other overloads.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredListBox, ShimLayeredListBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the supplied instance.</summary>
		/// <param name="target">The object to bind to.</param>
		/// <returns>Returns a reference to self.</returns>
		public ShimLayeredListBox Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}

			// Redirects the IBindableComponent members of the list box to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredListBox, ShimLayeredListBox, global::System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the supplied instance.</summary>
		/// <param name="target">The object to bind to.</param>
		/// <returns>Returns a reference to self.</returns>
		public ShimLayeredListBox Bind(global::System.Windows.Forms.IDropTarget target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}

			// Redirects the IDropTarget members of the list box to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredListBox, ShimLayeredListBox, global::System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the supplied instance.</summary>
		/// <param name="target">The object to bind to.</param>
		/// <returns>Returns a reference to self.</returns>
		public ShimLayeredListBox Bind(global::System.Windows.Forms.IWin32Window target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}

			// Redirects the IWin32Window members of the list box to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredListBox, ShimLayeredListBox, global::System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}

		/// <summary>Binds the shim to the supplied instance.</summary>
		/// <param name="target">The object to bind to.</param>
		/// <returns>Returns a reference to self.</returns>
		public ShimLayeredListBox Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}

			// After this call, disposing through IDisposable runs target's Dispose rather than the
			// list box's.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::LayeredSkin.Controls.LayeredListBox, ShimLayeredListBox, global::System.IDisposable>(this, target);
			return this;
		}

		#endregion

		#region Properties

		/// <summary>Gets or sets a fake or shim class for AutoFocus</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoFocusGet
		{
			// Named ...Get, this member carries only a setter. Assigning it installs a replacement
			// getter, and reading it back is not possible.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoFocus", 20)]
			set
			{
				// Uncurrify adapts the parameterless Func<bool> to the instance getter's shape by
				// adding the LayeredListBox receiver as a first argument. Together with
				// this.Instance, that limits the detour to this one list box.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_AutoFocus", typeof(bool), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for AutoFocus</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoFocusSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoFocus", 20)]
			set
			{
				// The setter detour is separate from the getter detour above. Replacing only one
				// leaves the other property accessor running its normal code.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "set_AutoFocus", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for BackColor</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
			set
			{
				// The Color returned by the delegate is what reads of BackColor on this instance
				// yield.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_BackColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for BackColor</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Color>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "set_BackColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for BackgroundImage</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImage", 20)]
			set
			{
				// Values written through set_BackgroundImage are only seen here if the matching
				// setter detour stores them where this delegate reads them.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_BackgroundImage", typeof(global::System.Drawing.Image), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for BackgroundImageLayout</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundImageLayout", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.ImageLayout>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_BackgroundImageLayout", typeof(global::System.Windows.Forms.ImageLayout), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for BackgroundImageLayout</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImageLayout", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Windows.Forms.ImageLayout>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "set_BackgroundImageLayout", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.ImageLayout) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for BackgroundImage</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundImage", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Image>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "set_BackgroundImage", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Image) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for Borders</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.Borders> BordersGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Borders", 20)]
			set
			{
				// Only a getter is shimmed for Borders; no setter handler exists for it in this
				// class.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.DirectUI.Borders>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_Borders", typeof(global::LayeredSkin.DirectUI.Borders), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for Canvas</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> CanvasGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Canvas", 20)]
			set
			{
				// The delegate supplies the Bitmap that reads of Canvas return on this instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_Canvas", typeof(global::System.Drawing.Bitmap), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for Canvas</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> CanvasSetBitmap
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Canvas", 20)]
			set
			{
				// The delegate takes over whatever set_Canvas would do on this instance. A test
				// that also shims get_Canvas must keep the two in agreement itself.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Bitmap>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "set_Canvas", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Bitmap) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for DVSMHVM3pRObjectPaintEventArgs</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> DVSMHVM3pRObjectPaintEventArgs
		{
			// Uses 36 because DVSMHVM3pR is non-public and per instance. The two generic arguments
			// after the receiver type in Uncurrify below follow its (object, PaintEventArgs)
			// parameters in order.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DVSMHVM3pR", 36)]
			set
			{
				// SetShimNonPublicInstance is needed here because the method is not public, and
				// the Type array must list object then PaintEventArgs to match it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, object, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "DVSMHVM3pR", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for Dispose</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
			set
			{
				// Shims the non-public Dispose(bool) overload on this instance. The bool argument
				// reaches the delegate unchanged.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for DisposeCanvas</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeCanvas
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisposeCanvas", 20)]
			set
			{
				// The plain Action has no parameters, so Uncurrify takes only the receiver type as
				// a generic argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "DisposeCanvas", typeof(void), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for DoSmoothScroll</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DoSmoothScrollInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoSmoothScroll", 20)]
			set
			{
				// The int argument given to DoSmoothScroll is passed straight to the delegate, and
				// any scrolling then depends on what the delegate does.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, int>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "DoSmoothScroll", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for DuiControl</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::LayeredSkin.DirectUI.DuiBaseControl> DuiControlGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DuiControl", 36)]
			set
			{
				// The getter of DuiControl is non-public, so this uses 36 and the non-public
				// registration even though the shim property itself is public.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::LayeredSkin.DirectUI.DuiBaseControl>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_DuiControl", typeof(global::LayeredSkin.DirectUI.DuiBaseControl), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for EnabledMouseWheel</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledMouseWheelGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnabledMouseWheel", 20)]
			set
			{
				// Reads of EnabledMouseWheel on this instance return the delegate's result; the
				// matching setter is shimmed by the next property.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_EnabledMouseWheel", typeof(bool), new global::System.Type[] {  });
			}
		}

		/// <summary>Gets or sets a fake or shim class for EnabledMouseWheel</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledMouseWheelSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnabledMouseWheel", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, bool>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "set_EnabledMouseWheel", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for Eu1MYQ4ls1ObjectEventArgs</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Eu1MYQ4ls1ObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eu1MYQ4ls1", 36)]
			set
			{
				// Like DVSMHVM3pR, this non-public method takes an object and an event-args value,
				// here a plain EventArgs. The Type array lists them in that order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, object, global::System.EventArgs>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "Eu1MYQ4ls1", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}

		/// <summary>Gets or sets a fake or shim class for Font</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
			set
			{
				// Only the Font getter is shimmed here, so assigning Font on the instance still
				// runs the real setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::LayeredSkin.Controls.LayeredListBox, global::System.Drawing.Font>(value), typeof(global::LayeredSkin.Controls.LayeredListBox), this.Instance, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[] {  });
			}
		}

		#endregion
	}
}
