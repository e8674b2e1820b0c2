/*
 * Declares the COM interface for helper calls a macro can make: a sleep and an event-pumping call,
 * list, input and message boxes, and an array conversion by type code. The optional arguments are
 * VARIANTs passed by reference both in and out, so the native side may write values back into the
 * caller's variables.
 */
using System;
using System.Runtime.InteropServices;
using VBA;

namespace RenteMex
{
    /// <summary>
    ///    /// Interface _MacroRun2
    ///    /// </summary>
    
    [ComImport()]
    [Guid("7FACABFA-6FA6-4C54-BA94-355722B3B820")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MacroRun2
    {
        #region Interface Methods
        [DispId(1610809344)]
        void VsaSleep(int dwMilliseconds);
        [DispId(1610809345)]
        void VsaDoEvents();
        /// <summary>
        /// vListItems is required but is still passed by reference as a VARIANT; the four optional
        /// arguments follow it in a fixed order, so positional calls must keep that order.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaListBox([MarshalAs(UnmanagedType.BStr)] string sTitle, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vListItems, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vDefaultItem, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vSorted, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vxPos, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vyPos);
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaInputBox([MarshalAs(UnmanagedType.BStr)] string sPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vTitle, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vDefault, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vxPos, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vyPos);
        /// <summary>
        /// The result is the VBA library's VbMsgBoxResult enumeration, so it can be compared
        /// directly with constants such as vbOK.
        /// </summary>
        [DispId(1610809348)]
        VBA.VbMsgBoxResult VsaMsgBox([MarshalAs(UnmanagedType.BStr)] string sPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vButtons, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vTitle);
        /// <summary>
        /// vArr goes in only, as a VARIANT, and vType is a short code handed through unchanged; the
        /// converted value comes back as a VARIANT.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaArray([MarshalAs(UnmanagedType.Struct), In] object vArr, short vType);

        #endregion Interface Methods
    }
}
