#pragma warning disable 1591

namespace LayeredSkin.Animations.Fakes
{
    using LayeredSkin.Animations;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>
    /// GradualCurtainEffect 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("GradualCurtainEffect 的填充码")]
    [ShimClass(typeof(GradualCurtainEffect))]
    public class ShimGradualCurtainEffect : ShimBase<GradualCurtainEffect>
    {
        /// <summary>
        /// 初始化 <see cref="LayeredSkin.Animations.Fakes.ShimGradualCurtainEffect"/> 类的新实例。
        ///</summary>
        public ShimGradualCurtainEffect()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="LayeredSkin.Animations.Fakes.ShimGradualCurtainEffect"/> 类的新实例。
        ///</summary>
        /// <param name="instance">用于初始化此填充的现有实例。</param>
        public ShimGradualCurtainEffect(GradualCurtainEffect instance) : 
                base(instance)
        {
        }
        
        #region 静态类型的挡板。
        /// <summary>
        /// GradualCurtainEffect.ApplyObjectColor(object, 颜色) 的填充码
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> ApplyObjectColor
        {
            // The name string is the member's name exactly as it appears in the type's metadata,
            // and the runtime looks the member up by it. The 40 matches the BindingFlags sum
            // Static (8) plus NonPublic (32), which is the kind of member SetShimNonPublicStatic
            // targets.
            [ShimMethodAttribute("rkJ0S5hBNfyY618A1vg", 40)]
            set
            {
                // The delegate is passed on unchanged because a static method has no receiver to
                // add. The Type array selects the overload taking (object, Color) in that order,
                // and typeof(void) is its return type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "rkJ0S5hBNfyY618A1vg", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.RunStatic() 的填充码
        ///</summary>
        public static FakesDelegates.Action RunStatic
        {
            // An empty parameter list is part of the lookup key, so only the parameterless method
            // with this exact name is matched.
            [ShimMethodAttribute("mxGKYMhGf6ABDowK3Uj", 40)]
            set
            {
                // Whatever the delegate does replaces the method's whole body. Passing a no-op
                // lambda therefore turns calls to it into nothing for as long as the context
                // lives.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "mxGKYMhGf6ABDowK3Uj", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.HandleObject(object) 的填充码
        ///</summary>
        public static FakesDelegates.Action<object> HandleObject
        {
            // Same non-public static key as the other detours here. Only the name string and the
            // single object parameter tell this member apart from the others.
            [ShimMethodAttribute("xJY7QthHsT2XCZwlqMl", 40)]
            set
            {
                // The caller's argument reaches the test delegate unchanged as its one parameter.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "xJY7QthHsT2XCZwlqMl", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.CheckFirst() 的填充码
        ///</summary>
        public static FakesDelegates.Func<bool> CheckFirst
        {
            // A Func<bool> detour makes the value the delegate returns the value every caller of
            // the replaced method receives. A test can then fix the result to true or false.
            [ShimMethodAttribute("rg4JJNhAHvBtMR0shfU", 40)]
            set
            {
                // The return type typeof(bool) must match the target method's return type as well
                // as its name, since both are part of the member lookup.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "rg4JJNhAHvBtMR0shfU", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.CheckSecond() 的填充码
        ///</summary>
        public static FakesDelegates.Func<bool> CheckSecond
        {
            // Same shape as CheckFirst. Only the name string decides which of the two methods gets
            // detoured.
            [ShimMethodAttribute("KwUI3BhspjbMGpCJNPk", 40)]
            set
            {
                // Setting this property again registers a new delegate for the same member instead
                // of keeping both.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "KwUI3BhspjbMGpCJNPk", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.ProcessObject(object) 的填充码
        ///</summary>
        public static FakesDelegates.Action<object> ProcessObject
        {
            // ProcessObject, HandleObject and ReleaseObject share the signature (object) returning
            // void. If a block is copied without changing its name string, two properties end up
            // detouring the same member.
            [ShimMethodAttribute("m3j1Cvhu3oEk7nYrWXn", 40)]
            set
            {
                // The parameter array has one entry, so a method of this name with any other
                // parameter list is not matched.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "m3j1Cvhu3oEk7nYrWXn", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.ReleaseObject(object) 的填充码
        ///</summary>
        public static FakesDelegates.Action<object> ReleaseObject
        {
            // Same single-object signature as ProcessObject and HandleObject. It is identified
            // here only by its own name string.
            [ShimMethodAttribute("z32rpZhkLpDE9Vyn8JH", 40)]
            set
            {
                // The delegate receives the same object the caller passed in and runs instead of
                // the original body.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "z32rpZhkLpDE9Vyn8JH", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.CombineObjectObject(object, object) 的填充码
        ///</summary>
        public static FakesDelegates.Action<object, object> CombineObjectObject
        {
            // The two delegate type arguments line up with the two typeof(object) entries in
            // order. The first argument of the call becomes the delegate's first parameter.
            [ShimMethodAttribute("or0LNihNFk9rSAQjjvs", 40)]
            set
            {
                // Both parameters are object, so the order in the array cannot tell them apart.
                // Only the name string selects the method.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "or0LNihNFk9rSAQjjvs", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.GetColor() 的填充码
        ///</summary>
        public static FakesDelegates.Func<System.Drawing.Color> GetColor
        {
            // The Color value the delegate returns is handed back to every caller of the replaced
            // method instead of the one it would compute.
            [ShimMethodAttribute("kJVjXrhT10axKswqWVE", 40)]
            set
            {
                // System.Drawing.Color is a struct, so the delegate's result is returned by value.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "kJVjXrhT10axKswqWVE", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.GetFirstValueObject(object) 的填充码
        ///</summary>
        public static FakesDelegates.Func<object, int> GetFirstValueObject
        {
            // The test delegate receives the caller's object and returns the int the caller will
            // see.
            [ShimMethodAttribute("tNtXUPhId3EYnr931ed", 40)]
            set
            {
                // The return type typeof(int) and the single object parameter both have to match
                // for the lookup to succeed.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "tNtXUPhId3EYnr931ed", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.GetSecondValueObject(object) 的填充码
        ///</summary>
        public static FakesDelegates.Func<object, int> GetSecondValueObject
        {
            // Same shape as GetFirstValueObject (object in, int out). Only the name string
            // differs.
            [ShimMethodAttribute("TFStTuhj9XUuNwenOB5", 40)]
            set
            {
                // Shimming both of these methods lets a test give each its own fixed result
                // independently.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "TFStTuhj9XUuNwenOB5", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.ConvertObject(object) 的填充码
        ///</summary>
        public static FakesDelegates.Func<object, object> ConvertObject
        {
            // The object the delegate returns goes back to the caller in place of the original
            // conversion result.
            [ShimMethodAttribute("As6hQYh0WTxJVboZGpc", 40)]
            set
            {
                // Both the return type and the single parameter are typeof(object).
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "As6hQYh0WTxJVboZGpc", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.CreateObjectRectangleInt32(object , 矩形 , int) 的填充码
        ///</summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle, int, object> CreateObjectRectangleInt32
        {
            // The delegate's type arguments, in order, are the three parameters (object,
            // Rectangle, int) followed by the object result.
            [ShimMethodAttribute("DenSWAhgG5607cFLGbw", 40)]
            set
            {
                // The array order must follow the method's parameter order exactly. Swapping the
                // Rectangle and int entries would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), "DenSWAhgG5607cFLGbw", typeof(object), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Rectangle),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect..cctor() 的填充码
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the metadata name of the type's static constructor.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // With this detour set, the delegate runs in place of the type's static
                // initialization, so static fields that the original initializer would assign keep
                // their default values.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(GradualCurtainEffect), ".cctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region 行为
        
        /// <summary>
        /// 将填充的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no delegate runs its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws
            // ShimNotImplementedException. This exposes paths a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所有方法的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only. Its value is the fallback used for every member of the
            // type that has no delegate registered.
            set
            {
                // AttachToType applies the behavior to the whole type, not just the instance in
                // base.Instance.
                ShimBehaviors.AttachToType(typeof(GradualCurtainEffect), value);
            }
        }
        #endregion
        
        #region 绑定
        
        /// <summary>
        /// 绑定挡板到目标实例。
        ///</summary>
        public ShimGradualCurtainEffect Bind(LayeredSkin.Animations.IEffects target)
        {
            // Checks for null before anything is registered with the runtime, so a null target
            // leaves no partial binding behind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim class and the interface.
            // The IEffects members of the shimmed object are then routed to the target's
            // implementations.
            ShimRuntime.Bind<GradualCurtainEffect, ShimGradualCurtainEffect, LayeredSkin.Animations.IEffects>(this, target);
            // Returns this shim, so several Bind calls can be chained on one expression.
            return this;
        }
        
        /// <summary>
        /// 绑定挡板到目标实例。
        ///</summary>
        public ShimGradualCurtainEffect Bind(System.IDisposable target)
        {
            // The IDisposable overload follows the same rule: a null target is rejected up front.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only the members declared by IDisposable are routed to the target. Other members
            // keep whatever detour or fallback they already have.
            ShimRuntime.Bind<GradualCurtainEffect, ShimGradualCurtainEffect, System.IDisposable>(this, target);
            // Returns the same shim so it can be chained with the IEffects overload.
            return this;
        }
        #endregion
        
        #region 实例类型的挡板
        /// <summary>
        /// GradualCurtainEffect.get_Name() 的填充码
        ///</summary>
        public FakesDelegates.Func<string> NameGet
        {
            // The 20 matches the BindingFlags sum Instance (4) plus Public (16), the kind of
            // member SetShimPublicInstance targets.
            [ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // GradualCurtainEffect instance first, which is the shape the runtime calls.
                // Passing base.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.String>()), typeof(GradualCurtainEffect), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.get_Original() 的填充码
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> OriginalGet
        {
            // The getter for Original on this instance returns the Bitmap that the delegate
            // supplies.
            [ShimMethodAttribute("get_Original", 20)]
            set
            {
                // Other GradualCurtainEffect objects are not affected, because the detour is keyed
                // to base.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Drawing.Bitmap>()), typeof(GradualCurtainEffect), base.Instance, "get_Original", typeof(System.Drawing.Bitmap), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.set_Original(Bitmap) 的填充码
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Bitmap> OriginalSetBitmap
        {
            // For a setter, the second type argument of Uncurrify is the parameter type Bitmap,
            // not a return type.
            [ShimMethodAttribute("set_Original", 20)]
            set
            {
                // Return type void plus one Bitmap parameter identifies set_Original. The delegate
                // receives the value the caller assigns.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Drawing.Bitmap>()), typeof(GradualCurtainEffect), base.Instance, "set_Original", typeof(void), new Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.get_GradualHeight() 的填充码
        ///</summary>
        public FakesDelegates.Func<int> GradualHeightGet
        {
            // Getter detour for GradualHeight on this instance only.
            [ShimMethodAttribute("get_GradualHeight", 20)]
            set
            {
                // The int the delegate returns is what code reading GradualHeight on this object
                // sees.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Int32>()), typeof(GradualCurtainEffect), base.Instance, "get_GradualHeight", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.set_GradualHeight(Int32) 的填充码
        ///</summary>
        public FakesDelegates.Action<int> GradualHeightSetInt32
        {
            // Setter detour for GradualHeight. The assigned int is handed to the delegate instead
            // of being stored by the original setter.
            [ShimMethodAttribute("set_GradualHeight", 20)]
            set
            {
                // The single typeof(int) entry matches the setter's one value parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Int32>()), typeof(GradualCurtainEffect), base.Instance, "set_GradualHeight", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.get_ChangeHeight() 的填充码
        ///</summary>
        public FakesDelegates.Func<int> ChangeHeightGet
        {
            // Getter detour for ChangeHeight, keyed to base.Instance like the other instance
            // properties.
            [ShimMethodAttribute("get_ChangeHeight", 20)]
            set
            {
                // The return type is typeof(int), the same as the Uncurrify type argument
                // System.Int32.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Int32>()), typeof(GradualCurtainEffect), base.Instance, "get_ChangeHeight", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.set_ChangeHeight(Int32) 的填充码
        ///</summary>
        public FakesDelegates.Action<int> ChangeHeightSetInt32
        {
            // Setter detour for ChangeHeight. The delegate receives the int being assigned.
            [ShimMethodAttribute("set_ChangeHeight", 20)]
            set
            {
                // With this detour set, the original setter body does not run for this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Int32>()), typeof(GradualCurtainEffect), base.Instance, "set_ChangeHeight", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.get_CanDesc() 的填充码
        ///</summary>
        public FakesDelegates.Func<bool> CanDescGet
        {
            // Getter detour for CanDesc. Readers of the property on this object get the bool the
            // delegate returns.
            [ShimMethodAttribute("get_CanDesc", 20)]
            set
            {
                // The Boolean type argument and typeof(bool) describe the same return type.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Boolean>()), typeof(GradualCurtainEffect), base.Instance, "get_CanDesc", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.get_IsAsc() 的填充码
        ///</summary>
        public FakesDelegates.Func<bool> IsAscGet
        {
            // Getter detour for IsAsc on this instance.
            [ShimMethodAttribute("get_IsAsc", 20)]
            set
            {
                // A test can pin IsAsc to one value regardless of what was assigned through the
                // setter.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Boolean>()), typeof(GradualCurtainEffect), base.Instance, "get_IsAsc", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.set_IsAsc(Boolean) 的填充码
        ///</summary>
        public FakesDelegates.Action<bool> IsAscSetBoolean
        {
            // Setter detour for IsAsc. The delegate receives the bool being assigned.
            [ShimMethodAttribute("set_IsAsc", 20)]
            set
            {
                // typeof(void) return plus one bool parameter identifies set_IsAsc.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Boolean>()), typeof(GradualCurtainEffect), base.Instance, "set_IsAsc", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.get_IsFinal() 的填充码
        ///</summary>
        public FakesDelegates.Func<bool> IsFinalGet
        {
            // Getter detour for IsFinal on this instance.
            [ShimMethodAttribute("get_IsFinal", 20)]
            set
            {
                // The bool the delegate returns replaces the property's real value for this
                // object.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Boolean>()), typeof(GradualCurtainEffect), base.Instance, "get_IsFinal", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.set_IsFinal(Boolean) 的填充码
        ///</summary>
        public FakesDelegates.Action<bool> IsFinalSetBoolean
        {
            // Setter detour for IsFinal. The assigned bool goes to the delegate.
            [ShimMethodAttribute("set_IsFinal", 20)]
            set
            {
                // The original setter body is skipped while this detour is active.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Boolean>()), typeof(GradualCurtainEffect), base.Instance, "set_IsFinal", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.Reset() 的填充码
        ///</summary>
        public FakesDelegates.Action Reset
        {
            // Reset takes no arguments and returns nothing, so Uncurrify needs only the receiver
            // type as its type argument.
            [ShimMethodAttribute("Reset", 20)]
            set
            {
                // The empty parameter array together with the void return matches the
                // parameterless Reset.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect>()), typeof(GradualCurtainEffect), base.Instance, "Reset", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.Constructor() 的填充码
        ///</summary>
        public static FakesDelegates.Action<LayeredSkin.Animations.GradualCurtainEffect> Constructor
        {
            // Static property with a null instance. The delegate receives each newly allocated
            // object and runs in place of the constructor body for every construction while the
            // context is open.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A common pattern inside this delegate is to wrap the new object in new
                // ShimGradualCurtainEffect(instance), which shims just that object.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.DoEffect() 的填充码
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> DoEffect
        {
            // The Bitmap the delegate returns becomes the result of DoEffect on this instance.
            [ShimMethodAttribute("DoEffect", 20)]
            set
            {
                // The return type typeof(System.Drawing.Bitmap) must match the method for the
                // lookup to succeed.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect, System.Drawing.Bitmap>()), typeof(GradualCurtainEffect), base.Instance, "DoEffect", typeof(System.Drawing.Bitmap), new Type[0]);
            }
        }
        
        /// <summary>
        /// GradualCurtainEffect.Dispose() 的填充码
        ///</summary>
        public FakesDelegates.Action Dispose
        {
            // This property only registers a delegate. Assigning it does not dispose anything
            // itself.
            [ShimMethodAttribute("Dispose", 20)]
            set
            {
                // While the detour is active, calling Dispose on this object runs the delegate
                // instead of the original cleanup.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<LayeredSkin.Animations.GradualCurtainEffect>()), typeof(GradualCurtainEffect), base.Instance, "Dispose", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region 实例及静态类型的挡板
        /// <summary>
        /// 包含 <see cref="GradualCurtainEffect"/> 的已填充挡板类静态方法。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// GradualCurtainEffect.get_Name() 的填充码
            ///</summary>
            public static FakesDelegates.Func<GradualCurtainEffect, string> NameGet
            {
                // Every property here passes a null instance, so the detour covers all objects of
                // the type. The delegates already take the receiver as their first parameter, so
                // no Uncurrify is needed.
                [ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // The delegate's first parameter is the object whose Name is being read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.get_Original() 的填充码
            ///</summary>
            public static FakesDelegates.Func<GradualCurtainEffect, System.Drawing.Bitmap> OriginalGet
            {
                [ShimMethodAttribute("get_Original", 20)]
                set
                {
                    // The delegate receives the instance and returns the Bitmap the caller gets
                    // back.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "get_Original", typeof(System.Drawing.Bitmap), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.set_Original(Bitmap) 的填充码
            ///</summary>
            public static FakesDelegates.Action<GradualCurtainEffect, System.Drawing.Bitmap> OriginalSetBitmap
            {
                [ShimMethodAttribute("set_Original", 20)]
                set
                {
                    // The parameters are the instance and then the Bitmap being assigned, in that
                    // order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "set_Original", typeof(void), new Type[] {
                                typeof(System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.get_GradualHeight() 的填充码
            ///</summary>
            public static FakesDelegates.Func<GradualCurtainEffect, int> GradualHeightGet
            {
                [ShimMethodAttribute("get_GradualHeight", 20)]
                set
                {
                    // Applies to GradualHeight reads on every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "get_GradualHeight", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.set_GradualHeight(Int32) 的填充码
            ///</summary>
            public static FakesDelegates.Action<GradualCurtainEffect, int> GradualHeightSetInt32
            {
                [ShimMethodAttribute("set_GradualHeight", 20)]
                set
                {
                    // The delegate receives the instance and the int being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "set_GradualHeight", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.get_ChangeHeight() 的填充码
            ///</summary>
            public static FakesDelegates.Func<GradualCurtainEffect, int> ChangeHeightGet
            {
                [ShimMethodAttribute("get_ChangeHeight", 20)]
                set
                {
                    // Applies to ChangeHeight reads on every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "get_ChangeHeight", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.set_ChangeHeight(Int32) 的填充码
            ///</summary>
            public static FakesDelegates.Action<GradualCurtainEffect, int> ChangeHeightSetInt32
            {
                [ShimMethodAttribute("set_ChangeHeight", 20)]
                set
                {
                    // The delegate receives the instance and the int being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "set_ChangeHeight", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.get_CanDesc() 的填充码
            ///</summary>
            public static FakesDelegates.Func<GradualCurtainEffect, bool> CanDescGet
            {
                [ShimMethodAttribute("get_CanDesc", 20)]
                set
                {
                    // The receiver is passed first, so the delegate can return a different result
                    // per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "get_CanDesc", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.get_IsAsc() 的填充码
            ///</summary>
            public static FakesDelegates.Func<GradualCurtainEffect, bool> IsAscGet
            {
                [ShimMethodAttribute("get_IsAsc", 20)]
                set
                {
                    // Applies to IsAsc reads on every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "get_IsAsc", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.set_IsAsc(Boolean) 的填充码
            ///</summary>
            public static FakesDelegates.Action<GradualCurtainEffect, bool> IsAscSetBoolean
            {
                [ShimMethodAttribute("set_IsAsc", 20)]
                set
                {
                    // The delegate receives the instance and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "set_IsAsc", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.get_IsFinal() 的填充码
            ///</summary>
            public static FakesDelegates.Func<GradualCurtainEffect, bool> IsFinalGet
            {
                [ShimMethodAttribute("get_IsFinal", 20)]
                set
                {
                    // Applies to IsFinal reads on every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "get_IsFinal", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.set_IsFinal(Boolean) 的填充码
            ///</summary>
            public static FakesDelegates.Action<GradualCurtainEffect, bool> IsFinalSetBoolean
            {
                [ShimMethodAttribute("set_IsFinal", 20)]
                set
                {
                    // The delegate receives the instance and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "set_IsFinal", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.Reset() 的填充码
            ///</summary>
            public static FakesDelegates.Action<GradualCurtainEffect> Reset
            {
                [ShimMethodAttribute("Reset", 20)]
                set
                {
                    // An Action over the instance alone, matching the parameterless void Reset.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "Reset", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.Dispose() 的填充码
            ///</summary>
            public static FakesDelegates.Action<GradualCurtainEffect> Dispose
            {
                [ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Replaces Dispose for every object of the type while the context is open.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "Dispose", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// GradualCurtainEffect.DoEffect() 的填充码
            ///</summary>
            public static FakesDelegates.Func<GradualCurtainEffect, System.Drawing.Bitmap> DoEffect
            {
                [ShimMethodAttribute("DoEffect", 20)]
                set
                {
                    // Returns the delegate's Bitmap for whichever instance DoEffect is called on.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(GradualCurtainEffect), null, "DoEffect", typeof(System.Drawing.Bitmap), new Type[0]);
                }
            }
        }
        #endregion
    }
}
