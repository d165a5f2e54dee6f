/*
 * Declares the managed side of a COM dispatch interface that a host uses to drive a capture
 * control. Members are named for device and format selection, capture to file, preview, text and
 * image overlays, snapshots, and MP4, WMV, IP camera and spectrum settings. There is no managed
 * logic here. The runtime turns every property read, property write and method call into
 * IDispatch::Invoke on the COM object, keyed by the member's DispId. Arguments and results cross
 * as VARIANT-compatible types: short, int and double as numbers, bool as VARIANT_BOOL, strings as
 * BSTR, colors as OLE_COLOR in a uint, and object results as VARIANT. All state lives in the COM
 * object, so every reference to the same object sees the same settings.
 */
namespace VIDEOCAPLib {
	
	
	/// <summary>
	/// The GUID is the interface id that the runtime passes to QueryInterface when a COM object is
	/// cast to this type, so changing it makes that cast fail. InterfaceIsIDispatch makes every
	/// call late-bound through Invoke. As a result, only the DispId numbers decide which control
	/// member runs; the order of declarations here does not. ComImport marks the type as defined in
	/// COM, so it is never implemented in managed code. FHidden and FDispatchable carry the type
	/// library flags that hide the interface from object browsers and mark it as reachable through
	/// IDispatch.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("9658F149-A4E1-4723-9250-C6E9260B15F3")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _DVideoCap {
		
		/// <summary>
		/// A get and a set share one DispId. The runtime sends DISPATCH_PROPERTYGET for a read and
		/// DISPATCH_PROPERTYPUT for a write, both with id 1. A short crosses as VT_I2, so managed
		/// code can pass only -32768 to 32767. Which values are valid is decided inside the COM
		/// object, not here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		short Device { get; set; }
		
		/// <summary>
		/// Like every short setter in this interface, nothing on the managed side checks the value
		/// before Invoke. Rejection of an out-of-range value can only come back from the control,
		/// normally as a COMException raised from the failed Invoke.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		short VideoFormat { get; set; }
		
		/// <summary>
		/// The property type has the same name as the property, which C# allows. Inside the
		/// interface body the name resolves to the type in a declaration position and to the
		/// property in a member access. Its value travels through Invoke as whatever the Devices
		/// type marshals as, separately from the short selector at DispId 1.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		Devices Devices { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		VideoFormats VideoFormats { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		VideoCompressors VideoCompressors { get; set; }
		
		/// <summary>
		/// Under IDispatch a bool travels as VARIANT_BOOL, where true is -1 (all sixteen bits set)
		/// and false is 0. The runtime converts in both directions, so managed code only ever sees
		/// true or false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		bool CaptureMode { get; set; }
		
		/// <summary>
		/// Strings cross as BSTR. The runtime allocates one for each write and frees it after the
		/// call, and it turns the BSTR returned by a read into a new managed string. A null managed
		/// string is passed as a null BSTR, and whether the control accepts that is up to the
		/// control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		string CaptureFileName { get; set; }
		
		/// <summary>
		/// The seventeen properties from DispId 8 to 24 each use a type whose name matches the
		/// property, in consecutive ids. Each id must stay unique within the interface: if two
		/// members shared one, Invoke would send both to the same control member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		Brightness Brightness { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		Contrast Contrast { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		Hue Hue { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		Saturation Saturation { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		Sharpness Sharpness { get; set; }
		
		/// <summary>
		/// The ids run on without breaks from Brightness to Focus. Inserting a member in this run
		/// with a reused number would shift nothing in the source order but would collide in
		/// dispatch, since only the id is looked up.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		Gamma Gamma { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		ColorEnable ColorEnable { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		WhiteBalance WhiteBalance { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		BacklightCompensation BacklightCompensation { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		Gain Gain { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		Pan Pan { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		Tilt Tilt { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		Roll Roll { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		Zoom Zoom { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		Exposure Exposure { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		Iris Iris { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		Focus Focus { get; set; }
		
