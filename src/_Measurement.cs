/*
 * Declares the COM interface for a measurement. It covers per-data queries keyed by a data name
 * string, run-control calls such as Start, Pause, Continue and Suspend, file recall and save, and
 * a blocking wait. The data queries appear as separate get_ and set_ methods because they are
 * indexed properties on the COM side.
 */
using System;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _Measurement
    ///    /// </summary>
    
    [ComImport()]
    [Guid("10FB6C7E-9CAB-4BD1-B5CC-882C02E57C33")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Measurement
    {
        #region Interface Methods
        [DispId(1745027086)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        double get_DataXStart([MarshalAs(UnmanagedType.BStr), In] string sDataName);
        [DispId(1745027085)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        double get_DataXDelta([MarshalAs(UnmanagedType.BStr), In] string sDataName);
        [DispId(1745027084)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        VsaTrcDataStatus get_DataStatus([MarshalAs(UnmanagedType.BStr), In] string sDataName);
        [DispId(1745027083)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_DataActive([MarshalAs(UnmanagedType.BStr), In] string sDataName);
        [DispId(1745027082)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_DataForceActive([MarshalAs(UnmanagedType.BStr), In] string sDataName);
        /// <summary>
        /// This setter shares DispId 1745027082 with get_DataForceActive; it is the property-put
        /// half of that one property, and p1 carries the new value.
        /// </summary>
        [DispId(1745027082)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_DataForceActive([MarshalAs(UnmanagedType.BStr), In] string sDataName, bool p1);
        [DispId(1745027081)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_DataComplex([MarshalAs(UnmanagedType.BStr), In] string sDataName);
        [DispId(1745027080)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_DataPoints([MarshalAs(UnmanagedType.BStr), In] string sDataName);
        /// <summary>
        /// vType is a short type code passed to the native side, which returns the data as a
        /// VARIANT, so callers must cast the object result themselves.
        /// </summary>
        [DispId(1745027079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Data([MarshalAs(UnmanagedType.BStr), In] string sDataName, short vType);
        /// <summary>
        /// These run-control calls take no arguments; any rule about the order in which they are
        /// called is kept by the native object, not by this declaration.
        /// </summary>
        [DispId(1610809374)]
        void Start();
        [DispId(1610809375)]
        void Pause();
        [DispId(1610809376)]
        void Continue();
        [DispId(1610809377)]
        void Initialize();
        [DispId(1610809378)]
        void Reset();
        [DispId(1610809380)]
        void Default();
        [DispId(1610809381)]
        void RecallFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [DispId(1610809382)]
        void SaveFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [DispId(1610809395)]
        void Disconnect();
        /// <summary>
        /// timeOut defaults to 10000 when omitted and is passed as an int to the native wait; the
        /// call returns only when the native side returns.
        /// </summary>
        [DispId(1610809413)]
        void WaitForMeasDone([In] int timeOut = 10000);
        [DispId(1610809427)]
        void Suspend();

        #endregion Interface Methods
    }
}
