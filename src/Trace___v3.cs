/*
 * Declares a COM interface through which managed code reads and sets the display settings, data
 * and metadata of one trace object held by an unmanaged component. Each call goes through the
 * runtime's COM marshaling: the attributes fix the interface GUID, each member's dispatch id, and
 * how strings and variants cross the boundary. Values typed as object arrive as VARIANT contents
 * whose runtime type the caller must check. Related interop types such as Marker, Spectrogram and
 * several enums are reached through members here, and no state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
    /// <summary>
    /// No interface type is stated, so the runtime treats it as dual: vtable slots follow
    /// declaration order, and moving, adding or removing a member, or swapping a getter and setter,
    /// shifts every later slot. FHidden only hides it from type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("2931BD5B-A10C-4E14-A98F-20B03BF150D7")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Trace___v3
    {
        /// <summary>
        /// Returned as a raw IDispatch, so callers get a late-bound object whose type this code
        /// does not fix; cast it or use dynamic to reach its members.
        /// </summary>
        [DispId(1745027158)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027158)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The Marker interface pointer comes back in a runtime callable wrapper, and each read is
        /// a new call to the COM object rather than a cached value.
        /// </summary>
        [DispId(1745027157)]
        Marker Marker
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027157)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Stored and returned as a 4-byte float, unlike the double axis settings below; nothing
        /// here limits its range.
        /// </summary>
        [DispId(1745027154)]
        float Aperture
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027154)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027154)]
            [param: In]
            set;
        }

        /// <summary>
        /// Passes pct in and returns the float the COM object computes from it; a failing HRESULT
        /// surfaces as a COMException, as for every member here, since none sets PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809437)]
        float ApertureNearest([In] float pct);

        /// <summary>
        /// Argument-less calls whose only managed-visible outcome is success or a COMException;
        /// their effect can be seen only by reading properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809445)]
        void ScaleAuto();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809446)]
        void YScaleAuto();

        /// <summary>
        /// A settable flag with its own dispatch id, separate from the ScaleAuto and YScaleAuto
        /// methods above.
        /// </summary>
        [DispId(1745027139)]
        bool XScaleAuto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027139)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [param: In]
            set;
        }

        /// <summary>
        /// XLog, XLeft and XRight are set one call at a time, each a separate round trip to the COM
        /// object, and nothing in these declarations keeps XLeft below XRight.
        /// </summary>
        [DispId(1745027138)]
        bool XLog
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027138)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027138)]
            [param: In]
            set;
        }

        [DispId(1745027137)]
        double XLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027137)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027137)]
            [param: In]
            set;
        }

        [DispId(1745027136)]
        double XRight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027136)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027136)]
            [param: In]
            set;
        }

        /// <summary>
        /// The Y settings below are independent doubles and flags; setting one changes no other on
        /// the managed side, and whatever coupling exists lies inside the COM object.
        /// </summary>
        [DispId(1745027131)]
        double YLogRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027131)]
            [param: In]
            set;
        }

        [DispId(1745027130)]
        double YPerDiv
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027130)]
            [param: In]
            set;
        }

        [DispId(1745027129)]
        double YRefLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027129)]
            [param: In]
            set;
        }

        [DispId(1745027128)]
        double VectorXCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027128)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027128)]
            [param: In]
            set;
        }

        [DispId(1745027127)]
        double YRefPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027127)]
            [param: In]
            set;
        }

        [DispId(1745027126)]
        bool YRefVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027126)]
            [param: In]
            set;
        }

        [DispId(1745027124)]
        bool YRefTrackRange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027124)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027124)]
            [param: In]
            set;
        }

        /// <summary>
        /// PhaseOffset is a float while UnwrapRef is a double, so C# callers need an explicit cast
        /// to assign a double to PhaseOffset, which rounds it to float precision.
        /// </summary>
        [DispId(1745027123)]
        float PhaseOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027123)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027123)]
            [param: In]
            set;
        }

        [DispId(1745027122)]
        double UnwrapRef
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027122)]
            [param: In]
            set;
        }

        /// <summary>
        /// Active and Visible are separate flags with separate dispatch ids; setting one has no
        /// managed-side effect on the other.
        /// </summary>
        [DispId(1745027120)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027120)]
            [param: In]
            set;
        }

        [DispId(1745027119)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027119)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum values cross as their underlying integers; the runtime does not check that a cast
        /// integer is a defined member before sending it.
        /// </summary>
        [DispId(1745027110)]
        VsaTrcYUnit YUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [param: In]
            set;
        }

        [DispId(1745027109)]
        VsaTrcFormat Format
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027109)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DataNames properties return VARIANT contents as object; the caller must test the
        /// runtime type before casting, since this declaration does not fix it.
        /// </summary>
        [DispId(1745027107)]
        object DataNamesMeas
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027106)]
        string DataNameNoData
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027104)]
        object DataNamesMath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027103)]
        object DataNamesReg
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027101)]
        object DataNames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// DataName is the only settable name here; the string is sent as a BSTR, and each read
        /// marshals the returned BSTR into a new managed string.
        /// </summary>
        [DispId(1745027100)]
        string DataName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027100)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName renames the indexer's accessor so other languages see RawDataInfo, while C#
        /// callers write trace[name]; the name goes in as a BSTR and the result comes back as
        /// VARIANT contents.
        /// </summary>
        [DispId(1745027087)]
        [IndexerName("RawDataInfo")]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string sInfoName]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The RawData properties below have getters only, so assigning them is a compile-time
        /// error; each read is a fresh call to the COM object.
        /// </summary>
        [DispId(1745027086)]
        double RawDataXStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
        }

        [DispId(1745027085)]
        double RawDataXDelta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        VsaTrcDataStatus RawDataStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
        }

        [DispId(1745027083)]
        bool RawDataComplex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        int RawDataPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
        }

        /// <summary>
        /// A parameterized COM property getter that C# cannot declare as a property, so it appears
        /// as the method get_RawData; SpecialName and the get_ prefix keep its metadata shape, and
        /// callers invoke it as a method with a short vType.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RawData([In] short vType);

        /// <summary>
        /// Same shape as get_RawData with two more by-value arguments; nothing in this declaration
        /// relates its result to the one get_RawData returns.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Data([In] short vType, [In] VsaTrcDataSelect selData, [In] bool bScaleLimit);

        [DispId(1745027079)]
        string YAxisUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027078)]
        string XAxisUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809457)]
        void CopyDataToClipboard();

        /// <summary>
        /// iReg is a short passed by value; any check on its range belongs to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809459)]
        void CopyToDataReg([In] short iReg);

        /// <summary>
        /// The default values of sFmt and bHdr are copied into each caller's compiled call, so
        /// changing them here takes effect only after callers recompile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809464)]
        void SaveFile([In][MarshalAs(UnmanagedType.BStr)] string sFileName, [In][MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In] bool bHdr = true);

        /// <summary>
        /// Returns the Spectrogram interface through a runtime callable wrapper.
        /// </summary>
        [DispId(1745027253)]
        Spectrogram Spectrogram
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027253)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The calling thread waits until the COM method returns; the timeOut default, like
        /// SaveFile's, is compiled into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809551)]
        void WaitForValidTrace([In] int timeOut = 10000);

        [DispId(1745027198)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027198)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027193)]
        bool TriggerRefLineVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027193)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027193)]
            [param: In]
            set;
        }

        /// <summary>
        /// ZFirst, ZLast, ZAxisUnit and ZPoints are read-only; ZPoints is an int count while the
        /// other numeric Z values are doubles.
        /// </summary>
        [DispId(1745027330)]
        double ZFirst
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027330)]
            get;
        }

        [DispId(1745027329)]
        double ZLast
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027329)]
            get;
        }

        [DispId(1745027295)]
        string ZAxisUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027295)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027294)]
        int ZPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027294)]
            get;
        }

        /// <summary>
        /// Like get_RawData, a parameterized getter exposed as a method; get_RawDataValue and
        /// get_RawDataValueUnit both take a short iIdx, and RawDataValueNames between them returns
        /// VARIANT contents.
        /// </summary>
        [DispId(1745027349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RawDataValue([In] short iIdx);

        [DispId(1745027348)]
        object RawDataValueNames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027348)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RawDataValueUnit([In] short iIdx);

        /// <summary>
        /// Declared last, so it takes the final vtable slot; its position must keep matching the
        /// COM interface.
        /// </summary>
        [DispId(1745027382)]
        object DataNamesMarker
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027382)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
