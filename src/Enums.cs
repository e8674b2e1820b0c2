/*
 * Defines integer enums passed to and from COM; each member's explicit value has to match the
 * unmanaged type library.
 */
namespace RenteMex
{
    [System.Runtime.InteropServices.Guid("06546F0F-318A-11D4-A419-001083029AA3")]
    public enum VsaAvgStyle
    {
        vsaAvgStyleOff = 0,
        vsaAvgStyleRms = 1,
        vsaAvgStyleRmsExp = 2,
        vsaAvgStylePeakHold = 3,
        vsaAvgStyleMinPeakHold = 4,
    }

    [System.Runtime.InteropServices.Guid("67E419FD-1F39-40BE-B610-E736E44EC75D")]
    public enum VsaButtonStyles
    {
        vsaBtnStyleDefault = 0,
        vsaBtnStyleTextOnly = 1,
        /// <summary>
        /// Value 2 has no name here, so a returned 2 shows as a bare number.
        /// </summary>
        vsaBtnStyleTextAndImage = 3,
    }

    [System.Runtime.InteropServices.Guid("5B134AC9-94C3-4A14-B5FA-6CBC4AD0C6B9")]
    public enum VsaCalGainUnit
    {
        vsaCalGainDb = 0,
        vsaCalGainVoltsPerVolt = 1,
    }
}
