// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from its callers in LayeredSkin.Fakes/src.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubBehaviors
    {
        public static IStubBehavior NotImplemented { get; } = new Behavior(false);

        public static IStubBehavior DefaultValue { get; } = new Behavior(true);

        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) => behavior ?? Current;

        // NotImplemented throws for members without a delegate; DefaultValue answers default(T) and gives properties a backing field.
        sealed class Behavior : IStubBehavior
        {
            readonly bool defaults;

            internal Behavior(bool defaults) { this.defaults = defaults; }

            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                VoidResult(target, name);
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                if (!defaults) throw new StubNotImplementedException(name, typeof(TStub));
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return defaults;
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
                if (defaults) value = default(TValue);
            }
        }
    }

    public class StubNotImplementedException : Exception
    {
        public StubNotImplementedException(string name, Type stubType) : base(name + " of stub " + stubType + " has no delegate and the behavior is NotImplemented.") { }
    }

    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer) => observer ?? Current;
    }

    public class StubObservedCall
    {
        public StubObservedCall(Type stubbedType, Delegate stubCall, object[] arguments)
        {
            StubbedType = stubbedType; StubCall = stubCall; Arguments = arguments;
        }

        public Type StubbedType { get; }

        public Delegate StubCall { get; }

        public object[] Arguments { get; }
    }

    public class StubObserver : IStubObserver
    {
        readonly List<StubObservedCall> calls = new List<StubObservedCall>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args) => calls.Add(new StubObservedCall(stubbedType, stubCall, args));

        public StubObservedCall[] GetCalls() => calls.ToArray();
    }

    public class StubValueHolder<T>
    {
        T value;

        public StubValueHolder(T value) { this.value = value; }

        public FakesDelegates.Func<T> GetGetter() => () => value;

        public FakesDelegates.Action<T> GetSetter() => v => value = v;
    }

    public static class StubRuntime
    {
        // Binds the accessor to the stub; an interface accessor is mapped to the stub's (possibly explicit) implementation.
        public static Delegate BindProperty(Type delegateType, object stub, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperty(propertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, propertyType, Type.EmptyTypes, null);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (declaringType.IsInterface)
            {
                InterfaceMapping map = stub.GetType().GetInterfaceMap(declaringType);
                accessor = map.TargetMethods[Array.IndexOf(map.InterfaceMethods, accessor)];
            }
            return Delegate.CreateDelegate(delegateType, stub, accessor);
        }
    }
}
