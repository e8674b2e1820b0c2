/*
 * Declares a third interface over the same input channel members, DispIds and marshaling as
 * InpChannel and InpChannel___v1, told apart only by its interface Guid. The attributes on the
 * Parent getter are in a different order, but attribute order has no effect. The interface is dual
 * by default, so the sequence of its members sets the vtable slots. Adding, removing or reordering
 * members here breaks early-bound calls unless the COM type changes in the same way.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("37000BEB-C9BC-464B-8276-F7D43A33F456"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface InpChannel___v2
    {
        [DispId(0x6803000a)]
        object Parent
        {
            // The return is marshaled as IDispatch, so the caller gets an object that may need
            // late binding. The hidden flag only affects browsers.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        /// <summary>
        /// Range can be read and written. If the COM object fails a set, the runtime raises its
        /// failed HRESULT as an exception, and the managed caller sees no partial result.
        /// </summary>
        [DispId(0x68030004)]
        double Range
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            [param: In]
            set;
        }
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
        /// <summary>
        /// In COM interfaces the bool uses the default VARIANT_BOOL marshaling, so the COM values
        /// -1 and 0 map to true and false.
        /// </summary>
        [DispId(0x6803000f)]
        bool RefImpedanceIsConnector
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            [param: In]
            set;
        }
        /// <summary>
        /// The VARIANT is converted to object, so callers must check its runtime type before
        /// casting.
        /// </summary>
        [DispId(0x68030026)]
        object Ranges
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            get;
        }
        /// <summary>
        /// C# reads this indexer as channel[vType], while other .NET languages and reflection see
        /// the name RangesData because of IndexerName.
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
