// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from its callers in LayeredSkin.Fakes/src.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    // Holds the detours and type behaviours set while it is open; one context at a time.
    public sealed class ShimsContext : IDisposable
    {
        static ShimsContext open;
        static int withoutShims;
        internal readonly Dictionary<ShimKey, Delegate> Shims = new Dictionary<ShimKey, Delegate>();
        internal readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        ShimsContext() { }

        public static IDisposable Create()
        {
            if (open != null) throw new InvalidOperationException("A ShimsContext is already open; dispose it first.");
            return open = new ShimsContext();
        }

        public static void ExecuteWithoutShims(Action action)
        {
            withoutShims++;
            try { action(); }
            finally { withoutShims--; }
        }

        public void Dispose()
        {
            if (open != this) return;
            open = null;
            ShimBehaviors.Current = ShimBehaviors.Default;
        }

        internal static ShimsContext Open => open ?? throw new InvalidOperationException("Shims can only be set inside a ShimsContext (ShimsContext.Create()).");

        internal static ShimsContext Active => withoutShims == 0 ? open : null;
    }

    // Detour key: declaring type, name, kind, receiver (by identity, null = every instance) and exact parameter types.
    internal sealed class ShimKey
    {
        readonly Type type; readonly string name; readonly BindingFlags flags; readonly object instance; readonly Type[] parameters;

        internal ShimKey(Type type, string name, BindingFlags flags, object instance, Type[] parameters)
        {
            this.type = type; this.name = name; this.flags = flags; this.instance = instance; this.parameters = parameters ?? Type.EmptyTypes;
        }

        public override bool Equals(object obj) => obj is ShimKey k && k.type == type && k.name == name && k.flags == flags
            && ReferenceEquals(k.instance, instance) && k.parameters.SequenceEqual(parameters);

        public override int GetHashCode() => type.GetHashCode() ^ name.GetHashCode() ^ (int)flags ^ parameters.Length
            ^ (instance == null ? 0 : RuntimeHelpers.GetHashCode(instance));
    }
}
