/*
 * Declares the COM interface through which managed code drives one measurement object. Through it,
 * code reads the object's child objects, queries records by name, runs and stops acquisition, and
 * saves or recalls settings. Every member is an InternalCall extern that the runtime forwards to
 * the COM object, so these declarations carry only signatures, DispIds and marshaling rules.
 * Late-bound callers find members by DispId and early-bound callers by slot order, so both must
 * stay as declared.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType is given, so the runtime treats this as a dual interface. The order of the
    /// members below therefore fixes their vtable slots, and moving, adding or removing one shifts
    /// every later call onto a different native method.
    /// </summary>
    [Guid("af3c6541-3027-455d-b576-3ceb07143eb2"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Measurement___v2
    {
        /// <summary>
        /// TypeLibFunc marks the member hidden in the type library; the getter still works and
        /// hands back a bare IDispatch, so callers must late-bind or cast it themselves.
        /// </summary>
        [DispId(0x68030018)]
        object Parent { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        /// <summary>
        /// Unlike Parent, this getter marshals its result as a typed COM interface rather than a
        /// bare IDispatch, so it can be used without casting. The same holds for the six getters
        /// that follow.
        /// </summary>
        [DispId(0x68030016)]
        Hardware Hardware { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030015)]
        Calibration Calibration { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030014)]
        DataRegs DataRegs { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030013)]
        Frequency Frequency { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030012)]
        Average Average { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030011)]
        Inputs Inputs { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030010)]
        Status Status { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes two BSTR names and returns a VARIANT, unpacked into whatever managed type it
        /// holds, so callers must check the runtime type before casting. IndexerName gives this
        /// indexer the member name DataInfo.
        /// </summary>
        [DispId(0x6803000f), IndexerName("DataInfo")]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string sDataName, [In, MarshalAs(UnmanagedType.BStr)] string sInfoName] { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)] get;
        }

        /// <summary>
        /// C# allows only one indexer per type, so per-name queries like this one are declared as
        /// plain get_ methods. Each takes the name as a BSTR and returns a scalar directly.
        /// </summary>
        [DispId(0x6803000e), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_DataXStart([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        double get_DataXDelta([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803000c)]
        VsaTrcDataStatus get_DataStatus([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_DataActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// get_DataForceActive and set_DataForceActive share one DispId, forming the get and put
        /// halves of a single COM property; p1 is the value written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803000a)]
        bool get_DataForceActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [DispId(0x6803000a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DataForceActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030009)]
        bool get_DataComplex([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_DataPoints([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// The result is a VARIANT whose managed type depends on the named record and on vType,
        /// which is passed through unchanged, so inspect it before casting.
        /// </summary>
        [DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Data([In, MarshalAs(UnmanagedType.BStr)] string sDataName, [In] short vType);

        /// <summary>
        /// Getter and setter share one DispId, so COM sees one read-write property.
        /// </summary>
        [DispId(0x68030002)]
        bool Continuous { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        /// <summary>
        /// None of these members uses PreserveSig, so a failing HRESULT from the object reaches the
        /// caller as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        void Pause();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Continue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        void Initialize();
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Default();
        /// <summary>
        /// The file name is marshaled as a BSTR; how the path is resolved is decided by the COM
        /// object.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);

        [DispId(0x68030000)]
        bool UpdateEnable { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        void Disconnect();
        /// <summary>
        /// When a C# caller omits timeOut, the compiler inserts the default 0x2710 (10000) at the
        /// call site, and COM clients see that same value as the parameter's default.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForMeasDone([In, Optional, DefaultParameterValue(0x2710)] int timeOut);
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Suspend();
    }
}
