/*
 * Declares a COM-imported interface that forwards each property read and write, and the MoveTo
 * call, from managed code to an unmanaged COM object through the runtime's interop layer. No state
 * is kept on the managed side, so each access is a new call into the COM object and returns that
 * object's answer at that moment. Early-bound calls reach members by vtable slot, and those slots
 * follow the order in which members are declared here. Late-bound IDispatch callers instead
 * resolve members through the DispId on each member. When the object returns a failing HRESULT,
 * the runtime throws an exception rather than handing back the code.
 */
namespace RenteMex {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport and the Guid tell the runtime that an unmanaged object implements this interface
    /// under that interface ID. Casting a COM object to this type makes the runtime call
    /// QueryInterface with the ID, and the cast throws InvalidCastException if the object does not
    /// support it. The FHidden type flag only changes how type-library browsers list the interface
    /// and has no effect on calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ED5F0B96-1938-4ECE-B92F-A4D7F6907FBB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    public interface Marker___v2 {
        
        /// <summary>
        /// No InterfaceType attribute is given, so the interface is treated as dual, and this first
        /// member's getter takes the first slot after the inherited IUnknown and IDispatch methods.
        /// Its result is marshaled as IDispatch, so the caller receives a runtime wrapper object
        /// that can be cast to a known interface or used late-bound. FHidden on the getter only
        /// hides it from browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        object Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [System.Runtime.InteropServices.DispIdAttribute(1745027105)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// By default a bool in a COM interface crosses as VARIANT_BOOL, which is two bytes with -1
        /// for true and 0 for false, and the marshaler converts it to and from an ordinary managed
        /// true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        bool OffsetVisible { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027102)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027102)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Every setter in this interface marks its value parameter [In], so the value is passed
        /// one way into the COM object and nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool Visible { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027101)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027101)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The DispIds count downward here while the declaration order keeps going. Late binding
        /// depends only on these IDs matching the object's type library, while early binding
        /// depends only on the declaration order, so the two must be kept correct separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        bool Couple { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027100)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The int crosses as a 32-bit value in both directions. If the object rejects a value and
        /// returns a failing HRESULT, the setter throws instead of returning quietly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        int Point { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027099)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027099)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The getter receives a BSTR, which the marshaler copies into a managed string and then
        /// frees. A null BSTR arrives as a null string, so callers should not assume the result is
        /// non-null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string ValueUnit { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027097)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The double crosses by value as an 8-byte floating-point number. A write is a single COM
        /// call, and the next read asks the object again rather than returning a cached copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        double Value { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027096)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027096)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// X and Y have only getters, so no setter slot exists for them and assigning to them does
        /// not compile. Adding a setter here would shift the slot of every member declared after
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        double X { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027094)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        double Y { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027093)] get; }
        
        /// <summary>
        /// OffsetX and OffsetY are written by separate COM calls, because the interface has no call
        /// that sets both at once. Code that needs both values must issue two writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        double OffsetX { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027092)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027092)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        double OffsetY { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027091)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027091)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The flag and the result below it are independent calls. Reading FreqCountResult does not
        /// pass through this property, and the interface itself does not enforce any order between
        /// the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool FreqCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027090)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027090)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The result has only a getter, so it is read from the object on each access and cannot be
        /// assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        double FreqCountResult { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027088)] get; }
        
        /// <summary>
        /// MoveTo is the only method in the interface. Its void return means the runtime checks the
        /// HRESULT itself and throws on failure. The argument is passed by value and marked [In].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In()] VsaMkrMove eMove);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        bool PeakTrack { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027087)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027087)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The result and its unit string come from two separate calls, so they are read at two
        /// different moments and not as one combined snapshot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        double BandPowerResult { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027086)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string BandPowerResultUnit { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027085)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// This flag, the calculation choice and the two edge values below are each a separate
        /// property with its own slot. Setting several of them takes that many COM calls, made in
        /// whatever order the caller writes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool BandPower { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027082)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027082)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        VsaMkrBndPwrCalc BandPowerCalc { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027080)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// BandPowerLeft and BandPowerRight are written one at a time. The interface has no call
        /// that applies both edges together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        double BandPowerLeft { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027079)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027079)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        double BandPowerRight { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027078)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027078)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The property is typed with VsaMkrPolar, so the value crosses the interop boundary as
        /// that type's underlying value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        VsaMkrPolar PolarFormat { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027072)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// This DispId breaks from the descending run above it. That is harmless, because
        /// early-bound calls rely only on the declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        double BandPowerResultQ { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027142)] get; }
        
        /// <summary>
        /// TraceSelect is a read-write 32-bit int. Whether a given number is accepted is decided by
        /// the COM object and reported through its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        int TraceSelect { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027132)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027132)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        bool TraceSelectVisible { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027127)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027127)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// CodeChannel, SymbolRate and IQBranch have only getters. Each of them is a fresh query to
        /// the object, and none can be set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        int CodeChannel { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027126)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        double SymbolRate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027125)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        VsaMkrIQBranch IQBranch { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027124)] get; }
        
        /// <summary>
        /// Z has a setter, unlike X and Y, so its vtable region holds both a getter slot and a
        /// setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        double Z { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027161)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027161)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// ZUnit is returned as a BSTR, converted and freed by the marshaler, and may come back as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        string ZUnit { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027160)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027159)]
        double YAverage { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027159)] get; }
        
        /// <summary>
        /// OffsetZ is set on its own call, separate from the OffsetX and OffsetY writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027158)]
        double OffsetZ { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027158)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027158)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Slot is a get-only BSTR property, converted to a managed string or null in the same way
        /// as the other unit strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        string Slot { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027180)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// OffsetTraceTime is read-write, while TraceTime below is get-only. Each is a separate COM
        /// call with its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027179)]
        double OffsetTraceTime { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027179)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027179)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        double TraceTime { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027167)] get; }
        
        /// <summary>
        /// This is the last declared member. New members appended after it leave every existing
        /// slot where it is, while inserting or reordering members anywhere above it moves the
        /// slots and sends early-bound calls to the wrong methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        bool OffsetDeltaVisible { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1745027206)] get; [param: System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DispIdAttribute(1745027206)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
