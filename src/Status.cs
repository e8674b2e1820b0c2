namespace RenteMex {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The measurement's status object, returned by Measurement.Status.
    /// </summary>
    [Guid("019EF205-86CD-46E9-8032-CCAA7F87474F")]
    [ComImport]
    public interface Status {
    }
}
