// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from its callers in LayeredSkin.Fakes/src.
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public abstract class ShimBase
    {
        protected ShimBase(Type type) { }
    }

    public abstract class ShimBase<T>
    {
        protected ShimBase() : this(Fresh()) { }

        protected ShimBase(T instance) { Instance = instance; }

        public T Instance { get; }

        // A receiver whose constructor never ran, so its finalizer must not run either.
        static T Fresh()
        {
            object instance = FormatterServices.GetUninitializedObject(typeof(T));
            GC.SuppressFinalize(instance);
            return (T)instance;
        }
    }

    public enum For { Instance, Static }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags) : this(name, (BindingFlags)flags) { }

        public ShimMethodAttribute(string name, BindingFlags flags) { Name = name; Flags = flags; }

        public ShimMethodAttribute(string name, For kind)
            : this(name, kind == For.Instance ? BindingFlags.Public | BindingFlags.Instance : BindingFlags.NonPublic | BindingFlags.Static) { }

        public string Name { get; }

        public BindingFlags Flags { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type type) { }
    }
}
