/*
 * Declares two COM methods: RangeNearest passes a voltage and returns a double, and
 * SetConnectorImpedance passes a connector choice with an impedance value.
 */
namespace RenteMex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("F9F11DC1-4CB4-48FF-9637-1AA0A2E195D7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _InpChannel {
        [DispId(1610809358)]
        double RangeNearest([In] double RangeVolts);
        [DispId(1610809377)]
        void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
    }
}
