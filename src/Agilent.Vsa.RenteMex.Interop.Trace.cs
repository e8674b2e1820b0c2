/*
 * Declares the managed view of a COM trace object, so .NET code can read and set its scaling,
 * reference line, units and names, pull its data out as objects converted from VARIANTs, and start
 * actions such as auto-scaling, saving or waiting. Each member carries a DispId and InternalCall,
 * so no managed code runs: the runtime's COM interop forwards every call to the object behind the
 * reference. Parent, Marker and Spectrogram return further COM objects. Properties that declare
 * only get are read-only from C#.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
	/// <summary>
	/// ComImport with this Guid makes the runtime use that GUID as the interface ID when it asks a
	/// COM object for Trace. FHidden only hides the interface from type-library browsers. No
	/// InterfaceType attribute is given, so the interface is treated as dual, and the declaration
	/// order below fixes the vtable slots. Reordering, inserting or removing members would send
	/// calls to the wrong slot.
	/// </summary>
	[ComImport, Guid("06546F3A-318A-11D4-A419-001083029AA3"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface Trace
	{
		/// <summary>
		/// Parent is marshaled as an IDispatch pointer and surfaced as object, so callers use it
		/// late-bound or cast it to a known interface. The getter is also flagged hidden in the
		/// type library.
		/// </summary>
		[DispId(1745027158)]
		object Parent
		{
			[DispId(1745027158)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Returns an interface pointer that interop wraps as a Marker. This property has only a
		/// getter.
		/// </summary>
		[DispId(1745027157)]
		Marker Marker
		{
			[DispId(1745027157)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Aperture is a float, matching a 4-byte real in the COM signature rather than the doubles
		/// used elsewhere. The getter and setter share one DispId because they are the get and put
		/// halves of one COM property. [param: In] marks the assigned value as input only.
		/// </summary>
		[DispId(1745027154)]
		float Aperture
		{
			[DispId(1745027154)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027154)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// pct goes in and a float comes back from the COM object. The managed side adds no
		/// rounding or range check.
		/// </summary>
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float ApertureNearest([In] float pct);
		/// <summary>
		/// Takes no arguments and returns nothing. A failing HRESULT from the COM object surfaces
		/// as a .NET exception, not a return code.
		/// </summary>
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleAuto();
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void YScaleAuto();

		/// <summary>
		/// bool in a COM interface marshals as VARIANT_BOOL by default, so no MarshalAs is needed
		/// on these flags.
		/// </summary>
		[DispId(1745027139)]
		bool XScaleAuto
		{
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027138)]
		bool XLog
		{
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// XLeft and XRight are separate properties with separate calls, and nothing in this
		/// declaration keeps left below right.
		/// </summary>
		[DispId(1745027137)]
		double XLeft
		{
			[DispId(1745027137)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027137)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027136)]
		double XRight
		{
			[DispId(1745027136)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027136)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027131)]
		double YLogRatio
		{
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027130)]
		double YPerDiv
		{
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027129)]
		double YRefLevel
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027128)]
		double VectorXCenter
		{
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027127)]
		double YRefPosition
		{
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027126)]
		bool YRefVisible
		{
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027124)]
		bool YRefTrackRange
		{
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027123)]
		float PhaseOffset
		{
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027122)]
		double UnwrapRef
		{
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027120)]
		bool Active
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027119)]
		bool Visible
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Enum-typed properties such as YUnit and Format cross as their underlying integers, so
		/// the enum members must keep the numbers the COM object uses.
		/// </summary>
		[DispId(1745027110)]
		VsaTrcYUnit YUnit
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027109)]
		VsaTrcFormat Format
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// UnmanagedType.Struct means a VARIANT, which interop converts to a managed object.
		/// Callers must cast the result to whatever type that VARIANT actually holds.
		/// </summary>
		[DispId(1745027107)]
		object DataNamesMeas
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027106)]
		string DataNameNoData
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027104)]
		object DataNamesMath
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027103)]
		object DataNamesReg
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027101)]
		object DataNames
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// DataName is the only name property here with a setter, and its value crosses as a BSTR
		/// in both directions.
		/// </summary>
		[DispId(1745027100)]
		string DataName
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The indexer takes an info name as a BSTR and returns a converted VARIANT. IndexerName
		/// makes its metadata name RawDataInfo instead of Item, so languages without indexers call
		/// it by that name. It has no setter.
		/// </summary>
		[IndexerName("RawDataInfo")]
		[DispId(1745027087)]
		object this[[In, MarshalAs(UnmanagedType.BStr)] string sInfoName]
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// This and the RawData properties that follow are read-only. Each read is its own COM
		/// call.
		/// </summary>
		[DispId(1745027086)]
		double RawDataXStart
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027085)]
		double RawDataXDelta
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027084)]
		VsaTrcDataStatus RawDataStatus
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027083)]
		bool RawDataComplex
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027082)]
		int RawDataPoints
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes a short selector, so it is declared as a method rather than a C# property. The
		/// VARIANT result comes back as object for the caller to cast.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_RawData([In] short vType);
		/// <summary>
		/// Adds a VsaTrcDataSelect choice and a bScaleLimit flag after the selector, all passed in
		/// only.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Data([In] short vType, [In] VsaTrcDataSelect selData, [In] bool bScaleLimit);

		[DispId(1745027079)]
		string YAxisUnit
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027078)]
		string XAxisUnit
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyDataToClipboard();
		/// <summary>
		/// iReg is a 16-bit short, so a caller holding an int must cast it.
		/// </summary>
		[DispId(1610809459)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyToDataReg([In] short iReg);
		/// <summary>
		/// C# compiles the sFmt and bHdr defaults into each call site. Callers that omit them send
		/// those values, and changing a default here reaches only code rebuilt against this
		/// declaration.
		/// </summary>
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In] bool bHdr = true);

		[DispId(1745027253)]
		Spectrogram Spectrogram
		{
			[DispId(1745027253)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The timeOut default is likewise compiled into the caller. The call is synchronous and
		/// blocks the calling thread until the COM object returns.
		/// </summary>
		[DispId(1610809551)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WaitForValidTrace([In] int timeOut = 10000);

		[DispId(1745027198)]
		string Title
		{
			[DispId(1745027198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027193)]
		bool TriggerRefLineVisible
		{
			[DispId(1745027193)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027193)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027330)]
		double ZFirst
		{
			[DispId(1745027330)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027329)]
		double ZLast
		{
			[DispId(1745027329)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027295)]
		string ZAxisUnit
		{
			[DispId(1745027295)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027294)]
		int ZPoints
		{
			[DispId(1745027294)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes a short index and returns a converted VARIANT. Nothing on this side checks the
		/// index against RawDataValueNames or get_RawDataValueUnit.
		/// </summary>
		[DispId(1745027349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_RawDataValue([In] short iIdx);

		[DispId(1745027348)]
		object RawDataValueNames
		{
			[DispId(1745027348)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RawDataValueUnit([In] short iIdx);

		/// <summary>
		/// Like the other DataNames getters, returns a VARIANT converted to object.
		/// </summary>
		[DispId(1745027382)]
		object DataNamesMarker
		{
			[DispId(1745027382)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}
}
