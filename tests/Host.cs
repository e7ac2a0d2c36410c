using System;
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace LayeredSkin.Fakes.Tests
{
    // Plays the host's part: on entry to a member, instrumented code asks the runtime for the detour to run.
    internal static class Host
    {
        internal const BindingFlags PublicInstance = BindingFlags.Public | BindingFlags.Instance;
        internal const BindingFlags NonPublicInstance = BindingFlags.NonPublic | BindingFlags.Instance;
        internal const BindingFlags PublicStatic = BindingFlags.Public | BindingFlags.Static;
        internal const BindingFlags NonPublicStatic = BindingFlags.NonPublic | BindingFlags.Static;

        internal static T Detour<T>(Type type, string name, BindingFlags flags, object instance, params Type[] parameterTypes) where T : class
            => (T)(object)ShimRuntime.GetShim(type, name, flags, instance, parameterTypes);

        // A WinForms base constructor calls the stub's overrides before CallBase can be set; while it runs,
        // each parameterless member answers as its library base does, the rest do nothing.
        internal static T Built<T>(Func<T> make)
        {
            IStubBehavior saved = StubBehaviors.Current;
            StubBehaviors.Current = new BaseBehavior();
            try { return make(); }
            finally { StubBehaviors.Current = saved; }
        }

        sealed class BaseBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                MethodInfo member = typeof(TStub).BaseType.GetMethod(name, PublicInstance | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (member == null) return default(TResult);
                var call = new DynamicMethod(name, typeof(TResult), new[] { typeof(TStub) }, typeof(TStub), true);
                ILGenerator il = call.GetILGenerator();
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Call, member);
                il.Emit(OpCodes.Ret);
                return ((Func<TStub, TResult>)call.CreateDelegate(typeof(Func<TStub, TResult>)))(target);
            }

            public void VoidResult<TStub>(TStub target, string name) { }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) { }
        }
    }
}
