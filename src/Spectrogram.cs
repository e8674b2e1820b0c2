/*
 * Declares a hidden COM interface for a spectrogram object. It exposes display settings such as
 * visibility, colour count and map, height, enhance and threshold, plus lookups between double
 * time values and int scan indices. As in the other imported interfaces, each member is an
 * InternalCall extern the runtime forwards to the COM object, and every writable property shares
 * one DispId between get and put. SpectrogramClass implements this interface member for member.
 */
namespace RenteMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden in the type library but callable from C#; as a dual interface, declaration order sets
    /// the vtable layout that early-bound calls rely on.
    /// </summary>
    [ComImport, Guid("79e02967-fa3d-4741-9e6a-560d96fc00aa"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Spectrogram
    {
        [DispId(0x68030013)]
        object Parent { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        [DispId(0x68030011)]
        bool Visible { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        [DispId(0x68030010)]
        int Count { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }

        /// <summary>
        /// Takes dSec as a double and returns an int scan index; C# callers write
        /// spectrogram[dSec], while IndexerName gives the member the name ScanAtTime.
        /// </summary>
        [DispId(0x6803000f), IndexerName("ScanAtTime")]
        int this[[In] double dSec] { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }

        /// <summary>
        /// Runs the opposite way to the ScanAtTime indexer, taking an int scan index and returning
        /// a double, so an index from the indexer can be passed in as iScan.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_TimeAtScan([In] int iScan);
        /// <summary>
        /// Returns one scan's data as a VARIANT whose managed type depends on vType, which reaches
        /// the object unchanged.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DataAtScan([In] int iScan, [In] short vType);

        [DispId(0x6803000c)]
        int MaxCount { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        /// <summary>
        /// A short, marshaled as a 16-bit integer in both directions.
        /// </summary>
        [DispId(0x68030009)]
        short ColorCount { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        [DispId(0x68030007)]
        VsaSpcClrMap ColorMap { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MapColorData([In] short vType);

        [DispId(0x68030002)]
        double Enhance { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        [DispId(0x68030001)]
        double Threshold { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        /// <summary>
        /// Adds an iFirstScan argument to the double-to-int lookup the indexer performs.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ScanAtTimeAfterScan([In] double dSec, [In] int iFirstScan);
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ScanAtTimeTrace([In] double dSec);
        /// <summary>
        /// Paired with get_ScansDuration: this one takes a start scan and a scan count and returns
        /// a double, while the other takes a start scan and a double and returns an int.
        /// </summary>
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_DurationScans([In] int iFirstScan, [In] int nScans);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030031)]
        int get_ScansDuration([In] int iFirstScan, [In] double dDuration);

        [DispId(0x6803002a)]
        bool IsHeightAuto { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        [DispId(0x68030028)]
        double Height { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        [DispId(0x68030023)]
        bool IsFirstAuto { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        /// <summary>
        /// Only a getter is declared, so no put is reachable through this interface; the same is
        /// true of ScansOnTrace, HeightOnTrace, Count and Last.
        /// </summary>
        [DispId(0x68030022)]
        int FirstOnTrace { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }

        [DispId(0x68030021)]
        int ScansOnTrace { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }

        [DispId(0x68030020)]
        int HeightOnTrace { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }

        /// <summary>
        /// Unlike FirstOnTrace, this property is writable.
        /// </summary>
        [DispId(0x6803001f)]
        int First { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;
        }

        [DispId(0x68030019)]
        int Last { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
        }
    }
}
