/*
 * Declares the creatable COM class behind Trace, so managed code can write new TraceClass() and
 * then use the object through Trace or _Trace. Every member is an extern InternalCall declaration
 * with no body. The runtime routes each call to the COM object using the DispId and signature that
 * repeat those on Trace. Methods come first here and properties after, an order that differs from
 * the interface's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
	/// <summary>
	/// ComImport with this Guid as the class ID makes new TraceClass() ask COM to create the object
	/// instead of running a managed constructor. If no class is registered under that ID, creation
	/// throws a COMException. ClassInterfaceType.None means no extra class interface is generated,
	/// so the object is reached only through the interfaces it lists.
	/// </summary>
	[ComImport, Guid("06546F3B-318A-11D4-A419-001083029AA3"), ClassInterface(ClassInterfaceType.None)]
	public class TraceClass : _Trace, Trace
	{
		/// <summary>
		/// Each member is public virtual extern, so the runtime supplies the body. Its DispId,
		/// parameter types and return type must stay identical to the same member on Trace. A
		/// differing type would stop the class from implementing the interface and fail to compile.
		/// </summary>
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float ApertureNearest([In] float pct);
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleAuto();
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void YScaleAuto();
		/// <summary>
		/// This is also a plain method because it takes a selector. The VARIANT it returns becomes
		/// object.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_RawData([In] short vType);
		/// <summary>
		/// Parameters must keep the order and types of Trace.get_Data: short, then
		/// VsaTrcDataSelect, then bool.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Data([In] short vType, [In] VsaTrcDataSelect selData, [In] bool bScaleLimit);
		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyDataToClipboard();
		[DispId(1610809459)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyToDataReg([In] short iReg);
		/// <summary>
		/// These defaults repeat those on Trace.SaveFile. C# takes default values from the type a
		/// call is made through, so if the two copies ever differ, the same call sends different
		/// values through TraceClass than through Trace.
		/// </summary>
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In] bool bHdr = true);
		/// <summary>
		/// The timeOut default must stay equal to the one on Trace.WaitForValidTrace for the same
		/// reason as SaveFile's defaults.
		/// </summary>
		[DispId(1610809551)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WaitForValidTrace([In] int timeOut = 10000);
		[DispId(1745027349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_RawDataValue([In] short iIdx);
		/// <summary>
		/// Returns the BSTR for the given short index, converted to a .NET string.
		/// </summary>
		[DispId(1745027347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RawDataValueUnit([In] short iIdx);
		/// <summary>
		/// Keeps the hidden flag and IDispatch marshaling from the interface, so Parent comes back
		/// as a late-bound object.
		/// </summary>
		[DispId(1745027158)]
		public virtual extern object Parent
		{
			[DispId(1745027158)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Interop wraps the returned interface pointer as a Marker.
		/// </summary>
		[DispId(1745027157)]
		public virtual extern Marker Marker
		{
			[DispId(1745027157)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027154)]
		public virtual extern float Aperture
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
		/// [param: In()] is the same attribute as [param: In] on the interface. The empty
		/// parentheses change nothing.
		/// </summary>
		[DispId(1745027139)]
		public virtual extern bool XScaleAuto
		{
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027138)]
		public virtual extern bool XLog
		{
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// XLeft and XRight are set by separate calls, so changing both makes two round trips to
		/// the COM object.
		/// </summary>
		[DispId(1745027137)]
		public virtual extern double XLeft
		{
			[DispId(1745027137)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027137)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027136)]
		public virtual extern double XRight
		{
			[DispId(1745027136)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027136)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027131)]
		public virtual extern double YLogRatio
		{
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027130)]
		public virtual extern double YPerDiv
		{
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027129)]
		public virtual extern double YRefLevel
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027128)]
		public virtual extern double VectorXCenter
		{
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// YRefPosition, YRefVisible and YRefTrackRange each have their own DispId. Setting all
		/// three takes three separate COM calls.
		/// </summary>
		[DispId(1745027127)]
		public virtual extern double YRefPosition
		{
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027126)]
		public virtual extern bool YRefVisible
		{
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027124)]
		public virtual extern bool YRefTrackRange
		{
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027123)]
		public virtual extern float PhaseOffset
		{
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027122)]
		public virtual extern double UnwrapRef
		{
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// Active and Visible cross as VARIANT_BOOL, the default for bool in COM interop.
		/// </summary>
		[DispId(1745027120)]
		public virtual extern bool Active
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027119)]
		public virtual extern bool Visible
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// YUnit and Format pass their enum values as integers, so the enum numbering must match
		/// the COM object's.
		/// </summary>
		[DispId(1745027110)]
		public virtual extern VsaTrcYUnit YUnit
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		[DispId(1745027109)]
		public virtual extern VsaTrcFormat Format
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// Each DataNames getter returns a VARIANT that interop converts. Callers cast it to the
		/// type actually received.
		/// </summary>
		[DispId(1745027107)]
		public virtual extern object DataNamesMeas
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(1745027106)]
		public virtual extern string DataNameNoData
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027104)]
		public virtual extern object DataNamesMath
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(1745027103)]
		public virtual extern object DataNamesReg
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(1745027101)]
		public virtual extern object DataNames
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// DataName is read and written as a BSTR. The setter's value is input only.
		/// </summary>
		[DispId(1745027100)]
		public virtual extern string DataName
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Through TraceClass, C# reaches this as trace[name], while languages without indexers see
		/// it as RawDataInfo. It is read-only.
		/// </summary>
		[IndexerName("RawDataInfo")]
		[DispId(1745027087)]
		public virtual extern object this[[In()] [MarshalAs(UnmanagedType.BStr)] string sInfoName]
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// RawDataXStart, RawDataXDelta, RawDataStatus, RawDataComplex and RawDataPoints are all
		/// read-only getters with no managed logic between them.
		/// </summary>
		[DispId(1745027086)]
		public virtual extern double RawDataXStart
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027085)]
		public virtual extern double RawDataXDelta
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027084)]
		public virtual extern VsaTrcDataStatus RawDataStatus
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027083)]
		public virtual extern bool RawDataComplex
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027082)]
		public virtual extern int RawDataPoints
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The axis unit strings come back as BSTRs converted to .NET strings.
		/// </summary>
		[DispId(1745027079)]
		public virtual extern string YAxisUnit
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027078)]
		public virtual extern string XAxisUnit
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Returns an interface pointer that interop wraps as a Spectrogram object.
		/// </summary>
		[DispId(1745027253)]
		public virtual extern Spectrogram Spectrogram
		{
			[DispId(1745027253)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027198)]
		public virtual extern string Title
		{
			[DispId(1745027198)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// TriggerRefLineVisible is a read-write bool, marshaled as VARIANT_BOOL like the other
		/// flags.
		/// </summary>
		[DispId(1745027193)]
		public virtual extern bool TriggerRefLineVisible
		{
			[DispId(1745027193)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027193)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// ZFirst, ZLast, ZAxisUnit and ZPoints are read-only. Each read is a separate COM call.
		/// </summary>
		[DispId(1745027330)]
		public virtual extern double ZFirst
		{
			[DispId(1745027330)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027329)]
		public virtual extern double ZLast
		{
			[DispId(1745027329)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027295)]
		public virtual extern string ZAxisUnit
		{
			[DispId(1745027295)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027294)]
		public virtual extern int ZPoints
		{
			[DispId(1745027294)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns a VARIANT that interop converts to object. Nothing here checks it against the
		/// indexes passed to get_RawDataValue.
		/// </summary>
		[DispId(1745027348)]
		public virtual extern object RawDataValueNames
		{
			[DispId(1745027348)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// Like the other DataNames getters, this returns a converted VARIANT that callers must
		/// cast.
		/// </summary>
		[DispId(1745027382)]
		public virtual extern object DataNamesMarker
		{
			[DispId(1745027382)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}
}
