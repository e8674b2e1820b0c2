/*
 * Declares the COM coclass for spectrogram objects; constructing it asks COM to create the class
 * registered under its Guid. Each extern member matches a Spectrogram member by name and signature
 * and so implements it implicitly. The runtime routes every call to the underlying COM object. No
 * class interface is generated, so the members are reached through the interfaces the class lists.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass wrapper; its extern methods reuse the DispIds of Spectrogram, and each must
    /// keep the interface's id or calls through the class resolve to the wrong member.
    /// </summary>
    [ComImport, Guid("A593C97A-2E53-4D6D-B302-0B6D42950604"), ClassInterface(ClassInterfaceType.None)]
    public class SpectrogramClass : _Spectrogram, Spectrogram
    {
        /// <summary>
        /// virtual extern with no body: the runtime supplies the call into COM, so giving it a body
        /// or dropping extern would cut the link to the native object.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_TimeAtScan([In] int iScan);
        /// <summary>
        /// The return MarshalAs(Struct) matches the interface, so the VARIANT is unpacked the same
        /// way whether the caller holds the class or Spectrogram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DataAtScan([In] int iScan, [In] short vType);
        /// <summary>
        /// Same VARIANT rule as get_DataAtScan; vType is passed to the object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_MapColorData([In] short vType);
        /// <summary>
        /// Parameter types and order (double, then int) must match Spectrogram exactly, or the
        /// interface member is left unimplemented and the class fails to compile.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ScanAtTimeAfterScan([In] double dSec, [In] int iFirstScan);
        /// <summary>
        /// Takes only a double; it shares the int result type of the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)]
        public virtual extern int get_ScanAtTimeTrace([In] double dSec);
        /// <summary>
        /// Mirrors the interface pair: int and int in, double out here; int and double in, int out
        /// in get_ScansDuration.
        /// </summary>
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_DurationScans([In] int iFirstScan, [In] int nScans);
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ScansDuration([In] int iFirstScan, [In] double dDuration);
        /// <summary>
        /// Keeps the hidden flag and IDispatch marshaling of the interface, so Parent still returns
        /// a late-bound object callers must cast themselves.
        /// </summary>
        [DispId(0x68030013)]
        public virtual extern object Parent { [DispId(0x68030013), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030011)]
        public virtual extern bool Visible { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only here, matching Spectrogram.
        /// </summary>
        [DispId(0x68030010)]
        public virtual extern int Count { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Keeps IndexerName ScanAtTime, so the indexer carries the same member name as on
        /// Spectrogram.
        /// </summary>
        [DispId(0x6803000f), IndexerName("ScanAtTime")]
        public virtual extern int this[[In] double dSec] { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803000c)]
        public virtual extern int MaxCount { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Both accessors carry DispId 0x68030009, matching the interface's get and put.
        /// </summary>
        [DispId(0x68030009)]
        public virtual extern short ColorCount { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-write like the interface; both accessors use DispId 0x68030007.
        /// </summary>
        [DispId(0x68030007)]
        public virtual extern VsaSpcClrMap ColorMap { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030002)]
        public virtual extern double Enhance { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030001)]
        public virtual extern double Threshold { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Boolean get and put share DispId 0x6803002a, matching the interface.
        /// </summary>
        [DispId(0x6803002a)]
        public virtual extern bool IsHeightAuto { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030028)]
        public virtual extern double Height { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030023)]
        public virtual extern bool IsFirstAuto { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// FirstOnTrace, ScansOnTrace and HeightOnTrace declare getters only, as in Spectrogram.
        /// </summary>
        [DispId(0x68030022)]
        public virtual extern int FirstOnTrace { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030021)]
        public virtual extern int ScansOnTrace { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030020)]
        public virtual extern int HeightOnTrace { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Writable, unlike FirstOnTrace and Last.
        /// </summary>
        [DispId(0x6803001f)]
        public virtual extern int First { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only, as in the interface; only First among the scan positions can be set.
        /// </summary>
        [DispId(0x68030019)]
        public virtual extern int Last { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
