/*
 * Declares the COM collection interface for macros: managed code can enumerate it with foreach,
 * create a Macro through NewMacro, clear it, and check code text. Macros repeats the same GUID, so
 * it stands for the same COM interface under a plain name that inherits every member.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _Macros
    ///    /// </summary>
    
    [ComImport()]
    [Guid("06546F23-318A-11D4-A419-001083029AA3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Macros
       : System.Collections.IEnumerable
    {
        #region Interface Methods
        [DispId(1610809356)]
        void Reset();
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Macro NewMacro();
        [DispId(1610809365)]
        void RemoveAll();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// sCode is passed by reference in and out, so after the call the string may hold text
        /// written back by the native side.
        /// </summary>
        [DispId(1610809366)]
        void CheckSyntax([MarshalAs(UnmanagedType.BStr), In, Out] ref string sCode);
        [DispId(1745027072)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_EnumList([MarshalAs(UnmanagedType.BStr), In] string sEnum);

        #endregion Interface Methods
    }

    [ComImport()]
    [Guid("06546F23-318A-11D4-A419-001083029AA3")]
    public interface Macros : _Macros
    {
    }
}
