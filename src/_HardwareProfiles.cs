/*
 * Lets managed code enumerate a COM collection of hardware profiles and create new ones. foreach
 * walks the server's enumerator. NewProfile returns a HardwareProfile for the given name and can
 * optionally be given an existing profile as oCopyFrom.
 */
namespace RenteMex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [Guid("E5380A61-F86E-4BE4-A296-6498DB83DA38")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _HardwareProfiles : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, so foreach works on the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HardwareProfile NewProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sName, [In][Out][MarshalAs(UnmanagedType.Interface)][Optional][IDispatchConstant] ref HardwareProfile oCopyFrom);
    }

    [Guid("E5380A61-F86E-4BE4-A296-6498DB83DA38")]
    [ComImport]
    public interface HardwareProfiles : _HardwareProfiles {
    }
}
