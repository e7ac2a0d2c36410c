// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from its callers in LayeredSkin.Fakes/src.
using D = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace Microsoft.QualityTools.Testing.Fakes
{
    // Each overload prepends the receiver, which the instance-less shim delegate ignores.
    public static class FakesExtensions
    {
        public static D.Action<T0> Uncurrify<T0>(this D.Action f) => f == null ? null : new D.Action<T0>(r => f());
        public static D.Action<T0, T1> Uncurrify<T0, T1>(this D.Action<T1> f) => f == null ? null : new D.Action<T0, T1>((r, a) => f(a));
        public static D.Action<T0, T1, T2> Uncurrify<T0, T1, T2>(this D.Action<T1, T2> f) => f == null ? null : new D.Action<T0, T1, T2>((r, a, b) => f(a, b));
        public static D.Action<T0, T1, T2, T3> Uncurrify<T0, T1, T2, T3>(this D.Action<T1, T2, T3> f) => f == null ? null : new D.Action<T0, T1, T2, T3>((r, a, b, c) => f(a, b, c));
        public static D.Action<T0, T1, T2, T3, T4> Uncurrify<T0, T1, T2, T3, T4>(this D.Action<T1, T2, T3, T4> f) => f == null ? null : new D.Action<T0, T1, T2, T3, T4>((r, a, b, c, d) => f(a, b, c, d));
        public static D.Action<T0, T1, T2, T3, T4, T5> Uncurrify<T0, T1, T2, T3, T4, T5>(this D.Action<T1, T2, T3, T4, T5> f) => f == null ? null : new D.Action<T0, T1, T2, T3, T4, T5>((r, a, b, c, d, e) => f(a, b, c, d, e));
        public static D.Action<T0, T1, T2, T3, T4, T5, T6> Uncurrify<T0, T1, T2, T3, T4, T5, T6>(this D.Action<T1, T2, T3, T4, T5, T6> f) => f == null ? null : new D.Action<T0, T1, T2, T3, T4, T5, T6>((r, a, b, c, d, e, g) => f(a, b, c, d, e, g));
        public static D.Func<T0, TResult> Uncurrify<T0, TResult>(this D.Func<TResult> f) => f == null ? null : new D.Func<T0, TResult>(r => f());
        public static D.Func<T0, T1, TResult> Uncurrify<T0, T1, TResult>(this D.Func<T1, TResult> f) => f == null ? null : new D.Func<T0, T1, TResult>((r, a) => f(a));
        public static D.Func<T0, T1, T2, TResult> Uncurrify<T0, T1, T2, TResult>(this D.Func<T1, T2, TResult> f) => f == null ? null : new D.Func<T0, T1, T2, TResult>((r, a, b) => f(a, b));
        public static D.Func<T0, T1, T2, T3, TResult> Uncurrify<T0, T1, T2, T3, TResult>(this D.Func<T1, T2, T3, TResult> f) => f == null ? null : new D.Func<T0, T1, T2, T3, TResult>((r, a, b, c) => f(a, b, c));
        public static D.RefAction<T0, TRef> Uncurrify<T0, TRef>(this D.RefAction<TRef> f) => f == null ? null : new D.RefAction<T0, TRef>((T0 r, ref TRef a) => f(ref a));
        public static D.RefFunc<T0, TRef, TResult> Uncurrify<T0, TRef, TResult>(this D.RefFunc<TRef, TResult> f) => f == null ? null : new D.RefFunc<T0, TRef, TResult>((T0 r, ref TRef a) => f(ref a));
    }
}
