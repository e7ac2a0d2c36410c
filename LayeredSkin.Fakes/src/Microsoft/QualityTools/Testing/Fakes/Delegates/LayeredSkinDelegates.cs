namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>
    /// <para>Delegate types with reference parameters used by the stubs of the assembly.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static class LayeredSkinDelegates
    {
        #region Methods

        /// <summary>A delegate type for hooking up method calls with a return type and 2 parameters, the first of which is a reference.</summary>
        /// <typeparam name="TRef0">Type of the RefT0 parameter.</typeparam>
        /// <typeparam name="T1">Type of the T1 parameter.</typeparam>
        /// <typeparam name="R">Type of the return value.</typeparam>
        public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 msg, T1 keyData);

        /// <summary>A delegate type for hooking up method calls with a return type and 4 parameters, the second of which is a reference.</summary>
        /// <typeparam name="T0">Type of the T0 parameter.</typeparam>
        /// <typeparam name="TRef1">Type of the RefT1 parameter.</typeparam>
        /// <typeparam name="T2">Type of the T2 parameter.</typeparam>
        /// <typeparam name="T3">Type of the T3 parameter.</typeparam>
        /// <typeparam name="R">Type of the return value.</typeparam>
        public delegate R Ref1Func5<T0, TRef1, T2, T3, R>(T0 p0, ref TRef1 _01, T2 _02, T3 _03);

        /// <summary>A delegate type for hooking up method calls with a void return type and 6 parameters, the second, third, fifth and sixth of which are references.</summary>
        /// <typeparam name="T0">Type of the T0 parameter.</typeparam>
        /// <typeparam name="TRef1">Type of the RefT1 parameter.</typeparam>
        /// <typeparam name="TRef2">Type of the RefT2 parameter.</typeparam>
        /// <typeparam name="T3">Type of the T3 parameter.</typeparam>
        /// <typeparam name="TRef4">Type of the RefT4 parameter.</typeparam>
        /// <typeparam name="TRef5">Type of the RefT5 parameter.</typeparam>
        public delegate void Ref1Ref2Ref4Ref5Action6<T0, TRef1, TRef2, T3, TRef4, TRef5>(T0 p0, ref TRef1 _01, ref TRef2 _02, T3 _03, ref TRef4 _04, ref TRef5 _05);

        /// <summary>A delegate type for hooking up method calls with a return type and 5 parameters, the third of which is a reference.</summary>
        /// <typeparam name="T0">Type of the T0 parameter.</typeparam>
        /// <typeparam name="T1">Type of the T1 parameter.</typeparam>
        /// <typeparam name="TRef2">Type of the RefT2 parameter.</typeparam>
        /// <typeparam name="T3">Type of the T3 parameter.</typeparam>
        /// <typeparam name="T4">Type of the T4 parameter.</typeparam>
        /// <typeparam name="R">Type of the return value.</typeparam>
        public delegate R Ref2Func6<T0, T1, TRef2, T3, T4, R>(T0 @this, T1 p1, ref TRef2 _01, T3 _02, T4 _03);

        /// <summary>A delegate type for hooking up method calls with a void return type and 7 parameters, the third, fourth, sixth and seventh of which are references.</summary>
        /// <typeparam name="T0">Type of the T0 parameter.</typeparam>
        /// <typeparam name="T1">Type of the T1 parameter.</typeparam>
        /// <typeparam name="TRef2">Type of the RefT2 parameter.</typeparam>
        /// <typeparam name="TRef3">Type of the RefT3 parameter.</typeparam>
        /// <typeparam name="T4">Type of the T4 parameter.</typeparam>
        /// <typeparam name="TRef5">Type of the RefT5 parameter.</typeparam>
        /// <typeparam name="TRef6">Type of the RefT6 parameter.</typeparam>
        public delegate void Ref2Ref3Ref5Ref6Action7<T0, T1, TRef2, TRef3, T4, TRef5, TRef6>(T0 @this, T1 p1, ref TRef2 _01, ref TRef3 _02, T4 _03, ref TRef5 _04, ref TRef6 _05);

        #endregion
    }
}
