/*
 * Lets tests under Microsoft Fakes replace members of BordersPropertyOrderConverter with delegates
 * of their own. Each setter-only property passes its delegate to ShimRuntime along with the target
 * type, the member's name, return type and parameter types, and these together pick the exact
 * method to detour. Static properties detour a method for every caller. The instance properties on
 * the outer class affect only the object this shim wraps, while those under AllInstances affect
 * the same method on every object. Members with no delegate assigned follow the IShimBehavior last
 * attached to the type.
 */
namespace LayeredSkin.DirectUI.Fakes
{
    using LayeredSkin.DirectUI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>BordersPropertyOrderConverter 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("BordersPropertyOrderConverter 的填充码")]
    [ShimClass(typeof(BordersPropertyOrderConverter))]
    public class ShimBordersPropertyOrderConverter : ShimBase<BordersPropertyOrderConverter>
    {
        /// <summary>创建填充程序的实例。</summary>
        public ShimBordersPropertyOrderConverter() :
                base()
        {
        }

        /// <summary>用给定的真实执行填充码。</summary>
        /// <param name="instance">将在其中对所有方法执行填充码的真实对象。</param>
        public ShimBordersPropertyOrderConverter(BordersPropertyOrderConverter instance) :
                base(instance)
        {
        }

        /// <summary>切换行为以强制填充类执行真正的方法。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>切换行为以强制填充类不执行其他方法（而不是构造函数）。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>强制填充类根据指定的 <see cref="IShimBehavior"/> 实例运行。</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type rather than to a shim object, so it covers
            // static members and every instance alike. With no getter, the current behavior cannot
            // be read back through this class.
            set
            {
                ShimBehaviors.AttachToType(typeof(BordersPropertyOrderConverter), value);
            }
        }

        /// <summary>
        /// Assigning a delegate replaces the body of the public parameterless constructor, and the
        /// delegate receives the object being built. A null instance registers it for every
        /// construction, and the empty Type array selects the overload with no parameters.
        /// </summary>
        public static FakesDelegates.Action<BordersPropertyOrderConverter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(BordersPropertyOrderConverter), (object)null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// The lookup uses the string FwvCeKuKfDGO9HtPSND and the signature below, not the property
        /// name: a non-public static method that takes no arguments and returns bool.
        /// </summary>
        public static FakesDelegates.Func<bool> IsReady
        {
            [ShimMethod("FwvCeKuKfDGO9HtPSND", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), "FwvCeKuKfDGO9HtPSND", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Applies only to the wrapped object, because this.Instance is passed as the target.
        /// Uncurrify turns the supplied delegate, which has no instance parameter, into one whose
        /// first parameter is the converter, the same shape the AllInstances version takes
        /// directly.
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, object, Attribute[], PropertyDescriptorCollection> GetPropertiesITypeDescriptorContextObjectAttributeArray
        {
            [ShimMethod("GetProperties", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<BordersPropertyOrderConverter, ITypeDescriptorContext, object, Attribute[], PropertyDescriptorCollection>(value), typeof(BordersPropertyOrderConverter), this.Instance, "GetProperties", typeof(PropertyDescriptorCollection), new Type[] { typeof(ITypeDescriptorContext), typeof(Object), typeof(Attribute[]) });
            }
        }

        /// <summary>
        /// This has the same per-instance binding as GetProperties. The single
        /// ITypeDescriptorContext in the Type array selects the GetPropertiesSupported overload
        /// that takes a context.
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, bool> GetPropertiesSupportedITypeDescriptorContext
        {
            [ShimMethod("GetPropertiesSupported", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<BordersPropertyOrderConverter, ITypeDescriptorContext, bool>(value), typeof(BordersPropertyOrderConverter), this.Instance, "GetPropertiesSupported", typeof(bool), new Type[] { typeof(ITypeDescriptorContext) });
            }
        }

        /// <summary>
        /// The delegate's parameter and return types must agree with the Type array and return type
        /// passed below, since those, together with the name, describe the method being replaced.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> CombineObjectObject
        {
            [ShimMethod("NG3Cd3uzwd5nDIaYNlo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), "NG3Cd3uzwd5nDIaYNlo", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// A static constructor runs at most once per type, so a delegate assigned after the type
        /// has been initialized cannot change that completed run.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), ".cctor", typeof(void), new Type[] { });
            }
        }

        public static FakesDelegates.Action<object> HandleObject
        {
            [ShimMethod("TRs8iBHhpesAYGtUOZM", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), "TRs8iBHhpesAYGtUOZM", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<RuntimeTypeHandle, Type> GetTypeFromHandleRuntimeTypeHandle
        {
            [ShimMethod("aFmU7uu60PXasIjyD3D", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), "aFmU7uu60PXasIjyD3D", typeof(Type), new Type[] { typeof(RuntimeTypeHandle) });
            }
        }

        public static FakesDelegates.Func<bool> IsAvailable
        {
            [ShimMethod("emF5QluMMR1swVOcUaK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), "emF5QluMMR1swVOcUaK", typeof(bool), new Type[] { });
            }
        }

        public static FakesDelegates.Func<int, RuntimeTypeHandle> ResolveTypeHandleInt32
        {
            [ShimMethod("g8GJ0ouySIoAtOs6tPH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), "g8GJ0ouySIoAtOs6tPH", typeof(RuntimeTypeHandle), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Action Initialize
        {
            [ShimMethod("jc3AkhHevU0d7iYIxte", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), "jc3AkhHevU0d7iYIxte", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// ConvertTypeObject and CombineObjectObject both return object from two parameters. They
        /// stay distinct through their name strings and their first parameter types, so copying one
        /// registration into the other without updating both would bind the wrong method.
        /// </summary>
        public static FakesDelegates.Func<Type, object, object> ConvertTypeObject
        {
            [ShimMethod("wiwvbHuRwJ8SMfdcci9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BordersPropertyOrderConverter), "wiwvbHuRwJ8SMfdcci9", typeof(object), new Type[] { typeof(Type), typeof(object) });
            }
        }

        /// <summary>为所有实例的方法定义填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate's first parameter is the converter the call was made on. Passing null
            /// as the instance registers the detour for every object of the type instead of one
            /// wrapped object.
            /// </summary>
            public static FakesDelegates.Func<BordersPropertyOrderConverter, ITypeDescriptorContext, object, Attribute[], PropertyDescriptorCollection> GetPropertiesITypeDescriptorContextObjectAttributeArray
            {
                [ShimMethod("GetProperties", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(BordersPropertyOrderConverter), (object)null, "GetProperties", typeof(PropertyDescriptorCollection), new Type[] { typeof(ITypeDescriptorContext), typeof(Object), typeof(Attribute[]) });
                }
            }

            public static FakesDelegates.Func<BordersPropertyOrderConverter, ITypeDescriptorContext, bool> GetPropertiesSupportedITypeDescriptorContext
            {
                [ShimMethod("GetPropertiesSupported", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(BordersPropertyOrderConverter), (object)null, "GetPropertiesSupported", typeof(bool), new Type[] { typeof(ITypeDescriptorContext) });
                }
            }
        }
    }
}
