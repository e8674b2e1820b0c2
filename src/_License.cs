using System;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _License
    ///    /// </summary>
    
    [ComImport()]
    [Guid("2EFA53F7-E2A9-40C6-8BFC-E74B5141B61C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _License
    {
        #region Interface Methods
        /// <summary>
        /// The interface is dual, so for early binding each method's declaration order sets its
        /// vtable slot and must not change; late-bound calls go by DispId instead.
        /// </summary>
        [DispId(1745027073)]
        string get_OptionCode(VsaLicOption eOpt);
        [DispId(1745027072)]
        string get_OptionName(VsaLicOption eOpt);
        /// <summary>
        /// TypeLibFunc marks the method as hidden in the type library, so object browsers and
        /// IntelliSense do not list it, although callers can still invoke it.
        /// </summary>
        [DispId(1610809352)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyTo(int nValue, int nValue2, [MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// The get_ prefix and the 0x68xxxxxx DispId range mark this as an indexed property getter
        /// that has been exposed as a method.
        /// </summary>
        [DispId(1745027081)]
        bool get_OptionAnyEnable(VsaLicOption eOpt);

        #endregion Interface Methods
    }
}