		/// <summary>
		/// Same pattern as Devices at DispId 3: a collection-named type at one id and a short
		/// selector (AudioDevice, id 26) at another. Both are plain get/set pairs with no coupling
		/// enforced on this side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		AudioDevices AudioDevices { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		short AudioDevice { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(27)]
		bool CaptureAudio { get; set; }
		
		/// <summary>
		/// VideoCompressor and AudioCompressor are short selectors, and UseVideoCompressor and
		/// UseAudioCompressor are separate bools. Setting a selector does not flip the matching
		/// bool on the managed side, so both must be written if both matter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(28)]
		short VideoCompressor { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		short AudioCompressor { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(30)]
		bool UseVideoCompressor { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(31)]
		bool UseAudioCompressor { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(32)]
		AudioCompressors AudioCompressors { get; set; }
		
		/// <summary>
		/// ShowPreview, CaptureVideo and AspectRatio are independent VARIANT_BOOL properties. Each
		/// write is its own Invoke, so a sequence of writes reaches the control one at a time, in
		/// the order the caller makes them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(33)]
		bool ShowPreview { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(34)]
		bool CaptureVideo { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(35)]
		bool AspectRatio { get; set; }
		
		/// <summary>
		/// ComAliasName only records the type library alias stdole.OLE_COLOR; the managed value is
		/// a plain uint. In OLE_COLOR a high byte of 0 means 0x00BBGGRR, so pure red is 0x000000FF
		/// (255) and pure blue is 0x00FF0000. A high byte of 0x80 instead selects a system color by
		/// the index in the low bits. System.Drawing.ColorTranslator.ToOle produces this form from
		/// a Color, and ColorTranslator.FromOle converts back.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(36)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint BackgroundColor { get; set; }
		
		/// <summary>
		/// Typed with TVChannels, while CountryCode and Channel below are shorts. The channel
		/// number a caller can write is limited to the short range whatever the tuner supports.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(37)]
		TVChannels TVChannels { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(38)]
		short CountryCode { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(39)]
		short Channel { get; set; }
		
		/// <summary>
		/// TVMute is a VARIANT_BOOL property like the other switches; reading it returns the
		/// control's current value, not a cached managed copy.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(40)]
		bool TVMute { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(41)]
		VideoInputs VideoInputs { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		short VideoInput { get; set; }
		
		/// <summary>
		/// WMVProfiles is a typed property, and WMVProfile at 44 is its short selector.
		/// GetWMVProfileCount and GetWMVProfileName (ids 193 and 194) give a second, method-based
		/// way to list the same kind of names by index.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(43)]
		WMVProfiles WMVProfiles { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(44)]
		short WMVProfile { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(45)]
		bool OutputWMV { get; set; }
		
		/// <summary>
		/// VideoStandard is a short whose meaning is defined by the control; no enumeration is
		/// declared here, so callers pass raw numbers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(46)]
		short VideoStandard { get; set; }
		
		/// <summary>
		/// FrameRate is a short, so only whole rates can be written through it. IPCamFrameRate at
		/// DispId 244 is a double and can carry a fractional rate such as 29.97.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(47)]
		short FrameRate { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(48)]
		string WMVCustomFileName { get; set; }
		
		/// <summary>
		/// TunerMode and TunerInput are raw short codes with no enumeration declared here; like
		/// every short here, values are passed to the control unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(49)]
		short TunerMode { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(50)]
		short TunerInput { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(51)]
		short AudioInputPin { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(52)]
		AudioInputPins AudioInputPins { get; set; }
		
		/// <summary>
		/// DateColor uses the same OLE_COLOR encoding as BackgroundColor. For example, white is
		/// 0x00FFFFFF, and black is 0.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(53)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint DateColor { get; set; }
		
		/// <summary>
		/// The font name travels as a BSTR, and the size and style are separate shorts. Each is
		/// written by its own Invoke, so the control receives them one at a time rather than as one
		/// font object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(54)]
		string DateFontName { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(55)]
		short DateFontSize { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(56)]
		short DateFontStyle { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(57)]
		bool ShowDateTime { get; set; }
		
		/// <summary>
		/// SampleBufferMode is a short code. GetSampleBufferRGB, SampleBuffer2Picture and
		/// SampleBuffer2HBITMAP further down are the methods whose names refer to the same sample
		/// buffer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(58)]
		short SampleBufferMode { get; set; }
		
		/// <summary>
		/// ControlBackColor is a third OLE_COLOR property, separate from BackgroundColor at DispId
		/// 36. The two are written independently.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(59)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint ControlBackColor { get; set; }
		
		/// <summary>
		/// ClearFullScreenKey, ClearFullScreenMouseButton and ClearFullScreenType are raw short
		/// codes. Key or button numbers above 32767 cannot be expressed through them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(60)]
		short ClearFullScreenKey { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(61)]
		short ClearFullScreenMouseButton { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(62)]
		short ClearFullScreenType { get; set; }
		
		/// <summary>
		/// The color format is a free-form BSTR, while height and width below are shorts. A custom
		/// size above 32767 pixels in either direction cannot be written from managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(63)]
		string CustomVideoColorFormat { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(64)]
		short CustomVideoHeight { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(65)]
		short CustomVideoWidth { get; set; }
		
		/// <summary>
		/// This is an int-sized window handle. A managed IntPtr must be narrowed with ToInt32
		/// before it is assigned, and ToInt32 throws OverflowException when the value does not fit
		/// in 32 bits.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(66)]
		int ReceivedFullScreenHWnd { get; set; }
		
		/// <summary>
		/// SyncMode and SyncStreamOffset are shorts, so the offset is limited to -32768..32767 in
		/// whatever unit the control applies.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(67)]
		short SyncMode { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(68)]
		short SyncStreamOffset { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(69)]
		bool UseCustomVideoFormat { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(70)]
		bool UseDualDisplay { get; set; }
		
		/// <summary>
		/// Typed with MYVIDEOCAPEFFECTTYPE from this namespace rather than a short. The ids that
		/// follow skip from 71 to 74; dispatch needs no contiguous numbering, since each id is
		/// looked up individually.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(71)]
		MYVIDEOCAPEFFECTTYPE EffectType { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(74)]
		short EffectPainterDrawingType { get; set; }
		
		/// <summary>
		/// The drawing color is OLE_COLOR, and EffectPainterPenSize below is a short.
		/// EffectPainterClear and EffectPainterZoom at ids 174 and 175 are the methods sharing this
		/// name prefix.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(75)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint EffectPainterDrawingColor { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(76)]
		short EffectPainterPenSize { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(78)]
		bool UseOverlayInPlugin { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(79)]
		bool CustomVideoCard { get; set; }
		
		/// <summary>
		/// UseMp4EncoderPlugin is a bool. The Mp4 properties after it are plain values, and nothing
		/// here makes writing them depend on this switch.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(80)]
		bool UseMp4EncoderPlugin { get; set; }
		
		/// <summary>
		/// The bitrate and sample-rate properties are 32-bit ints (VT_I4), so they can hold values
		/// up to 2,147,483,647. The unit is whatever the control uses, and it is not stated here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(81)]
		int Mp4Videobitrate { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(82)]
		int Mp4Audiobitrate { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(83)]
		int Mp4AudioSamplerate { get; set; }
		
		/// <summary>
		/// The key is an ordinary BSTR property with both a getter and a setter, so a read returns
		/// whatever string the control hands back through Invoke.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(84)]
		string LicenseKey { get; set; }
		
		/// <summary>
		/// Mp4Width and Mp4Height are shorts, unlike the int bitrates. An output size such as 3840
		/// by 2160 fits, but anything above 32767 does not.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(85)]
		short Mp4Width { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(86)]
		short Mp4Height { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(87)]
		short Mp4Audiochannel { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(88)]
		string Mp4Album { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(89)]
		string Mp4Author { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(90)]
		string Mp4Comment { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(91)]
		string Mp4Copyright { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(92)]
		string Mp4Title { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(93)]
		short StillPinVideoFormat { get; set; }
		
		/// <summary>
		/// StillPinVideoFormats is a typed property paired in name with the short selector
		/// StillPinVideoFormat at 93. IsUseStillPinGrabber is a separate bool.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(94)]
		StillPinVideoFormats StillPinVideoFormats { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(95)]
		bool IsUseStillPinGrabber { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(96)]
		bool Mp4AspectRatio { get; set; }
		
		/// <summary>
		/// Typed with CameraFocus, distinct from the Focus-typed property at DispId 24. The two ids
		/// are unrelated in dispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(97)]
		CameraFocus CameraFocus { get; set; }
		
		/// <summary>
		/// Numbering jumps here from 97 to 116 and later to 230. Invoke resolves each id on its
		/// own, so only the exact numbers matter, not their spacing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(116)]
		bool PreviewCaptureAudio { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(117)]
		bool IsMsAccess { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(118)]
		bool UseOldVMR { get; set; }
		
		/// <summary>
		/// Mp4GPUCodec, Mp4FrameRate and Mp4NVIDAPreset are short codes with no enumeration here.
		/// Mp4DetectGPU at DispId 225 returns a short of the same width.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(119)]
		short Mp4GPUCodec { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(120)]
		short Mp4FrameRate { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(121)]
		short Mp4NVIDAPreset { get; set; }
		
		/// <summary>
		/// PlaybackDevice is a short selector. GetPlaybackDeviceCount and GetPlaybackDeviceName
		/// (ids 227 and 228) return the count and the per-index names for the same kind of device.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(230)]
		short PlaybackDevice { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(233)]
		bool UseSpectrum { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(234)]
		bool SpectrumStereo { get; set; }
		
		/// <summary>
		/// SpectrumBarColor2 is declared before SpectrumBarColor1. This has no effect, because each
		/// is reached through its own id, 235 and 236.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(235)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint SpectrumBarColor2 { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(236)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint SpectrumBarColor1 { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(237)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint SpectrumSeparatorColor { get; set; }
		
		/// <summary>
		/// SpectrumHeight, SpectrumWidth and SpectrumOwner are ints, unlike the short sizes
		/// elsewhere. A size here is not limited to 32767.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(238)]
		int SpectrumHeight { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(239)]
		int SpectrumWidth { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(240)]
		int SpectrumOwner { get; set; }
		
		/// <summary>
		/// IPCamWidth and IPCamHeight are shorts. IPCamFrameRate is a double (VT_R8), and
		/// IPCamSetBufferSize is an int, even though its name starts with a verb.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(242)]
		short IPCamWidth { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(243)]
		short IPCamHeight { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(244)]
		double IPCamFrameRate { get; set; }
		
		[System.Runtime.InteropServices.DispIdAttribute(245)]
		int IPCamSetBufferSize { get; set; }
		
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means the runtime's COM interop supplies the
		/// body, so no managed implementation exists. PreserveSig keeps the declared return type as
		/// what the caller receives, instead of rewriting the signature around an HRESULT. Start
		/// returns a short whose meaning is defined by the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(123)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short Start();
		
		/// <summary>
		/// Stop takes nothing and returns nothing. A failure can reach managed code only as an
		/// exception raised from the Invoke call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(124)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Stop();
		
		/// <summary>
		/// The file name is marshalled as a BSTR, as the MarshalAs attribute states. The bool
		/// result arrives as VARIANT_BOOL and is converted to true or false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(125)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool SnapShot([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
		
		[System.Runtime.InteropServices.DispIdAttribute(126)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool ScanTVChannels();
		
		/// <summary>
		/// DrawTime takes three shorts: two coordinates and a date-format code. Coordinates are
		/// limited to the short range.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(127)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void DrawTime(short iX, short iY, short iDateFormat);
		
		/// <summary>
		/// SnapShotJPEG is like SnapShot with an added short quality value. The accepted range of
		/// that value is checked, if at all, inside the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(128)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool SnapShotJPEG([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, short iJPEGQuality);
		
		[System.Runtime.InteropServices.DispIdAttribute(129)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Pause();
		
		[System.Runtime.InteropServices.DispIdAttribute(130)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Resume();
		
		/// <summary>
		/// The result is a 32-bit int. To pass it to an API that takes an IntPtr, wrap it with new
		/// IntPtr(value) rather than reinterpreting the bits.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(131)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		int SnapShot2HBITMAP();
		
		/// <summary>
		/// The return is marshalled as an interface pointer and wrapped in a runtime callable
		/// wrapper. The same stdole.StdPicture type is the parameter of ReleasePictureBox at DispId
		/// 162, so a picture obtained here can be handed back there.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(132)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		stdole.StdPicture SnapShot2Picture();
		
		/// <summary>
		/// ResizeControl takes the new size as two shorts. Rotate below takes a single short, whose
		/// valid values are decided by the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(133)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ResizeControl(short iwidth, short iheight);
		
		[System.Runtime.InteropServices.DispIdAttribute(134)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Rotate(short iValue);
		
		/// <summary>
		/// RefreshAudioInputPin takes a short device index and reports a bool, unlike
		/// RefreshVideoDevice and RefreshAudioDevice (ids 136 and 226), which return nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(135)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool RefreshAudioInputPin(short iAudioDeviceIndex);
		
		[System.Runtime.InteropServices.DispIdAttribute(136)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RefreshVideoDevice(short iVideoDeviceIndex);
		
		[System.Runtime.InteropServices.DispIdAttribute(137)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ShowFullScreen(bool bFullScreen);
		
		/// <summary>
		/// RegisterMsg and UnRegisterMsg take no arguments and return nothing. Their effect is
		/// visible only through the control's later behavior.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(138)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RegisterMsg();
		
		[System.Runtime.InteropServices.DispIdAttribute(139)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void UnRegisterMsg();
		
		[System.Runtime.InteropServices.DispIdAttribute(140)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void StopIPCamera();
		
		/// <summary>
		/// ShowImage through SetTextureBrushImage all take a short iIndex first. Calls that pass
		/// the same index can therefore be combined to set several attributes of one slot, and the
		/// valid slots are set by the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(141)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ShowImage(short iIndex, bool bShow);
		
		[System.Runtime.InteropServices.DispIdAttribute(142)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void TextColor(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor);
		
		/// <summary>
		/// The image path is a BSTR, clrTranColor is OLE_COLOR (for example 0x00FF00FF for
		/// magenta), and iAlphaValue is a short. All six arguments are packed into one Invoke call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(143)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void DrawImage(short iIndex, short iX, short iY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImagePath, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(144)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void TextFontName(short iIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName);
		
		[System.Runtime.InteropServices.DispIdAttribute(145)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void TextFontSize(short iIndex, short iFontSize);
		
		[System.Runtime.InteropServices.DispIdAttribute(146)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ShowText(short iIndex, bool bShow);
		
		/// <summary>
		/// DrawText passes a position as two shorts and the text as a BSTR. The font, color and
		/// style for the same index are set by the separate Text* calls, each its own Invoke.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(147)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void DrawText(short iIndex, short iX, short iY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
		
		[System.Runtime.InteropServices.DispIdAttribute(148)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void TextFontStyle(short iIndex, short iFontStyle);
		
		[System.Runtime.InteropServices.DispIdAttribute(149)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void TextStyle(short iIndex, short iTextStyle);
		
		[System.Runtime.InteropServices.DispIdAttribute(150)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SetOutlineTextBackColor(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBack);
		
		[System.Runtime.InteropServices.DispIdAttribute(151)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SetOutlineTextBorderColor(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBorder);
		
		/// <summary>
		/// SetHashBrushValue is the only overlay method here that returns a value: a short, after
		/// taking a hatch style and two OLE_COLOR colors for the given index.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(152)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short SetHashBrushValue(short iIndex, short iHatchStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrForeColor, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBackColor);
		
		[System.Runtime.InteropServices.DispIdAttribute(153)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SetTextureBrushImage(short iIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImage);
		
		[System.Runtime.InteropServices.DispIdAttribute(154)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void InvertColor(bool bInvert);
		
		/// <summary>
		/// Like DrawImage, but the image comes as an int handle instead of a file path. A managed
		/// IntPtr must be narrowed with ToInt32, which throws OverflowException if the value does
		/// not fit in 32 bits.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(155)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void DrawImageHandle(short iIndex, short iX, short iY, int iBitmapHandle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
		
		/// <summary>
		/// Each Show*PropertyPage method takes an owner window handle as an int and returns a
		/// VARIANT_BOOL. The four differ only in their DispIds, 156 to 159.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(156)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool ShowAudioCapturePropertyPage(int hOwnerHandle);
		
		[System.Runtime.InteropServices.DispIdAttribute(157)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool ShowCrossbarPropertyPage(int hOwnerHandle);
		
		[System.Runtime.InteropServices.DispIdAttribute(158)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool ShowVideoCapturePropertyPage(int hOwnerHandle);
		
		[System.Runtime.InteropServices.DispIdAttribute(159)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool ShowVideoFormatPropertyPage(int hOwnerHandle);
		
		/// <summary>
		/// DeleteImageHandle takes the same int handle type as DrawImageHandle and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(160)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void DeleteImageHandle(int hBitmapHandle);
		
		/// <summary>
		/// StartIPCamera marshals the URL, user id and password as three BSTRs and returns a short
		/// whose codes are defined by the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(161)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short StartIPCamera([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
		
		[System.Runtime.InteropServices.DispIdAttribute(162)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ReleasePictureBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pic);
		
		/// <summary>
		/// Width and height are passed by reference (VT_BYREF|VT_I4), so the control can write
		/// values back into the caller's variables once the call returns. The result is a VARIANT.
		/// If it holds a SAFEARRAY it arrives as a managed array, so check the runtime type of the
		/// returned object before casting it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(163)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetSampleBufferRGB(ref int iwidth, ref int iheight);
		
		[System.Runtime.InteropServices.DispIdAttribute(164)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ShowDualScreen(bool bShow);
		
		[System.Runtime.InteropServices.DispIdAttribute(165)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void GrayScale(bool bGrayScale);
		
		/// <summary>
		/// Unload takes no arguments. Like the other void methods, it reports failure only by an
		/// exception from Invoke.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(171)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Unload();
		
		[System.Runtime.InteropServices.DispIdAttribute(174)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void EffectPainterClear();
		
		/// <summary>
		/// The zoom level is a double (VT_R8), so fractional levels such as 1.5 can be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(175)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void EffectPainterZoom(double iZoomLevel);
		
		/// <summary>
		/// ChangeHue and ChangeLigthness each take three shorts, named iR, iG and iB, and return a
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(177)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool ChangeHue(short iR, short iG, short iB);
		
		[System.Runtime.InteropServices.DispIdAttribute(178)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool ChangeLigthness(short iR, short iG, short iB);
		
		/// <summary>
		/// GetDeviceCount and GetDeviceName form a count-and-lookup pair: the count is a short, and
		/// each name is fetched by a short index and returned as a BSTR turned into a managed
		/// string. The same pattern repeats for audio devices, video formats, compressors, video
		/// inputs, audio input pins, WMV profiles and playback devices.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(179)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetDeviceCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(180)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetDeviceName(short iIndex);
		
		/// <summary>
		/// For example, if GetAudioDeviceCount returns 3, a caller makes three GetAudioDeviceName
		/// calls, one per index. Whether indices start at 0 is up to the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(181)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetAudioDeviceCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(182)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAudioDeviceName(short iIndex);
		
		[System.Runtime.InteropServices.DispIdAttribute(183)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetVideoFormatCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(184)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetVideoFormatName(short iIndex);
		
		[System.Runtime.InteropServices.DispIdAttribute(185)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetVideoCompressorCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(186)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetVideoCompressorName(short iIndex);
		
		[System.Runtime.InteropServices.DispIdAttribute(187)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetAudioCompressorCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(188)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAudioCompressorName(short iIndex);
		
		[System.Runtime.InteropServices.DispIdAttribute(189)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetVideoInputCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(190)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetVideoInputName(short iIndex);
		
		/// <summary>
		/// GetAudioInputPinCount and GetAudioInputPinName take no device argument.
		/// RefreshAudioInputPin at DispId 135 is the member that takes an audio device index.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(191)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetAudioInputPinCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(192)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAudioInputPinName(short iIndex);
		
		[System.Runtime.InteropServices.DispIdAttribute(193)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetWMVProfileCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(194)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetWMVProfileName(short iIndex);
		
		/// <summary>
		/// Both VirtualScreen size methods take shorts. The capture area is passed as left, top,
		/// width and height, so a rectangle such as 0, 0, 1920, 1080 fits in range.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(195)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenVideoFormat(short iwidth, short iheight);
		
		[System.Runtime.InteropServices.DispIdAttribute(196)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight);
		
		/// <summary>
		/// SampleBuffer2Picture returns an interface pointer, and SampleBuffer2HBITMAP returns an
		/// int. DeleteSampleBufferPicture takes no argument, so it refers to no specific result by
		/// itself.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(197)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		stdole.StdPicture SampleBuffer2Picture();
		
		[System.Runtime.InteropServices.DispIdAttribute(198)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		int SampleBuffer2HBITMAP();
		
		[System.Runtime.InteropServices.DispIdAttribute(199)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void DeleteSampleBufferPicture();
		
		[System.Runtime.InteropServices.DispIdAttribute(208)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenCaptureFullScreen(bool bFullScreen);
		
		/// <summary>
		/// VirtualScreenCursorFile passes a BSTR path. The highlight and click colors below are
		/// OLE_COLOR values in the same 0x00BBGGRR form as the color properties.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(209)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenCursorFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCursorFile);
		
		[System.Runtime.InteropServices.DispIdAttribute(210)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenHighlightColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor);
		
		[System.Runtime.InteropServices.DispIdAttribute(211)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenLeftClickColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor);
		
		[System.Runtime.InteropServices.DispIdAttribute(212)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenRightClickColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor);
		
		[System.Runtime.InteropServices.DispIdAttribute(213)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenShowSystemCursor(bool bShow);
		
		[System.Runtime.InteropServices.DispIdAttribute(214)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void VirtualScreenShowMouseHighlight(bool bShow);
		
		/// <summary>
		/// InitControl and Mp4DetectGPU take no arguments. Mp4DetectGPU returns a short code
		/// defined by the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(218)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void InitControl();
		
		[System.Runtime.InteropServices.DispIdAttribute(225)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short Mp4DetectGPU();
		
		[System.Runtime.InteropServices.DispIdAttribute(226)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RefreshAudioDevice(short iAudioDeviceIndex);
		
		/// <summary>
		/// DispId -552 is the standard DISPID_ABOUTBOX reserved for ActiveX controls. Negative ids
		/// belong to OLE's stock members, so this one must keep exactly this value for containers
		/// that look it up.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-552)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void AboutBox();
		
		[System.Runtime.InteropServices.DispIdAttribute(227)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		short GetPlaybackDeviceCount();
		
		[System.Runtime.InteropServices.DispIdAttribute(228)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetPlaybackDeviceName(short iIndex);
		
		/// <summary>
		/// The result is a VARIANT marshalled to object. A VARIANT holding a SAFEARRAY of bytes
		/// arrives as a managed byte[], so test the object's type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(241)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object SnapShot2ByteArray();
		
		/// <summary>
		/// DrawImageEx takes the same arguments as DrawImage plus a target width and height as
		/// shorts, giving eight arguments in one Invoke call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(246)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void DrawImageEx(short iIndex, short iX, short iY, short iwidth, short iheight, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImagePath, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
	}
}
