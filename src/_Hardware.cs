/*
 * Gives managed code per-unit access to the COM hardware object. Most getters take a hardware type
 * plus a channel that defaults to 1. Each get_/set_ pair that shares a DispId forms one COM
 * property. Named parameters travel as VARIANTs and addresses as BSTR strings.
 */
namespace RenteMex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("828221CB-B06C-467E-A272-ACD047A86C66")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Hardware {
        /// <summary>
        /// TypeLibFunc marks this member hidden in the type library; the result comes back as a
        /// raw IUnknown.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RoleHw([In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SerialNumber([In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DriverRev([In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirmwareRev([In] VsaHwType eHw, [In] short iChan = 1);
        /// <summary>
        /// The value comes last, after the hardware type, channel and name that select it. It is
        /// packed as a VARIANT, so a boxed primitive or a string can be passed.
        /// </summary>
        [DispId(1745027076)]
        void set_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object p3);
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// The names come back as one VARIANT object, so callers must cast it to whatever type the
        /// server places in it.
        /// </summary>
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);
        [DispId(1610809396)]
        void SetAddresses([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SavedAddress([In] VsaHwType eHw, [In] short iChan = 1);
        /// <summary>
        /// The bSimulate flag comes ahead of the hardware type, so positional callers must supply
        /// it first.
        /// </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultAddress([In] bool bSimulate, [In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027143)]
        bool get_EnableRefLock([In] VsaHwType eHw, [In] short iChan = 1);
        /// <summary>
        /// The new value is passed by ref, so C# callers need a variable rather than a literal. A
        /// COM caller that omits iChan gets channel 1.
        /// </summary>
        [DispId(1745027143)]
        void set_EnableRefLock([In] VsaHwType eHw, [In][Optional][DefaultParameterValue((short)1)] short iChan, [In][Out] ref bool p2);
        [DispId(1745027142)]
        double get_ExtRefFreq([In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027142)]
        void set_ExtRefFreq([In] VsaHwType eHw, [In][Optional][DefaultParameterValue((short)1)] short iChan, [In][Out] ref double p2);
        [DispId(1745027141)]
        bool get_ExtRefMaster([In] VsaHwType eHw, [In] short iChan = 1);
        [DispId(1745027141)]
        void set_ExtRefMaster([In] VsaHwType eHw, [In][Optional][DefaultParameterValue((short)1)] short iChan, [In][Out] ref bool p2);
        /// <summary>
        /// Hidden like get_RoleHw; the matching setter takes the profile name by ref.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentProfile();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027133)]
        void set_CurrentProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// iChan has no default here, unlike the other per-unit getters.
        /// </summary>
        [DispId(1745027165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Model([In] VsaHwType eHw, [In] short iChan);
        /// <summary>
        /// Takes VARIANTs for the ADC, converter and input addresses instead of separate strings.
        /// Here they are passed by value, while the profile version takes them by ref.
        /// </summary>
        [DispId(1610809488)]
        void SetAddressesMultiChan([In, MarshalAs(UnmanagedType.Struct)] object vAdc, [In, MarshalAs(UnmanagedType.Struct)] object vCnv, [In, MarshalAs(UnmanagedType.Struct)] object vInp, [In, MarshalAs(UnmanagedType.BStr)] string sSource);
    }

    [Guid("828221CB-B06C-467E-A272-ACD047A86C66")]
    [ComImport]
    public interface Hardware : _Hardware {
    }
}
