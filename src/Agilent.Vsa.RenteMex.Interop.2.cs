using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
	/// <summary>
	/// The runtime supplies every member of this class, since the members are extern with
	/// InternalCall; the bodies are calls into the COM coclass, and the Guid has to match the
	/// registered class.
	/// </summary>
	[ComImport, Guid("06546F3B-318A-11D4-A419-001083029AA3"), ClassInterface(ClassInterfaceType.None)]
	public class TraceClass : _Trace, Trace
	{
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
		/// The COM side returns a VARIANT, and that shapes the result object; callers must cast it
		/// to the array type that matches vType.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_RawData([In] short vType);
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
		/// Leaving out sFmt and bHdr passes an empty format string and true, and those values are
		/// baked into each call site.
		/// </summary>
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In] bool bHdr = true);
		/// <summary>
		/// The 10000 default is fixed into the caller at compile time, so changing it here takes
		/// effect only in code that is recompiled against it.
		/// </summary>
		[DispId(1610809551)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WaitForValidTrace([In] int timeOut = 10000);
		[DispId(1745027349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_RawDataValue([In] short iIdx);
		[DispId(1745027347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RawDataValueUnit([In] short iIdx);
	}
}
