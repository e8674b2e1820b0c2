/*
 * Declares the COM dual interface through which managed code calls Save, Remove and Run on a macro
 * object; the runtime routes each call to the native object by its fixed DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _Macro
    ///    /// </summary>
    
    [ComImport()]
    [Guid("006F9E58-A394-42F3-A658-2D41FB6D7F7C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Macro
    {
        #region Interface Methods
        [DispId(1610809348)]
        void Save();
        [DispId(1610809354)]
        void Remove();
        [DispId(1610809355)]
        void Run();

        #endregion Interface Methods
    }
}
