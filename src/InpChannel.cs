/*
 * Declares a COM interface through which .NET code reaches an input channel object, and each
 * property or method is tied to a fixed dispatch id. There is no InterfaceType attribute, so the
 * runtime treats the interface as dual. As a result, the order of the members sets the vtable
 * slots and must match the COM type, while the DispIds serve late-bound calls. InpChannelClass
 * implements the interface. No managed state is kept, and every read or write is forwarded by the
 * runtime to the COM object.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("06546F86-318A-11D4-A419-001083029AA3"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface InpChannel
    {
        [DispId(0x6803000a)]
        object Parent
        {
            // MarshalAs IDispatch returns a dispatch pointer wrapped as a plain object, so callers
            // must cast it or use late binding to reach its members.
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
            // MarshalAs Struct returns a VARIANT converted to a managed object, so the runtime
            // type depends on what the COM object puts in it, and callers should check that type
            // before casting.
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            get;
        }
        /// <summary>
        /// IndexerName makes this indexer appear as RangesData to reflection and to other .NET
        /// languages, while C# still calls it as channel[vType]. The short key is passed to COM as
        /// input only.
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
