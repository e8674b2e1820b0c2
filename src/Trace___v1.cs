/*
 * Declares a COM interop view of an unmanaged trace object, so managed code can read and set its
 * scaling, axis, visibility and data-name settings, fetch its raw and processed data as VARIANTs,
 * and call actions such as saving or copying it. The runtime wraps the COM object and forwards
 * each member to it. Strings cross as BSTRs, and object results cross as VARIANTs or interface
 * pointers. The dispatch ids let late-bound IDispatch callers reach the same members. Member order
 * and signatures must keep matching the server's interface layout, because early-bound calls are
 * bound by slot position.
 */
namespace RenteMex {
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport makes the runtime treat the type as defined in unmanaged code, so no managed
	/// implementation exists. Instances come only from COM objects cast to this interface, and
	/// QueryInterface on the Guid below decides whether that cast succeeds. FHidden only hides the
	/// interface from type-library browsers and changes nothing about calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.GuidAttribute("F8D723F8-A6DF-4A9A-B54E-34307903C165")]
	public interface Trace___v1 {
		
		/// <summary>
		/// The parent comes back as an IDispatch pointer wrapped in a plain object, so callers must
		/// use late binding or cast it to a known interface. The get accessor repeats the
		/// property's dispatch id so that property-get dispatch resolves to the same member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027158)]
		object Parent {
			[System.Runtime.InteropServices.DispIdAttribute(1745027158)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Returns the marker as an interface pointer wrapped in a Marker object. Each read is a
		/// call into the COM object, so holding the result is cheaper than re-reading it inside
		/// loops.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027157)]
		Marker Marker {
			[System.Runtime.InteropServices.DispIdAttribute(1745027157)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Aperture is a 4-byte float, while the axis values below are 8-byte doubles. Each managed
		/// type must keep the server's width, because a float/double mismatch still compiles but
		/// misreads the value passed across.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027154)]
		float Aperture {
			[System.Runtime.InteropServices.DispIdAttribute(1745027154)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027154)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Takes a float and returns a float, with the rounding itself decided by the COM object.
		/// Because PreserveSig is not set, a failing HRESULT surfaces as a COMException rather than
		/// a return value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809437)]
		float ApertureNearest([System.Runtime.InteropServices.InAttribute()] float pct);
		
		/// <summary>
		/// ScaleAuto and YScaleAuto are parameterless calls with no result, while XScaleAuto below
		/// is a readable and writable bool property, so the three are not interchangeable in code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809445)]
		void ScaleAuto();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610809446)]
		void YScaleAuto();
		
		/// <summary>
		/// A bool in a COM interface marshals by default as VARIANT_BOOL, with -1 for true and 0
		/// for false, which is the form dual interfaces use.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027139)]
		bool XScaleAuto {
			[System.Runtime.InteropServices.DispIdAttribute(1745027139)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027139)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027138)]
		bool XLog {
			[System.Runtime.InteropServices.DispIdAttribute(1745027138)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027138)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// XLeft and XRight are separate properties, so setting both takes two calls, and the COM
		/// object receives the first value before the second is sent.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027137)]
		double XLeft {
			[System.Runtime.InteropServices.DispIdAttribute(1745027137)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027137)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027136)]
		double XRight {
			[System.Runtime.InteropServices.DispIdAttribute(1745027136)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027136)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027131)]
		double YLogRatio {
			[System.Runtime.InteropServices.DispIdAttribute(1745027131)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027131)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027130)]
		double YPerDiv {
			[System.Runtime.InteropServices.DispIdAttribute(1745027130)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027130)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027129)]
		double YRefLevel {
			[System.Runtime.InteropServices.DispIdAttribute(1745027129)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027129)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027128)]
		double VectorXCenter {
			[System.Runtime.InteropServices.DispIdAttribute(1745027128)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027128)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027127)]
		double YRefPosition {
			[System.Runtime.InteropServices.DispIdAttribute(1745027127)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027127)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027126)]
		bool YRefVisible {
			[System.Runtime.InteropServices.DispIdAttribute(1745027126)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027126)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027124)]
		bool YRefTrackRange {
			[System.Runtime.InteropServices.DispIdAttribute(1745027124)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027124)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027123)]
		float PhaseOffset {
			[System.Runtime.InteropServices.DispIdAttribute(1745027123)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027123)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027122)]
		double UnwrapRef {
			[System.Runtime.InteropServices.DispIdAttribute(1745027122)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027122)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027120)]
		bool Active {
			[System.Runtime.InteropServices.DispIdAttribute(1745027120)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027120)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027119)]
		bool Visible {
			[System.Runtime.InteropServices.DispIdAttribute(1745027119)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027119)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// YUnit and Format use enum types, which cross the boundary as their underlying integer
		/// values, so each enum member must keep the numeric value the server expects.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027110)]
		VsaTrcYUnit YUnit {
			[System.Runtime.InteropServices.DispIdAttribute(1745027110)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027110)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027109)]
		VsaTrcFormat Format {
			[System.Runtime.InteropServices.DispIdAttribute(1745027109)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027109)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// Returns a VARIANT (UnmanagedType.Struct) unpacked into object. Its runtime type depends
		/// on what the server puts in it, so callers must check or cast it; for example, a
		/// SAFEARRAY arrives as a managed array.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027107)]
		object DataNamesMeas {
			[System.Runtime.InteropServices.DispIdAttribute(1745027107)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// A returned BSTR is copied into a managed string, and the runtime then frees the
		/// unmanaged BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027106)]
		string DataNameNoData {
			[System.Runtime.InteropServices.DispIdAttribute(1745027106)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027104)]
		object DataNamesMath {
			[System.Runtime.InteropServices.DispIdAttribute(1745027104)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027103)]
		object DataNamesReg {
			[System.Runtime.InteropServices.DispIdAttribute(1745027103)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027101)]
		object DataNames {
			[System.Runtime.InteropServices.DispIdAttribute(1745027101)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// DataName is the one string property here with a setter, and the set accessor passes the
		/// managed string to the server as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027100)]
		string DataName {
			[System.Runtime.InteropServices.DispIdAttribute(1745027100)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027100)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// IndexerName exposes this indexer as RawDataInfo to other .NET languages. In C# it is
		/// read as trace[name], where name goes over as a BSTR and the result comes back as a
		/// VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		[System.Runtime.CompilerServices.IndexerNameAttribute("RawDataInfo")]
		object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sInfoName] {
			[System.Runtime.InteropServices.DispIdAttribute(1745027087)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// The RawData X start, delta, status, complex flag and point count are read-only, and each
		/// read is a separate COM call. Reading a consistent set therefore depends on the server's
		/// data staying unchanged between the reads.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027086)]
		double RawDataXStart {
			[System.Runtime.InteropServices.DispIdAttribute(1745027086)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027085)]
		double RawDataXDelta {
			[System.Runtime.InteropServices.DispIdAttribute(1745027085)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027084)]
		VsaTrcDataStatus RawDataStatus {
			[System.Runtime.InteropServices.DispIdAttribute(1745027084)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		bool RawDataComplex {
			[System.Runtime.InteropServices.DispIdAttribute(1745027083)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		int RawDataPoints {
			[System.Runtime.InteropServices.DispIdAttribute(1745027082)]
			get;
		}
		/// <summary>
		/// Declared as a method named get_RawData so C# can call this parameterized property with
		/// its argument. The short is a 2-byte integer on both sides, and the result is a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_RawData([System.Runtime.InteropServices.InAttribute()] short vType);
		/// <summary>
		/// Takes the short, a VsaTrcDataSelect value and a bool sent as VARIANT_BOOL, all by value.
		/// The VARIANT result is unpacked into object as with get_RawData.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_Data([System.Runtime.InteropServices.InAttribute()] short vType, [System.Runtime.InteropServices.InAttribute()] VsaTrcDataSelect selData, [System.Runtime.InteropServices.InAttribute()] bool bScaleLimit);
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		string YAxisUnit {
			[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		string XAxisUnit {
			[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// CopyDataToClipboard and CopyToDataReg return nothing, so any failure on the COM side
		/// arrives as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809457)]
		void CopyDataToClipboard();
		[System.Runtime.InteropServices.DispIdAttribute(1610809459)]
		void CopyToDataReg([System.Runtime.InteropServices.InAttribute()] short iReg);
		/// <summary>
		/// sFmt and bHdr are C# optional parameters, so when a caller omits them the compiler
		/// writes "" and true into the calling code. Changing these defaults here takes effect only
		/// once callers are recompiled.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809464)]
		void SaveFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFmt = "", [System.Runtime.InteropServices.InAttribute()] bool bHdr = true);
		/// <summary>
		/// Like Marker, Spectrogram is fetched as an interface pointer on each read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027253)]
		Spectrogram Spectrogram {
			[System.Runtime.InteropServices.DispIdAttribute(1745027253)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The default timeOut of 10000 is likewise copied into each call site that omits it. How
		/// the wait behaves, and what happens when it runs out, is up to the COM object, with a
		/// failing HRESULT raised as COMException.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809551)]
		void WaitForValidTrace([System.Runtime.InteropServices.InAttribute()] int timeOut = 10000);
		[System.Runtime.InteropServices.DispIdAttribute(1745027198)]
		string Title {
			[System.Runtime.InteropServices.DispIdAttribute(1745027198)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027193)]
		bool TriggerRefLineVisible {
			[System.Runtime.InteropServices.DispIdAttribute(1745027193)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027193)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// ZFirst, ZLast, ZAxisUnit and ZPoints form a separate read-only group alongside the X and
		/// Y axis members. ZPoints is a 4-byte int.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027330)]
		double ZFirst {
			[System.Runtime.InteropServices.DispIdAttribute(1745027330)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027329)]
		double ZLast {
			[System.Runtime.InteropServices.DispIdAttribute(1745027329)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027295)]
		string ZAxisUnit {
			[System.Runtime.InteropServices.DispIdAttribute(1745027295)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027294)]
		int ZPoints {
			[System.Runtime.InteropServices.DispIdAttribute(1745027294)]
			get;
		}
		/// <summary>
		/// get_RawDataValue and get_RawDataValueUnit take the same short index. The first returns a
		/// VARIANT, and the second returns a BSTR copied into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027349)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_RawDataValue([System.Runtime.InteropServices.InAttribute()] short iIdx);
		[System.Runtime.InteropServices.DispIdAttribute(1745027348)]
		object RawDataValueNames {
			[System.Runtime.InteropServices.DispIdAttribute(1745027348)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1745027347)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_RawDataValueUnit([System.Runtime.InteropServices.InAttribute()] short iIdx);
		/// <summary>
		/// Last slot in this layout, so any member added must sit at the position the server's
		/// interface gives it, or the slots after it shift.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027382)]
		object DataNamesMarker {
			[System.Runtime.InteropServices.DispIdAttribute(1745027382)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
	}
}
