/*
 * Declares the COM collection interface for plugins, which offers only enumeration. A foreach over
 * it goes through GetEnumerator, whose custom marshaler turns the native enumerator into a managed
 * IEnumerator. Plugins repeats the GUID and adds nothing, so it names the same interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _Plugins
    ///    /// </summary>
    
    [ComImport()]
    [Guid("E6C72C20-84DC-4EC9-A237-EE3BBEB44413")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Plugins
       : System.Collections.IEnumerable
    {
        #region Interface Methods
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        #endregion Interface Methods
    }

    [ComImport()]
    [Guid("E6C72C20-84DC-4EC9-A237-EE3BBEB44413")]
    public interface Plugins : _Plugins
    {
    }
}
