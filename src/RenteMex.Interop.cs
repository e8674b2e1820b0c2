/*
 * Declares two COM interfaces through which managed code drives a native measurement object, with
 * every call forwarded to that object by its runtime-callable wrapper. Both are ComImport and
 * carry no InterfaceType attribute, so the runtime treats them as dual interfaces. Early-bound
 * calls go through the vtable slot given by declaration order, and late-bound calls go through
 * each member's DispId. The members fall into getters for child objects, per-trace queries keyed
 * by a data name passed as a BSTR, parameterless control calls, file recall and save, and two
 * read-write boolean settings. Measurement___v1 mirrors Measurement member for member.
 */
namespace RenteMex
{

    /// <summary>
    /// ComImport means the runtime supplies no implementation. An instance comes from casting an
    /// existing COM object to this type, which makes the runtime call QueryInterface with the Guid
    /// below. If the native object does not answer for that Guid, the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("06546F72-318A-11D4-A419-001083029AA3")]
    public interface Measurement
    {

        /// <summary>
        /// The result is marshalled as an IDispatch pointer and surfaces as a plain object. To call
        /// it early-bound, it must first be cast to an interface the native parent object actually
        /// supports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The result is marshalled as a native interface pointer and wrapped, so it can be used
        /// directly as Hardware. The getters down to Status follow the same pattern, each returning
        /// its own child interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        Hardware Hardware
        {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is returned as an interface pointer wrapped as Calibration, like the other
        /// child getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        Calibration Calibration
        {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is returned as an interface pointer wrapped as DataRegs, like the other child
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        DataRegs DataRegs
        {
            [System.Runtime.InteropServices.DispId(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is returned as an interface pointer wrapped as Frequency, like the other
        /// child getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        Frequency Frequency
        {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is returned as an interface pointer wrapped as Average, like the other child
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        Average Average
        {
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is returned as an interface pointer wrapped as Inputs, like the other child
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        Inputs Inputs
        {
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is returned as an interface pointer wrapped as Status, which is the last
        /// child getter before the per-trace members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        Status Status
        {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName gives this indexer the metadata name DataInfo instead of the default Item.
        /// Both keys travel as BSTRs, and the result is a VARIANT unpacked to object, so callers
        /// must cast it according to the info name they asked for.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("DataInfo")]
        [System.Runtime.InteropServices.DispId(1745027087)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sInfoName]
        {
            [System.Runtime.InteropServices.DispId(1745027087)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// C# allows only one indexer per name, so the native parameterized properties are declared
        /// as plain methods whose names start with get_ or set_. Each takes the data name as a BSTR
        /// and sits in its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        double get_DataXStart([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        double get_DataXDelta([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        /// <summary>
        /// The returned enum is marshalled as its underlying integer. A native value with no named
        /// VsaTrcDataStatus member still arrives as that number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        RenteMex.VsaTrcDataStatus get_DataStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool get_DataActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        /// <summary>
        /// This getter shares DispId 1745027082 with set_DataForceActive because IDispatch tells a
        /// property get from a put by the invoke flag, not by the id. On the vtable they remain two
        /// separate slots, getter first, and that order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool get_DataForceActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        /// <summary>
        /// The new value p1 comes after the data name, matching the COM rule that a property put's
        /// value is its last parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void set_DataForceActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, bool p1);

        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool get_DataComplex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        /// <summary>
        /// Returns a 32-bit count for the named trace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int get_DataPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        /// <summary>
        /// Returns a VARIANT unpacked to object, so its runtime type must be checked before
        /// casting. vType is forwarded unchanged as a 16-bit value, and this code defines no
        /// constants for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Data([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, short vType);

        /// <summary>
        /// In a COM interface a bool marshals by default as VARIANT_BOOL. The getter and setter
        /// share one DispId and are told apart by the invoke flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool Continuous
        {
            [System.Runtime.InteropServices.DispId(1745027074)]
            get;
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// PreserveSig is off by default, so these void methods hide the native HRESULT. A failure
        /// code comes back as a thrown COMException or a mapped .NET exception rather than as a
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        void Start();

        [System.Runtime.InteropServices.DispId(1610809375)]
        void Pause();

        /// <summary>
        /// Like the other control calls, this takes no arguments and reports failure only by
        /// throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        void Continue();

        [System.Runtime.InteropServices.DispId(1610809377)]
        void Initialize();

        /// <summary>
        /// Reset takes no arguments and, like the other control calls, reports failure only through
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        void Reset();

        [System.Runtime.InteropServices.DispId(1610809380)]
        void Default();

        /// <summary>
        /// The file name is handed over as a BSTR exactly as given. A native failure to read the
        /// file shows up as an exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        void RecallFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

        /// <summary>
        /// SaveFile uses the same BSTR name convention as RecallFile, and write failures surface
        /// the same way as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        void SaveFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

        /// <summary>
        /// The second read-write boolean, marshalled as VARIANT_BOOL like Continuous and sharing
        /// one DispId across its accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool UpdateEnable
        {
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This is an ordinary native call. It does not release the managed wrapper, which still
        /// holds its reference until Marshal.ReleaseComObject is called or the wrapper is
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809395)]
        void Disconnect();

        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers omit the argument, in which case
        /// 10000 is passed. The unit of timeOut is decided by the native implementation, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809413)]
        void WaitForMeasDone([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(10000)] int timeOut);

        /// <summary>
        /// The final vtable slot. Anything added later must go after it to keep the earlier slots
        /// in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809427)]
        void Suspend();

    }

    /// <summary>
    /// This carries the same members, order and DispIds as Measurement and differs only in its
    /// Guid. Each interface must keep its own Guid, since QueryInterface picks the native interface
    /// by that identifier. Any change to one member list has to match the native interface with
    /// that Guid, not the other declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("8F468393-48C0-4442-AE5F-765D93EBEAEE")]
    public interface Measurement___v1
    {

        /// <summary>
        /// As in Measurement, Parent comes back as IDispatch and must be cast before any
        /// early-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The child getters from here to Status return wrapped interface pointers, in the same
        /// slot order as Measurement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        Hardware Hardware
        {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027093)]
        Calibration Calibration
        {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027092)]
        DataRegs DataRegs
        {
            [System.Runtime.InteropServices.DispId(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027091)]
        Frequency Frequency
        {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027090)]
        Average Average
        {
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027089)]
        Inputs Inputs
        {
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027088)]
        Status Status
        {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The same DataInfo indexer: it takes two BSTR keys and returns a VARIANT unpacked to
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("DataInfo")]
        [System.Runtime.InteropServices.DispId(1745027087)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sInfoName]
        {
            [System.Runtime.InteropServices.DispId(1745027087)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        double get_DataXStart([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        double get_DataXDelta([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        RenteMex.VsaTrcDataStatus get_DataStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool get_DataActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool get_DataForceActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        /// <summary>
        /// This setter shares its DispId with the getter above, and its vtable slot must directly
        /// follow that getter's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void set_DataForceActive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, bool p1);

        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool get_DataComplex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int get_DataPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

        /// <summary>
        /// Returns a VARIANT, with vType forwarded unchanged as a 16-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Data([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, short vType);

        /// <summary>
        /// A VARIANT_BOOL setting whose getter and setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool Continuous
        {
            [System.Runtime.InteropServices.DispId(1745027074)]
            get;
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Failures in these control calls surface as exceptions rather than HRESULT return values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        void Start();

        [System.Runtime.InteropServices.DispId(1610809375)]
        void Pause();

        [System.Runtime.InteropServices.DispId(1610809376)]
        void Continue();

        [System.Runtime.InteropServices.DispId(1610809377)]
        void Initialize();

        [System.Runtime.InteropServices.DispId(1610809378)]
        void Reset();

        [System.Runtime.InteropServices.DispId(1610809380)]
        void Default();

        [System.Runtime.InteropServices.DispId(1610809381)]
        void RecallFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

        [System.Runtime.InteropServices.DispId(1610809382)]
        void SaveFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

        [System.Runtime.InteropServices.DispId(1745027072)]
        bool UpdateEnable
        {
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610809395)]
        void Disconnect();

        /// <summary>
        /// When the argument is omitted, 10000 is passed, as in Measurement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809413)]
        void WaitForMeasDone([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(10000)] int timeOut);

        /// <summary>
        /// The last slot of this interface. New members must be appended after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809427)]
        void Suspend();

    }
}
