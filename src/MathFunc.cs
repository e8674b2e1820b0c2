/*
 * Declares COM interop types for math function items and their collection. MathFunc is the dual
 * interface for one item, and MathFuncClass is the coclass whose extern members forward to a
 * single item. MathFuncsClass is the collection coclass: it creates items, removes them all,
 * checks the syntax of a text, and can be enumerated with foreach. None of these members has a
 * managed body; the runtime routes each call to the COM object by interface slot or DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenteMex
{
	/// <summary>
	/// This is the interface for the MathFunc collection item.
	/// </summary>
	[ComImport] 
	[Guid("06546F10-318A-11D4-A419-001083029AA3")] 
	[InterfaceType(ComInterfaceType.InterfaceIsDual)] 
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface MathFunc 
	{
		/// <summary>
		/// Parent is marshaled as IDispatch, so callers receive a plain object and must cast it or
		/// use late binding.
		/// </summary>
		[DispId(1745027076)]
		object  Parent {[DispId(1745027076)][MethodImplAttribute (MethodImplOptions.InternalCall)][TypeLibFunc (TypeLibFuncFlags.FHidden)][return : MarshalAs (UnmanagedType.IDispatch)]get;}
		
		[DispId(1745027074)]
		string  Text {[DispId(1745027074)][MethodImplAttribute (MethodImplOptions.InternalCall)][return : MarshalAs (UnmanagedType.BStr)]get ;[DispId(1745027074)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In][param : MarshalAs (UnmanagedType.BStr)]set ;}
		
		[DispId(1745027072)]
		string  Name {[DispId(1745027072)][MethodImplAttribute (MethodImplOptions.InternalCall)][return : MarshalAs (UnmanagedType.BStr)]get ;[DispId(1745027072)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In][param : MarshalAs (UnmanagedType.BStr)]set ;}
		
		/// <summary>
		/// Save and Remove take no arguments and act on this item. In this interface, members keep
		/// their vtable slots by declaration order, so reordering them breaks early-bound calls.
		/// </summary>
		[DispId(1610809351)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Save ();

		[DispId(1610809353)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Remove ();

		[DispId(1745027082)]
		bool  IsShared {[DispId(1745027082)][MethodImplAttribute (MethodImplOptions.InternalCall)]get ;[DispId(1745027082)][MethodImplAttribute (MethodImplOptions.InternalCall)][param : In]set ;}
	}

	/// <summary>
	/// Implementing IEnumerable lets callers write foreach over the collection, using the
	/// GetEnumerator declared below.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[GuidAttribute("06546F13-318A-11D4-A419-001083029AA3")]
	public class MathFuncsClass : _MathFuncs, MathFuncs, System.Collections.IEnumerable {
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809352)]
      public virtual extern void CheckSyntax ([MarshalAs (UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string sText);

      /// <summary>
      /// DispId -4 is the standard id for a COM collection's _NewEnum. The custom marshaler wraps
      /// the returned IEnumVARIANT in a managed IEnumerator, so each item arrives as object and
      /// must be cast to MathFunc.
      /// </summary>
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [TypeLibFuncAttribute (TypeLibFuncFlags.FHidden)]
      [DispId(-4)]
      [return : MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator ();

      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809356)]
      public virtual extern void RemoveAll ();

      /// <summary>
      /// NewMathFunc returns the new item typed as the MathFunc interface. Its DispId equals
      /// MathFunc.Remove's, which is allowed because ids are per interface.
      /// </summary>
      [MethodImplAttribute (MethodImplOptions.InternalCall)]
      [DispId(1610809353)]
      [return : MarshalAs (UnmanagedType.Interface)]
      public virtual extern MathFunc NewMathFunc ();
		
		}

	/// <summary>
	/// Every DispId here repeats the one on the matching MathFunc member (Save 1610809351, Remove
	/// 1610809353, Parent 1745027076, Text 1745027074, Name 1745027072, IsShared 1745027082). They
	/// must stay identical, or late-bound calls through the class reach other members.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[GuidAttribute("06546F11-318A-11D4-A419-001083029AA3")]
	public class MathFuncClass : _MathFunc, MathFunc {
    
    [MethodImplAttribute (MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    public virtual extern void Save ();
    [MethodImplAttribute (MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    public virtual extern void Remove ();
    [DispId(1745027076)]
    public virtual extern object Parent
    {
        [DispId(1745027076)]
        [TypeLibFunc (TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        [return : MarshalAs (UnmanagedType.IDispatch)]
        get;
    }
    [DispId(1745027074)]
    public virtual extern string Text
    {
        [DispId(1745027074)]
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        [return : MarshalAs (UnmanagedType.BStr)]
        get;
        [DispId(1745027074)]
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        [param : In]
        [param : MarshalAs (UnmanagedType.BStr)]
        set;
    }
    [DispId(1745027072)]
    public virtual extern string Name
    {
        [DispId(1745027072)]
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        [return : MarshalAs (UnmanagedType.BStr)]
        get;
        [DispId(1745027072)]
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        [param : In]
        [param : MarshalAs (UnmanagedType.BStr)]
        set;
    }
    [DispId(1745027082)]
    public virtual extern bool IsShared
    {
        [DispId(1745027082)]
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        get;
        [DispId(1745027082)]
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        [param : In]
        set;
    }
	}
}
