/*
 * Gives tests a type-wide fallback for LayeredSkin.RECT under Microsoft Fakes. The private
 * constructor blocks instances, so the static behavior members are the only entry point, and no
 * single RECT member can be detoured from here.
 */
namespace LayeredSkin.Fakes
{
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Windows.Forms;


    /// <summary>RECT 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.RECT))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"RECT 的填充码")]
    public sealed class ShimRECT : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {

        /// <summary>用于基于给定实例的 LayeredSkin.RECT 的构造函数。</summary>
        private ShimRECT() : 
                base(typeof(LayeredSkin.RECT))
        {
        }

        /// <summary>
        /// Makes RECT members follow the behavior that is current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType covers the RECT members that have no shim, and the earlier
        /// setting cannot be read back to restore it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.RECT), value);
            }
        }
    }
}
