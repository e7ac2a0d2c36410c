// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from its callers in LayeredSkin.Fakes/src.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior { }

    // Decides what an unshimmed member does: run the original, or throw ShimNotImplementedException.
    public static class ShimBehaviors
    {
        sealed class Behavior : IShimBehavior { }

        internal static readonly IShimBehavior Default = new Behavior();

        public static IShimBehavior Current { get; set; } = Default;

        public static IShimBehavior CurrentProxy { get; } = new Behavior();

        public static IShimBehavior NotImplemented { get; } = new Behavior();

        public static void AttachToType(Type type, IShimBehavior behavior) => ShimsContext.Open.Behaviors[type] = behavior;

        internal static void Fallback(ShimsContext context, Type type, string name, object instance)
        {
            IShimBehavior behavior = null;
            for (Type t = instance?.GetType(); t != null && behavior == null; t = t.BaseType) context.Behaviors.TryGetValue(t, out behavior);
            if (behavior == null) context.Behaviors.TryGetValue(type, out behavior);
            if (behavior == CurrentProxy) behavior = Current;
            if (behavior == NotImplemented) throw new ShimNotImplementedException(type.Name + "." + name);
        }
    }

    public class ShimNotImplementedException : Exception
    {
        public ShimNotImplementedException(string member) : base(member + " has no shim and its type behaves as NotImplemented.") { }
    }
}
