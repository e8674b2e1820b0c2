namespace RenteMex {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  /// <summary>
  ///Interface 
  ///_Calibration
  ///</summary>
  [GuidAttribute("BA4BD426-95DF-415A-9A2B-8D319770494B")]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
  [ComImport()]
  public interface Calibration___v1 {
    
    /// <summary>
    ///[DispId(1745027080)] Parent()
    ///_Calibration
    ///[DispId(1745027080)]
    ///</summary>
    [DispId(1745027080)]
    object Parent {
      // The parent is returned as a raw IDispatch, so its type is only known at run time. Callers
      // must cast it or use late binding. The property is hidden in the type library, so it does
      // not show in browsers, but it can still be called.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027080)]
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    ///[DispId(1610809359)] Calibrate()
    ///_Calibration
    ///[DispId(1610809359)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    void Calibrate();
    
    /// <summary>
    ///[DispId(1610809360)] StartCalibrate()
    ///_Calibration
    ///[DispId(1610809360)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    void StartCalibrate();
    
    /// <summary>
    ///[DispId(1745027077)] CrtnEnable()
    ///_Calibration
    ///[DispId(1745027077)]
    ///</summary>
    [DispId(1745027077)]
    bool CrtnEnable {
      // Both accessors carry DispId 1745027077. Giving the getter and setter different ids would
      // break binding through IDispatch.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027077)]
      get;
      // The new value is passed in only. The runtime wrapper forwards the call, so any range or
      // state check happens in the COM object, not here.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027077)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///[DispId(1745027076)] Gain([In] short iChan)
    ///_Calibration
    ///[DispId(1745027076)]
    ///</summary>
    [IndexerNameAttribute("Gain")]
    [DispId(1745027076)]
    double this[[In()] short iChan] {
      // The indexer is exposed under the name "Gain" so that COM and other .NET languages see a
      // property called Gain. In C# it is reached as calibration[chan]. Renaming it or removing
      // IndexerName would change the name clients bind to. The channel index is a 16-bit short, so
      // values above 32767 cannot be passed.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027076)]
      get;
      // This setter shares the getter's DispId. COM tells get and put apart by the invoke kind,
      // not by the id, so both accessors must keep the same DispId.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027076)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///[DispId(1745027075)] DcOffset([In] short iChan)
    ///_Calibration
    ///[DispId(1745027075)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027075)]
    double get_DcOffset(short iChan);
    
    /// <summary>
    ///[DispId(1745027075)] DcOffset([In] short iChan)
    ///_Calibration
    ///[DispId(1745027075)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027075)]
    void set_DcOffset(short iChan, double p1);
    
    /// <summary>
    ///[DispId(1745027074)] Delay([In] short iChan)
    ///_Calibration
    ///[DispId(1745027074)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027074)]
    double get_Delay(short iChan);
    
    /// <summary>
    ///[DispId(1745027074)] Delay([In] short iChan)
    ///_Calibration
    ///[DispId(1745027074)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027074)]
    void set_Delay(short iChan, double p1);
    
    /// <summary>
    ///[DispId(1745027073)] RfExtEnable()
    ///_Calibration
    ///[DispId(1745027073)]
    ///</summary>
    [DispId(1745027073)]
    bool RfExtEnable {
      // The get and set accessors must keep the same DispId as the property. Dispatch clients look
      // the property up by this id.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027073)]
      get;
      // The value is in-only. Unlike the per-channel enable setters further down, this one takes
      // no ref parameter.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027073)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///[DispId(1745027072)] RfExtFile()
    ///_Calibration
    ///[DispId(1745027072)]
    ///</summary>
    [DispId(1745027072)]
    string RfExtFile {
      // The returned string is marshaled from a BSTR, which the runtime copies into a managed
      // string and frees.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The file name is marshaled to a BSTR for the duration of the call. A null string is sent
      // as a null BSTR. Whether the object accepts null is decided by the COM object.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    ///[DispId(1745027092)] IfExtChanEnable([In] short iChan)
    ///_Calibration
    ///[DispId(1745027092)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027092)]
    bool get_IfExtChanEnable(short iChan);
    
    /// <summary>
    ///[DispId(1745027092)] IfExtChanEnable([In] short iChan)
    ///_Calibration
    ///[DispId(1745027092)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027092)]
    void set_IfExtChanEnable(short iChan, [In()] [Out()] ref bool p1);
    
    /// <summary>
    ///[DispId(1745027091)] IfExtChanFile([In] short iChan)
    ///_Calibration
    ///[DispId(1745027091)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027091)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_IfExtChanFile(short iChan);
    
    /// <summary>
    ///[DispId(1745027091)] IfExtChanFile([In] short iChan)
    ///_Calibration
    ///[DispId(1745027091)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027091)]
    void set_IfExtChanFile(short iChan, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
    
    /// <summary>
    ///[DispId(1745027090)] RfExtChanEnable([In] short iChan)
    ///_Calibration
    ///[DispId(1745027090)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027090)]
    bool get_RfExtChanEnable(short iChan);
    
    /// <summary>
    ///[DispId(1745027090)] RfExtChanEnable([In] short iChan)
    ///_Calibration
    ///[DispId(1745027090)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027090)]
    void set_RfExtChanEnable(short iChan, [In()] [Out()] ref bool p1);
    
    /// <summary>
    ///[DispId(1745027089)] RfExtChanFile([In] short iChan)
    ///_Calibration
    ///[DispId(1745027089)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027089)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RfExtChanFile(short iChan);
    
    /// <summary>
    ///[DispId(1745027089)] RfExtChanFile([In] short iChan)
    ///_Calibration
    ///[DispId(1745027089)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027089)]
    void set_RfExtChanFile(short iChan, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
    
    /// <summary>
    ///[DispId(1745027099)] UseExtConverter()
    ///_Calibration
    ///[DispId(1745027099)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027099)]
    bool get_UseExtConverter();
    
    /// <summary>
    ///[DispId(1745027099)] UseExtConverter()
    ///_Calibration
    ///[DispId(1745027099)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027099)]
    void set_UseExtConverter([In()] [Out()] ref bool p0);
    
    /// <summary>
    ///[DispId(1745027098)] ExtConverterBW()
    ///_Calibration
    ///[DispId(1745027098)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027098)]
    double get_ExtConverterBW();
    
    /// <summary>
    ///[DispId(1745027098)] ExtConverterBW()
    ///_Calibration
    ///[DispId(1745027098)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027098)]
    void set_ExtConverterBW([In()] [Out()] ref double p0);
    
    /// <summary>
    ///[DispId(1745027097)] ExtConverterCF()
    ///_Calibration
    ///[DispId(1745027097)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027097)]
    double get_ExtConverterCF();
    
    /// <summary>
    ///[DispId(1745027097)] ExtConverterCF()
    ///_Calibration
    ///[DispId(1745027097)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027097)]
    void set_ExtConverterCF([In()] [Out()] ref double p0);
    
    /// <summary>
    ///[DispId(1745027096)] MirrorFreq()
    ///_Calibration
    ///[DispId(1745027096)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027096)]
    bool get_MirrorFreq();
    
    /// <summary>
    ///[DispId(1745027096)] MirrorFreq()
    ///_Calibration
    ///[DispId(1745027096)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027096)]
    void set_MirrorFreq([In()] [Out()] ref bool p0);
    
    /// <summary>
    ///[DispId(1745027095)] ExtConverterIF()
    ///_Calibration
    ///[DispId(1745027095)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027095)]
    double get_ExtConverterIF();
    
    /// <summary>
    ///[DispId(1745027095)] ExtConverterIF()
    ///_Calibration
    ///[DispId(1745027095)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027095)]
    void set_ExtConverterIF([In()] [Out()] ref double p0);
    
    /// <summary>
    ///[DispId(1745027094)] ExtConstChanEnable([In] short iChan)
    ///_Calibration
    ///[DispId(1745027094)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027094)]
    bool get_ExtConstChanEnable(short iChan);
    
    /// <summary>
    ///[DispId(1745027094)] ExtConstChanEnable([In] short iChan)
    ///_Calibration
    ///[DispId(1745027094)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027094)]
    void set_ExtConstChanEnable(short iChan, bool p1);
    
    /// <summary>
    ///[DispId(1745027093)] IfInternalEnable([In] short iChan)
    ///_Calibration
    ///[DispId(1745027093)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [DispId(1745027093)]
    bool get_IfInternalEnable(short iChan);
    
    /// <summary>
    ///[DispId(1745027093)] IfInternalEnable([In] short iChan)
    ///_Calibration
    ///[DispId(1745027093)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [DispId(1745027093)]
    void set_IfInternalEnable(short iChan, bool p1);
  }

  /// <summary>
  ///Interface 
  ///_Display
  ///</summary>
  [GuidAttribute("06546F28-318A-11D4-A419-001083029AA3")]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
  [ComImport()]
  public interface Display {
    
    /// <summary>
    ///[DispId(1745027082)] Parent()
    ///_Display
    ///[DispId(1745027082)]
    ///</summary>
    [DispId(1745027082)]
    object Parent {
      // This accessor is hidden in the type library. The result is a late-bound IDispatch and must
      // be cast before use.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [DispId(1745027082)]
      [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    ///[DispId(1745027081)] Traces()
    ///_Display
    ///[DispId(1745027081)]
    ///</summary>
    [DispId(1745027081)]
    Traces Traces {
      // The result is marshaled as an interface pointer, so the runtime wraps it in a runtime
      // callable wrapper typed as Traces. Each access goes through COM.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027081)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    ///[DispId(1745027080)] MenuVisible()
    ///_Display
    ///[DispId(1745027080)]
    ///</summary>
    [DispId(1745027080)]
    bool MenuVisible {
      // The get and put accessors share DispId 1745027080 and must keep it.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027080)]
      get;
      // Setting this property changes state inside the COM object. Nothing is cached on the
      // managed side, so the next get reads back from the object.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027080)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///[DispId(1745027079)] StatusVisible()
    ///_Display
    ///[DispId(1745027079)]
    ///</summary>
    [DispId(1745027079)]
    bool StatusVisible {
      // The get and put accessors share DispId 1745027079. Changing one without the other breaks
      // dispatch binding.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027079)]
      get;
      // The value is in-only. Nothing is validated on the managed side.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027079)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///[DispId(1745027078)] Color([In] VsaColorIndex iInx, [In] short iTrc)
    ///_Display
    ///[DispId(1745027078)]
    ///</summary>
    [IndexerNameAttribute("Color")]
    [DispId(1745027078)]
    int this[[In()] VsaColorIndex iInx, [In()] short iTrc] {
      // This is a two-key indexer named "Color". It is keyed by a color slot and a trace number,
      // and the color is carried as an int. The key order, slot first and trace second, is part of
      // the COM signature and must not be swapped.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027078)]
      get;
      // Setting a color goes straight to the COM object through the shared DispId 1745027078. The
      // managed side does no range check on either index.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027078)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///[DispId(1745027077)] IsColorByTrace([In] VsaColorIndex iInx)
    ///_Display
    ///[DispId(1745027077)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027077)]
    bool get_IsColorByTrace(VsaColorIndex iInx);
    
    /// <summary>
    ///[DispId(1745027076)] ColorCount()
    ///_Display
    ///[DispId(1745027076)]
    ///</summary>
    [DispId(1745027076)]
    short ColorCount {
      // The count is read-only, because no set accessor is declared. Assigning it from managed
      // code will not compile.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027076)]
      get;
    }
    
    /// <summary>
    ///[DispId(1745027074)] Font([In] VsaFontIndex inxFont)
    ///_Display
    ///[DispId(1745027074)]
    ///</summary>
    [return: MarshalAsAttribute(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027074)]
    stdole.IFont get_Font(VsaFontIndex inxFont);
    
    /// <summary>
    ///[DispId(1610809360)] SaveFile([In] BStr sFileName)
    ///_Display
    ///[DispId(1610809360)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    void SaveFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    
    /// <summary>
    ///[DispId(1610809361)] RecallFile([In] BStr sFileName)
    ///_Display
    ///[DispId(1610809361)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    void RecallFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    
    /// <summary>
    ///[DispId(1610809362)] Default()
    ///_Display
    ///[DispId(1610809362)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    void Default();
    
    /// <summary>
    ///[DispId(1745027097)] MapUserColorMaxCount()
    ///_Display
    ///[DispId(1745027097)]
    ///</summary>
    [DispId(1745027097)]
    short MapUserColorMaxCount {
      // The maximum is read-only here. Any limit it places on the user color count is enforced, if
      // at all, by the COM object, not by this declaration.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027097)]
      get;
    }
    
    /// <summary>
    ///[DispId(1745027096)] MapUserColorCount()
    ///_Display
    ///[DispId(1745027096)]
    ///</summary>
    [DispId(1745027096)]
    short MapUserColorCount {
      // The count is readable and writable through the same DispId 1745027096, unlike the maximum
      // above, which has no setter.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027096)]
      get;
      // The new count is passed in only. Any relation to the maximum count is not checked on the
      // managed side.
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1745027096)]
      [param: In()]
      set;
    }
    
    /// <summary>
    ///[DispId(1745027095)] MapUserColor([In] short iInx)
    ///_Display
    ///[DispId(1745027095)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027095)]
    int get_MapUserColor(short iInx);
    
    /// <summary>
    ///[DispId(1745027095)] MapUserColor([In] short iInx)
    ///_Display
    ///[DispId(1745027095)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027095)]
    void set_MapUserColor(short iInx, int p1);
    
    /// <summary>
    ///[DispId(1745027094)] MapUserColorData([In] short vType)
    ///_Display
    ///[DispId(1745027094)]
    ///</summary>
    [return: MarshalAsAttribute(UnmanagedType.Struct)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027094)]
    object get_MapUserColorData(short vType);
    
    /// <summary>
    ///[DispId(1610809373)] MapUserColorDataSet([In] [MarshalAs(UnmanagedType.Struct), Out()] ref object vRgbArr)
    ///_Display
    ///[DispId(1610809373)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    void MapUserColorDataSet([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vRgbArr);
    
    /// <summary>
    ///[DispId(1610809374)] RecallMapUserColorFile([In] BStr sFileName)
    ///_Display
    ///[DispId(1610809374)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809374)]
    void RecallMapUserColorFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    
    /// <summary>
    ///[DispId(1610809375)] SaveMapUserColorFile([In] BStr sFileName)
    ///_Display
    ///[DispId(1610809375)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    void SaveMapUserColorFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    
    /// <summary>
    ///[DispId(1610809380)] DefaultMapUserColor()
    ///_Display
    ///[DispId(1610809380)]
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    void DefaultMapUserColor();
  }

  /// <summary>
  ///enum EMsgResponse
  ///</summary>
  [GuidAttribute("206C85BD-C34B-48F6-AF4D-3FF3A679DD99")]
  public enum EMsgResponse : int {
    
    /// <summary>
    /// The numbers here are the values the COM server sends and expects, so they must stay as they
    /// are. The declaration order does not follow them: Preprocess is 2 and PostProcess is 1. Do
    /// not renumber these members to match their order, and do not insert members that shift the
    /// values.
    /// </summary>
    emrConsume = 0,
    
    /// <summary>
    /// This member is 2, not 1, even though it is listed second. Code that compares or stores these
    /// values must use the numbers, not the declaration order.
    /// </summary>
    emrPreprocess = 2,
    
    /// <summary>
    /// This member is 1 even though it is listed last. Any switch or table indexed by this enum
    /// should be keyed on the value, not on the position.
    /// </summary>
    emrPostProcess = 1,
  }

  /// <summary>
  ///DataReg
  ///</summary>
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [GuidAttribute("06546F68-318A-11D4-A419-001083029AA3")]
  [ComImport()]
  public class DataRegClass : _DataReg, DataReg {
    
    /// <summary>
    ///
    ///_DataReg
    ///[DispId(1610809353)] Remove()
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    public virtual extern void Remove();
    
    /// <summary>
    ///
    ///_DataReg
    ///[DispId(1610809354)] RecallFile([In] BStr sFileName, [In] BStr sFmt)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    public virtual extern void RecallFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string sFmt);
  }

  /// <summary>
  ///DataRegs
  ///</summary>
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [GuidAttribute("06546F6A-318A-11D4-A419-001083029AA3")]
  [ComImport()]
  public class DataRegsClass : _DataRegs, DataRegs {
    
    /// <summary>
    ///
    ///_DataRegs
    ///[DispId(1610809351)] RemoveAll()
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    public virtual extern void RemoveAll();
    [DispId(0)]
    public virtual extern DataReg this[[In] short Index]
    {
      [DispId(0)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }

  /// <summary>
  ///Display
  ///</summary>
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [GuidAttribute("06546F29-318A-11D4-A419-001083029AA3")]
  [ComImport()]
  public class DisplayClass : _Display, Display {
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1745027077)] IsColorByTrace([In] VsaColorIndex iInx)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027077)]
    public virtual extern bool get_IsColorByTrace(VsaColorIndex iInx);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1745027074)] Font([In] VsaFontIndex inxFont)
    ///</summary>
    [return: MarshalAsAttribute(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027074)]
    public virtual extern stdole.IFont get_Font(VsaFontIndex inxFont);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1610809360)] SaveFile([In] BStr sFileName)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    public virtual extern void SaveFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1610809361)] RecallFile([In] BStr sFileName)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    public virtual extern void RecallFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1610809362)] Default()
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    public virtual extern void Default();
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1745027095)] MapUserColor([In] short iInx)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027095)]
    public virtual extern int get_MapUserColor(short iInx);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1745027095)] MapUserColor([In] short iInx)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027095)]
    public virtual extern void set_MapUserColor(short iInx, int p1);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1745027094)] MapUserColorData([In] short vType)
    ///</summary>
    [return: MarshalAsAttribute(UnmanagedType.Struct)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027094)]
    public virtual extern object get_MapUserColorData(short vType);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1610809373)] MapUserColorDataSet([In] [MarshalAs(UnmanagedType.Struct), Out()] ref object vRgbArr)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    public virtual extern void MapUserColorDataSet([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vRgbArr);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1610809374)] RecallMapUserColorFile([In] BStr sFileName)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809374)]
    public virtual extern void RecallMapUserColorFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1610809375)] SaveMapUserColorFile([In] BStr sFileName)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    public virtual extern void SaveMapUserColorFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
    
    /// <summary>
    ///
    ///_Display
    ///[DispId(1610809380)] DefaultMapUserColor()
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    public virtual extern void DefaultMapUserColor();

    [DispId(1745027082)]
    public virtual extern object Parent
    {
      [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
      [DispId(1745027082)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(1745027081)]
    public virtual extern Traces Traces
    {
      [DispId(1745027081)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027080)]
    public virtual extern bool MenuVisible
    {
      [DispId(1745027080)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027080)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }

    [DispId(1745027079)]
    public virtual extern bool StatusVisible
    {
      [DispId(1745027079)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027079)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }

    [IndexerNameAttribute("Color")]
    [DispId(1745027078)]
    public virtual extern int this[[In()] VsaColorIndex iInx, [In()] short iTrc]
    {
      [DispId(1745027078)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027078)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }

    [DispId(1745027076)]
    public virtual extern short ColorCount
    {
      [DispId(1745027076)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(1745027097)]
    public virtual extern short MapUserColorMaxCount
    {
      [DispId(1745027097)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(1745027096)]
    public virtual extern short MapUserColorCount
    {
      [DispId(1745027096)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027096)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
  }

  /// <summary>
  ///Frequency
  ///</summary>
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [GuidAttribute("06546F05-318A-11D4-A419-001083029AA3")]
  [ComImport()]
  public class FrequencyClass : _Frequency, Frequency {
    
    /// <summary>
    ///
    ///_Frequency
    ///[DispId(1745027073)] BandStop([In] short iBand)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispId(1745027073)]
    public virtual extern double get_BandStop(short iBand);
    
    /// <summary>
    ///
    ///_Frequency
    ///[DispId(1610809393)] SetStartStopRbw([In] double dStart, [In] double dStop, [In] double dRbw)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809393)]
    public virtual extern void SetStartStopRbw(double dStart, double dStop, double dRbw);
    
    /// <summary>
    ///
    ///_Frequency
    ///[DispId(1610809394)] SetStartStop([In] bool bZoom, [In] double dStart, [In] double dStop)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    public virtual extern void SetStartStop(bool bZoom, double dStart, double dStop);
    
    /// <summary>
    ///
    ///_Frequency
    ///[DispId(1610809396)] SetCenterSpan([In] bool bZoom, [In] double dCenter, [In] double dSpan)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809396)]
    public virtual extern void SetCenterSpan(bool bZoom, double dCenter, double dSpan);
    
    /// <summary>
    ///
    ///_Frequency
    ///[DispId(1610809400)] ResBWNearest([In] double dResBW)
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809400)]
    public virtual extern double ResBWNearest(double dResBW);
    
    /// <summary>
    ///
    ///_Frequency
    ///[DispId(1610809402)] DefaultSpan()
    ///</summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(1610809402)]
    public virtual extern void DefaultSpan();
  }
}
