/*
 * Declares a COM interface for reading and setting the settings of one trigger object held by an
 * unmanaged component, one property per call through the runtime's COM marshaling. The GUID and
 * dispatch ids bind each member to the unmanaged object, and no value is stored on the managed
 * side, so every read goes back to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    /// Treated as a dual interface, so vtable slots follow declaration order; reordering members or
    /// accessors would send calls to the wrong slots.
    /// </summary>
    [ComImport]
    [Guid("06546F14-318A-11D4-A419-001083029AA3")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Trigger___v0
    {
        /// <summary>
        /// Returned as a raw IDispatch, so callers reach the owning object only late-bound or by
        /// casting it.
        /// </summary>
        [DispId(1745027083)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Delay, Holdoff, Level and MagLevel are plain doubles; nothing here limits their range,
        /// so a rejected value comes back only as a COMException.
        /// </summary>
        [DispId(1745027080)]
        double Delay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In]
            set;
        }

        [DispId(1745027079)]
        double Holdoff
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In]
            set;
        }

        [DispId(1745027078)]
        double Level
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        double MagLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum values cross as their underlying integers, and the runtime sends any cast integer
        /// without checking that it names a member.
        /// </summary>
        [DispId(1745027075)]
        VsaTrigSlope Slope
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        /// <summary>
        /// Channel is a short, so values outside the short range cannot be passed at all.
        /// </summary>
        [DispId(1745027074)]
        short Channel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        VsaTrigStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// ExtLevel has the highest dispatch id here, but its vtable slot follows declaration
        /// order, not the id.
        /// </summary>
        [DispId(1745027086)]
        double ExtLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            [param: In]
            set;
        }
    }
}
