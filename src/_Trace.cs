/*
 * Declares the COM interface for a trace. It covers scaling, raw and selected data reads returned
 * as VARIANTs, copying data to the clipboard or a data register, saving to a file, and waiting for
 * a valid trace.
 */
using System;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _Trace
    ///    /// </summary>
    
    [ComImport()]
    [Guid("BF3793FF-DF4F-4CB9-9AA0-2562D0D8F996")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Trace
    {
        #region Interface Methods
        [DispId(1610809437)]
        float ApertureNearest(float pct);
        [DispId(1610809445)]
        void ScaleAuto();
        [DispId(1610809446)]
        void YScaleAuto();
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RawData(short vType);
        /// <summary>
        /// Besides the vType code, selData picks which data to read through VsaTrcDataSelect, and
        /// bScaleLimit is passed through as a flag; get_RawData takes only the type code.
        /// </summary>
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Data(short vType, VsaTrcDataSelect selData, bool bScaleLimit);
        [DispId(1610809457)]
        void CopyDataToClipboard();
        [DispId(1610809459)]
        void CopyToDataReg(short iReg);
        /// <summary>
        /// sFmt defaults to an empty string and bHdr to true, so SaveFile(name) passes both
        /// defaults to the native call.
        /// </summary>
        [DispId(1610809464)]
        void SaveFile([MarshalAs(UnmanagedType.BStr), In] string sFileName, [MarshalAs(UnmanagedType.BStr), In] string sFmt = "", bool bHdr = true);
        /// <summary>
        /// timeOut defaults to 10000, the same default as the measurement wait.
        /// </summary>
        [DispId(1610809551)]
        void WaitForValidTrace([In] int timeOut = 10000);
        [DispId(1745027349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RawDataValue(short iIdx);
        [DispId(1745027347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RawDataValueUnit(short iIdx);

        #endregion Interface Methods
    }
}
