/*
 * Walks every shim property setter marked with ShimMethodAttribute in the fakes assembly and
 * checks that the detour it records can be found where the attribute says it belongs. Each setter
 * gets a do-nothing delegate compiled from its own delegate type and is invoked inside a fresh
 * ShimsContext. ShimRuntime is then asked for a detour under the attribute's name and flags, with
 * the delegate's parameter types, starting at the shimmed type and climbing its base chain. For a
 * per-instance shim, a second shim's receiver must not see the detour. Every failing property name
 * is collected so one run reports them all, and the setter count guards against a walk that
 * silently finds nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using LayeredSkin.Forms.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace LayeredSkin.Fakes.Tests
{
    public class ShimSetterWalkTests
    {
        // Every [ShimMethod] setter of every Shim class, in every part: the detour it records must be found
        // under the member its attribute names (name and kind), with the delegate's parameter types, for
        // its receiver (the shim's instance only, else every instance), on the shimmed type or one of its bases.
        [Fact]
        public void EverySetterRecordsTheMemberItsAttributeNames()
        {
            // DeclaredOnly lists each property once, on the shim class that declares it, instead
            // of again on every shim class that inherits it.
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            // Only Shimmed reads these types, to resolve a shim class that has no ShimBase<T> in
            // its base chain.
            Type[] library = typeof(LayeredSkin.ILayered).Assembly.GetTypes();
            var wrong = new List<string>();
            int walked = 0;
            foreach (Type shimType in typeof(ShimLayeredForm).Assembly.GetTypes())
                foreach (PropertyInfo property in shimType.GetProperties(all))
                {
                    MethodInfo setter = property.GetSetMethod(true);
                    // Get-only properties give a null setter, and the null-conditional turns that
                    // into a null attribute, so they are skipped like unmarked setters.
                    ShimMethodAttribute attribute = setter?.GetCustomAttribute<ShimMethodAttribute>();
                    if (attribute == null) continue;
                    walked++;
                    // A nested AllInstances class detours the same type as the shim class it sits
                    // in, so the lookup goes through the declaring class.
                    Type shimmed = Shimmed(shimType.IsNested && shimType.Name == "AllInstances" ? shimType.DeclaringType : shimType, library);
                    MethodInfo invoke = property.PropertyType.GetMethod("Invoke");
                    ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                    // Expression.Default of the return type gives a body that returns default, or
                    // does nothing for void, so any delegate type can be built without knowing its
                    // shape.
                    Delegate value = Expression.Lambda(property.PropertyType, Expression.Default(invoke.ReturnType), parameters).Compile();
                    object shim = setter.IsStatic ? null : Activator.CreateInstance(shimType);
                    // Static setters keep a null receiver, which the lookup takes as all
                    // instances.
                    object receiver = shim == null ? null : shimType.GetProperty("Instance").GetValue(shim);
                    // A static setter whose flags include Instance takes the receiver as the
                    // delegate's first parameter, which is not part of the member's signature and
                    // is dropped below.
                    bool takesReceiver = setter.IsStatic && (attribute.Flags & BindingFlags.Instance) != 0;
                    // A parameter expression built from a by-ref type reports IsByRef with the
                    // element type as Type, so MakeByRefType rebuilds the signature the member
                    // really has.
                    Type[] types = parameters.Skip(takesReceiver ? 1 : 0).Select(p => p.IsByRef ? p.Type.MakeByRefType() : p.Type).ToArray();
                    using (ShimsContext.Create())
                    {
                        setter.Invoke(shim, new object[] { value });
                        // A second, fresh shim's instance, used to prove a per-instance detour did
                        // not leak to other objects.
                        object other = shim == null ? null : shimType.GetProperty("Instance").GetValue(Activator.CreateInstance(shimType));
                        Type found = null;
                        for (Type type = shimmed; type != null && found == null; type = type.BaseType)
                            if (ShimRuntime.GetShim(type, attribute.Name, attribute.Flags, receiver, types) != null) found = type;
                        // Wrong when no type in the chain holds the detour, or when the detour
                        // also answers for the other instance.
                        if (found == null || other != null && ShimRuntime.GetShim(found, attribute.Name, attribute.Flags, other, types) != null)
                            wrong.Add(shimType.FullName + "." + property.Name);
                    }
                }
            Assert.Empty(wrong);
            // The lower bound makes a walk over the wrong assembly, or one that matches nothing,
            // fail instead of passing with an empty list.
            Assert.True(walked > 4800, walked + " setters");
        }

        // The type a shim class detours: T of ShimBase<T>, else (ShimBase(typeof(X))) the library type of its name.
        static Type Shimmed(Type shimType, Type[] library)
        {
            for (Type t = shimType; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ShimBase<>)) return t.GetGenericArguments()[0];
            // Single throws when no library type, or more than one, carries the matching name.
            return library.Single(t => "Shim" + t.Name == shimType.Name);
        }
    }
}
