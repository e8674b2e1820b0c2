/*
 * Exposes a registered COM calibration object to managed code: CalibrationClass is the creatable
 * class and Calibration is the interface through which calls reach the native object. Every member
 * is extern with no managed body, so each call is marshalled straight to the COM implementation,
 * and the getter and setter of one property share a DispId. Settings that take a short channel
 * index appear as get_/set_ method pairs, except Gain, which is the indexer. Calibrate and
 * StartCalibrate are the only members that are not property accessors.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, constructing this class with new asks COM to create the object
    /// registered under this GUID, so construction throws if that class is not registered on the
    /// machine. ClassInterfaceType.None means no extra class interface is generated, so callers
    /// reach members through the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("06546F31-318A-11D4-A419-001083029AA3")]
    public class CalibrationClass : _Calibration, Calibration
    {
        /// <summary>
        /// Each member of this class repeats the DispId and signature of the matching Calibration
        /// member, so the two declarations must be edited together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern void Calibrate();
        /// <summary>
        /// StartCalibrate takes and returns nothing; whether it returns before calibration ends is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartCalibrate();
        /// <summary>
        /// SpecialName marks get_DcOffset and set_DcOffset as accessors of one parameterized
        /// property, and their shared DispId lets an IDispatch client see a single property indexed
        /// by channel.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_DcOffset([In] short iChan);
        /// <summary>
        /// The new value comes last, after the channel index, because a COM property put takes its
        /// value as the final argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern void set_DcOffset([In] short iChan, [In] double p1);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_Delay([In] short iChan);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern void set_Delay([In] short iChan, [In] double p1);
        /// <summary>
        /// The channel index is not checked here, and any failing HRESULT returned by the COM
        /// object for a bad channel surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        public virtual extern bool get_IfExtChanEnable([In] short iChan);
        /// <summary>
        /// The value is passed by reference with In and Out, so callers must pass a bool variable
        /// rather than a literal, and that variable may hold whatever the COM object wrote back
        /// after the call.
        /// </summary>
        [DispId(0x68030014), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IfExtChanEnable([In] short iChan, [In, Out] ref bool p1);
        /// <summary>
        /// The marshaller converts the returned BSTR to a managed string and releases it, so
        /// callers free nothing.
        /// </summary>
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IfExtChanFile([In] short iChan);
        /// <summary>
        /// The string is passed as a BSTR that lives only for the call, and a null string arrives
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013), SpecialName]
        public virtual extern void set_IfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        public virtual extern bool get_RfExtChanEnable([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012), SpecialName]
        public virtual extern void set_RfExtChanEnable([In] short iChan, [In, Out] ref bool p1);
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RfExtChanFile([In] short iChan);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        public virtual extern void set_RfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// UseExtConverter and the ExtConverter settings below take no channel index, yet they are
        /// declared as accessor methods rather than C# properties, so callers write
        /// get_UseExtConverter() and set_UseExtConverter(ref value).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b), SpecialName]
        public virtual extern bool get_UseExtConverter();
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_UseExtConverter([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ExtConverterBW();
        /// <summary>
        /// As with the other ref setters, pass a local double, since the COM object may write back
        /// into it.
        /// </summary>
        [SpecialName, DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtConverterBW([In, Out] ref double p0);
        [SpecialName, DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ExtConverterCF();
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ExtConverterCF([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        public virtual extern bool get_MirrorFreq();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018), SpecialName]
        public virtual extern void set_MirrorFreq([In, Out] ref bool p0);
        [DispId(0x68030017), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ExtConverterIF();
        [SpecialName, DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtConverterIF([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        public virtual extern bool get_ExtConstChanEnable([In] short iChan);
        /// <summary>
        /// Unlike set_IfExtChanEnable and set_RfExtChanEnable, this setter takes its bool by value,
        /// so a literal can be passed directly.
        /// </summary>
        [DispId(0x68030016), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtConstChanEnable([In] short iChan, [In] bool p1);
        /// <summary>
        /// TypeLibFunc marks it hidden, so browsers and IntelliSense over the type library
        /// omit this member, but it can still be called.
        /// </summary>
        [DispId(0x68030015), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IfInternalEnable([In] short iChan);
        /// <summary>
        /// The setter carries the same hidden flag as the getter, so the pair stays hidden
        /// together.
        /// </summary>
        [DispId(0x68030015), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IfInternalEnable([In] short iChan, [In] bool p1);
        /// <summary>
        /// Parent is read-only and marshalled as IDispatch, so callers get a late-bound object
        /// whose members are reached through dynamic or reflection rather than a typed interface.
        /// </summary>
        [DispId(0x68030008)]
        public virtual extern object Parent { [DispId(0x68030008), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// CrtnEnable appears as a normal C# property because its accessors take no index.
        /// </summary>
        [DispId(0x68030005)]
        public virtual extern bool CrtnEnable { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// C# allows only one indexer per type, so Gain alone among the per-channel settings is the
        /// indexer; IndexerName keeps its metadata name as Gain, so cal[1] = 2.0 calls the setter
        /// with iChan 1 and value 2.0.
        /// </summary>
        [IndexerName("Gain"), DispId(0x68030004)]
        public virtual extern double this[[In] short iChan] { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// RfExtEnable and RfExtFile take no channel index, unlike get_RfExtChanEnable and
        /// get_RfExtChanFile, which take one.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern bool RfExtEnable { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both accessors go through BSTR, so a read returns a new managed string and a write
        /// passes a temporary BSTR.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern string RfExtFile { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// TypeLibType marks the interface hidden in the type library. Its GUID differs from the
    /// class GUID only in the first field, and both must stay exactly as registered or
    /// QueryInterface fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("06546F30-318A-11D4-A419-001083029AA3")]
    public interface Calibration
    {
        /// <summary>
        /// Member order in this ComImport interface fixes the vtable slots the runtime calls
        /// through, so reordering, inserting or removing members breaks early-bound calls even when
        /// every DispId stays correct.
        /// </summary>
        [DispId(0x68030008)]
        object Parent { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Calibrate has the same DispId here as in CalibrationClass, which is how IDispatch
        /// callers and typed callers reach one method.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void Calibrate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void StartCalibrate();
        [DispId(0x68030005)]
        bool CrtnEnable { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// In the class the indexer's position does not matter, but here it fixes the slots of its
        /// getter and setter.
        /// </summary>
        [IndexerName("Gain"), DispId(0x68030004)]
        double this[[In] short iChan] { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        double get_DcOffset([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_DcOffset([In] short iChan, [In] double p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        double get_Delay([In] short iChan);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Delay([In] short iChan, [In] double p1);
        [DispId(0x68030001)]
        bool RfExtEnable { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        [DispId(0x68030000)]
        string RfExtFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        bool get_IfExtChanEnable([In] short iChan);
        /// <summary>
        /// The ref parameter must stay here too: changing it to by-value changes the marshalled
        /// signature so it no longer matches what the COM object expects.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IfExtChanEnable([In] short iChan, [In, Out] ref bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IfExtChanFile([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        void set_IfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012), SpecialName]
        bool get_RfExtChanEnable([In] short iChan);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RfExtChanEnable([In] short iChan, [In, Out] ref bool p1);
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RfExtChanFile([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011), SpecialName]
        void set_RfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [SpecialName, DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UseExtConverter();
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_UseExtConverter([In, Out] ref bool p0);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_ExtConverterBW();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        void set_ExtConverterBW([In, Out] ref double p0);
        [SpecialName, DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        double get_ExtConverterCF();
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtConverterCF([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030018)]
        bool get_MirrorFreq();
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MirrorFreq([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        double get_ExtConverterIF();
        [SpecialName, DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtConverterIF([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016), SpecialName]
        bool get_ExtConstChanEnable([In] short iChan);
        /// <summary>
        /// By value here as in the class, and both declarations must keep that form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030016)]
        void set_ExtConstChanEnable([In] short iChan, [In] bool p1);
        /// <summary>
        /// Hidden members still occupy vtable slots, so these last two entries must stay in place
        /// even though type-library browsers do not list them.
        /// </summary>
        [DispId(0x68030015), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IfInternalEnable([In] short iChan);
        [DispId(0x68030015), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_IfInternalEnable([In] short iChan, [In] bool p1);
    }
}
