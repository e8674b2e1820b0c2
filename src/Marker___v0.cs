/*
 * Declares the managed COM import interface through which .NET code reads and sets the properties
 * of one marker object and moves it. Calls go by the runtime to the native object's vtable or, for
 * late-bound clients, by DispId through IDispatch. No managed code runs behind any member: each
 * accessor and the one method carry InternalCall with MethodCodeType.Runtime, so the CLR's COM
 * interop layer generates each call. A caller gets an instance by casting a COM object that native
 * code hands over. The interface holds no state of its own.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// COM interop view of one display marker. It is a dual interface, so members can be
    /// reached through IDispatch by DispId as well as through the vtable. ComImport interfaces are
    /// bound by slot position, so members must not be reordered, added in between or removed, or
    /// calls will land on the wrong native method.
    /// </summary>
    [ComImport, Guid("06546F35-318A-11D4-A419-001083029AA3"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Marker___v0
    {
        /// <summary>
        /// The parent comes back as a plain IDispatch, so callers must cast it or use late binding
        /// to reach its members. TypeLibFunc marks this member hidden in the type library.
        /// </summary>
        [DispId(0x68030021)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030021)] get; }
        /// <summary>
        /// In every read-write property the getter is declared before the setter, as in the other
        /// versions. That order fixes the vtable slots and has to stay as it is.
        /// </summary>
        [DispId(0x6803001E)]
        bool OffsetVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001E)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001E)] set; }
        /// <summary>
        /// bool crosses the boundary as a two-byte VARIANT_BOOL, the default for COM interface
        /// members, so true arrives natively as -1 rather than 1. Adding a different MarshalAs here
        /// would change what the native side reads.
        /// </summary>
        [DispId(0x6803001D)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001D)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001D)] set; }
        /// <summary>
        /// The DispId appears on the property and again on each accessor with the same value. An
        /// edit to one of them must change all three together.
        /// </summary>
        [DispId(0x6803001C)]
        bool Couple { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001C)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001C)] set; }
        /// <summary>
        /// int is marshaled as a 32-bit signed COM long, so this property cannot carry values
        /// outside the Int32 range.
        /// </summary>
        [DispId(0x6803001B)]
        int Point { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001B)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001B)] set; }
        /// <summary>
        /// The BStr return makes the runtime copy the native string into a managed string and free
        /// the BSTR, so the caller has nothing to release. With no setter, assigning ValueUnit
        /// fails at compile time.
        /// </summary>
        [DispId(0x68030019)]
        string ValueUnit { [DispId(0x68030019)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// double is blittable, so Value crosses as a raw 8-byte IEEE value with no conversion. The
        /// In on the setter's value only states direction and changes nothing for this type.
        /// </summary>
        [DispId(0x68030018)]
        double Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] set; }
        /// <summary>
        /// X and Y declare only getters, unlike OffsetX and OffsetY below, so this interface offers
        /// no direct assignment for them.
        /// </summary>
        [DispId(0x68030016)]
        double X { [DispId(0x68030016)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030015)]
        double Y { [DispId(0x68030015)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030014)]
        double OffsetX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] set; }
        [DispId(0x68030013)]
        double OffsetY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] set; }
        /// <summary>
        /// FreqCount is a writable flag, while FreqCountResult after it is a read-only double.
        /// </summary>
        [DispId(0x68030012)]
        bool FreqCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] set; }
        [DispId(0x68030010)]
        double FreqCountResult { [DispId(0x68030010)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// MoveTo is the only method here. Because PreserveSig is not set, a failure HRESULT from
        /// it, as from any accessor, is raised by the runtime as a managed exception instead of
        /// being returned. The enum argument is passed as its underlying integer value.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In] VsaMkrMove eMove);
        [DispId(0x6803000F)]
        bool PeakTrack { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)] set; }
        [DispId(0x6803000E)]
        double BandPowerResult { [DispId(0x6803000E)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803000D)]
        string BandPowerResultUnit { [DispId(0x6803000D)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000A)]
        bool BandPower { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] set; }
        /// <summary>
        /// A C# enum can hold any integer of its underlying type, so this setter by itself does not
        /// restrict which value is sent.
        /// </summary>
        [DispId(0x68030008)]
        VsaMkrBndPwrCalc BandPowerCalc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] set; }
        [DispId(0x68030007)]
        double BandPowerLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] set; }
        [DispId(0x68030006)]
        double BandPowerRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] set; }
        [DispId(0x68030000)]
        VsaMkrPolar PolarFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] set; }
        /// <summary>
        /// DispIds serve only IDispatch lookup, and the vtable position comes from declaration
        /// order. That is why this DispId, like others below, does not rise or fall in step with
        /// the members around it.
        /// </summary>
        [DispId(0x68030046)]
        double BandPowerResultQ { [DispId(0x68030046)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TraceSelect is a plain 32-bit integer, while TraceSelectVisible next to it is a separate
        /// writable flag.
        /// </summary>
        [DispId(0x6803003C)]
        int TraceSelect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003C)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003C)] set; }
        [DispId(0x68030037)]
        bool TraceSelectVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)] set; }
        /// <summary>
        /// CodeChannel, SymbolRate and IQBranch have no setters and can only be read.
        /// </summary>
        [DispId(0x68030036)]
        int CodeChannel { [DispId(0x68030036)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030035)]
        double SymbolRate { [DispId(0x68030035)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The enum return is read back as its underlying integer and cast to VsaMkrIQBranch
        /// without any range check.
        /// </summary>
        [DispId(0x68030034)]
        VsaMkrIQBranch IQBranch { [DispId(0x68030034)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike X and Y, Z declares a setter as well as a getter.
        /// </summary>
        [DispId(0x68030059)]
        double Z { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030059)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030059)] set; }
        /// <summary>
        /// ZUnit and Slot below return BStr strings in the same way as ValueUnit.
        /// </summary>
        [DispId(0x68030058)]
        string ZUnit { [DispId(0x68030058)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030057)]
        double YAverage { [DispId(0x68030057)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030056)]
        double OffsetZ { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030056)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030056)] set; }
        [DispId(0x6803006C)]
        string Slot { [DispId(0x6803006C)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// OffsetTraceTime is writable, while TraceTime after it exposes only a getter.
        /// </summary>
        [DispId(0x6803006B)]
        double OffsetTraceTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006B)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006B)] set; }
        [DispId(0x6803005F)]
        double TraceTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005F)] get; }
        /// <summary>
        /// Any member added to this interface goes after this one, and only if the native vtable
        /// has a matching entry at that position.
        /// </summary>
        [DispId(0x68030086)]
        bool OffsetDeltaVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030086)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030086)] set; }
    }
}
