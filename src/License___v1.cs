/*
 * Declares another dual COM interface over the license members, so code can talk to a COM object
 * that exposes this interface Guid. Every call passes through the runtime to the COM object, and
 * no state is kept in managed code. Member order fixes the vtable slots, so the members must keep
 * this sequence as well as their DispIds.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This has the same members and DispIds as License under a new Guid. Keep both in step so
    /// late-bound calls agree.
    /// </summary>
    [ComImport, Guid("BD888420-2B34-449D-A36C-03A58859931C"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface License___v1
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
        /// The indexer has the metadata name OptionEnable. C# reads it as lic[opt] and gets a bool
        /// marshaled from a VARIANT_BOOL.
        /// </summary>
        [IndexerName("OptionEnable"), DispId(0x68030003)]
        bool this[[In] VsaLicOption eOpt]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
            get;
        }
        /// <summary>
        /// No getter is declared, so the key can be written but not read back through this
        /// interface.
        /// </summary>
        [DispId(0x68030002)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SpecialName marks this as a parameterized property getter, so C# must call it as
        /// get_OptionCode(opt).
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        string get_OptionCode([In] VsaLicOption eOpt);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        string get_OptionName([In] VsaLicOption eOpt);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyTo([In] int nValue, [In] int nValue2, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// The bool result uses VARIANT_BOOL marshaling, so the COM value -1 becomes true and 0
        /// becomes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        bool get_OptionAnyEnable([In] VsaLicOption eOpt);
    }
}
