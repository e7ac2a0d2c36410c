/*
 * Lets a test replace the non-public, parameterless instance method sIQPRnOIg9 of LayeredForm on
 * every instance at once. The test assigns a delegate that receives the form, and the Fakes shim
 * runtime routes calls to it while a shims context is active.
 */
namespace LayeredSkin.Forms.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///LayeredForm 的填充码
    ///</summary>
    public partial class ShimLayeredForm : ShimBase<LayeredForm>
    {
        
        /// <summary>
        ///每个实例上下文中的填充码
        /// <para>示例</para>
        /// <para><code>
        ///  ShimLayeredForm.AllInstances.sIQPRnOIg9 = (o) =>
        ///  {
        ///      ... ...
        ///  };
        /// </code></para>
        ///</summary>
        public static partial class AllInstances
        {
            /// <summary>
            ///填充码的设置位置： Void LayeredSkin.Forms.LayeredForm.sIQPRnOIg9()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayeredForm> sIQPRnOIg9
            {
                [ShimMethodAttribute("sIQPRnOIg9", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Passing null instead of a bound instance makes the detour apply to the whole
                    // type. The method is matched by name, void return and no parameter types, so
                    // the delegate's only argument is the form the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LayeredForm), null, "sIQPRnOIg9", typeof(void));
                }
            }
        }
    }
}
