// Stand-in for the VideoCap ActiveX control (the capture device and its control), compiled into
// AxInterop.VIDEOCAPLib off Windows, where the control cannot be created. Plain: small fixed lists
// stand for the machine's hardware; Start produces generated frames on a timer with the text, date
// and grey-scale overlays drawn on them; the other picture settings are only kept; the property
// pages, About box and other dialogs of the real control are not rebuilt and open nothing.
namespace VIDEOCAPLib
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    [Guid("77787F1F-5E58-46A1-B8E0-436101496A91")]
    internal sealed class VideoCapControl : Control, _DVideoCap, IConnectionPointContainer, IConnectionPoint
    {
        private static readonly SourceList VideoDevices = new SourceList("Stand-in Video Device");
        private static readonly SourceList AudioDeviceList = new SourceList("Stand-in Audio Device");
        private static readonly SourceList VideoFormatList = new SourceList("640x480", "320x240", "160x120");
        private static readonly SourceList VideoCompressorList = new SourceList("Stand-in Video Compressor");
        private static readonly SourceList AudioCompressorList = new SourceList("PCM");
        private static readonly SourceList VideoInputList = new SourceList("Video Composite");
        private static readonly SourceList WMVProfileList = new SourceList("Stand-in WMV Profile");
        private static readonly SourceList AudioInputPinList = new SourceList("Line In");
        private static readonly SourceList PlaybackDevices = new SourceList("Stand-in Playback Device");

        private readonly Dictionary<int, _DVideoCapEvents> sinks = new Dictionary<int, _DVideoCapEvents>();
        private int lastCookie;
        private readonly Dictionary<int, Bitmap> bitmaps = new Dictionary<int, Bitmap>();
        private int lastBitmap;
        private readonly Dictionary<short, Overlay> texts = new Dictionary<short, Overlay>();
        private readonly Timer timer = new Timer();
        private Size frameSize;
        private Bitmap frame;
        private int frameCount;
        private DateTime started;
        private bool paused;
        private bool ipCamera;
        private bool grayScale;
        private Point datePosition;
        private Form fullScreen;

        public VideoCapControl()
        {
            DoubleBuffered = true;
            timer.Tick += OnFrame;
        }

        public short Device { get; set; }
        public short VideoFormat { get; set; }
        public Devices Devices { get; set; } = VideoDevices;
        public VideoFormats VideoFormats { get; set; } = VideoFormatList;
        public VideoCompressors VideoCompressors { get; set; } = VideoCompressorList;
        public bool CaptureMode { get; set; }
        public string CaptureFileName { get; set; } = "";
        public Brightness Brightness { get; set; }
        public Contrast Contrast { get; set; }
        public Hue Hue { get; set; }
        public Saturation Saturation { get; set; }
        public Sharpness Sharpness { get; set; }
        public Gamma Gamma { get; set; }
        public ColorEnable ColorEnable { get; set; }
        public WhiteBalance WhiteBalance { get; set; }
        public BacklightCompensation BacklightCompensation { get; set; }
        public Gain Gain { get; set; }
        public Pan Pan { get; set; }
        public Tilt Tilt { get; set; }
        public Roll Roll { get; set; }
        public Zoom Zoom { get; set; }
        public Exposure Exposure { get; set; }
        public Iris Iris { get; set; }
        Focus _DVideoCap.Focus { get { return focus; } set { focus = value; } }
        private Focus focus;
        public AudioDevices AudioDevices { get; set; } = AudioDeviceList;
        public short AudioDevice { get; set; }
        public bool CaptureAudio { get; set; }
        public short VideoCompressor { get; set; }
        public short AudioCompressor { get; set; }
        public bool UseVideoCompressor { get; set; }
        public bool UseAudioCompressor { get; set; }
        public AudioCompressors AudioCompressors { get; set; } = AudioCompressorList;
        public bool ShowPreview { get; set; } = true;
        public bool CaptureVideo { get; set; } = true;
        public bool AspectRatio { get; set; }
        public uint BackgroundColor { get; set; }
        public TVChannels TVChannels { get; set; } = new SourceList();
        public short CountryCode { get; set; }
        public short Channel { get; set; }
        public bool TVMute { get; set; }
        public VideoInputs VideoInputs { get; set; } = VideoInputList;
        public short VideoInput { get; set; }
        public WMVProfiles WMVProfiles { get; set; } = WMVProfileList;
        public short WMVProfile { get; set; }
        public bool OutputWMV { get; set; }
        public short VideoStandard { get; set; }
        public short FrameRate { get; set; } = 25;
        public string WMVCustomFileName { get; set; } = "";
        public short TunerMode { get; set; }
        public short TunerInput { get; set; }
        public short AudioInputPin { get; set; }
        public AudioInputPins AudioInputPins { get; set; } = AudioInputPinList;
        public uint DateColor { get; set; } = 0xFFFFFF;
        public string DateFontName { get; set; } = "Arial";
        public short DateFontSize { get; set; } = 12;
        public short DateFontStyle { get; set; }
        public bool ShowDateTime { get; set; }
        public short SampleBufferMode { get; set; }
        public uint ControlBackColor { get; set; }
        public short ClearFullScreenKey { get; set; }
        public short ClearFullScreenMouseButton { get; set; }
        public short ClearFullScreenType { get; set; }
        public string CustomVideoColorFormat { get; set; } = "";
        public short CustomVideoHeight { get; set; }
        public short CustomVideoWidth { get; set; }
        public int ReceivedFullScreenHWnd { get; set; }
        public short SyncMode { get; set; }
        public short SyncStreamOffset { get; set; }
        public bool UseCustomVideoFormat { get; set; }
        public bool UseDualDisplay { get; set; }
        public MYVIDEOCAPEFFECTTYPE EffectType { get; set; } = MYVIDEOCAPEFFECTTYPE.NO_EFFECT;
        public short EffectPainterDrawingType { get; set; }
        public uint EffectPainterDrawingColor { get; set; }
        public short EffectPainterPenSize { get; set; }
        public bool UseOverlayInPlugin { get; set; }
        public bool CustomVideoCard { get; set; }
        public bool UseMp4EncoderPlugin { get; set; }
        public int Mp4Videobitrate { get; set; }
        public int Mp4Audiobitrate { get; set; }
        public int Mp4AudioSamplerate { get; set; }
        public string LicenseKey { get; set; } = "";
        public short Mp4Width { get; set; }
        public short Mp4Height { get; set; }
        public short Mp4Audiochannel { get; set; }
        public string Mp4Album { get; set; } = "";
        public string Mp4Author { get; set; } = "";
        public string Mp4Comment { get; set; } = "";
        public string Mp4Copyright { get; set; } = "";
        public string Mp4Title { get; set; } = "";
        public short StillPinVideoFormat { get; set; }
        public StillPinVideoFormats StillPinVideoFormats { get; set; } = new SourceList("640x480");
        public bool IsUseStillPinGrabber { get; set; }
        public bool Mp4AspectRatio { get; set; }
        public CameraFocus CameraFocus { get; set; }
        public bool PreviewCaptureAudio { get; set; }
        public bool IsMsAccess { get; set; }
        public bool UseOldVMR { get; set; }
        public short Mp4GPUCodec { get; set; }
        public short Mp4FrameRate { get; set; }
        public short Mp4NVIDAPreset { get; set; }
        public short PlaybackDevice { get; set; }
        public bool UseSpectrum { get; set; }
        public bool SpectrumStereo { get; set; }
        public uint SpectrumBarColor2 { get; set; }
        public uint SpectrumBarColor1 { get; set; }
        public uint SpectrumSeparatorColor { get; set; }
        public int SpectrumHeight { get; set; }
        public int SpectrumWidth { get; set; }
        public int SpectrumOwner { get; set; }
        public short IPCamWidth { get; set; }
        public short IPCamHeight { get; set; }
        public double IPCamFrameRate { get; set; }
        public int IPCamSetBufferSize { get; set; }

        // The sources
        public short GetDeviceCount() => VideoDevices.Count;
        public string GetDeviceName(short iIndex) => VideoDevices[iIndex];
        public short GetAudioDeviceCount() => AudioDeviceList.Count;
        public string GetAudioDeviceName(short iIndex) => AudioDeviceList[iIndex];
        public short GetVideoFormatCount() => VideoFormatList.Count;
        public string GetVideoFormatName(short iIndex) => VideoFormatList[iIndex];
        public short GetVideoCompressorCount() => VideoCompressorList.Count;
        public string GetVideoCompressorName(short iIndex) => VideoCompressorList[iIndex];
        public short GetAudioCompressorCount() => AudioCompressorList.Count;
        public string GetAudioCompressorName(short iIndex) => AudioCompressorList[iIndex];
        public short GetVideoInputCount() => VideoInputList.Count;
        public string GetVideoInputName(short iIndex) => VideoInputList[iIndex];
        public short GetAudioInputPinCount() => AudioInputPinList.Count;
        public string GetAudioInputPinName(short iIndex) => AudioInputPinList[iIndex];
        public short GetWMVProfileCount() => WMVProfileList.Count;
        public string GetWMVProfileName(short iIndex) => WMVProfileList[iIndex];
        public short GetPlaybackDeviceCount() => PlaybackDevices.Count;
        public string GetPlaybackDeviceName(short iIndex) => PlaybackDevices[iIndex];
        public void RefreshVideoDevice(short iVideoDeviceIndex) => Fire(sink => sink.DeviceChange());
        public void RefreshAudioDevice(short iAudioDeviceIndex) { }
        public bool RefreshAudioInputPin(short iAudioDeviceIndex) => true;

        public bool ScanTVChannels()
        {
            TVChannels = new SourceList("2", "3", "4");
            return true;
        }

        // Preview and capture
        public short Start()
        {
            if (Device < 0 || Device >= VideoDevices.Count)
                return 0;
            if (!UseCustomVideoFormat)
                return StartFrames(VideoFormatList.FindVideoFormatWidth(VideoFormat), VideoFormatList.FindVideoFormatHeight(VideoFormat));
            if (CustomVideoWidth > 0 && CustomVideoHeight > 0)
                return StartFrames(CustomVideoWidth, CustomVideoHeight);
            Fire(sink => sink.CustomVideoFormatError());
            return 0;
        }

        public short StartIPCamera(string strURL, string strUserID, string strPassword)
        {
            short result = IPCamWidth > 0 && IPCamHeight > 0 ? StartFrames(IPCamWidth, IPCamHeight) : Start();
            ipCamera = result != 0;
            return result;
        }

        private short StartFrames(int width, int height)
        {
            Stop();
            frameSize = new Size(width, height);
            started = DateTime.Now;
            timer.Interval = 1000 / Math.Max((int)FrameRate, 1);
            timer.Start();
            return 1;
        }

        public void Stop()
        {
            timer.Stop();
            paused = false;
            ipCamera = false;
            frameCount = 0;
            frame?.Dispose();
            frame = null;
            Invalidate();
        }

        public void StopIPCamera()
        {
            bool wasRunning = ipCamera;
            Stop();
            if (wasRunning)
                Fire(sink => sink.IPCamEndOfStream());
        }

        public void Pause()
        {
            paused = timer.Enabled;
            timer.Stop();
        }

        public void Resume()
        {
            if (paused)
                timer.Start();
            paused = false;
        }

        public void Unload() => Stop();

        private void OnFrame(object sender, EventArgs e)
        {
            frameCount++;
            Bitmap next = new Bitmap(frameSize.Width, frameSize.Height, PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(next))
            {
                g.Clear(Color.FromArgb(frameCount * 4 % 256, 96, 160));
                g.FillRectangle(Brushes.White, frameCount * 8 % frameSize.Width, 0, Math.Max(frameSize.Width / 16, 1), frameSize.Height);
                foreach (Overlay text in texts.Values.Where(t => t.Shown))
                    DrawString(g, text.Text, text.FontName, text.FontSize, text.FontStyle, text.Color, text.Position);
                if (ShowDateTime)
                    DrawString(g, DateTime.Now.ToString(), DateFontName, DateFontSize, DateFontStyle, DateColor, datePosition);
            }
            byte[] bytes = Bytes(next);
            if (grayScale)
            {
                int stride = bytes.Length / frameSize.Height;
                for (int row = 0; row < bytes.Length; row += stride)
                    for (int i = row; i < row + frameSize.Width * 3; i += 3)
                        bytes[i] = bytes[i + 1] = bytes[i + 2] = (byte)((bytes[i] * 11 + bytes[i + 1] * 59 + bytes[i + 2] * 30) / 100);
            }
            int first = BitConverter.ToInt32(bytes, 0);
            int pBuffer = first;
            double time = (DateTime.Now - started).TotalSeconds;
            Fire(sink => sink.SampleBuffer((short)frameSize.Width, (short)frameSize.Height, time, ref pBuffer, bytes.Length));
            if (grayScale || pBuffer != first)
            {
                BitConverter.GetBytes(pBuffer).CopyTo(bytes, 0);
                SetBytes(next, bytes);
            }
            frame?.Dispose();
            frame = next;
            Invalidate();
            fullScreen?.Invalidate();
            Fire(sink => sink.SampleBuffer2((short)frameSize.Width, (short)frameSize.Height, time, bytes.Length));
            if (CaptureMode)
                Fire(sink => sink.Capturing(frameCount, 0, (int)time, (int)(time * 10) % 10));
        }

        private static void DrawString(Graphics g, string text, string fontName, short fontSize, short fontStyle, uint color, Point position)
        {
            using (Font font = new Font(fontName, fontSize, (FontStyle)fontStyle))
            using (Brush brush = new SolidBrush(ColorTranslator.FromOle((int)color)))
                g.DrawString(text, font, brush, position);
        }

        private static byte[] Bytes(Bitmap bitmap)
        {
            BitmapData data = bitmap.LockBits(new Rectangle(Point.Empty, bitmap.Size), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
            byte[] bytes = new byte[data.Stride * data.Height];
            Marshal.Copy(data.Scan0, bytes, 0, bytes.Length);
            bitmap.UnlockBits(data);
            return bytes;
        }

        private static void SetBytes(Bitmap bitmap, byte[] bytes)
        {
            BitmapData data = bitmap.LockBits(new Rectangle(Point.Empty, bitmap.Size), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
            Marshal.Copy(bytes, 0, data.Scan0, bytes.Length);
            bitmap.UnlockBits(data);
        }

        // Snapshots of the current frame
        public bool SnapShot(string strFileName)
        {
            if (frame == null)
                return false;
            frame.Save(strFileName, ImageFormat.Bmp);
            return true;
        }

        public bool SnapShotJPEG(string strFileName, short iJPEGQuality)
        {
            if (frame == null)
                return false;
            ImageCodecInfo jpeg = ImageCodecInfo.GetImageEncoders().First(codec => codec.FormatID == ImageFormat.Jpeg.Guid);
            using (EncoderParameters parameters = new EncoderParameters(1))
            {
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)iJPEGQuality);
                frame.Save(strFileName, jpeg, parameters);
            }
            return true;
        }

        public object SnapShot2ByteArray()
        {
            if (frame == null)
                return null;
            using (MemoryStream stream = new MemoryStream())
            {
                frame.Save(stream, ImageFormat.Bmp);
                return stream.ToArray();
            }
        }

        public object GetSampleBufferRGB(ref int iwidth, ref int iheight)
        {
            if (frame == null)
                return null;
            iwidth = frame.Width;
            iheight = frame.Height;
            return Bytes(frame);
        }

        public int SnapShot2HBITMAP() => frame == null ? 0 : Keep(new Bitmap(frame));
        public int SampleBuffer2HBITMAP() => SnapShot2HBITMAP();

        public stdole.StdPicture SnapShot2Picture()
        {
            if (frame == null)
                return null;
            Bitmap copy = new Bitmap(frame);
            return new OlePicture(copy, Keep(copy));
        }

        public stdole.StdPicture SampleBuffer2Picture() => SnapShot2Picture();

        private int Keep(Bitmap bitmap)
        {
            bitmaps.Add(++lastBitmap, bitmap);
            return lastBitmap;
        }

        public void DeleteImageHandle(int hBitmapHandle)
        {
            Bitmap bitmap;
            if (bitmaps.TryGetValue(hBitmapHandle, out bitmap))
                bitmap.Dispose();
            bitmaps.Remove(hBitmapHandle);
        }

        public void ReleasePictureBox(stdole.StdPicture pic)
        {
            Image image = ((OlePicture)pic).Image;
            foreach (int handle in bitmaps.Where(kept => kept.Value == image).Select(kept => kept.Key).ToList())
                bitmaps.Remove(handle);
        }

        public void DeleteSampleBufferPicture() { }

        // Overlays and picture settings
        private sealed class Overlay
        {
            public string Text = "";
            public Point Position;
            public bool Shown;
            public uint Color = 0xFFFFFF;
            public string FontName = "Arial";
            public short FontSize = 12;
            public short FontStyle;
        }

        private Overlay TextAt(short index)
        {
            Overlay text;
            if (!texts.TryGetValue(index, out text))
                texts.Add(index, text = new Overlay());
            return text;
        }

        public void DrawText(short iIndex, short iX, short iY, string strText)
        {
            Overlay text = TextAt(iIndex);
            text.Text = strText;
            text.Position = new Point(iX, iY);
            text.Shown = true;
        }

        public void ShowText(short iIndex, bool bShow) => TextAt(iIndex).Shown = bShow;
        public void TextColor(short iIndex, uint clrColor) => TextAt(iIndex).Color = clrColor;
        public void TextFontName(short iIndex, string strFontName) => TextAt(iIndex).FontName = strFontName;
        public void TextFontSize(short iIndex, short iFontSize) => TextAt(iIndex).FontSize = iFontSize;
        public void TextFontStyle(short iIndex, short iFontStyle) => TextAt(iIndex).FontStyle = iFontStyle;
        public void DrawTime(short iX, short iY, short iDateFormat) => datePosition = new Point(iX, iY);
        public void GrayScale(bool bGrayScale) => grayScale = bGrayScale;
        public void TextStyle(short iIndex, short iTextStyle) { }
        public void SetOutlineTextBackColor(short iIndex, uint clrBack) { }
        public void SetOutlineTextBorderColor(short iIndex, uint clrBorder) { }
        public short SetHashBrushValue(short iIndex, short iHatchStyle, uint clrForeColor, uint clrBackColor) => 0;
        public void SetTextureBrushImage(short iIndex, string strImage) { }
        public void DrawImage(short iIndex, short iX, short iY, string strImagePath, uint clrTranColor, short iAlphaValue) { }
        public void DrawImageEx(short iIndex, short iX, short iY, short iwidth, short iheight, string strImagePath, uint clrTranColor, short iAlphaValue) { }
        public void DrawImageHandle(short iIndex, short iX, short iY, int iBitmapHandle, uint clrTranColor, short iAlphaValue) { }
        public void ShowImage(short iIndex, bool bShow) { }
        public void InvertColor(bool bInvert) { }
        public void Rotate(short iValue) { }
        public bool ChangeHue(short iR, short iG, short iB) => true;
        public bool ChangeLigthness(short iR, short iG, short iB) => true;
        public void EffectPainterClear() { }
        public void EffectPainterZoom(double iZoomLevel) { }

        // Display and dialogs
        protected override void OnPaint(PaintEventArgs e) => Draw(e.Graphics, ClientRectangle);

        private void Draw(Graphics g, Rectangle bounds)
        {
            if (frame == null)
                g.Clear(ColorTranslator.FromOle((int)ControlBackColor));
            else
                g.DrawImage(frame, bounds);
        }

        public void ShowFullScreen(bool bFullScreen)
        {
            if (bFullScreen && fullScreen == null)
            {
                fullScreen = new Form { FormBorderStyle = FormBorderStyle.None, WindowState = FormWindowState.Maximized, KeyPreview = true };
                fullScreen.Paint += (sender, e) => Draw(e.Graphics, fullScreen.ClientRectangle);
                fullScreen.KeyDown += (sender, e) => Fire(sink => sink.FullScreenKeyDown((short)e.KeyValue, Shift()));
                fullScreen.KeyUp += (sender, e) => Fire(sink => sink.FullScreenKeyUp((short)e.KeyValue, Shift()));
                fullScreen.Show();
            }
            else if (!bFullScreen && fullScreen != null)
            {
                fullScreen.Close();
                fullScreen = null;
            }
        }

        public void ResizeControl(short iwidth, short iheight) => Size = new Size(iwidth, iheight);
        public void ShowDualScreen(bool bShow) { }
        public bool ShowAudioCapturePropertyPage(int hOwnerHandle) => false;
        public bool ShowCrossbarPropertyPage(int hOwnerHandle) => false;
        public bool ShowVideoCapturePropertyPage(int hOwnerHandle) => false;
        public bool ShowVideoFormatPropertyPage(int hOwnerHandle) => false;
        public void AboutBox() { }
        public void RegisterMsg() { }
        public void UnRegisterMsg() { }
        public void InitControl() { }
        public short Mp4DetectGPU() => 0;
        public void VirtualScreenVideoFormat(short iwidth, short iheight) { }
        public void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight) { }
        public void VirtualScreenCaptureFullScreen(bool bFullScreen) { }
        public void VirtualScreenCursorFile(string strCursorFile) { }
        public void VirtualScreenHighlightColor(uint clrColor) { }
        public void VirtualScreenLeftClickColor(uint clrColor) { }
        public void VirtualScreenRightClickColor(uint clrColor) { }
        public void VirtualScreenShowSystemCursor(bool bShow) { }
        public void VirtualScreenShowMouseHighlight(bool bShow) { }

        // Events from the window
        protected override void OnClick(EventArgs e) { base.OnClick(e); Fire(sink => sink.Click()); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); Fire(sink => sink.DblClick()); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); Fire(sink => sink.MouseDown(Button(e), Shift(), e.X, e.Y)); }
        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); Fire(sink => sink.MouseMove(Button(e), Shift(), e.X, e.Y)); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); Fire(sink => sink.MouseUp(Button(e), Shift(), e.X, e.Y)); }

        private static short Button(MouseEventArgs e)
        {
            return (short)(((e.Button & MouseButtons.Left) != 0 ? 1 : 0) | ((e.Button & MouseButtons.Right) != 0 ? 2 : 0) | ((e.Button & MouseButtons.Middle) != 0 ? 4 : 0));
        }

        private static short Shift()
        {
            return (short)(((ModifierKeys & Keys.Shift) != 0 ? 1 : 0) | ((ModifierKeys & Keys.Control) != 0 ? 2 : 0) | ((ModifierKeys & Keys.Alt) != 0 ? 4 : 0));
        }

        // The one connection point, for _DVideoCapEvents
        private void Fire(Action<_DVideoCapEvents> raise)
        {
            foreach (_DVideoCapEvents sink in sinks.Values.ToList())
                raise(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DVideoCapEvents).GUID)
                throw new COMException("No connection point for " + riid.ToString("B"), unchecked((int)0x80040200));
            ppCP = this;
        }

        /// <summary>
        /// The COM IConnectionPointContainer contract returns an enumerator over the container's
        /// connection points; this stub throws NotSupportedException instead.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(_DVideoCapEvents).GUID;
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();

        /// <summary>
        /// A COM connection point queries the sink for the connection's interface and returns a
        /// failure code if the sink lacks it. This stub casts instead, so a sink that does not
        /// implement _DVideoCapEvents throws InvalidCastException.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            sinks.Add(++lastCookie, (_DVideoCapEvents)pUnkSink);
            pdwCookie = lastCookie;
        }

        /// <summary>
        /// A COM connection point reports a failure for a cookie it does not hold. Here an unknown
        /// cookie is silently ignored, because Dictionary.Remove just returns false.
        /// </summary>
        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
                ShowFullScreen(false);
                Stop();
            }
            base.Dispose(disposing);
        }
    }

    // The collections of the sources (Devices, VideoFormats, ...): one list of names serves them all.
    internal sealed class SourceList : Devices, AudioDevices, AudioCompressors, AudioInputPins, TVChannels,
        StillPinVideoFormats, VideoFormats, VideoCompressors, VideoInputs, WMVProfiles
    {
        private readonly string[] names;

        public SourceList(params string[] names)
        {
            this.names = names;
        }

        public short Count => (short)names.Length;
        public string this[short index] => names[index];
        public IEnumerator GetEnumerator() => names.GetEnumerator();

        private short Find(string name) => (short)Array.IndexOf(names, name);
        public short FindDevice(string strDeviceName) => Find(strDeviceName);
        public string FindDeviceName(short index) => names[index];
        public short FindAudioCompressor(string strName) => Find(strName);
        public string FindAudioCompressorName(short index) => names[index];
        public short FindInputPin(string strInputPinName) => Find(strInputPinName);
        public string FindInputPinName(short index) => names[index];
        public bool SetMixLevel(short iIndex, double iMixLevel) => iIndex >= 0 && iIndex < names.Length;
        public short FindChannel(string strTVChannel) => Find(strTVChannel);
        public string FindChannelNo(short index) => names[index];
        public int FindChannelSignal(short index) => 1;
        public short FindVideoFormat(string strVideoFormat) => Find(strVideoFormat);
        public string FindVideoFormatName(short index) => names[index];
        public int FindVideoFormatWidth(short index) => int.Parse(names[index].Split('x')[0]);
        public int FindVideoFormatHeight(short index) => int.Parse(names[index].Split('x')[1]);
        public short FindVideoCompressor(string strName) => Find(strName);
        public string FindVideoCompressorName(short index) => names[index];
        public bool ShowPropertyPage(short iIndex) => false;
        public bool HasPropertyPage(short iIndex) => false;
        public short FindVideoInput(string strVideoInput) => Find(strVideoInput);
        public string FindVideoInputName(short index) => names[index];
        public short FindWMVProfile(string strProfile) => Find(strProfile);
        public string FindWMVProfileDesc(short index) => names[index];
        public string FindWMVProfileName(short index) => names[index];
    }
}
