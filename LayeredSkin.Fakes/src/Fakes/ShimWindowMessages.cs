/*
 * Lets tests under Microsoft Fakes set a type-wide fallback for LayeredSkin.WindowMessages and
 * replace its type initializer. The private constructor blocks instances, so everything happens
 * through static setters, and they act only inside an open ShimsContext.
 */
namespace LayeredSkin.Fakes
{
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>WindowMessages 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LayeredSkin.WindowMessages))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"WindowMessages 的填充码")]
    public sealed class ShimWindowMessages : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {

        /// <summary>用于基于给定实例的 LayeredSkin.WindowMessages 的构造函数。</summary>
        private ShimWindowMessages() : 
                base(typeof(LayeredSkin.WindowMessages))
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. Applies the behavior to each WindowMessages member that has no explicit
        /// shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LayeredSkin.WindowMessages), value);
            }
        }

        /// <summary>
        /// Replaces the non-public type initializer. The runtime runs it once per type, so the
        /// delegate only takes its place if the shim is set before WindowMessages is first used.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The empty Type array and void return match a type initializer, which never takes
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LayeredSkin.WindowMessages), ".cctor", typeof(void), new Type[] {
                        });
            }
        }
    }
}
