/*
 * Declares the creatable COM class behind the license interfaces. Creating it asks COM for the
 * object registered under this class Guid, and each extern member is forwarded to that object by
 * the runtime. ClassInterface None means no class interface is generated. The DispIds here must
 * equal those on License so that calls through the class and calls through the interface reach the
 * same member.
 */
namespace RenteMex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("06546F26-318A-11D4-A419-001083029AA3"), ClassInterface(ClassInterfaceType.None)]
    public class LicenseClass : _License, License
    {
        /// <summary>
        /// The option's code comes back as a BSTR converted to a managed string. As with the other
        /// get_ members, C# calls it as a method rather than a property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        public virtual extern string get_OptionCode([In] VsaLicOption eOpt);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        public virtual extern string get_OptionName([In] VsaLicOption eOpt);
        /// <summary>
        /// Three inputs go to COM and nothing is returned. A failed HRESULT is raised as an
        /// exception, and the call is hidden from type browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void KeyTo([In] int nValue, [In] int nValue2, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        public virtual extern bool get_OptionAnyEnable([In] VsaLicOption eOpt);
        [DispId(0x68030007)]
        public virtual extern object Parent { [DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030006)]
        public virtual extern short Level { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030005)]
        public virtual extern string LevelName { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030004)]
        public virtual extern short OptionCount { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [IndexerName("OptionEnable"), DispId(0x68030003)]
        public virtual extern bool this[[In] VsaLicOption eOpt] { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Only a setter exists and it is hidden from browsers, so managed code can write the key
        /// but not read it back.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern string Key { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
