/*
 * Declares the managed view of a COM video-capture type library, so .NET code can call its objects
 * through COM interop. The I-prefixed interfaces are IDispatch-only, so each call is routed by the
 * DispId on its member rather than by declaration order. Most of them pair a name-to-index lookup
 * (BSTR in, short out) with an index-to-text lookup (short in, BSTR out). Collections that also
 * inherit IEnumerable expose DispId -4, whose COM enumerator is converted into a .NET IEnumerator
 * so foreach works. The Class types are creatable coclasses whose extern members repeat those
 * DispIds, and the same-Guid interfaces marked CoClass let C# write new AudioDevices() to create
 * the matching class.
 */
namespace VIDEOCAPLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes the runtime call every member through IDispatch::Invoke with its
    /// DispId. The Guid and each DispId must match the type library exactly, while the order of
    /// members in this declaration has no effect.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("84AACB3E-E9E5-4DD2-A677-8A099A5BFF25")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IAudioCompressors : System.Collections.IEnumerable {
        
        /// <summary>
        /// Maps a compressor name, marshaled as a BSTR, to a 16-bit index. Because both this return
        /// and the FindAudioCompressorName argument are short, any index passed between them lies
        /// in the range -32768 to 32767.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindAudioCompressor([MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// The reverse lookup: takes an index, such as one returned by FindAudioCompressor, and
        /// gets back a BSTR that the marshaler turns into a managed string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindAudioCompressorName(short index);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM
        /// IEnumVARIANT it returns in a managed IEnumerator, which is what lets foreach walk the
        /// collection. FRestricted hides the member from macro languages, and new replaces
        /// IEnumerable.GetEnumerator so that these marshaling attributes apply.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same shape as IAudioCompressors, but for device names. Reusing DispIds 2, 3 and -4 is
    /// correct, because each dispatch interface has its own DispId space.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D4E1418D-11CD-4AEF-BBBC-5518AB049180")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IAudioDevices : System.Collections.IEnumerable {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindDevice([MarshalAs(UnmanagedType.BStr)] string strDeviceName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindDeviceName(short index);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Adds SetMixLevel at DispId 4 to the usual name and index pair and enumerator.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("1699DFCD-4AED-48A5-8C48-9CF2733F1F07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IAudioInputPins : System.Collections.IEnumerable {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindInputPin([MarshalAs(UnmanagedType.BStr)] string strInputPinName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindInputPinName(short index);
        
        /// <summary>
        /// The index uses the same short range that FindInputPin returns, so one call sequence is
        /// FindInputPin(name) followed by SetMixLevel(index, level). The level is passed as a
        /// double and the outcome comes back as a bool.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMixLevel(short iIndex, double iMixLevel);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Has the same DispIds and signatures as IAudioDevices but a different Guid, so the two are
    /// not interchangeable. Casting a COM reference from one to the other issues a QueryInterface
    /// for a different IID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B0FB0862-4A4F-4395-BB42-8D31903ED98C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IDevices : System.Collections.IEnumerable {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindDevice([MarshalAs(UnmanagedType.BStr)] string strDeviceName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindDeviceName(short index);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Unlike the enumerable collections, it neither inherits IEnumerable nor declares a DispId -4
    /// member, so foreach cannot be used on it. It is read by index through the Find methods
    /// instead.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D75BBF1B-BF82-4449-A616-AEC2EC167FE6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IStillPinVideoFormats {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindVideoFormat([MarshalAs(UnmanagedType.BStr)] string strVideoFormat);
        
        /// <summary>
        /// Width and height are separate calls keyed by the same index, so reading one format's
        /// size takes two dispatch round trips, FindVideoFormatWidth(i) and
        /// FindVideoFormatHeight(i).
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindVideoFormatHeight(short index);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindVideoFormatName(short index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindVideoFormatWidth(short index);
    }

    /// <summary>
    /// Looks up channels by text: FindChannel maps a string to a short index, and the other two
    /// members read values back by that index.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("5C67BD7A-E0FA-41EF-8A03-F04DE42B9705")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface ITVChannels : System.Collections.IEnumerable {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindChannel([MarshalAs(UnmanagedType.BStr)] string strTVChannel);
        
        /// <summary>
        /// Returns the channel number as a BSTR string rather than a numeric type, so a caller that
        /// needs a number must parse the result.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindChannelNo(short index);
        
        /// <summary>
        /// Returns a 32-bit int for the channel at the given index, using the same short index as
        /// FindChannelNo.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindChannelSignal(short index);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("23A87658-4229-4F90-8E1A-05EBB407B71B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IVideoCompressor {
        
        /// <summary>
        /// Takes no index, unlike IVideoCompressors.ShowPropertyPage(short), which is a different
        /// method at DispId 4 on a different interface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowPropertyPage();
    }

    /// <summary>
    /// Not enumerable: it has no IEnumerable base and no DispId -4, so compressors are reached only
    /// through the index returned by FindVideoCompressor.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("19534C76-9593-4369-B2EF-7163D0AC5553")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IVideoCompressors {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindVideoCompressor([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindVideoCompressorName(short index);
        
        /// <summary>
        /// Uses the same short index as FindVideoCompressor and reports its outcome as a bool.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowPropertyPage(short iIndex);
        
        /// <summary>
        /// Takes the same index as ShowPropertyPage, so it can be checked first to learn whether
        /// that compressor offers a page.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HasPropertyPage(short iIndex);
    }

    /// <summary>
    /// Has the same members as IStillPinVideoFormats but a different Guid, and it is enumerable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DD55C4EB-00E7-46AD-8137-E5A3EFA206E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IVideoFormats : System.Collections.IEnumerable {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindVideoFormat([MarshalAs(UnmanagedType.BStr)] string strVideoFormat);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindVideoFormatHeight(short index);
        
        /// <summary>
        /// DispIds 4 and 5 are swapped relative to IStillPinVideoFormats: here 4 is width and 5 is
        /// name, while there 4 is name and 5 is width. A member copied between the two interfaces
        /// with its DispId unchanged would invoke the wrong method, for example asking for an int
        /// width and receiving a BSTR name.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindVideoFormatWidth(short index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindVideoFormatName(short index);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Follows the same name-to-index, index-to-name and enumerator pattern, for video inputs.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A6E98D4D-D86D-47D2-9C88-9C9CDA17B09C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IVideoInputs : System.Collections.IEnumerable {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindVideoInput([MarshalAs(UnmanagedType.BStr)] string strVideoInput);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindVideoInputName(short index);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("5B0BD413-EBC9-4B48-9F99-414B25C867CE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IWMVProfiles : System.Collections.IEnumerable {
        
        /// <summary>
        /// Maps a profile string to an index that both FindWMVProfileDesc (DispId 3) and
        /// FindWMVProfileName (DispId 4) accept. This gives two separate text lookups for each
        /// index.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindWMVProfile([MarshalAs(UnmanagedType.BStr)] string strProfile);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindWMVProfileDesc(short index);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindWMVProfileName(short index);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Creatable coclass: its Guid is the CLSID used when code writes new AudioCompressors().
    /// ClassInterfaceType.None means no extra class interface is generated. Its extern members are
    /// implemented by the COM object, and each carries the same DispId as the matching
    /// IAudioCompressors member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7CC09576-3DB2-45D8-A7CD-3671480B1071")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AudioCompressorsClass : IAudioCompressors, AudioCompressors {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern short FindAudioCompressor([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string FindAudioCompressorName(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Coclass behind new AudioDevices(), built the same way as AudioCompressorsClass, with DispIds
    /// mirroring IAudioDevices.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("251E3BA8-6D98-49E5-B5B5-B69A176602B9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AudioDevicesClass : IAudioDevices, AudioDevices {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern short FindDevice([MarshalAs(UnmanagedType.BStr)] string strDeviceName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string FindDeviceName(short index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Coclass behind new AudioInputPins(). It includes SetMixLevel at DispId 4, matching
    /// IAudioInputPins.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7C742A39-530A-4FC9-8EDE-97D5A57A60DB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AudioInputPinsClass : IAudioInputPins, AudioInputPins {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern short FindInputPin([MarshalAs(UnmanagedType.BStr)] string strInputPinName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string FindInputPinName(short index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetMixLevel(short iIndex, double iMixLevel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Coclass behind new Devices(). It creates a different CLSID from AudioDevicesClass, even
    /// though the members look alike.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("72A4219D-8FC1-4E2B-A9C1-77654FD3B5BB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DevicesClass : IDevices, Devices {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern short FindDevice([MarshalAs(UnmanagedType.BStr)] string strDeviceName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string FindDeviceName(short index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Shares the Guid of IAudioCompressors and names AudioCompressorsClass through CoClass. C#
    /// therefore compiles new AudioCompressors() into creating that class and hands it back typed
    /// as this interface.
    /// </summary>
    [Guid("84AACB3E-E9E5-4DD2-A677-8A099A5BFF25")]
    [CoClass(typeof(AudioCompressorsClass))]
    [ComImport()]
    public interface AudioCompressors : IAudioCompressors {
    }

    [Guid("D4E1418D-11CD-4AEF-BBBC-5518AB049180")]
    [CoClass(typeof(AudioDevicesClass))]
    [ComImport()]
    public interface AudioDevices : IAudioDevices {
    }

    [Guid("1699DFCD-4AED-48A5-8C48-9CF2733F1F07")]
    [CoClass(typeof(AudioInputPinsClass))]
    [ComImport()]
    public interface AudioInputPins : IAudioInputPins {
    }

    [Guid("B0FB0862-4A4F-4395-BB42-8D31903ED98C")]
    [CoClass(typeof(DevicesClass))]
    [ComImport()]
    public interface Devices : IDevices {
    }

    /// <summary>
    /// CoClass maps new StillPinVideoFormats() to StillPinVideoFormatsClass, and the shared Guid
    /// ties the result to IStillPinVideoFormats.
    /// </summary>
    [Guid("D75BBF1B-BF82-4449-A616-AEC2EC167FE6")]
    [CoClass(typeof(StillPinVideoFormatsClass))]
    [ComImport()]
    public interface StillPinVideoFormats : IStillPinVideoFormats {
    }

    [Guid("5C67BD7A-E0FA-41EF-8A03-F04DE42B9705")]
    [CoClass(typeof(TVChannelsClass))]
    [ComImport()]
    public interface TVChannels : ITVChannels {
    }

    /// <summary>
    /// Joins the _DVideoCap interface and the _DVideoCapEvents_Event event interface under one
    /// type, so one reference covers both. Its CoClass attribute maps new VideoCap() to
    /// VideoCapClass.
    /// </summary>
    [Guid("9658F149-A4E1-4723-9250-C6E9260B15F3")]
    [CoClass(typeof(VideoCapClass))]
    [ComImport()]
    public interface VideoCap : _DVideoCap, _DVideoCapEvents_Event {
    }

    /// <summary>
    /// Has no CoClass attribute, so new VideoCompressors() does not compile, and an instance must
    /// be obtained as an existing COM object. The same holds for VideoFormats, VideoInputs and
    /// WMVProfiles below.
    /// </summary>
    [Guid("19534C76-9593-4369-B2EF-7163D0AC5553")]
    [ComImport()]
    public interface VideoCompressors : IVideoCompressors {
    }

    [Guid("DD55C4EB-00E7-46AD-8137-E5A3EFA206E8")]
    [ComImport()]
    public interface VideoFormats : IVideoFormats {
    }

    [Guid("A6E98D4D-D86D-47D2-9C88-9C9CDA17B09C")]
    [ComImport()]
    public interface VideoInputs : IVideoInputs {
    }

    [Guid("5B0BD413-EBC9-4B48-9F99-414B25C867CE")]
    [ComImport()]
    public interface WMVProfiles : IWMVProfiles {
    }

    /// <summary>
    /// This and the following interfaces through CameraFocus declare no members and carry no Guid
    /// or ComImport. The runtime therefore treats them as plain managed interfaces with nothing to
    /// marshal.
    /// </summary>
    public interface Brightness {
    }

    public interface Contrast {
    }

    public interface Hue {
    }

    public interface Saturation {
    }

    public interface Sharpness {
    }

    public interface Gamma {
    }

    public interface ColorEnable {
    }

    public interface WhiteBalance {
    }

    public interface BacklightCompensation {
    }

    public interface Gain {
    }

    public interface Pan {
    }

    public interface Tilt {
    }

    public interface Roll {
    }

    public interface Zoom {
    }

    public interface Exposure {
    }

    public interface Iris {
    }

    public interface Focus {
    }

    public interface CameraFocus {
    }

    /// <summary>
    /// Backed by int, so a value matches a 32-bit COM integer. default(MYVIDEOCAPEFFECTTYPE) is 0,
    /// which is OVERLAY, not NO_EFFECT, so a field left unset selects OVERLAY and must be set to
    /// NO_EFFECT explicitly when no effect is wanted.
    /// </summary>
    public enum MYVIDEOCAPEFFECTTYPE : int {
        /// <summary>
        /// -1 keeps the no-effect value below the real effect values, which start at 0.
        /// </summary>
        NO_EFFECT = -1,
        OVERLAY = 0,
        VIDEOPAINTER = 1,
    }
}
