/*
 * Declares C# bindings for a COM object model so that managed code can drive macros and markers
 * through COM interop. It has two interfaces, MacroRun2 and Macro, and three imported classes:
 * MacrosClass, MarkerClass and MacroRun2Class. None of them has a body: every member is an
 * interface slot or an extern that the runtime forwards to the COM object, matched by DispId.
 * MacrosClass hands out Macro objects through NewMacro and supports foreach through the standard
 * new-enum hook. MacroRun2 passes most of its arguments as VARIANTs by reference. No state is kept
 * on the managed side; all of it stays in the COM objects.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using VBA;

namespace RenteMex
{
	/// <summary>
	/// The runtime uses this interface id in QueryInterface, so it must match the registered
	/// interface. With no InterfaceType attribute the interface is treated as dual, so the order of
	/// its six methods fixes their vtable slots and must not change.
	/// </summary>
	[ComImport]
	[Guid("C707F8F0-E92A-41DE-B40F-608296D2706D")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface MacroRun2
	{
		/// <summary>
		/// The int crosses as a plain 32-bit value passed by value, unlike the object parameters
		/// below, which are wrapped in VARIANTs.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VsaSleep([In] int dwMilliseconds);

		/// <summary>
		/// Nothing goes in or comes out, so the only visible effect is on the COM side; a failing
		/// HRESULT turns into a managed exception.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VsaDoEvents();

		/// <summary>
		/// Every object parameter is marshaled as a VARIANT. The [In][Out] ref ones are copied back
		/// after the call, so the COM side may change the caller's variables. Only vListItems is
		/// required; for an optional one a caller passes Type.Missing, which crosses as the
		/// standard missing-argument VARIANT.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object VsaListBox([In][MarshalAs(UnmanagedType.BStr)] string sTitle, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object vListItems, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vDefaultItem, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vSorted, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vxPos, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vyPos);

		/// <summary>
		/// This uses the same VARIANT scheme as VsaListBox, with sPrompt as the only required
		/// argument. The result comes back as a plain object, so callers must check its runtime
		/// type before casting.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object VsaInputBox([In][MarshalAs(UnmanagedType.BStr)] string sPrompt, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vTitle, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vDefault, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vxPos, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vyPos);

		/// <summary>
		/// The COM integer result is typed as VbMsgBoxResult from the VBA type library. vButtons
		/// and vTitle are optional VARIANTs passed by reference.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		VbMsgBoxResult VsaMsgBox([In][MarshalAs(UnmanagedType.BStr)] string sPrompt, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vButtons, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vTitle);

		/// <summary>
		/// vArr goes in by value as a VARIANT, so a managed array passed here is marshaled as a
		/// SAFEARRAY. vType crosses as a 16-bit short, and the result returns as a VARIANT.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object VsaArray([In][MarshalAs(UnmanagedType.Struct)] object vArr, [In] short vType);
	}
	/// <summary>
	/// Macro is dual too, so its declaration order sets its vtable slots. Each property takes a
	/// getter slot and then a setter slot, in the order written.
	/// </summary>
	[ComImport]
	[Guid("06546F21-318A-11D4-A419-001083029AA3")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface Macro
	{
		/// <summary>
		/// The getter and setter share one DispId because COM tells a propget from a propput by
		/// invoke kind, not by id.
		/// </summary>
		[DispId(1073938433)]
		string Code
		{
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The assigned string is marshaled as a BSTR, and a null string goes across as a null
			// BSTR.
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027073)]
		string Name
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VsaMsgBox in MacroRun2 uses this same DispId. DispIds only need to be unique within one
		/// interface, so the overlap does not clash.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove();

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Run();

		/// <summary>
		/// The picture crosses as a COM interface pointer typed as IPicture from the stdole
		/// library, not as a managed image; assigning null sends a null pointer.
		/// </summary>
		[DispId(1745027072)]
		IPicture Picture
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// A bool on a COM interface marshals by default as VARIANT_BOOL, so true crosses as -1 and
		/// false as 0.
		/// </summary>
		[DispId(1745027084)]
		bool IsShared
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// ComImport with a Guid makes new MacrosClass() ask COM to create the object registered under
	/// that class id. ClassInterfaceType.None means no extra class interface is generated, so the
	/// members reach COM through the implemented interfaces.
	/// </summary>
	[Guid("06546F24-318A-11D4-A419-001083029AA3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MacrosClass : _Macros, Macros, IEnumerable
	{
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper typed as Macro.
		/// That wrapper holds a COM reference until it is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Macro NewMacro();

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, which is what lets foreach run over a MacrosClass.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// sCode travels as a BSTR by reference in both directions, so after the call the caller's
		/// string may hold a different value.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CheckSyntax([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sCode);

		/// <summary>
		/// SpecialName plus the get_ prefix marks this as the getter of a parameterized property,
		/// exposed as a method because C# cannot declare named indexed properties. The string is
		/// the property's index, and the value returns as a VARIANT.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_EnumList([In][MarshalAs(UnmanagedType.BStr)] string sEnum);
	}
	/// <summary>
	/// This is another COM class created by its class id. Each property below has one getter, plus
	/// one setter under the same DispId where it is writable.
	/// </summary>
	[Guid("06546F36-318A-11D4-A419-001083029AA3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MarkerClass : _Marker, Marker
	{
		/// <summary>
		/// The enum argument is passed by value as its underlying integer.
		/// </summary>
		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([In] VsaMkrMove eMove);
		/// <summary>
		/// This returns a raw IDispatch wrapped in an object, so callers must cast it or use late
		/// binding (dynamic or reflection) to reach its members.
		/// </summary>
		[DispId(1745027105)]
		public virtual extern object Parent
		{
			[DispId(1745027105)]
			[TypeLibFunc (TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return : MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		[DispId(1745027102)]
		public virtual extern bool OffsetVisible
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027101)]
		public virtual extern bool Visible
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027100)]
		public virtual extern bool Couple
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		/// <summary>
		/// This crosses as a 32-bit int in both directions, while most of the neighbouring numeric
		/// properties are double.
		/// </summary>
		[DispId(1745027099)]
		public virtual extern int Point
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		/// <summary>
		/// ValueUnit is read-only: only a getter is declared, so assigning to it does not compile.
		/// </summary>
		[DispId(1745027097)]
		public virtual extern string ValueUnit
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return : MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027096)]
		public virtual extern double Value
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		/// <summary>
		/// X and Y declare only getters, while OffsetX and OffsetY below also have setters.
		/// </summary>
		[DispId(1745027094)]
		public virtual extern double X
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027093)]
		public virtual extern double Y
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027092)]
		public virtual extern double OffsetX
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027091)]
		public virtual extern double OffsetY
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027090)]
		public virtual extern bool FreqCount
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027088)]
		public virtual extern double FreqCountResult
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027087)]
		public virtual extern bool PeakTrack
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027086)]
		public virtual extern double BandPowerResult
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027085)]
		public virtual extern string BandPowerResultUnit
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return : MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027082)]
		public virtual extern bool BandPower
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027080)]
		public virtual extern VsaMkrBndPwrCalc BandPowerCalc
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027079)]
		public virtual extern double BandPowerLeft
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027078)]
		public virtual extern double BandPowerRight
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		/// <summary>
		/// Get_EnumList and Macro.Picture use this same DispId, but each sits on a different
		/// interface, so they do not collide.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern VsaMkrPolar PolarFormat
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027142)]
		public virtual extern double BandPowerResultQ
		{
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027132)]
		public virtual extern int TraceSelect
		{
			[DispId(1745027132)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027132)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027127)]
		public virtual extern bool TraceSelectVisible
		{
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027126)]
		public virtual extern int CodeChannel
		{
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027125)]
		public virtual extern double SymbolRate
		{
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027124)]
		public virtual extern VsaMkrIQBranch IQBranch
		{
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Z can be written, but ZUnit below declares only a getter, so its text can only be read.
		/// </summary>
		[DispId(1745027161)]
		public virtual extern double Z
		{
			[DispId(1745027161)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027161)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027160)]
		public virtual extern string ZUnit
		{
			[DispId(1745027160)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return : MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027159)]
		public virtual extern double YAverage
		{
			[DispId(1745027159)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027158)]
		public virtual extern double OffsetZ
		{
			[DispId(1745027158)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027158)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		/// <summary>
		/// This comes back as a BSTR, so a null BSTR from the COM side arrives as a null string.
		/// </summary>
		[DispId(1745027180)]
		public virtual extern string Slot
		{
			[DispId(1745027180)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return : MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027179)]
		public virtual extern double OffsetTraceTime
		{
			[DispId(1745027179)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027179)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
		[DispId(1745027167)]
		public virtual extern double TraceTime
		{
			[DispId(1745027167)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027206)]
		public virtual extern bool OffsetDeltaVisible
		{
			[DispId(1745027206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param : In]
			set;
		}
	}
	/// <summary>
	/// Coclass mirror of MacroRun2, with the same members and DispIds.
	/// </summary>
	[Guid("7F69AC01-6517-4D43-A57A-A1954E6010F7")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MacroRun2Class : _MacroRun2, MacroRun2
	{
		/// <summary>
		/// new MacroRun2Class() creates the COM object by its class id, and these externs then
		/// forward to it; the int is passed by value.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VsaSleep([In] int dwMilliseconds);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VsaDoEvents();

		/// <summary>
		/// Same DispIds as MacroRun2; a call on either binding goes to the same dispatch
		/// member, so the two signatures must stay matched.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object VsaListBox([In][MarshalAs(UnmanagedType.BStr)] string sTitle, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object vListItems, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vDefaultItem, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vSorted, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vxPos, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vyPos);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object VsaInputBox([In][MarshalAs(UnmanagedType.BStr)] string sPrompt, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vTitle, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vDefault, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vxPos, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vyPos);

		/// <summary>
		/// The COM integer is reinterpreted as VbMsgBoxResult, so a value outside the enum's named
		/// members still arrives, just without a name.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VbMsgBoxResult VsaMsgBox([In][MarshalAs(UnmanagedType.BStr)] string sPrompt, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vButtons, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vTitle);

		/// <summary>
		/// The short maps to a 16-bit COM integer; widening it here would break the match with
		/// VsaArray in MacroRun2.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object VsaArray([In][MarshalAs(UnmanagedType.Struct)] object vArr, [In] short vType);
	}
}
