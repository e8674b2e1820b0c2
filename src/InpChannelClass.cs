namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Runtime-provided COM class wrapper. It has no managed bodies, so every call goes to the
    /// registered COM object named by this Guid.
    /// </summary>
    [ComImport, Guid("06546F87-318A-11D4-A419-001083029AA3"), ClassInterface(ClassInterfaceType.None)]
    public class InpChannelClass : _InpChannel, InpChannel
    {
        /// <summary>
        /// The DispId must match the one on the same member in the InpChannel interfaces, or
        /// late-bound calls reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern double RangeNearest([In] double RangeVolts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        public virtual extern void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
    }
}
