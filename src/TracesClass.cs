/*
 * Declares the COM class for a collection of traces, whose members run in the unmanaged object
 * that the class GUID identifies; creating it with new asks COM for an instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("06546F33-318A-11D4-A419-001083029AA3")]
    public class TracesClass : _Traces, Traces
    {
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScaleAuto();

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyMarkersToClipboard();

        /// <summary>
        /// Dispatch id 0 makes the indexer the default member, reached with a short index.
        /// </summary>
        [DispId(0)]
        public virtual extern Trace this[[In] short Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
