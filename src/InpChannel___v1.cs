/*
 * Declares a second COM interface that has the same members, DispIds and marshaling as InpChannel
 * but its own interface Guid. A COM object that exposes this Guid can therefore be cast to it and
 * called the same way. Because the interface is dual, the member order fixes the vtable slots, so
 * it must follow the COM type exactly and stay aligned with InpChannel. The FHidden type flag
 * keeps the interface out of type browsers but does not stop anyone from calling it.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("072A77FB-EC03-4C9F-98D3-BC52A20B747F"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface InpChannel___v1
    {
        /// <summary>
        /// The value is returned as an IDispatch pointer wrapped in object, and callers reach its
        /// members by casting or by late binding.
        /// </summary>
        [DispId(0x6803000a)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803000a)]
            get;
        }
        [DispId(0x68030004)]
        double Range
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            [param: In]
            set;
        }
        /// <summary>
        /// The double argument and the double result both pass by value, and In marks the argument
        /// as input only. Any choice of the nearest value is made on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        double RangeNearest([In] double RangeVolts);
        [DispId(0x68030000)]
        VsaInpChanCouple Couple
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
            [param: In]
            set;
        }
        [DispId(0x68030013)]
        double RefImpedance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
            [param: In]
            set;
        }
        [DispId(0x68030012)]
        double Impedance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
            get;
        }
        [DispId(0x68030011)]
        VsaInpChanConnector Connector
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
            get;
        }
        /// <summary>
        /// The connector value and the double both go to COM as input only, and nothing is
        /// returned. A failure on the COM side therefore appears only as a failed HRESULT, which
        /// the runtime raises as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
        [DispId(0x6803000f)]
        bool RefImpedanceIsConnector
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            [param: In]
            set;
        }
        [DispId(0x68030026)]
        object Ranges
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            get;
        }
        /// <summary>
        /// The indexer takes a short key and has the metadata name RangesData. Each read returns a
        /// VARIANT that is converted to object.
        /// </summary>
        [IndexerName("RangesData"), DispId(0x6803002b)]
        object this[[In] short vType]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
            get;
        }
    }
}
