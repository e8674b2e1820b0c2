/*
 * Declares a creatable COM class for a macro. Every member is extern, so the runtime forwards each
 * call to the COM object created from this class Guid. ClassInterface None leaves callers to reach
 * the members through _Macro and Macro. The DispIds, written here in decimal, should stay equal to
 * those interfaces' DispIds so that every path reaches the same member.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("06546F22-318A-11D4-A419-001083029AA3")]
    public class MacroClass : _Macro, Macro
    {
        /// <summary>
        /// The call takes no arguments and returns nothing. A failed HRESULT from the COM object
        /// appears as an exception.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public extern virtual void Remove();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Run();
        /// <summary>
        /// Code is read and written as a BSTR, which is converted to and from a managed string on
        /// each call.
        /// </summary>
        [DispId(1073938433)]
        public extern virtual string Code { [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027073)]
        public extern virtual string Name { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Picture crosses as a plain interface pointer of stdole's IPicture rather than as a
        /// dispatch pointer, in both the getter and the setter.
        /// </summary>
        [DispId(1745027072)]
        public extern virtual stdole.IPicture Picture { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027084)]
        public extern virtual bool IsShared { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
