/*
 * Gives managed code a typed handle on a licensed ActiveX control whose class ID is the Guid on
 * the class. Constructing it makes the runtime create the COM object. The class declares no fields
 * and no managed bodies, so the runtime routes every property accessor, method and event to that
 * object by the dispatch ID in its DispId attribute. All state lives in the control: each read is
 * a new call across COM, and each write reaches the control when it is made, in the caller's
 * order. Calls go from caller to control, and events come back from the _DVideoCapEvents source
 * interface to handlers attached here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VIDEOCAPLib
{
    /// <summary>
    /// The runtime passes this Guid to COM as the CLSID when the class is constructed, so the
    /// component must be registered or construction throws a COMException. FCanCreate marks the
    /// coclass creatable. FLicensed means COM creates it through a licensing class factory that
    /// must accept a license first. FControl marks it as a control meant for a host.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the listed interfaces. The source-interface string separates names with NUL
    /// characters and ends with a double NUL; here it names one interface.
    /// </summary>
    [ComImport]
    [Guid("77787F1F-5E58-46A1-B8E0-436101496A91")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("VIDEOCAPLib._DVideoCapEvents\0\0")]
    public class VideoCapClass : _DVideoCap, VideoCap, _DVideoCapEvents_Event
    {
        /// <summary>
        /// Both accessors dispatch to ID 1: the getter as a property get and the setter as a
        /// property put. The value is a 16-bit short, so a caller holding an int must narrow it.
        /// For example, (short)40000 wraps to -25536 in an unchecked context instead of failing,
        /// and the control receives that negative number.
        /// </summary>
        [DispId(1)]
        public virtual extern short Device { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Its short type matches what GetVideoFormatCount returns and what GetVideoFormatName
        /// takes. An index taken from that enumeration can therefore be assigned here without a
        /// cast.
        /// </summary>
        [DispId(2)]
        public virtual extern short VideoFormat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Device (ID 1) and this property (ID 3) are separate dispatch members with different
        /// types. Assigning one makes no managed-side call to the other, so any link between them
        /// exists only inside the control.
        /// </summary>
        [DispId(3)]
        public virtual extern Devices Devices { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        public virtual extern VideoFormats VideoFormats { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        public virtual extern VideoCompressors VideoCompressors { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A bool crosses the dispatch boundary as a VARIANT_BOOL, where true is -1 and false is 0.
        /// The runtime does that conversion, so callers pass plain true or false.
        /// </summary>
        [DispId(6)]
        public virtual extern bool CaptureMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The accessor has no managed body, so no check of the path text happens before the string
        /// reaches the control as a BSTR under ID 7. An empty or malformed name is seen first by
        /// the control.
        /// </summary>
        [DispId(7)]
        public virtual extern string CaptureFileName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// From here through Focus the IDs run 8 to 24 in order. Each property is typed by its own
        /// library type rather than a number, and no managed range check sits in front of any of
        /// them.
        /// </summary>
        [DispId(8)]
        public virtual extern Brightness Brightness { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        public virtual extern Contrast Contrast { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        public virtual extern Hue Hue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(11)]
        public virtual extern Saturation Saturation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(12)]
        public virtual extern Sharpness Sharpness { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(13)]
        public virtual extern Gamma Gamma { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(14)]
        public virtual extern ColorEnable ColorEnable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(15)]
        public virtual extern WhiteBalance WhiteBalance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(16)]
        public virtual extern BacklightCompensation BacklightCompensation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(17)]
        public virtual extern Gain Gain { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(18)]
        public virtual extern Pan Pan { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(19)]
        public virtual extern Tilt Tilt { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(20)]
        public virtual extern Roll Roll { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(21)]
        public virtual extern Zoom Zoom { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(22)]
        public virtual extern Exposure Exposure { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(23)]
        public virtual extern Iris Iris { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(24)]
        public virtual extern Focus Focus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The audio group uses a collection-typed property at ID 25 and a short index at ID 26,
        /// following the same split as Devices (ID 3) and Device (ID 1) on the video side.
        /// </summary>
        [DispId(25)]
        public virtual extern AudioDevices AudioDevices { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The short type matches GetAudioDeviceName's index parameter and the iAudioDeviceIndex
        /// parameters of RefreshAudioDevice and RefreshAudioInputPin. One short variable can feed
        /// all four members without casts.
        /// </summary>
        [DispId(26)]
        public virtual extern short AudioDevice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(27)]
        public virtual extern bool CaptureAudio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The index and the UseVideoCompressor switch at ID 30 are separate dispatch calls.
        /// Setting the index alone does not change the switch on the managed side.
        /// </summary>
        [DispId(28)]
        public virtual extern short VideoCompressor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(29)]
        public virtual extern short AudioCompressor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Because the index and this flag are separate assignments, the control receives them in
        /// the order the caller writes them. A caller that needs a particular order must keep it,
        /// since nothing here batches the two.
        /// </summary>
        [DispId(30)]
        public virtual extern bool UseVideoCompressor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The same split as the video pair: a bool at ID 31 separate from the short index at ID
        /// 29. Each is written by its own call.
        /// </summary>
        [DispId(31)]
        public virtual extern bool UseAudioCompressor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(32)]
        public virtual extern AudioCompressors AudioCompressors { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Each bool toggle in this run (IDs 33 to 35) is its own round trip to the control.
        /// Flipping several means one call per flag, with no transaction across them.
        /// </summary>
        [DispId(33)]
        public virtual extern bool ShowPreview { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(34)]
        public virtual extern bool CaptureVideo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The type is bool, so this member can only carry on or off, not a ratio value.
        /// Mp4AspectRatio at ID 96 is a separate bool with its own ID.
        /// </summary>
        [DispId(35)]
        public virtual extern bool AspectRatio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ComAliasName records that the type library declares this as OLE_COLOR, a 32-bit value
        /// laid out 0x00BBGGRR with red in the low byte. So pure red is 0x000000FF and pure blue is
        /// 0x00FF0000. (uint)ColorTranslator.ToOle(Color.Red) yields 0x000000FF. For a system
        /// color, ToOle sets the high bit instead, giving 0x80000000 plus the system color index.
        /// </summary>
        [DispId(36), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(37)]
        public virtual extern TVChannels TVChannels { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// CountryCode (ID 38) and Channel (ID 39) are both shorts. Each travels in its own call,
        /// and the managed side does not check one against the other.
        /// </summary>
        [DispId(38)]
        public virtual extern short CountryCode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// As a short, this value tops out at 32767. ScanTVChannels (ID 126) is a separate method
        /// whose bool result the caller has to read itself; the property does not report it.
        /// </summary>
        [DispId(39)]
        public virtual extern short Channel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(40)]
        public virtual extern bool TVMute { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(41)]
        public virtual extern VideoInputs VideoInputs { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// This short index lines up by type with GetVideoInputCount and GetVideoInputName.
        /// VideoInputs at ID 41 is the separate collection-typed member.
        /// </summary>
        [DispId(42)]
        public virtual extern short VideoInput { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(43)]
        public virtual extern WMVProfiles WMVProfiles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The index is a short like GetWMVProfileName's parameter. OutputWMV (ID 45) and
        /// WMVCustomFileName (ID 48) are set by separate calls, so setting the profile does not
        /// switch output on from the managed side.
        /// </summary>
        [DispId(44)]
        public virtual extern short WMVProfile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(45)]
        public virtual extern bool OutputWMV { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(46)]
        public virtual extern short VideoStandard { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The type is short, so only whole numbers fit. Assigning (short)29.97 truncates toward
        /// zero and sends 29. IPCamFrameRate at ID 244 is a double and can carry the fraction.
        /// </summary>
        [DispId(47)]
        public virtual extern short FrameRate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(48)]
        public virtual extern string WMVCustomFileName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// TunerMode, TunerInput and AudioInputPin (IDs 49 to 51) are independent shorts. The
        /// control gets each one at the moment it is assigned.
        /// </summary>
        [DispId(49)]
        public virtual extern short TunerMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(50)]
        public virtual extern short TunerInput { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The short type matches GetAudioInputPinName's index. RefreshAudioInputPin takes an audio
        /// device index, not a pin index, so these two parameters are not interchangeable even
        /// though both are shorts.
        /// </summary>
        [DispId(51)]
        public virtual extern short AudioInputPin { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(52)]
        public virtual extern AudioInputPins AudioInputPins { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Uses the same 0x00BBGGRR OLE_COLOR layout as BackgroundColor. For example, green is
        /// 0x0000FF00.
        /// </summary>
        [DispId(53), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DateColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(54)]
        public virtual extern string DateFontName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DateFontSize and DateFontStyle (IDs 55 and 56) are shorts, and DateFontName (ID 54) is a
        /// BSTR string. Each is a separate call, so changing all three takes three round trips.
        /// </summary>
        [DispId(55)]
        public virtual extern short DateFontSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(56)]
        public virtual extern short DateFontStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ShowDateTime is a bool property at ID 57. DrawTime (ID 127) is a method taking three
        /// shorts, so position and date format are passed per call rather than stored in properties
        /// here.
        /// </summary>
        [DispId(57)]
        public virtual extern bool ShowDateTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// SampleBufferMode is a plain short. The managed code does not tie it to the SampleBuffer
        /// or SampleBuffer2 events; any link lives in the control.
        /// </summary>
        [DispId(58)]
        public virtual extern short SampleBufferMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A second OLE_COLOR property at ID 59, separate from BackgroundColor at ID 36. Writing
        /// one leaves the other untouched on the managed side.
        /// </summary>
        [DispId(59), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint ControlBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The three ClearFullScreen members (IDs 60 to 62) are shorts and are not checked here, so
        /// any value from -32768 to 32767 reaches the control.
        /// </summary>
        [DispId(60)]
        public virtual extern short ClearFullScreenKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(61)]
        public virtual extern short ClearFullScreenMouseButton { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(62)]
        public virtual extern short ClearFullScreenType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The custom format is split over a string (ID 63), two shorts (IDs 64 and 65) and a bool
        /// switch (ID 69). Each is its own call, in whatever order the caller writes them.
        /// </summary>
        [DispId(63)]
        public virtual extern string CustomVideoColorFormat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Height and width are shorts, so the largest value that can be sent is 32767. Casting
        /// 40000 to short gives -25536 in an unchecked context.
        /// </summary>
        [DispId(64)]
        public virtual extern short CustomVideoHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(65)]
        public virtual extern short CustomVideoWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The value is a 32-bit int. A managed IntPtr must be converted, for example with
        /// handle.ToInt32(), which throws OverflowException on a 64-bit process when the value does
        /// not fit in 32 bits.
        /// </summary>
        [DispId(66)]
        public virtual extern int ReceivedFullScreenHWnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// SyncMode and SyncStreamOffset (IDs 67 and 68) are shorts. An offset outside -32768 to
        /// 32767 cannot be expressed.
        /// </summary>
        [DispId(67)]
        public virtual extern short SyncMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(68)]
        public virtual extern short SyncStreamOffset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(69)]
        public virtual extern bool UseCustomVideoFormat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A bool at ID 70. ShowDualScreen (ID 164) is a separate method with its own bool
        /// argument, so setting this property makes no call to that method.
        /// </summary>
        [DispId(70)]
        public virtual extern bool UseDualDisplay { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Typed by the library's MYVIDEOCAPEFFECTTYPE rather than a short, so the getter and
        /// setter exchange values of that type under ID 71.
        /// </summary>
        [DispId(71)]
        public virtual extern MYVIDEOCAPEFFECTTYPE EffectType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(74)]
        public virtual extern short EffectPainterDrawingType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The pen color is an OLE_COLOR (ID 75). Pen size and drawing type (IDs 76 and 74) are
        /// shorts set in separate calls.
        /// </summary>
        [DispId(75), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint EffectPainterDrawingColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(76)]
        public virtual extern short EffectPainterPenSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(78)]
        public virtual extern bool UseOverlayInPlugin { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(79)]
        public virtual extern bool CustomVideoCard { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The MP4 plugin switch is a bool at ID 80. Bitrates and sample rate (IDs 81 to 83) are
        /// ints, while width, height and channel count (IDs 85 to 87) are shorts, and each is
        /// written on its own.
        /// </summary>
        [DispId(80)]
        public virtual extern bool UseMp4EncoderPlugin { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Typed int, so values up to 2,147,483,647 fit. The short-typed Mp4Width and Mp4Height
        /// stop at 32767.
        /// </summary>
        [DispId(81)]
        public virtual extern int Mp4Videobitrate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(82)]
        public virtual extern int Mp4Audiobitrate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(83)]
        public virtual extern int Mp4AudioSamplerate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A plain string property at ID 84. The licensing flag on the class is checked when COM
        /// creates the instance, which happens before this property can be set.
        /// </summary>
        [DispId(84)]
        public virtual extern string LicenseKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Mp4Width and Mp4Height are shorts, separate from CustomVideoWidth and CustomVideoHeight
        /// (IDs 64 and 65). Writing one pair makes no managed-side call to the other.
        /// </summary>
        [DispId(85)]
        public virtual extern short Mp4Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(86)]
        public virtual extern short Mp4Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(87)]
        public virtual extern short Mp4Audiochannel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The metadata strings from here to Mp4Title (IDs 88 to 92) each cross as a BSTR in their
        /// own call. No length check sits in front of them.
        /// </summary>
        [DispId(88)]
        public virtual extern string Mp4Album { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(89)]
        public virtual extern string Mp4Author { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(90)]
        public virtual extern string Mp4Comment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(91)]
        public virtual extern string Mp4Copyright { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(92)]
        public virtual extern string Mp4Title { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// StillPinVideoFormat is a short index at ID 93, with its collection at ID 94 and a bool
        /// switch at ID 95. Choosing a format does not set the switch from the managed side.
        /// </summary>
        [DispId(93)]
        public virtual extern short StillPinVideoFormat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(94)]
        public virtual extern StillPinVideoFormats StillPinVideoFormats { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(95)]
        public virtual extern bool IsUseStillPinGrabber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(96)]
        public virtual extern bool Mp4AspectRatio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// CameraFocus (ID 97) and Focus (ID 24) are distinct dispatch members with distinct types.
        /// Assigning one makes no managed-side call to the other.
        /// </summary>
        [DispId(97)]
        public virtual extern CameraFocus CameraFocus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(116)]
        public virtual extern bool PreviewCaptureAudio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(117)]
        public virtual extern bool IsMsAccess { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(118)]
        public virtual extern bool UseOldVMR { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Mp4GPUCodec, Mp4FrameRate and Mp4NVIDAPreset (IDs 119 to 121) are shorts. Mp4DetectGPU
        /// (ID 225) is a method returning a short, and its result is not stored in any property
        /// here.
        /// </summary>
        [DispId(119)]
        public virtual extern short Mp4GPUCodec { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A whole-number short, separate from FrameRate (ID 47). A fractional rate cast to it
        /// truncates, so 59.94 becomes 59.
        /// </summary>
        [DispId(120)]
        public virtual extern short Mp4FrameRate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(121)]
        public virtual extern short Mp4NVIDAPreset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A short index that matches by type what GetPlaybackDeviceCount returns and what
        /// GetPlaybackDeviceName takes.
        /// </summary>
        [DispId(230)]
        public virtual extern short PlaybackDevice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(233)]
        public virtual extern bool UseSpectrum { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(234)]
        public virtual extern bool SpectrumStereo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// All three spectrum colors (IDs 235 to 237) use the 0x00BBGGRR OLE_COLOR layout. For
        /// example, white is 0x00FFFFFF and black is 0.
        /// </summary>
        [DispId(235), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint SpectrumBarColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(236), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint SpectrumBarColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(237), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint SpectrumSeparatorColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// SpectrumHeight, SpectrumWidth and SpectrumOwner are ints, so they are not capped at
        /// 32767 the way the short width and height properties are.
        /// </summary>
        [DispId(238)]
        public virtual extern int SpectrumHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(239)]
        public virtual extern int SpectrumWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(240)]
        public virtual extern int SpectrumOwner { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// IPCamWidth and IPCamHeight (IDs 242 and 243) are shorts. The frame rate at ID 244 is a
        /// double and the buffer size at ID 245 is an int.
        /// </summary>
        [DispId(242)]
        public virtual extern short IPCamWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(243)]
        public virtual extern short IPCamHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(244)]
        public virtual extern double IPCamFrameRate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// An int buffer size, so 2,147,483,647 is the most that can be passed. Nothing on the
        /// managed side rejects zero or a negative value.
        /// </summary>
        [DispId(245)]
        public virtual extern int IPCamSetBufferSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The add and remove accessors are supplied by the runtime. Attaching a handler has it
        /// advise a sink on the control's connection point for _DVideoCapEvents, and removing
        /// handlers lets it unadvise. Handlers run only when the control raises the matching
        /// source-interface method.
        /// </summary>
        public virtual extern event _DVideoCapEvents_ClickEventHandler Click;
        public virtual extern event _DVideoCapEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DVideoCapEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// SampleBuffer and SampleBuffer2 (below) are separate events. A handler attached to one is
        /// not called for the other.
        /// </summary>
        public virtual extern event _DVideoCapEvents_SampleBufferEventHandler SampleBuffer;
        public virtual extern event _DVideoCapEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DVideoCapEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// Key-down and key-up arrive as two separate events. Code that tracks a held key has to
        /// subscribe to both.
        /// </summary>
        public virtual extern event _DVideoCapEvents_FullScreenKeyDownEventHandler FullScreenKeyDown;
        public virtual extern event _DVideoCapEvents_FullScreenKeyUpEventHandler FullScreenKeyUp;
        /// <summary>
        /// Each event from here on needs its own subscription; attaching to one connects nothing
        /// else.
        /// </summary>
        public virtual extern event _DVideoCapEvents_CustomVideoFormatErrorEventHandler CustomVideoFormatError;
        public virtual extern event _DVideoCapEvents_MotionDetectedEventHandler MotionDetected;
        public virtual extern event _DVideoCapEvents_SampleBuffer2EventHandler SampleBuffer2;
        public virtual extern event _DVideoCapEvents_FaceDetectedEventHandler FaceDetected;
        /// <summary>
        /// Capturing is raised by the control. The managed side never raises it from Start or Stop,
        /// because those methods have no managed bodies.
        /// </summary>
        public virtual extern event _DVideoCapEvents_CapturingEventHandler Capturing;
        public virtual extern event _DVideoCapEvents_ChromaKeyVideoFileEndedEventHandler ChromaKeyVideoFileEnded;
        public virtual extern event _DVideoCapEvents_DeviceChangeEventHandler DeviceChange;
        /// <summary>
        /// As with every event here, a handler stays attached until removed, and the runtime keeps
        /// the sink advised for as long as any handler remains.
        /// </summary>
        public virtual extern event _DVideoCapEvents_IPCamEndOfStreamEventHandler IPCamEndOfStream;
        /// <summary>
        /// The result is a 16-bit short that the managed side passes back unchanged. The caller
        /// must inspect it, since no exception is raised from it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(123)]
        public virtual extern short Start();
        /// <summary>
        /// Returns nothing, so a caller learns about the outcome only through events or later
        /// property reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
        public virtual extern void Stop();
        /// <summary>
        /// The path goes in as an [In] BSTR, meaning nothing is copied back into the argument.
        /// Success or failure comes back only as the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        public virtual extern bool SnapShot([MarshalAs(UnmanagedType.BStr), In] string strFileName);
        /// <summary>
        /// The only result is a bool. Channel data the scan produces has to be read afterwards
        /// through members such as TVChannels.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
        public virtual extern bool ScanTVChannels();
        /// <summary>
        /// Position and date format are three shorts, each limited to -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        public virtual extern void DrawTime(short iX, short iY, short iDateFormat);
        /// <summary>
        /// Like SnapShot but with a short quality argument at ID 128. The file name still crosses
        /// as an [In] BSTR.
        /// </summary>
        [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SnapShotJPEG([MarshalAs(UnmanagedType.BStr), In] string strFileName, short iJPEGQuality);
        /// <summary>
        /// Pause (ID 129) and Resume (ID 130) are separate void calls. Neither returns a status, so
        /// a caller cannot tell from the call itself whether it took effect.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        public virtual extern void Resume();
        /// <summary>
        /// The handle comes back as a 32-bit int, the same type that DrawImageHandle and
        /// DeleteImageHandle take, so it can be passed to them directly. To use it with
        /// Image.FromHbitmap the caller wraps it as new IntPtr(value).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        public virtual extern int SnapShot2HBITMAP();
        /// <summary>
        /// The result is marshaled as a COM interface pointer to StdPicture. ReleasePictureBox
        /// takes the same type, so a picture obtained here can be handed to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture SnapShot2Picture();
        /// <summary>
        /// Width and height are shorts, capped at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
        public virtual extern void ResizeControl(short iwidth, short iheight);
        /// <summary>
        /// The angle-like argument is a short that the managed side passes on without checking it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        public virtual extern void Rotate(short iValue);
        /// <summary>
        /// Takes an audio device index, not a pin index, and reports only success or failure as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        public virtual extern bool RefreshAudioInputPin(short iAudioDeviceIndex);
        /// <summary>
        /// Returns nothing. A caller that needs the new state reads the related properties
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88)]
        public virtual extern void RefreshVideoDevice(short iVideoDeviceIndex);
        /// <summary>
        /// One bool argument; the same method with false is the way to leave the mode it enters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)]
        public virtual extern void ShowFullScreen(bool bFullScreen);
        /// <summary>
        /// RegisterMsg (ID 138) and UnRegisterMsg (ID 139) take no arguments and return nothing.
        /// Any pairing between them is up to the caller.
        /// </summary>
        [DispId(0x8a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterMsg();
        [DispId(0x8b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnRegisterMsg();
        /// <summary>
        /// Takes no arguments. StartIPCamera (ID 161) is its counterpart with URL and credentials.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)]
        public virtual extern void StopIPCamera();
        /// <summary>
        /// The overlay members from here through TextStyle all take a short iIndex as their first
        /// argument, so each call changes one attribute of one indexed slot. Setting color, font
        /// and text for a slot takes separate calls with the same index.
        /// </summary>
        [DispId(0x8d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowImage(short iIndex, bool bShow);
        /// <summary>
        /// The color crosses as an unsigned 32-bit OLE_COLOR (UnmanagedType.U4), laid out
        /// 0x00BBGGRR. Red text is 0x000000FF.
        /// </summary>
        [DispId(0x8e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TextColor(short iIndex, [MarshalAs(UnmanagedType.U4), In, ComAliasName("stdole.OLE_COLOR")] uint clrColor);
        /// <summary>
        /// The image path is an [In] BSTR and the transparent color is a 32-bit OLE_COLOR. The
        /// short alpha value is passed on without any range check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        public virtual extern void DrawImage(short iIndex, short iX, short iY, [MarshalAs(UnmanagedType.BStr), In] string strImagePath, [In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint clrTranColor, short iAlphaValue);
        [DispId(0x90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TextFontName(short iIndex, [MarshalAs(UnmanagedType.BStr), In] string strFontName);
        /// <summary>
        /// Font size is a short per slot, so one slot's size is changed without touching the
        /// others.
        /// </summary>
        [DispId(0x91), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TextFontSize(short iIndex, short iFontSize);
        [DispId(0x92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowText(short iIndex, bool bShow);
        /// <summary>
        /// Slot index and coordinates are shorts, and the text crosses as an [In] BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)]
        public virtual extern void DrawText(short iIndex, short iX, short iY, [MarshalAs(UnmanagedType.BStr), In] string strText);
        [DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TextFontStyle(short iIndex, short iFontStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)]
        public virtual extern void TextStyle(short iIndex, short iTextStyle);
        /// <summary>
        /// Back color and border color (IDs 150 and 151) are separate calls, each taking a slot
        /// index and an OLE_COLOR.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutlineTextBackColor(short iIndex, [ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4), In] uint clrBack);
        [DispId(0x97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutlineTextBorderColor(short iIndex, [MarshalAs(UnmanagedType.U4), In, ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        /// <summary>
        /// Unlike its neighbors this returns a short, which the caller has to check. Hatch style is
        /// a short, and both colors use the 0x00BBGGRR layout.
        /// </summary>
        [DispId(0x98), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SetHashBrushValue(short iIndex, short iHatchStyle, [MarshalAs(UnmanagedType.U4), In, ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint clrBackColor);
        /// <summary>
        /// The image path for the slot's texture brush crosses as an [In] BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99)]
        public virtual extern void SetTextureBrushImage(short iIndex, [In, MarshalAs(UnmanagedType.BStr)] string strImage);
        /// <summary>
        /// InvertColor (ID 154) and GrayScale (ID 165) each take one bool, so each is switched off
        /// by calling it again with false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
        public virtual extern void InvertColor(bool bInvert);
        /// <summary>
        /// Takes a bitmap handle as a 32-bit int, the same type SnapShot2HBITMAP and
        /// SampleBuffer2HBITMAP return, plus an OLE_COLOR transparent color and a short alpha.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        public virtual extern void DrawImageHandle(short iIndex, short iX, short iY, int iBitmapHandle, [MarshalAs(UnmanagedType.U4), In, ComAliasName("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        /// <summary>
        /// The property-page methods here (IDs 156 to 159) take the owner window as a 32-bit int. A
        /// form's IntPtr Handle must be converted, and ToInt32 throws OverflowException on 64-bit
        /// when the value does not fit.
        /// </summary>
        [DispId(0x9c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowAudioCapturePropertyPage(int hOwnerHandle);
        [DispId(0x9d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowCrossbarPropertyPage(int hOwnerHandle);
        [DispId(0x9e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowVideoCapturePropertyPage(int hOwnerHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9f)]
        public virtual extern bool ShowVideoFormatPropertyPage(int hOwnerHandle);
        /// <summary>
        /// Accepts the same int handle type that the HBITMAP-returning methods produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        public virtual extern void DeleteImageHandle(int hBitmapHandle);
        /// <summary>
        /// URL, user ID and password each cross as an [In] BSTR. The short result is returned
        /// unchanged for the caller to inspect.
        /// </summary>
        [DispId(0xa1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short StartIPCamera([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUserID, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// Takes a StdPicture as an [In] interface pointer, the same type SnapShot2Picture and
        /// SampleBuffer2Picture return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa2)]
        public virtual extern void ReleasePictureBox([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture pic);
        /// <summary>
        /// The width and height are passed by reference, so values the control writes to them are
        /// visible to the caller after the call. The result is marshaled as a VARIANT
        /// (UnmanagedType.Struct). If it holds a SAFEARRAY, the runtime turns it into a managed
        /// array, so the caller should test the object's type before casting.
        /// </summary>
        [DispId(0xa3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSampleBufferRGB(ref int iwidth, ref int iheight);
        [DispId(0xa4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowDualScreen(bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa5)]
        public virtual extern void GrayScale(bool bGrayScale);
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller cannot learn from the call whether
        /// anything was released.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
        public virtual extern void Unload();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xae)]
        public virtual extern void EffectPainterClear();
        /// <summary>
        /// The zoom level is a double, so fractional levels can be sent. EffectPainterClear (ID
        /// 174) takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xaf)]
        public virtual extern void EffectPainterZoom(double iZoomLevel);
        /// <summary>
        /// ChangeHue and ChangeLigthness (IDs 177 and 178) each take three shorts and return a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb1)]
        public virtual extern bool ChangeHue(short iR, short iG, short iB);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb2)]
        public virtual extern bool ChangeLigthness(short iR, short iG, short iB);
        /// <summary>
        /// Each count method returns a short and its name method takes a short, so a short loop
        /// variable needs no casts. Each count call dispatches again, because no managed cache
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb3)]
        public virtual extern short GetDeviceCount();
        [DispId(180), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDeviceName(short iIndex);
        [DispId(0xb5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetAudioDeviceCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAudioDeviceName(short iIndex);
        [DispId(0xb7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetVideoFormatCount();
        [DispId(0xb8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVideoFormatName(short iIndex);
        [DispId(0xb9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetVideoCompressorCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xba)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVideoCompressorName(short iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbb)]
        public virtual extern short GetAudioCompressorCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAudioCompressorName(short iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbd)]
        public virtual extern short GetVideoInputCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(190)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVideoInputName(short iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbf)]
        public virtual extern short GetAudioInputPinCount();
        [DispId(0xc0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAudioInputPinName(short iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc1)]
        public virtual extern short GetWMVProfileCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWMVProfileName(short iIndex);
        /// <summary>
        /// Width and height are shorts, so a format wider or taller than 32767 cannot be requested.
        /// </summary>
        [DispId(0xc3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VirtualScreenVideoFormat(short iwidth, short iheight);
        /// <summary>
        /// All four values are shorts. An area whose coordinates run past 32767, as on a very wide
        /// multi-monitor desktop, cannot be expressed.
        /// </summary>
        [DispId(0xc4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight);
        /// <summary>
        /// Returns a StdPicture interface pointer, the same type ReleasePictureBox accepts.
        /// </summary>
        [DispId(0xc5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture SampleBuffer2Picture();
        /// <summary>
        /// The handle is a 32-bit int, the same type DrawImageHandle and DeleteImageHandle take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc6)]
        public virtual extern int SampleBuffer2HBITMAP();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc7)]
        public virtual extern void DeleteSampleBufferPicture();
        [DispId(0xd0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VirtualScreenCaptureFullScreen(bool bFullScreen);
        /// <summary>
        /// The cursor file path crosses as an [In] BSTR. The highlight and click colors that follow
        /// are OLE_COLOR values in 0x00BBGGRR form.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VirtualScreenCursorFile([In, MarshalAs(UnmanagedType.BStr)] string strCursorFile);
        [DispId(0xd2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VirtualScreenHighlightColor([In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint clrColor);
        [DispId(0xd3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VirtualScreenLeftClickColor([In, MarshalAs(UnmanagedType.U4), ComAliasName("stdole.OLE_COLOR")] uint clrColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern void VirtualScreenRightClickColor([In, MarshalAs(UnmanagedType.U4), ComAliasName("stdole.OLE_COLOR")] uint clrColor);
        /// <summary>
        /// ShowSystemCursor and ShowMouseHighlight (IDs 213 and 214) are independent bool switches,
        /// each set in its own call.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VirtualScreenShowSystemCursor(bool bShow);
        [DispId(0xd6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VirtualScreenShowMouseHighlight(bool bShow);
        /// <summary>
        /// A parameterless call at ID 218. The managed side does not invoke it on construction, so
        /// whether it runs is up to the caller.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitControl();
        /// <summary>
        /// The short result is returned as the control produces it. Nothing here copies it into
        /// Mp4GPUCodec.
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short Mp4DetectGPU();
        [DispId(0xe2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshAudioDevice(short iAudioDeviceIndex);
        /// <summary>
        /// DispId -552 is the standard stock dispatch ID for a control's About box, so a host can
        /// invoke it by that ID without knowing this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Count returns a short and name takes a short, matching the short PlaybackDevice property
        /// at ID 230.
        /// </summary>
        [DispId(0xe3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetPlaybackDeviceCount();
        [DispId(0xe4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPlaybackDeviceName(short iIndex);
        /// <summary>
        /// The result is a VARIANT turned into an object. Any SAFEARRAY inside arrives as a managed
        /// array, so the caller must cast to the array type it actually holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SnapShot2ByteArray();
        /// <summary>
        /// Takes the same arguments as DrawImage, with short width and height added, and dispatches
        /// under its own ID 246 instead of DrawImage's 143.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        public virtual extern void DrawImageEx(short iIndex, short iX, short iY, short iwidth, short iheight, [MarshalAs(UnmanagedType.BStr), In] string strImagePath, [ComAliasName("stdole.OLE_COLOR"), In, MarshalAs(UnmanagedType.U4)] uint clrTranColor, short iAlphaValue);
    }
}
