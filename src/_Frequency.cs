/*
 * Exposes a COM object's frequency calls to managed code: start/stop, center/span and
 * resolution-bandwidth calls pass straight to the server. The plain-named interface reuses the
 * underscored one's GUID, so both name one COM interface.
 */
namespace RenteMex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("06546F04-318A-11D4-A419-001083029AA3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Frequency {
        /// <summary>
        /// Keep members in this order: calls on a dual interface go through vtable slots laid out
        /// by declaration order.
        /// </summary>
        [DispId(1610809393)]
        void SetStartStopRbw([In] double dStart, [In] double dStop, [In] double dRbw);
        [DispId(1610809394)]
        void SetStartStop([In] bool bZoom, [In] double dStart, [In] double dStop);
        [DispId(1610809396)]
        void SetCenterSpan([In] bool bZoom, [In] double dCenter, [In] double dSpan);
        [DispId(1610809400)]
        double ResBWNearest([In] double dResBW);
        [DispId(1610809402)]
        void DefaultSpan();
        [DispId(1745027073)]
        double get_BandStop([In] short iBand);
    }

    [Guid("06546F04-318A-11D4-A419-001083029AA3")]
    [ComImport]
    public interface Frequency : _Frequency {
    }
}
