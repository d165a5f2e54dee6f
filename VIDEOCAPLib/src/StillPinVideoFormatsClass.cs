/*
 * Wraps a COM class registered under the GUID below, so constructing it with new creates the
 * native object and the runtime forwards every method call to that object; no logic runs in
 * managed code.
 */
#pragma warning disable CS1591

namespace VIDEOCAPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7614CCAA-3450-4880-8E17-5C0B2CDAA4B2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class StillPinVideoFormatsClass : IStillPinVideoFormats, StillPinVideoFormats
    {
        /// <summary>
        /// PreserveSig hands back the native result as it is instead of turning a failure code into
        /// an exception, and the string argument is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern short FindVideoFormat([MarshalAs(UnmanagedType.BStr)] string strVideoFormat);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int FindVideoFormatHeight(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindVideoFormatName(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int FindVideoFormatWidth(short index);
    }
}
