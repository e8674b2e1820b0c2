/*
 * Declares the COM interface for the trace collection: _Traces offers a scale call and a marker
 * copy, and Traces adds an indexer that returns one Trace by short index.
 */
using System;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _Traces
    ///    /// </summary>
    
    [ComImport()]
    [Guid("06546F32-318A-11D4-A419-001083029AA3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Traces
    {
        #region Interface Methods
        [DispId(1610809379)]
        void ScaleAuto();
        [DispId(1610809380)]
        void CopyMarkersToClipboard();

        #endregion Interface Methods
    }

    [ComImport()]
    [Guid("06546F32-318A-11D4-A419-001083029AA3")]
    public interface Traces : _Traces
    {
        /// <summary>
        /// DispId 0 is the default member, so traces[i] maps to the collection's default property
        /// on the COM side.
        /// </summary>
        [DispId(0)]
        Trace this[[In] short Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
