/*
 * Declares one COM method, WindowProc, which takes a window handle, a message and its two
 * parameters as 32-bit ints and returns an int.
 */
namespace RenteMex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("AF237ECD-958F-4DC4-BA90-A03D4A2B0C95")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ISubclass {
        [DispId(1610809344)]
        int WindowProc([In] int hwnd, [In] int iMsg, [In] int wParam, [In] int lParam);
    }
}
