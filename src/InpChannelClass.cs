/*
 * Declares the creatable COM class for an input channel. Writing new InpChannelClass() asks COM to
 * create the object registered under this class Guid, and each extern member is forwarded to that
 * object by the runtime. ClassInterface None stops the runtime from generating a class interface,
 * so callers reach the members through the implemented interfaces. The DispIds equal those on
 * InpChannel, which keeps calls through the class and calls through the interface on the same COM
 * member.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("06546F87-318A-11D4-A419-001083029AA3"), ClassInterface(ClassInterfaceType.None)]
    public class InpChannelClass : _InpChannel, InpChannel
    {
        /// <summary>
        /// The member is virtual extern with InternalCall, so it has no managed body and the
        /// runtime supplies the call into COM. A failed HRESULT from the COM object is raised as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern double RangeNearest([In] double RangeVolts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        public virtual extern void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
        /// <summary>
        /// TypeLibFunc hides this member from type browsers, but it can still be called. It returns
        /// the dispatch pointer as object.
        /// </summary>
        [DispId(0x6803000a)]
        public virtual extern object Parent { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030004)]
        public virtual extern double Range { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030000)]
        public virtual extern VsaInpChanCouple Couple { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030013)]
        public virtual extern double RefImpedance { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030012)]
        public virtual extern double Impedance { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030011)]
        public virtual extern VsaInpChanConnector Connector { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803000f)]
        public virtual extern bool RefImpedanceIsConnector { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030026)]
        public virtual extern object Ranges { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The getter's VARIANT result is converted to object, and IndexerName keeps the metadata
        /// name RangesData in step with the interface's indexer.
        /// </summary>
        [IndexerName("RangesData"), DispId(0x6803002b)]
        public virtual extern object this[[In] short vType] { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
