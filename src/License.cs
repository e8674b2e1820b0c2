/*
 * Declares a dual COM interface for reading license details keyed by VsaLicOption and for handing
 * a key to the COM object. The results are produced on the COM side and marshaled back as shorts,
 * bools and BSTR strings. Member order fixes the vtable slots and the DispIds serve late binding,
 * so both must match the COM type. LicenseClass and License___v1 carry the same DispIds.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("06546F25-318A-11D4-A419-001083029AA3"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface License
    {
        [DispId(0x68030007)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        [DispId(0x68030006)]
        short Level
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
            get;
        }
        [DispId(0x68030005)]
        string LevelName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
            get;
        }
        [DispId(0x68030004)]
        short OptionCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            get;
        }
        /// <summary>
        /// C# reads this as license[opt], and IndexerName gives it the metadata name OptionEnable.
        /// </summary>
        [IndexerName("OptionEnable"), DispId(0x68030003)]
        bool this[[In] VsaLicOption eOpt]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
            get;
        }
        /// <summary>
        /// The property is set-only and has no getter, so a key written here cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(0x68030002)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030002)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SpecialName on a get_ method that takes a parameter marks a parameterized property,
        /// which C# cannot declare. C# callers therefore invoke it as a method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        string get_OptionCode([In] VsaLicOption eOpt);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        string get_OptionName([In] VsaLicOption eOpt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyTo([In] int nValue, [In] int nValue2, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        bool get_OptionAnyEnable([In] VsaLicOption eOpt);
    }
}
