// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from its callers in LayeredSkin.Fakes/src.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    // Records detours in the open ShimsContext; GetShim is the look-up instrumented code makes on method entry.
    public static class ShimRuntime
    {
        const BindingFlags PublicInstance = BindingFlags.Public | BindingFlags.Instance;

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
            => Set(shim, type, instance, name, PublicInstance, returnType, parameterTypes);

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
            => Set(shim, type, instance, name, BindingFlags.NonPublic | BindingFlags.Instance, returnType, parameterTypes);

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
            => Set(shim, type, null, name, BindingFlags.Public | BindingFlags.Static, returnType, parameterTypes);

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
            => Set(shim, type, null, name, BindingFlags.NonPublic | BindingFlags.Static, returnType, parameterTypes);

        public static Delegate GetShim(Type type, string name, BindingFlags flags, object instance, params Type[] parameterTypes)
        {
            ShimsContext context = ShimsContext.Active;
            if (context == null) return null;
            Delegate shim;
            if (instance != null && context.Shims.TryGetValue(new ShimKey(type, name, flags, instance, parameterTypes), out shim)) return shim;
            if (context.Shims.TryGetValue(new ShimKey(type, name, flags, null, parameterTypes), out shim)) return shim;
            ShimBehaviors.Fallback(context, type, name, instance);
            return null;
        }

        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TInstance>
        {
            if (target == null) throw new ArgumentNullException("target");
            Type face = typeof(TInterface);
            foreach (MethodInfo method in face.GetInterfaces().Concat(new[] { face }).SelectMany(i => i.GetMethods()))
            {
                Type[] types = method.GetParameters().Select(p => p.ParameterType).ToArray();
                ParameterExpression receiver = Expression.Parameter(typeof(TInstance));
                ParameterExpression[] args = types.Select(Expression.Parameter).ToArray();
                LambdaExpression call = Expression.Lambda(DelegateType(new[] { typeof(TInstance) }.Concat(types).ToArray(), method.ReturnType),
                    Expression.Call(Expression.Constant(target, face), method, args), new[] { receiver }.Concat(args));
                Set(call.Compile(), typeof(TInstance), shim.Instance, method.Name, PublicInstance, method.ReturnType, types);
            }
        }

        // The FakesDelegates shape the generated shims use (receiver first, a ref parameter last), else a custom one.
        static Type DelegateType(Type[] parameters, Type returnType)
        {
            bool isVoid = returnType == typeof(void);
            Type[] args = parameters.Select(t => t.IsByRef ? t.GetElementType() : t).Concat(isVoid ? Type.EmptyTypes : new[] { returnType }).ToArray();
            Type type = typeof(FakesDelegates).GetNestedType((parameters.Last().IsByRef ? "Ref" : "") + (isVoid ? "Action`" : "Func`") + args.Length)?.MakeGenericType(args);
            return type != null && type.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType).SequenceEqual(parameters)
                ? type : Expression.GetDelegateType(parameters.Concat(new[] { returnType }).ToArray());
        }

        static void Set(Delegate shim, Type type, object instance, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            ShimsContext context = ShimsContext.Open;
            ShimKey key = new ShimKey(type, name, flags, instance, parameterTypes);
            if (shim == null)
            {
                context.Shims.Remove(key);
                return;
            }
            MethodInfo invoke = shim.GetType().GetMethod("Invoke");
            Type[] expected = (flags & BindingFlags.Instance) != 0 ? new[] { type }.Concat(parameterTypes).ToArray() : parameterTypes;
            Type[] actual = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
            if (actual.Length != expected.Length || !actual.Zip(expected, Fits).All(f => f) || !Fits(invoke.ReturnType, returnType))
                throw new ArgumentException("The shim delegate " + shim.GetType().Name + " does not match the signature of " + type.Name + "." + name + ".", "shim");
            context.Shims[key] = shim;
        }

        // Equal types, or two reference types (not by-ref) of which one is assignable to the other.
        static bool Fits(Type a, Type b) => a == b || !a.IsByRef && !b.IsByRef && !a.IsValueType && !b.IsValueType
            && (a.IsAssignableFrom(b) || b.IsAssignableFrom(a));
    }
}
