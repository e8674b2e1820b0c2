/*
 * Declares the COM interface for reading a spectrogram by scan index: the time and data at a scan,
 * map color data as a VARIANT, and conversions between times, durations and scan indices.
 */
using System;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _Spectrogram
    ///    /// </summary>
    
    [ComImport()]
    [Guid("BF577532-F72A-4770-9B05-8B31EE143623")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Spectrogram
    {
        #region Interface Methods
        [DispId(1745027086)]
        double get_TimeAtScan([In] int iScan);
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DataAtScan([In] int iScan, short vType);
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MapColorData(short vType);
        /// <summary>
        /// The scan returned depends on both dSec and iFirstScan, unlike get_ScanAtTimeTrace, which
        /// takes the time alone.
        /// </summary>
        [DispId(1745027124)]
        int get_ScanAtTimeAfterScan([In] double dSec, [In] int iFirstScan);
        [DispId(1745027123)]
        int get_ScanAtTimeTrace([In] double dSec);
        /// <summary>
        /// get_DurationScans and get_ScansDuration mirror each other in shape: one maps a start
        /// scan and a scan count to a double duration, and the other maps a start scan and a
        /// duration to an int count.
        /// </summary>
        [DispId(1745027122)]
        double get_DurationScans(int iFirstScan, int nScans);
        [DispId(1745027121)]
        int get_ScansDuration(int iFirstScan, [In] double dDuration);

        #endregion Interface Methods
    }
}
