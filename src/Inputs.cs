namespace RenteMex {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The measurement's input channels, returned by Measurement.Inputs.
    /// </summary>
    [Guid("C1C2F2E1-751F-454B-AA02-4DA8C876721A")]
    [ComImport]
    public interface Inputs {
        [DispId(0)]
        InpChannel this[[In] short Index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
