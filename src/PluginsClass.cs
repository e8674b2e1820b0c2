namespace RenteMex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass wrapper: ClassInterfaceType.None means no class interface is generated, so all calls go
    /// through _Plugins, Plugins or IEnumerable.
    /// </summary>
    [ComImport, Guid("791699A3-1FC7-4437-9AE3-4F85B6AE5CE4"), ClassInterface(ClassInterfaceType.None)]
    public class PluginsClass : _Plugins, Plugins, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM NewEnum id; the custom marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator, which makes foreach over the collection work.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
