/*
 * Declares .NET views of COM interfaces, so managed code can call an existing COM object through a
 * runtime-callable wrapper. Each [ComImport] interface is matched to its native counterpart by
 * Guid. Late-bound calls are routed by DispId, and early-bound calls by slot position. The two
 * Application interfaces carry identical members under different Guids, as do the two Average
 * interfaces. Application hands out further interface objects, such as Macros, Display and
 * Plugins, and pairs a short Count with a short-indexed indexer. No state lives on the managed
 * side: every read or write goes straight to the COM object.
 */
namespace RenteMex
{
   using System;
   using System.Runtime.InteropServices;

   /// <summary>
   /// With no InterfaceType attribute, a ComImport interface is treated as dual. The declaration
   /// order of members must therefore match the native vtable, with each get and set taking its own
   /// slot. Reordering or inserting members misroutes early-bound calls even when every DispId is
   /// still correct.
   /// </summary>
   [ComImport]
   [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [Guid("C9761E9C-C023-47F4-9D40-3BC11227AC2B")]
   public interface Application___v3
   {
      // Interface: Application___v3
      
      [DispId(0x6003000E)]
      void Default();
      
      [DispId(0x6803000B)]
      string Version
      {
         // The result arrives as a BSTR, which the marshaler copies into a managed string and then
         // frees. A null BSTR comes back as null.
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(0x6803000B)]
         get;
         
      }
      
      [DispId(0x6803000A)]
      string Build
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(0x6803000A)]
         get;
         
      }
      
      [DispId(0x68030009)]
      string Title
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(0x68030009)]
         get;
         // On set, the managed string is copied into a newly allocated BSTR for the duration of
         // the call and released afterwards. In means nothing is marshaled back to the caller.
         [param: MarshalAs(UnmanagedType.BStr), In]
         [DispId(0x68030009)]
         set;
      }
      
      /// <summary>
      /// In COM interface calls a bool is marshaled as VARIANT_BOOL by default, so true crosses as
      /// -1 and false as 0.
      /// </summary>
      [DispId(0x68030008)]
      bool MessageEnable
      {
         [DispId(0x68030008)]
         get;
         [param: In]
         [DispId(0x68030008)]
         set;
      }
      
      [DispId(0x68030007)]
      Macros Macros
      {
         // The returned interface pointer is wrapped in a runtime-callable wrapper typed as
         // Macros. That wrapper holds a COM reference until it is collected or released with
         // Marshal.ReleaseComObject. The same applies to the other interface-typed getters below.
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030007)]
         get;
         
      }
      
      [DispId(0x68030006)]
      MathFuncs MathFuncs
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030006)]
         get;
         
      }
      
      [DispId(0x68030005)]
      License License
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030005)]
         get;
         
      }
      
      [DispId(0x68030004)]
      Measurement Measurement
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030004)]
         get;
         
      }
      
      [DispId(0x68030003)]
      Display Display
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030003)]
         get;
         
      }
      
      [DispId(0x68030002)]
      bool Visible
      {
         [DispId(0x68030002)]
         get;
         [param: In]
         [DispId(0x68030002)]
         set;
      }
      
      [DispId(0x6003000F)]
      void Quit();
      
      [DispId(0x68030014)]
      int WindowHandle
      {
         [DispId(0x68030014)]
         get;
         
      }
      
      /// <summary>
      /// Count is a 16-bit short, matching the indexer's short Index. An int must be cast
      /// explicitly, and nothing above 32767 can be passed.
      /// </summary>
      [DispId(0x68030013)]
      short Count
      {
         [DispId(0x68030013)]
         get;
         
      }
      
      /// <summary>
      /// DispId 0 is the COM default member. Late-bound clients that invoke the object's default
      /// value with one argument therefore reach this getter without naming it.
      /// </summary>
      [DispId(0)]
      Application this[
         [In] short Index]
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0)]
         get;
      }
      
      [DispId(0x60030017)]
      void RefreshCount();
      
      /// <summary>
      /// Declared as a plain method marked SpecialName rather than as a property, because C# cannot
      /// declare a named property with a parameter. It takes the same short Index as the indexer
      /// and returns an int.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x6803001A)]
      int get_AppPidAt(
         [In] short Index);
      
      [DispId(0x6803001F)]
      bool ToolsEnable
      {
         [DispId(0x6803001F)]
         get;
         [param: In]
         [DispId(0x6803001F)]
         set;
      }
      
      [DispId(0x6803001E)]
      bool ExitEnable
      {
         [DispId(0x6803001E)]
         get;
         [param: In]
         [DispId(0x6803001E)]
         set;
      }
      
      /// <summary>
      /// FHidden keeps these dialog methods out of type-library browsers, but they remain callable.
      /// Each string is passed as a BSTR and bModal as a VARIANT_BOOL.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x60030024)]
      void ShowDialog(
         [In] [MarshalAs(UnmanagedType.BStr)] string sName, 
         [In] bool bModal);
      
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x60030025)]
      void ShowDialogTitle(
         [In] [MarshalAs(UnmanagedType.BStr)] string sName, 
         [In] [MarshalAs(UnmanagedType.BStr)] string sTitle, 
         [In] bool bModal);
      
      /// <summary>
      /// nChans and iTabs are 16-bit shorts, so int values must be cast and must stay within -32768
      /// to 32767.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x6003002F)]
      void ShowDialogTitleChanTab(
         [In] [MarshalAs(UnmanagedType.BStr)] string sName, 
         [In] [MarshalAs(UnmanagedType.BStr)] string sTitle, 
         [In] short nChans, 
         [In] short iTabs, 
         [In] bool bModal);
      
      [DispId(0x68030030)]
      Plugins Plugins
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030030)]
         get;
         
      }
   }
   
   /// <summary>
   /// Members, their order and their DispIds all match Application___v3; only the Guid differs.
   /// Casting an object to either interface sends a QueryInterface for that Guid, so the cast fails
   /// unless the server answers that Guid.
   /// </summary>
   [ComImport]
   [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [Guid("D5D67F43-562E-441D-BE45-BFD3DBAAE4F5")]
   public interface Application___v4
   {
      // Interface: Application___v4
      
      [DispId(0x6003000E)]
      void Default();
      
      [DispId(0x6803000B)]
      string Version
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(0x6803000B)]
         get;
         
      }
      
      [DispId(0x6803000A)]
      string Build
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(0x6803000A)]
         get;
         
      }
      
      [DispId(0x68030009)]
      string Title
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         [DispId(0x68030009)]
         get;
         [param: MarshalAs(UnmanagedType.BStr), In]
         [DispId(0x68030009)]
         set;
      }
      
      [DispId(0x68030008)]
      bool MessageEnable
      {
         [DispId(0x68030008)]
         get;
         [param: In]
         [DispId(0x68030008)]
         set;
      }
      
      [DispId(0x68030007)]
      Macros Macros
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030007)]
         get;
         
      }
      
      [DispId(0x68030006)]
      MathFuncs MathFuncs
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030006)]
         get;
         
      }
      
      [DispId(0x68030005)]
      License License
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030005)]
         get;
         
      }
      
      [DispId(0x68030004)]
      Measurement Measurement
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030004)]
         get;
         
      }
      
      [DispId(0x68030003)]
      Display Display
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030003)]
         get;
         
      }
      
      [DispId(0x68030002)]
      bool Visible
      {
         [DispId(0x68030002)]
         get;
         [param: In]
         [DispId(0x68030002)]
         set;
      }
      
      [DispId(0x6003000F)]
      void Quit();
      
      [DispId(0x68030014)]
      int WindowHandle
      {
         [DispId(0x68030014)]
         get;
         
      }
      
      [DispId(0x68030013)]
      short Count
      {
         [DispId(0x68030013)]
         get;
         
      }
      
      [DispId(0)]
      Application this[
         [In] short Index]
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0)]
         get;
      }
      
      [DispId(0x60030017)]
      void RefreshCount();
      
      [System.Runtime.CompilerServices.SpecialName]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x6803001A)]
      int get_AppPidAt(
         [In] short Index);
      
      [DispId(0x6803001F)]
      bool ToolsEnable
      {
         [DispId(0x6803001F)]
         get;
         [param: In]
         [DispId(0x6803001F)]
         set;
      }
      
      [DispId(0x6803001E)]
      bool ExitEnable
      {
         [DispId(0x6803001E)]
         get;
         [param: In]
         [DispId(0x6803001E)]
         set;
      }
      
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x60030024)]
      void ShowDialog(
         [In] [MarshalAs(UnmanagedType.BStr)] string sName, 
         [In] bool bModal);
      
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x60030025)]
      void ShowDialogTitle(
         [In] [MarshalAs(UnmanagedType.BStr)] string sName, 
         [In] [MarshalAs(UnmanagedType.BStr)] string sTitle, 
         [In] bool bModal);
      
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x6003002F)]
      void ShowDialogTitleChanTab(
         [In] [MarshalAs(UnmanagedType.BStr)] string sName, 
         [In] [MarshalAs(UnmanagedType.BStr)] string sTitle, 
         [In] short nChans, 
         [In] short iTabs, 
         [In] bool bModal);
      
      [DispId(0x68030030)]
      Plugins Plugins
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [DispId(0x68030030)]
         get;
         
      }
   }
   
   /// <summary>
   /// Consists only of get/set property pairs with no methods. Every setting change is therefore a
   /// separate property put sent to the COM object.
   /// </summary>
   [ComImport]
   [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [Guid("06546F0D-318A-11D4-A419-001083029AA3")]
   public interface Average
   {
      // Interface: Average
      
      [DispId(0x68030007)]
      object Parent
      {
         // Returned as IDispatch and typed as object. Callers must cast it to a declared
         // interface, or use late binding, before calling its members. FHidden keeps this getter
         // out of type-library browsers.
         [return: MarshalAs(UnmanagedType.IDispatch)]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         [DispId(0x68030007)]
         get;
         
      }
      
      /// <summary>
      /// VsaAvgStyle crosses COM as its underlying integer. A cast can still send a value the enum
      /// does not define.
      /// </summary>
      [DispId(0x68030005)]
      VsaAvgStyle Style
      {
         [DispId(0x68030005)]
         get;
         [param: In]
         [DispId(0x68030005)]
         set;
      }
      
      /// <summary>
      /// Unlike the short Count on the Application interfaces, this Count is a 32-bit int.
      /// </summary>
      [DispId(0x68030004)]
      int Count
      {
         [DispId(0x68030004)]
         get;
         [param: In]
         [DispId(0x68030004)]
         set;
      }
      
      [DispId(0x68030002)]
      bool Repeat
      {
         [DispId(0x68030002)]
         get;
         [param: In]
         [DispId(0x68030002)]
         set;
      }
      
      [DispId(0x68030001)]
      bool Fast
      {
         [DispId(0x68030001)]
         get;
         [param: In]
         [DispId(0x68030001)]
         set;
      }
      
      [DispId(0x68030000)]
      int UpdateRate
      {
         [DispId(0x68030000)]
         get;
         [param: In]
         [DispId(0x68030000)]
         set;
      }
      
      [DispId(0x68030008)]
      bool UpdateRateIsCount
      {
         [DispId(0x68030008)]
         get;
         [param: In]
         [DispId(0x68030008)]
         set;
      }
      
      /// <summary>
      /// DispIds here do not follow declaration order: they run 7, 5, 4, 2, 1, 0, 8, 9, and 3 and 6
      /// are absent. Late-bound calls depend on the ids and early-bound calls on declaration order,
      /// so changing either one breaks the matching kind of call.
      /// </summary>
      [DispId(0x68030009)]
      bool ResetOnContinue
      {
         [DispId(0x68030009)]
         get;
         [param: In]
         [DispId(0x68030009)]
         set;
      }
   }
   
   /// <summary>
   /// Same members and DispIds as Average under its own Guid; edits to one should be mirrored
   /// in the other.
   /// </summary>
   [ComImport]
   [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [Guid("5288DCE4-4C4F-4C0B-A80F-2071CAF18045")]
   public interface Average___v1
   {
      // Interface: Average___v1
      
      [DispId(0x68030007)]
      object Parent
      {
         [return: MarshalAs(UnmanagedType.IDispatch)]
         [TypeLibFunc(TypeLibFuncFlags.FHidden)]
         [DispId(0x68030007)]
         get;
         
      }
      
      /// <summary>
      /// Average and Average___v1 are separate .NET types with no shared base. A cast from one to
      /// the other therefore makes the wrapper query the COM object for the other Guid, rather than
      /// converting on the managed side.
      /// </summary>
      [DispId(0x68030005)]
      VsaAvgStyle Style
      {
         [DispId(0x68030005)]
         get;
         [param: In]
         [DispId(0x68030005)]
         set;
      }
      
      [DispId(0x68030004)]
      int Count
      {
         [DispId(0x68030004)]
         get;
         [param: In]
         [DispId(0x68030004)]
         set;
      }
      
      [DispId(0x68030002)]
      bool Repeat
      {
         [DispId(0x68030002)]
         get;
         [param: In]
         [DispId(0x68030002)]
         set;
      }
      
      [DispId(0x68030001)]
      bool Fast
      {
         [DispId(0x68030001)]
         get;
         [param: In]
         [DispId(0x68030001)]
         set;
      }
      
      [DispId(0x68030000)]
      int UpdateRate
      {
         [DispId(0x68030000)]
         get;
         [param: In]
         [DispId(0x68030000)]
         set;
      }
      
      [DispId(0x68030008)]
      bool UpdateRateIsCount
      {
         [DispId(0x68030008)]
         get;
         [param: In]
         [DispId(0x68030008)]
         set;
      }
      
      /// <summary>
      /// ResetOnContinue holds the last slot in both Average interfaces. Adding a member anywhere
      /// but after it would shift the early-bound slots of every member that follows.
      /// </summary>
      [DispId(0x68030009)]
      bool ResetOnContinue
      {
         [DispId(0x68030009)]
         get;
         [param: In]
         [DispId(0x68030009)]
         set;
      }
   }
}
