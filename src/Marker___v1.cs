#pragma warning disable 1591

namespace RenteMex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Casting a COM object to this interface makes the runtime query it for this GUID, and the
    /// cast throws InvalidCastException when the object lacks it. With no InterfaceType attribute
    /// the interface is treated as dual, so member declaration order must match the server's
    /// vtable. Reordering, inserting or removing members shifts every later slot, and calls would
    /// land on the wrong server function.
    /// </summary>
    [Guid("8E922CC6-7F56-498A-AB5E-845905272EDE")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface Marker___v1
    {
        
        /// <summary>
        /// The IDispatch pointer is surfaced as a plain object, so callers must cast it to a known
        /// interface or use late binding to reach its members.
        /// </summary>
        [DispId(1745027105)]
        object Parent { [DispId(1745027105)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Each setter's parameter is marked In, so the value is marshaled to the server only and
        /// nothing is copied back.
        /// </summary>
        [DispId(1745027102)]
        bool OffsetVisible { [DispId(1745027102)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027102)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027101)]
        bool Visible { [DispId(1745027101)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027101)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027100)]
        bool Couple { [DispId(1745027100)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027100)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// The property is typed as a 32-bit int on both accessors, so values outside Int32 cannot
        /// be passed through this declaration.
        /// </summary>
        [DispId(1745027099)]
        int Point { [DispId(1745027099)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027099)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string. There is no
        /// setter, so the text can only be read.
        /// </summary>
        [DispId(1745027097)]
        string ValueUnit { [DispId(1745027097)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Value is writable, while X and Y below are read-only.
        /// </summary>
        [DispId(1745027096)]
        double Value { [DispId(1745027096)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027096)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027094)]
        double X { [DispId(1745027094)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027093)]
        double Y { [DispId(1745027093)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027092)]
        double OffsetX { [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027091)]
        double OffsetY { [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027090)]
        bool FreqCount { [DispId(1745027090)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027090)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// This property is get-only and is declared next to the settable FreqCount flag.
        /// </summary>
        [DispId(1745027088)]
        double FreqCountResult { [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// MoveTo is the one method in the interface and returns nothing. Its argument type,
        /// VsaMkrMove, is marshaled as an input only.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In()] VsaMkrMove eMove);
        
        [DispId(1745027087)]
        bool PeakTrack { [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// BandPowerResult, BandPowerResultUnit and BandPowerResultQ are get-only, while BandPower,
        /// BandPowerCalc, BandPowerLeft and BandPowerRight can be written.
        /// </summary>
        [DispId(1745027086)]
        double BandPowerResult { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027085)]
        string BandPowerResultUnit { [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027082)]
        bool BandPower { [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027080)]
        VsaMkrBndPwrCalc BandPowerCalc { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027079)]
        double BandPowerLeft { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027078)]
        double BandPowerRight { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027072)]
        VsaMkrPolar PolarFormat { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// This member is declared after PolarFormat even though its DispId is larger. Its vtable
        /// slot follows the declaration order, not the DispId value.
        /// </summary>
        [DispId(1745027142)]
        double BandPowerResultQ { [DispId(1745027142)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027132)]
        int TraceSelect { [DispId(1745027132)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027132)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027127)]
        bool TraceSelectVisible { [DispId(1745027127)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027127)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027126)]
        int CodeChannel { [DispId(1745027126)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027125)]
        double SymbolRate { [DispId(1745027125)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The value is read only, returned as VsaMkrIQBranch with no setter.
        /// </summary>
        [DispId(1745027124)]
        VsaMkrIQBranch IQBranch { [DispId(1745027124)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Z and OffsetZ can be set, while ZUnit and YAverage are read-only.
        /// </summary>
        [DispId(1745027161)]
        double Z { [DispId(1745027161)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027161)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027160)]
        string ZUnit { [DispId(1745027160)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027159)]
        double YAverage { [DispId(1745027159)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027158)]
        double OffsetZ { [DispId(1745027158)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027158)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// Slot is returned as a BSTR and converted to a managed string. It has no setter.
        /// </summary>
        [DispId(1745027180)]
        string Slot { [DispId(1745027180)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027179)]
        double OffsetTraceTime { [DispId(1745027179)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027179)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        [DispId(1745027167)]
        double TraceTime { [DispId(1745027167)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// This last declared member holds the final vtable slot of the interface, so any member
        /// added later would have to go after it.
        /// </summary>
        [DispId(1745027206)]
        bool OffsetDeltaVisible { [DispId(1745027206)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027206)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
    }
}
#pragma warning restore 1591
