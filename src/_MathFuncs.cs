/*
 * Declares the COM collection interface for math functions: it enumerates its items, creates one
 * through NewMathFunc, removes all of them, and checks text syntax. MathFuncs reuses the GUID, so
 * that name refers to the same interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _MathFuncs
    ///    /// </summary>
    
    [ComImport()]
    [Guid("06546F12-318A-11D4-A419-001083029AA3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MathFuncs
       : System.Collections.IEnumerable
    {
        #region Interface Methods
        /// <summary>
        /// Unlike the macros collection, the text is passed in only, so nothing is written back
        /// into the caller's string.
        /// </summary>
        [DispId(1610809352)]
        void CheckSyntax([MarshalAs(UnmanagedType.BStr), In] string sText);
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathFunc NewMathFunc();
        /// <summary>
        /// DispId -4 marks the enumerator in the same way as the macros collection, letting foreach
        /// walk the items.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809356)]
        void RemoveAll();

        #endregion Interface Methods
    }

    [ComImport()]
    [Guid("06546F12-318A-11D4-A419-001083029AA3")]
    public interface MathFuncs : _MathFuncs
    {
    }
}
