/*
 * Declares managed views of COM objects so that code can call them through the runtime's interop
 * layer. Marker is a dual interface whose properties and MoveTo method are dispatched to the
 * underlying COM object. MeasurementClass is an imported coclass whose extern members have no
 * managed body, so the runtime forwards each call to the COM instance. Every member carries a
 * DispId for late-bound IDispatch calls. In the interface, a member's declaration position also
 * fixes its early-bound slot, so both must match the COM side. Strings cross as BSTRs, IDispatch
 * results arrive as plain object, and enums cross as their integer values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
	/// <summary>
	/// ComImport with InterfaceIsDual means the vtable starts with the IDispatch methods and then
	/// lists these members in declaration order, not DispId order. For example, BandPowerResultQ
	/// (1745027142) sits after PolarFormat (1745027072) only because of where it is written.
	/// Inserting, removing or reordering members shifts later slots and sends early-bound calls to
	/// the wrong COM method. FHidden only hides the type from type-library browsers.
	/// </summary>
	[ComImport] 
	[Guid("FD13EF6A-257A-44C1-A92E-1E353669CB46")] 
	[InterfaceType(ComInterfaceType.InterfaceIsDual)] 
	[TypeLibType(TypeLibTypeFlags.FHidden)]
   public interface Marker
   {
      /// <summary>
      /// Parent is read-only and marshaled as IDispatch, so callers get an untyped object and must
      /// cast it or use late binding to reach its members; FHidden hides it from browsers, not from
      /// code.
      /// </summary>
      [DispId(1745027105)]
      object Parent {[DispId(1745027105)][MethodImplAttribute (MethodImplOptions.InternalCall)][TypeLibFunc (TypeLibFuncFlags.FHidden)][return : MarshalAs (UnmanagedType.IDispatch)]get;}
		
      /// <summary>
      /// Each accessor repeats the property's DispId, and the getter and setter must share the same
      /// number, because IDispatch tells a read from a write by the invoke flags, not by a separate
      /// id.
      /// </summary>
      [DispId(1745027102)]
      bool OffsetVisible{[DispId(1745027102)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027102)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027101)]
      bool Visible{[DispId(1745027101)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027101)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027100)]
      bool Couple{[DispId(1745027100)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027100)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      /// <summary>
      /// The [param: In] on setters marks the value as flowing to the COM object only, so nothing
      /// is copied back to the caller after the call.
      /// </summary>
      [DispId(1745027099)]
      int Point{[DispId(1745027099)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027099)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}

		
      /// <summary>
      /// ValueUnit comes back as a BSTR, which the marshaler converts to a managed string and then
      /// frees, so the caller has no native memory to release.
      /// </summary>
      [DispId(1745027097)]
      string ValueUnit {[DispId(1745027097)][MethodImplAttribute (MethodImplOptions.InternalCall)][return : MarshalAs (UnmanagedType.BStr)]get;}
		
      [DispId(1745027096)]
      double Value{[DispId(1745027096)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027096)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      /// <summary>
      /// X and Y have only getters, so writing them fails at compile time rather than as a COM
      /// error, unlike OffsetX and OffsetY, which are writable.
      /// </summary>
      [DispId(1745027094)]
      double X{[DispId(1745027094)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;}
		
      [DispId(1745027093)]
      double Y{[DispId(1745027093)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;}
		
      [DispId(1745027092)]
      double OffsetX{[DispId(1745027092)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027092)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027091)]
      double OffsetY{[DispId(1745027091)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027091)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027090)]
      bool FreqCount{[DispId(1745027090)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027090)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027088)]
      double FreqCountResult {[DispId(1745027088)][MethodImplAttribute (MethodImplOptions.InternalCall)]get;}

      /// <summary>
      /// MoveTo passes its VsaMkrMove argument as the enum's underlying integer. In these files,
      /// methods use DispIds in the 1610809xxx range and property accessors use 1745027xxx.
      /// </summary>
      [DispId(1610809395)]
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      void MoveTo ([In] VsaMkrMove eMove);
		
      [DispId(1745027087)]
      bool PeakTrack {[DispId(1745027087)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027087)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027086)]
      double BandPowerResult {[DispId(1745027086)][MethodImplAttribute (MethodImplOptions.InternalCall)]get;}
		
      [DispId(1745027085)]
      string BandPowerResultUnit {[DispId(1745027085)][MethodImplAttribute (MethodImplOptions.InternalCall)][return : MarshalAs (UnmanagedType.BStr)]get;}
		
      [DispId(1745027082)]
      bool BandPower {[DispId(1745027082)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027082)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      /// <summary>
      /// BandPowerCalc and PolarFormat take enum types, but any integer can be cast to an enum and
      /// sent, and how an undefined value is handled is up to the COM object.
      /// </summary>
      [DispId(1745027080)]
      VsaMkrBndPwrCalc BandPowerCalc{[DispId(1745027080)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027080)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027079)]
      double BandPowerLeft{[DispId(1745027079)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027079)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027078)]
      double BandPowerRight{[DispId(1745027078)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027078)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027072)]
      VsaMkrPolar PolarFormat{[DispId(1745027072)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027072)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027142)]
      double BandPowerResultQ{[DispId(1745027142)][MethodImplAttribute (MethodImplOptions.InternalCall)]get;}
		
      [DispId(1745027132)]
      int TraceSelect {[DispId(1745027132)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027132)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027127)]
      bool TraceSelectVisible{[DispId(1745027127)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027127)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027126)]
      int CodeChannel{[DispId(1745027126)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;}
		
      [DispId(1745027125)]
      double SymbolRate{[DispId(1745027125)][MethodImplAttribute (MethodImplOptions.InternalCall)]get;}
		
      [DispId(1745027124)]
      VsaMkrIQBranch IQBranch{[DispId(1745027124)][MethodImplAttribute (MethodImplOptions.InternalCall)]get;}

      [DispId(1745027161)]
      double Z {[DispId(1745027161)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027161)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027160)]
      string ZUnit {[DispId(1745027160)][MethodImplAttribute (MethodImplOptions.InternalCall)][return : MarshalAs (UnmanagedType.BStr)]get;}

      [DispId(1745027159)]
      double YAverage {[DispId(1745027159)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;}
		
      [DispId(1745027158)]
      double OffsetZ {[DispId(1745027158)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027158)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027180)]
      string Slot {[DispId(1745027180)][MethodImplAttribute (MethodImplOptions.InternalCall)][return : MarshalAs (UnmanagedType.BStr)]get;}

      [DispId(1745027179)]
      double OffsetTraceTime {[DispId(1745027179)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027179)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
		
      [DispId(1745027167)]
      double TraceTime {[DispId(1745027167)][MethodImplAttribute (MethodImplOptions.InternalCall)]get;}
		
      /// <summary>
      /// OffsetDeltaVisible is last in declaration order, so it holds the final vtable slot; new
      /// members belong after it to keep earlier slots stable.
      /// </summary>
      [DispId(1745027206)]
      bool OffsetDeltaVisible{[DispId(1745027206)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027206)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
	}


   #region Measurement
	/// <summary>
	/// This is the class for the Measurement object.
	/// </summary>
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[GuidAttribute("06546F73-318A-11D4-A419-001083029AA3")]
	public class MeasurementClass : _Measurement, Measurement
	{
      /// <summary>
      /// C# cannot declare named properties that take arguments, so the COM property DataXStart,
      /// keyed by a data name, appears as a SpecialName get_ method that callers invoke directly,
      /// as get_DataXStart(name).
      /// </summary>
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      [DispId(1745027086)]
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [SpecialName]
      public virtual extern double get_DataXStart ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName);

      [SpecialName]
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1745027085)]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      public virtual extern double get_DataXDelta ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName);

      [DispId(1745027084)]
      [SpecialName]
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      public virtual extern VsaTrcDataStatus get_DataStatus ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName);

      [SpecialName]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1745027083)]
      public virtual extern bool get_DataActive ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName);

      /// <summary>
      /// get_DataForceActive and set_DataForceActive share DispId 1745027082, which makes them the
      /// read and write halves of one parameterized property.
      /// </summary>
      [SpecialName]
      [DispId(1745027082)]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      public virtual extern bool get_DataForceActive ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName);

      /// <summary>
      /// The setter takes the data name first and the new value second as p1, matching the COM put
      /// signature where the value follows the index.
      /// </summary>
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1745027082)]
      [SpecialName]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
		public virtual extern void set_DataForceActive([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName, [System.Runtime.InteropServices.In] bool p1);

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027081)]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      public virtual extern bool get_DataComplex ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName);

      [SpecialName]
      [DispId(1745027080)]
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      public virtual extern int get_DataPoints ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName);

      /// <summary>
      /// get_Data returns a VARIANT (UnmanagedType.Struct) converted to object, so the result may
      /// be a boxed scalar, an array, or null for an empty variant, depending on what the COM side
      /// fills in.
      /// </summary>
      [return : MarshalAs (UnmanagedType.Struct)]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      [SpecialName]
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1745027079)]
      public virtual extern object get_Data ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sDataName, [System.Runtime.InteropServices.In] short vType);

      /// <summary>
      /// Start and the control methods after it have no managed body. Each call goes straight to
      /// the COM object, and a failing HRESULT surfaces as an exception.
      /// </summary>
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809374)]
      public virtual extern void Start ();

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809375)]
      public virtual extern void Pause ();

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809376)]
      public virtual extern void Continue ();

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809377)]
      public virtual extern void Initialize ();

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809378)]
      public virtual extern void Reset ();

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809380)]
      public virtual extern void Default ();

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809381)]
      public virtual extern void RecallFile ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sFileName);

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809382)]
      public virtual extern void SaveFile ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sFileName);

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809395)]
      public virtual extern void Disconnect ();

      /// <summary>
      /// The timeOut default of 10000 is copied into each call site at compile time, so changing it
      /// here affects a caller only after that caller is recompiled.
      /// </summary>
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809413)]
      public virtual extern void WaitForMeasDone ([System.Runtime.InteropServices.In] int timeOut = 10000);

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809427)]
      public virtual extern void Suspend ();

      /// <summary>
      /// Parent uses DispId 1745027096, the same number as Marker.Value; DispIds are scoped per
      /// interface, so this does not clash.
      /// </summary>
      [DispId(1745027096)]
      public virtual extern object Parent
      {
          [DispId(1745027096)]
          [TypeLibFunc(TypeLibFuncFlags.FHidden)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.IDispatch)]
          get;
      }

      /// <summary>
      /// Hardware and the sub-object properties after it are marshaled as interfaces, so each read
      /// returns a runtime callable wrapper around the COM sub-object.
      /// </summary>
      [DispId(1745027094)]
      public virtual extern Hardware Hardware
      {
          [DispId(1745027094)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
      }

      [DispId(1745027093)]
      public virtual extern Calibration Calibration
      {
          [DispId(1745027093)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
      }

      [DispId(1745027092)]
      public virtual extern DataRegs DataRegs
      {
          [DispId(1745027092)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
      }

      [DispId(1745027091)]
      public virtual extern Frequency Frequency
      {
          [DispId(1745027091)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
      }

      [DispId(1745027090)]
      public virtual extern Average Average
      {
          [DispId(1745027090)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
      }

      [DispId(1745027089)]
      public virtual extern Inputs Inputs
      {
          [DispId(1745027089)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
      }

      [DispId(1745027088)]
      public virtual extern Status Status
      {
          [DispId(1745027088)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// IndexerName renames the emitted indexer from Item to DataInfo. It is read with two keys,
      /// as measurement[dataName, infoName], and returns a VARIANT as object.
      /// </summary>
      [IndexerName("DataInfo")]
      [DispId(1745027087)]
      public virtual extern object this[[MarshalAs(UnmanagedType.BStr)] string sDataName, [MarshalAs(UnmanagedType.BStr)] string sInfoName]
      {
          [DispId(1745027087)]
          [TypeLibFunc(TypeLibFuncFlags.FHidden)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Struct)]
          get;
      }

      [DispId(1745027074)]
      public virtual extern bool Continuous
      {
          [DispId(1745027074)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          get;
          [DispId(1745027074)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [param: In]
          set;
      }

      [DispId(1745027072)]
      public virtual extern bool UpdateEnable
      {
          [DispId(1745027072)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          get;
          [DispId(1745027072)]
          [MethodImplAttribute (MethodImplOptions.InternalCall)]
          [param: In]
          set;
      }
	}
	#endregion
}
