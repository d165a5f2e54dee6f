/*
 * Wraps a COM class created through the GUID below, whose channel lookups the runtime forwards to
 * native code; it can be walked with foreach because its enumerator comes from the native
 * collection.
 */
#pragma warning disable CS1591

namespace VIDEOCAPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("746654CA-9736-47D2-BC77-1A8447AA57D6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TVChannelsClass : ITVChannels, TVChannels, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern short FindChannel([MarshalAs(UnmanagedType.BStr)] string strTVChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindChannelNo(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int FindChannelSignal(short index);
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator, and the custom marshaler
        /// wraps the native IEnumVARIANT it returns as an IEnumerator, which lets IEnumerable and
        /// foreach work over this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
