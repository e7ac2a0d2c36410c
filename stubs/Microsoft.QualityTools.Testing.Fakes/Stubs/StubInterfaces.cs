// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from its callers in LayeredSkin.Fakes/src.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; }
    }

    public interface IStub<T> : IStub { }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; }
    }

    public interface IPartialStub { }

    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        bool TryGetValue<TValue>(object name, out TValue value);

        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value);
    }

    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type type) { }
    }

    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        IStubBehavior behavior;
        IStubObserver observer;

        public IStubBehavior InstanceBehavior { get => StubBehaviors.GetValueOrCurrent(behavior); set => behavior = value; }

        public IStubObserver InstanceObserver { get => StubObservers.GetValueOrCurrent(observer); set => observer = value; }
    }
}
