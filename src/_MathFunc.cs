/*
 * Declares the COM interface for one math-function object with two calls, Save and Remove, each
 * dispatched to the native object by its DispId, with no arguments and no return value.
 */
using System;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _MathFunc
    ///    /// </summary>
    
    [ComImport()]
    [Guid("35166C27-059A-41E9-BCBD-9E06060C9EBD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MathFunc
    {
        #region Interface Methods
        [DispId(1610809351)]
        void Save();
        [DispId(1610809353)]
        void Remove();

        #endregion Interface Methods
    }
}
