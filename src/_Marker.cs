/*
 * Declares the COM interface for moving a marker: MoveTo takes a VsaMkrMove value, and the native
 * object carries out the move that enumeration member selects.
 */
using System;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _Marker
    ///    /// </summary>
    
    [ComImport()]
    [Guid("BA2069D6-DF15-4ABF-A2F9-60AB564C6EE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Marker
    {
        #region Interface Methods
        [DispId(1610809395)]
        void MoveTo(VsaMkrMove eMove);

        #endregion Interface Methods
    }
}
