/*
 * Declares the COM-facing types of an automation server so that C# code can call it. The enums
 * supply the integer values that are passed as arguments or read back as status words. The
 * ComImport interfaces have no managed bodies, so the runtime routes each call through its wrapper
 * to the COM object. Each interface member carries a DispId, and a get_ and set_ pair that share
 * one DispId are the read and write halves of a single COM property. DataReg and DataRegs reuse
 * the Guids of _DataReg and _DataRegs and inherit their members, and DataRegs adds an indexer that
 * hands out DataReg objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    /// Members run from 0 through 51 with no gaps, so each color slot is addressed by its integer
    /// position. The integer, not the name, is what crosses into COM, and get_IsColorByTrace on
    /// _Display takes this type.
    /// </summary>
    [Guid("06546F2B-318A-11D4-A419-001083029AA3")]
    public enum VsaColorIndex
    {
        vsaClrTrace = 0,
        vsaClrMkr = 1,
        vsaClrSym = 2,
        vsaClrDataGrid = 3,
        vsaClrDataBack = 4,
        vsaClrAnnotBack = 5,
        vsaClrIndicator = 6,
        vsaClrAnnotMkr = 7,
        vsaClrAnnotMkrBack = 8,
        vsaClrSpectroMkr = 9,
        vsaClrTraceSelect = 10,
        vsaClrWCDMA8k = 11,
        vsaClrWCDMA16k = 12,
        vsaClrWCDMA32k = 13,
        vsaClrWCDMA64k = 14,
        vsaClrWCDMA128k = 15,
        vsaClrWCDMA256k = 16,
        vsaClrWCDMA512k = 17,
        vsaClrWCDMA1024k = 18,
        vsaClrWCDMA2048k = 19,
        vsaClrWCDMA4096k = 20,
        vsaClrPilot = 21,
        vsaClrAverage = 22,
        vsaClrSlotAnnot = 23,
        vsaClrSlotSelected = 24,
        vsaClrSlotPreamble = 25,
        vsaClrSlotPilot = 26,
        vsaClrSlotPilotUp = 27,
        vsaClrSlotPilotDown = 28,
        vsaClrSlotMAC = 29,
        vsaClrSlotData = 30,
        vsaClrSlotMidamble = 31,
        vsaClrAcpAnnot = 32,
        vsaClrAcp = 33,
        vsaClrObwAnnot = 34,
        vsaClrObw = 35,
        /// <summary>
        /// ModType1 to ModType6 hold 36 to 41, four limit and margin entries hold 42 to 45, and
        /// ModType7 resumes at 46. No single offset maps a ModType number to its slot: 35 + 7 gives
        /// 42, which is vsaClrLimit.
        /// </summary>
        vsaClrModType1 = 36,
        vsaClrModType2 = 37,
        vsaClrModType3 = 38,
        vsaClrModType4 = 39,
        vsaClrModType5 = 40,
        vsaClrModType6 = 41,
        vsaClrLimit = 42,
        vsaClrOverLimit = 43,
        vsaClrMargin = 44,
        vsaClrOverMargin = 45,
        vsaClrModType7 = 46,
        vsaClrModType8 = 47,
        vsaClrModType9 = 48,
        vsaClrModType10 = 49,
        vsaClrModType11 = 50,
        vsaClrModType12 = 51,
    }

    /// <summary>
    /// These values are passed as the index to get_Font on _Display, which returns the font object
    /// for that slot.
    /// </summary>
    [Guid("06546F2A-318A-11D4-A419-001083029AA3")]
    public enum VsaFontIndex
    {
        vsaFntTrcAnnot = 0,
        vsaFntStatus = 1,
        vsaFntMarker = 2,
    }

    [Guid("06546F07-318A-11D4-A419-001083029AA3")]
    public enum VsaFrqRbwCouple
    {
        vsaFrqRbwCplAuto = 0,
        vsaFrqRbwCplOffset = 1,
        vsaFrqRbwCplFixed = 2,
    }

    [Guid("06546F06-318A-11D4-A419-001083029AA3")]
    public enum VsaFrqWindow
    {
        vsaFrqWndUniform = 0,
        vsaFrqWndHanning = 1,
        vsaFrqWndGauss = 2,
        vsaFrqWndFlatTop = 3,
    }

    /// <summary>
    /// Values are consecutive from 0, and as with every enum here, the integer is what the COM side
    /// receives.
    /// </summary>
    [Guid("06546F6D-318A-11D4-A419-001083029AA3")]
    public enum VsaHwType
    {
        vsaHwTypeAdc = 0,
        vsaHwTypeConverter = 1,
        vsaHwTypeInput = 2,
    }

    [Guid("815ABADA-0E13-4BE3-88BA-C7EF3839A5D5")]
    public enum VsaInpChanConnector
    {
        vsaInpChConnUnbal = 0,
        vsaInpChConnBal = 1,
    }

    [Guid("06546F88-318A-11D4-A419-001083029AA3")]
    public enum VsaInpChanCouple
    {
        vsaInpChCplAC = 0,
        vsaInpChCplDC = 1,
    }

    [Guid("06546F1E-318A-11D4-A419-001083029AA3")]
    public enum VsaInpsChannelConfig
    {
        vsaInpsChanCnf1 = 0,
        vsaInpsChanCnf2 = 1,
    }

    /// <summary>
    /// Values are neither in order nor contiguous: between 1 and 23, the values 7, 8, 12, 14, 19
    /// and 20 have no member.
    /// </summary>
    [Guid("06546F27-318A-11D4-A419-001083029AA3")]
    public enum VsaLicOption
    {
        vsaLicOpt100 = 1,
        /// <summary>
        /// Shares value 1 with vsaLicOpt100, so the two cannot be told apart once converted to an
        /// integer, and converting 1 back to a name may give either one.
        /// </summary>
        vsaLicOpt300 = 1,
        vsaLicOptAYA = 2,
        vsaLicOpt105 = 3,
        vsaLicOpt101 = 4,
        vsaLicOptB7N = 5,
        vsaLicOptB7R = 6,
        vsaLicOptB7S = 23,
        vsaLicOptB7T = 16,
        vsaLicOptB7U = 15,
        vsaLicOptB7W = 18,
        vsaLicOptB7X = 17,
        vsaLicOptB7Y = 21,
        vsaLicOptBHA = 22,
        vsaLicOpt106 = 11,
        /// <summary>
        /// Shares value 5 with vsaLicOptB7N, so mapping 5 back to a name has the same ambiguity.
        /// </summary>
        vsaLicOptB7Z = 5,
        vsaLicOptBHB = 9,
        vsaLicOptBHC = 10,
        vsaLicOptBHD = 13,
    }

    [Guid("06546F38-318A-11D4-A419-001083029AA3")]
    public enum VsaMkrBndPwrCalc
    {
        vsaMkrBndPwrPower = 0,
        vsaMkrBndPwrRms = 1,
        vsaMkrBndPwrRatio = 2,
        vsaMkrBndPwrNorm = 3,
    }

    [Guid("B8CFFFF8-2F08-45E1-BCB8-03AA0F41097F")]
    public enum VsaMkrIQBranch
    {
        vsaMkrIQBranchI = 0,
        vsaMkrIQBranchQ = 1,
    }

    [Guid("06546F37-318A-11D4-A419-001083029AA3")]
    public enum VsaMkrMove
    {
        vsaMkrMovePeak = 0,
        vsaMkrMoveMin = 1,
        vsaMkrMoveLargerPeak = 2,
        vsaMkrMoveSmallerPeak = 3,
        vsaMkrMoveLeftPeak = 4,
        vsaMkrMoveRightPeak = 5,
    }

    [Guid("06546F39-318A-11D4-A419-001083029AA3")]
    public enum VsaMkrPolar
    {
        vsaMkrPolarMagPhase = 0,
        vsaMkrPolarRealImag = 1,
    }

    [Guid("7C341A47-6ADD-488E-B6D5-38C937DB1636")]
    public enum VsaSpcClrMap
    {
        vsaSpcClrMapColorNormal = 0,
        vsaSpcClrMapColorReverse = 1,
        vsaSpcClrMapGreyNormal = 2,
        vsaSpcClrMapGreyReverse = 3,
        vsaSpcClrMapUser = 4,
    }

    /// <summary>
    /// Every nonzero member is a single bit, so one status word can hold several at once and is
    /// tested with a bitwise AND. For example, a word of 0x41 means MeasDone (0x1) and ReadingData
    /// (0x40) are both set. Some bits, such as 0x800 and 0x200000, have no member here.
    /// </summary>
    [Guid("06546F70-318A-11D4-A419-001083029AA3")]
    public enum VsaStatusBits
    {
        vsaStatusBitNone = 0x0,
        vsaStatusBitMeasDone = 0x1,
        vsaStatusBitCalibrating = 0x2,
        vsaStatusBitAcquiring = 0x4,
        vsaStatusBitSettling = 0x8,
        vsaStatusBitWaitPreTrig = 0x10,
        vsaStatusBitWaitTrig = 0x20,
        vsaStatusBitReadingData = 0x40,
        vsaStatusBitRecording = 0x80,
        /// <summary>
        /// Listed after Recording, but its bit, 0x80000, lies above TestFail (0x40000). Source
        /// order does not follow bit order, so neither can be inferred from the other.
        /// </summary>
        vsaStatusBitWaitRefLock = 0x80000,
        vsaStatusBitAvgComp = 0x100,
        vsaStatusBitSyncNotFound = 0x200,
        vsaStatusBitPulseNotFound = 0x400,
        vsaStatusBitCalNeeded = 0x1000,
        vsaStatusBitCalWarmUp = 0x2000,
        vsaStatusBitExtRefLock = 0x4000,
        vsaStatusBitIntRefLock = 0x8000,
        vsaStatusBitGapData = 0x10000,
        vsaStatusBitEndData = 0x20000,
        vsaStatusBitTestFail = 0x40000,
        vsaStatusBitVisible = 0x100000,
        vsaStatusBitRefreshGUI = 0x2000000,
        vsaStatusBitPosMeasCount = 0x4000000,
        /// <summary>
        /// This is the highest named bit, and StaleData after it is 0x20000000, which is again out
        /// of ascending order.
        /// </summary>
        vsaStatusBitMeasuring = 0x40000000,
        vsaStatusBitStaleData = 0x20000000,
    }

    /// <summary>
    /// XY is 3, which is X (1) OR Y (2), so these values combine as bits.
    /// </summary>
    [Guid("06546F40-318A-11D4-A419-001083029AA3")]
    public enum VsaTrcDataSelect
    {
        vsaTrcDataX = 1,
        vsaTrcDataY = 2,
        vsaTrcDataXY = 3,
    }

    /// <summary>
    /// Apart from Null (0), each member is one bit and a status may combine several of them; for
    /// example, 0x2004 is AllPts plus Overload. The values 0x8, 0x20, 0x100 and 0x200 have no
    /// member.
    /// </summary>
    [Guid("06546F3C-318A-11D4-A419-001083029AA3")]
    public enum VsaTrcDataStatus
    {
        vsaTrcDatStaNull = 0,
        vsaTrcDatStaNoData = 1,
        vsaTrcDatStaQuestionable = 2,
        vsaTrcDatStaOverload = 4,
        vsaTrcDatStaUnCalibrated = 0x10,
        vsaTrcDatStaNoPulse = 0x40,
        /// <summary>
        /// Written in decimal, 128 is 0x80, a single bit like its neighbours.
        /// </summary>
        vsaTrcDatStaNoSync = 128,
        vsaTrcDatStaCarrierUnlocked = 0x400,
        vsaTrcDatStaEqualized = 0x800,
        vsaTrcDatStaRng = 0x1000,
        vsaTrcDatStaAllPts = 0x2000,
        vsaTrcDatStaMeasOffset = 0x4000,
        vsaTrcDatStaChInactive = 0x8000,
    }

    /// <summary>
    /// Values run from 0 to 12 without gaps, and LogMagLin is appended at 12 rather than placed
    /// next to LogMag and LinMag.
    /// </summary>
    [Guid("06546F3F-318A-11D4-A419-001083029AA3")]
    public enum VsaTrcFormat
    {
        vsaTrcFmtLogMag = 0,
        vsaTrcFmtLinMag = 1,
        vsaTrcFmtReal = 2,
        vsaTrcFmtImag = 3,
        vsaTrcFmtWrapPhase = 4,
        vsaTrcFmtUnwrapPhase = 5,
        vsaTrcFmtVectorIQ = 6,
        vsaTrcFmtVectorConst = 7,
        vsaTrcFmtEyeQ = 8,
        vsaTrcFmtEyeI = 9,
        vsaTrcFmtEyeTrellis = 10,
        vsaTrcFmtGroupDelay = 11,
        vsaTrcFmtLogMagLin = 12,
    }

    [Guid("06546F34-318A-11D4-A419-001083029AA3")]
    public enum VsaTrcLayout
    {
        vsaTrcLytSingle = 0,
        vsaTrcLytStack2 = 1,
        vsaTrcLytStack4 = 2,
        vsaTrcLytQuad4 = 3,
        /// <summary>
        /// Has the same value as vsaTrcLytQuad4, so both names select the same layout and a value
        /// of 3 maps back to either name.
        /// </summary>
        vsaTrcLytGrid2x2 = 3,
        vsaTrcLytStack3 = 4,
        vsaTrcLytStack6 = 5,
        vsaTrcLytGrid2x3 = 6,
        vsaTrcLytGrid3x2 = 7,
    }

    [Guid("06546F3D-318A-11D4-A419-001083029AA3")]
    public enum VsaTrcSymbolShape
    {
        vsaTrcSymNode = 0,
        /// <summary>
        /// Has the same value, 0, as vsaTrcSymNode, so the two names are interchangeable.
        /// </summary>
        vsaTrcSymNone = 0,
        vsaTrcSymDots = 1,
        vsaTrcSymBars = 2,
    }

    [Guid("06546F3E-318A-11D4-A419-001083029AA3")]
    public enum VsaTrcYUnit
    {
        vsaTrcYUnitAuto = 0,
        vsaTrcYUnitPeak = 1,
        vsaTrcYUnitRms = 2,
        vsaTrcYUnitPower = 3,
        vsaTrcYUnitMilliRms = 4,
    }

    [Guid("06546F17-318A-11D4-A419-001083029AA3")]
    public enum VsaTrigSlope
    {
        vsaTrigSlopeNeg = 0,
        vsaTrigSlopePos = 1,
    }

    [Guid("06546F16-318A-11D4-A419-001083029AA3")]
    public enum VsaTrigStyle
    {
        vsaTrigStyleAuto = 0,
        vsaTrigStyleLevel = 1,
        vsaTrigStyleMagLevel = 2,
        vsaTrigStyleExt = 3,
        vsaTrigStyleExtTTL = 4,
    }

    /// <summary>
    /// Members are COM calls dispatched through the runtime wrapper. The InternalCall and Runtime
    /// flags mean there is no managed body, and the DispId is the number used when the call goes
    /// through IDispatch.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1A74A0E5-DB91-4C85-853D-BC2C2BDFF182")]
    public interface _Application
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000e)]
        void Default();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000f)]
        void Quit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070017)]
        void RefreshCount();
        /// <summary>
        /// Hidden in the type library; it takes a 16-bit index and returns a 32-bit integer.
        /// </summary>
        [DispId(0x6803001a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AppPidAt([In] short Index);
        /// <summary>
        /// Strings are marshaled as BSTRs. The later variants insert a title, and then two 16-bit
        /// counts, before the same trailing bool, and each variant has its own DispId.
        /// </summary>
        [DispId(0x60070024), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] bool bModal);
        [DispId(0x60070025), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialogTitle([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In] bool bModal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007002f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShowDialogTitleChanTab([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In] short nChans, [In] short iTabs, [In] bool bModal);
    }

    /// <summary>
    /// Per-channel properties take a short channel index as their first argument, and whole-device
    /// properties take no index.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("86B60DD1-C0E2-4DD8-A73E-D25BB06B5A6E")]
    public interface _Calibration
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000f)]
        void Calibrate();
        [DispId(0x60070010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartCalibrate();
        /// <summary>
        /// get_DcOffset and set_DcOffset share DispId 0x68030003, which makes them the get and put
        /// halves of one COM property. Every get_/set_ pair below follows this rule, so changing
        /// one DispId without the other splits the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        double get_DcOffset([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        void set_DcOffset([In] short iChan, [In] double p1);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Delay([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        void set_Delay([In] short iChan, [In] double p1);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IfExtChanEnable([In] short iChan);
        /// <summary>
        /// The value is passed by reference with In and Out, so the caller must supply a variable
        /// and the marshaler copies the value back after the call. set_ExtConstChanEnable and
        /// set_IfInternalEnable take their bool by value instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        void set_IfExtChanEnable([In] short iChan, [In, Out] ref bool p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IfExtChanFile([In] short iChan);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_RfExtChanEnable([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        void set_RfExtChanEnable([In] short iChan, [In, Out] ref bool p1);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RfExtChanFile([In] short iChan);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_UseExtConverter();
        /// <summary>
        /// Takes no channel index. This setter and the ExtConverter and MirrorFreq setters pass
        /// their value by reference, so a literal must first be stored in a local.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
        void set_UseExtConverter([In, Out] ref bool p0);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ExtConverterBW();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
        void set_ExtConverterBW([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        double get_ExtConverterCF();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        void set_ExtConverterCF([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        bool get_MirrorFreq();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        void set_MirrorFreq([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
        double get_ExtConverterIF();
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtConverterIF([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
        bool get_ExtConstChanEnable([In] short iChan);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtConstChanEnable([In] short iChan, [In] bool p1);
        /// <summary>
        /// Hidden in the type library, like its setter.
        /// </summary>
        [DispId(0x68030015), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IfInternalEnable([In] short iChan);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_IfInternalEnable([In] short iChan, [In] bool p1);
    }

    /// <summary>
    /// Remove and RecallFile act on a single register, and RecallFile takes a file name and a
    /// format string, both marshaled as BSTRs.
    /// </summary>
    [ComImport, Guid("06546F67-318A-11D4-A419-001083029AA3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DataReg
    {
        [DispId(0x60070009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0x6007000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt);
    }

    /// <summary>
    /// Reuses the Guid of _DataReg and adds no members, so it exposes exactly the calls of
    /// _DataReg; the DataRegs indexer returns objects of this type.
    /// </summary>
    [ComImport, Guid("06546F67-318A-11D4-A419-001083029AA3")]
    public interface DataReg : _DataReg
    {
    }

    [ComImport, Guid("06546F69-318A-11D4-A419-001083029AA3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DataRegs
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070007)]
        void RemoveAll();
    }

    /// <summary>
    /// Has the same Guid as _DataRegs, inherits RemoveAll and adds the indexer.
    /// </summary>
    [ComImport, Guid("06546F69-318A-11D4-A419-001083029AA3")]
    public interface DataRegs : _DataRegs
    {
        /// <summary>
        /// DispId 0 is the COM default member, so this indexer maps to the collection's default
        /// property, and its index is a 16-bit integer.
        /// </summary>
        [DispId(0)]
        DataReg this[[In] short Index]
        {
            // The returned pointer is marshaled as an interface and wrapped as a DataReg.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }


    /// <summary>
    /// Groups color queries, fonts, whole-display file save and recall, and a user color map with
    /// its own file and reset calls.
    /// </summary>
    [ComImport, Guid("908C1C75-2390-4896-87F3-6BA2631DDE6D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Display
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        bool get_IsColorByTrace([In] VsaColorIndex iInx);
        /// <summary>
        /// Returns the OLE font type from the stdole assembly, so any project that uses this
        /// interface needs that reference.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IFont get_Font([In] VsaFontIndex inxFont);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070010)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070011)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070012)]
        void Default();

        /// <summary>
        /// Indexed by a 16-bit entry number, with each entry holding a 32-bit integer; the get and
        /// set share DispId 0x68030017.
        /// </summary>
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MapUserColor([In] short iInx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
        void set_MapUserColor([In] short iInx, [In] int p1);
        /// <summary>
        /// Returns a VARIANT marshaled as object, so the caller must check its runtime type before
        /// use; the short argument is passed straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MapUserColorData([In] short vType);

        /// <summary>
        /// Passes the VARIANT by reference, so after the call the caller's variable may hold a
        /// different object than it passed in.
        /// </summary>
        [DispId(0x6007001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapUserColorDataSet([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vRgbArr);
        /// <summary>
        /// Recall and save work on files, while MapUserColorDataSet takes in-memory data and
        /// DefaultMapUserColor resets the map, each under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007001e)]
        void RecallMapUserColorFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007001f)]
        void SaveMapUserColorFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070024)]
        void DefaultMapUserColor();
    }
}
