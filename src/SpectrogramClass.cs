namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass wrapper; its extern methods reuse the DispIds of Spectrogram___v0, and each must
    /// keep the interface's id or calls through the class resolve to the wrong member.
    /// </summary>
    [ComImport, Guid("A593C97A-2E53-4D6D-B302-0B6D42950604"), ClassInterface((short) 0)]
    public class SpectrogramClass : _Spectrogram, Spectrogram
    {
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_TimeAtScan([In] int iScan);
        /// <summary>
        /// Returns a VARIANT whose contents depend on vType, as with get_MapColorData below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DataAtScan([In] int iScan, [In] short vType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_MapColorData([In] short vType);
        /// <summary>
        /// Scan lookups by time return an int scan index; the DispIds here mirror the 0x6803003x
        /// ids on the interface.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ScanAtTimeAfterScan([In] double dSec, [In] int iFirstScan);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)]
        public virtual extern int get_ScanAtTimeTrace([In] double dSec);
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_DurationScans([In] int iFirstScan, [In] int nScans);
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ScansDuration([In] int iFirstScan, [In] double dDuration);
    }
}
