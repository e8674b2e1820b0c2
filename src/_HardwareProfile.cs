/*
 * Describes one hardware profile reached through COM. Its name, default band, reference settings,
 * per-channel calibration file names, state file and named parameters are COM properties whose
 * get_ and set_ accessors share a DispId. Parent ties the profile to a HardwareProfiles
 * collection.
 */
namespace RenteMex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("ADC249FD-D357-4A83-8B1A-86E4B63BEC71")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _HardwareProfile {
        /// <summary>
        /// Setters on this interface take the new value by ref as the last argument, so assignments
        /// need a variable, e.g. short b = 2; p.set_DefaultBand(ref b).
        /// </summary>
        [DispId(1745027088)]
        short get_DefaultBand();
        [DispId(1745027088)]
        void set_DefaultBand([In][Out] ref short p0);
        [DispId(1745027087)]
        bool get_EnableRefLock([In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027087)]
        void set_EnableRefLock([In] VsaHwType eHw, [In][Optional][DefaultParameterValue((short)1)] short iChan, [In][Out] ref bool p2);
        [DispId(1745027086)]
        double get_ExtRefFreq([In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027086)]
        void set_ExtRefFreq([In] VsaHwType eHw, [In][Optional][DefaultParameterValue((short)1)] short iChan, [In][Out] ref double p2);
        [DispId(1745027085)]
        bool get_ExtRefMaster([In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027085)]
        void set_ExtRefMaster([In] VsaHwType eHw, [In][Optional][DefaultParameterValue((short)1)] short iChan, [In][Out] ref bool p2);
        /// <summary>
        /// Calibration file names are indexed by channel with no default, so iChan must always be
        /// given.
        /// </summary>
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IfCalFile([In] short iChan);
        [DispId(1745027084)]
        void set_IfCalFile([In] short iChan, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(1745027083)]
        bool get_IsDefaultProfile();
        [DispId(1745027083)]
        void set_IsDefaultProfile([In][Out] ref bool p0);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(1745027081)]
        void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Values move as VARIANTs; the setter's value follows the type, channel and name that
        /// select it.
        /// </summary>
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(1745027080)]
        void set_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object p3);
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);
        /// <summary>
        /// The getter returns a late-bound IDispatch object, while the setter takes a
        /// HardwareProfiles reference. Callers therefore cast the getter's result to
        /// HardwareProfiles before using it as that interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Parent();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027076)]
        void set_Parent([In][Out][MarshalAs(UnmanagedType.Interface)] ref HardwareProfiles p0);
        [DispId(1610809367)]
        void Remove();
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RfCalFile([In] short iChan);
        [DispId(1745027075)]
        void set_RfCalFile([In] short iChan, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(1745027074)]
        bool get_SelectDefault();
        [DispId(1745027074)]
        void set_SelectDefault([In][Out] ref bool p0);
        /// <summary>
        /// sSource is optional and defaults to an empty string; the four address strings are
        /// required.
        /// </summary>
        [DispId(1610809369)]
        void SetAddresses([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput, [In, MarshalAs(UnmanagedType.BStr)] string sSource = "");
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StateFileName();
        [DispId(1745027072)]
        void set_StateFileName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// iChan is passed by ref here, unlike Hardware.get_Model, so even a channel number needs a
        /// variable.
        /// </summary>
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Model([In] VsaHwType eHw, [In][Out] ref short iChan);
        /// <summary>
        /// The three VARIANT address arguments are in/out by ref and are marshaled back after the
        /// call. Pass variables that can take a changed value.
        /// </summary>
        [DispId(1610809380)]
        void SetAddressesMultiChan([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vAdc, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object vCvt, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object vInp, [In, MarshalAs(UnmanagedType.BStr)] string sSource = "");
    }

    [Guid("ADC249FD-D357-4A83-8B1A-86E4B63BEC71")]
    [ComImport]
    public interface HardwareProfile : _HardwareProfile {
    }
}
