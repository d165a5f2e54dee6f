/*
 * Wraps a COM video-capture control so it can be hosted on a Windows Forms surface. AxVideoCap, an
 * AxHost, keeps the control's dispatch interface in ocx. Each property and method checks that
 * reference and forwards the call, converting colors and pictures where the .NET and COM types
 * differ. Events travel the other way: CreateSink connects an AxVideoCapEventMulticaster to the
 * control's _DVideoCapEvents connection point, each callback packs its arguments into one of the
 * small event-argument classes, and an internal Raise method on AxVideoCap hands that object to
 * the subscribed handlers. Only AttachInterfaces sets ocx, and CreateSink uses ocx as its event
 * source, so until AxHost has created the underlying control every property and method throws
 * InvalidActiveXStateException and no events arrive.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace AxVIDEOCAPLib
{

    /// <summary>
    /// AxHost finds and creates the COM object from the class id given here and in the constructor
    /// string. DefaultEvent makes a designer double-click create a SampleBuffer handler.
    /// DesignTimeVisible lets the component appear on the design surface.
    /// </summary>
    [AxHost.ClsidAttribute("{77787f1f-5e58-46a1-b8e0-436101496a91}")]
    [DefaultEvent("SampleBuffer")]
    [DesignTimeVisible(true)]
    public class AxVideoCap : AxHost
    {
        /// <summary>
        /// Typed dispatch interface of the hosted control. It is null until AttachInterfaces casts
        /// GetOcx() to it, and it stays null if that cast throws. Every wrapper member tests it
        /// first, so a call made too early fails with a named exception instead of a
        /// NullReferenceException.
        /// </summary>
        private VIDEOCAPLib._DVideoCap ocx = null;
        /// <summary>
        /// Sink object that COM calls for every control event. CreateSink creates it and stores it
        /// here, next to the cookie that connects it to the control's connection point.
        /// </summary>
        private AxVideoCapEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle on the event connection that DetachSink disconnects. If the ConnectionPointCookie
        /// constructor in CreateSink throws, this field keeps its previous value, which starts out
        /// null.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The string passed to AxHost is the same class id as ClsidAttribute. AxHost creates the
        /// COM instance later, not in this constructor, so ocx is still null when the constructor
        /// returns.
        /// </summary>
        public AxVideoCap()
            : base("77787f1f-5e58-46a1-b8e0-436101496a91")
        {
            // Routes AxHost's about-box support to AboutBox below. Like every other forwarding
            // method, AboutBox throws InvalidActiveXStateException if it is called before ocx
            // exists.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }




        /// <summary>
        /// Current video device as a short. The setter sends any value from -32768 to 32767 with no
        /// range check, so the control alone decides which values are valid. GetDeviceCount and
        /// GetDeviceName use the same short index type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual System.Int16 Device
        {
            get
            {
                // This guard repeats in every getter, setter and method below. With no attached
                // control, the call fails with InvalidActiveXStateException, which names the
                // member and states whether it was a get, a set or a method invoke.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Device", AxHost.ActiveXInvokeKind.PropertyGet);
                // Nothing is cached on the .NET side, so each read is a fresh call into the COM
                // control.
                return ocx.Device;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Device", AxHost.ActiveXInvokeKind.PropertySet);
                // The value goes straight to the control and no local copy is kept. If the control
                // rejects it, the error surfaces as whatever exception the interop call raises,
                // not as one thrown by this wrapper.
                ocx.Device = value;
            }

        }




        /// <summary>
        /// Selected video format as a short, matching the index type of GetVideoFormatCount and
        /// GetVideoFormatName. Hidden serialization keeps the designer from writing this property
        /// into form code, so it has to be set at run time once the control is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual System.Int16 VideoFormat
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VideoFormat;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoFormat", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VideoFormat = value;
            }

        }




        /// <summary>
        /// Object-valued members such as Devices are marked Browsable(false) as well as Hidden, so
        /// they appear neither in the property grid nor in designer code. The getter returns the
        /// control's object reference, and the setter passes a reference back without inspecting
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(3)]
        public virtual VIDEOCAPLib.Devices Devices
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Devices", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Devices;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Devices", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Devices = value;
            }

        }




        /// <summary>
        /// Like Devices, this hands the control's object through untouched. Reading it before
        /// attachment throws rather than returning null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(4)]
        public virtual VIDEOCAPLib.VideoFormats VideoFormats
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoFormats", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VideoFormats;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoFormats", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VideoFormats = value;
            }

        }




        /// <summary>
        /// Object for the compressor list. The selected entry is chosen separately through the
        /// short VideoCompressor property, and UseVideoCompressor is a separate flag; the wrapper
        /// keeps no link among the three.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(5)]
        public virtual VIDEOCAPLib.VideoCompressors VideoCompressors
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VideoCompressors;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoCompressors", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VideoCompressors = value;
            }

        }




        /// <summary>
        /// The boolean arrives through the interop interface already typed as bool, so no
        /// conversion step is needed, unlike the Color-typed properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool CaptureMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptureMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptureMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptureMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptureMode = value;
            }

        }




        /// <summary>
        /// The file name is forwarded as is. The wrapper neither checks nor trims the path, so null
        /// or empty text reaches the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual System.String CaptureFileName
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptureFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptureFileName;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptureFileName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptureFileName = value;
            }

        }




        /// <summary>
        /// Brightness is an object of type VIDEOCAPLib.Brightness, not a number. The setter
        /// replaces that object reference, and the wrapper does not read or compare anything inside
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(8)]
        public virtual VIDEOCAPLib.Brightness Brightness
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Brightness;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Brightness = value;
            }

        }




        /// <summary>
        /// Same get/set shape as Brightness, typed to VIDEOCAPLib.Contrast. The wrapper adds only
        /// the ocx check and the Browsable(false) and Hidden attributes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(9)]
        public virtual VIDEOCAPLib.Contrast Contrast
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Contrast;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Contrast = value;
            }

        }




        /// <summary>
        /// The Hue object is separate from the ChangeHue method, which takes three shorts. The
        /// wrapper forwards each on its own and keeps no shared state between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(10)]
        public virtual VIDEOCAPLib.Hue Hue
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Hue;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Hue = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(11)]
        public virtual VIDEOCAPLib.Saturation Saturation
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Saturation;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Saturation = value;
            }

        }




        /// <summary>
        /// Object-valued like Brightness. The string given to the exception is "Sharpness", so an
        /// early access reports this member's own name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(12)]
        public virtual VIDEOCAPLib.Sharpness Sharpness
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Sharpness", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Sharpness;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Sharpness", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Sharpness = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(13)]
        public virtual VIDEOCAPLib.Gamma Gamma
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Gamma", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Gamma;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Gamma", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Gamma = value;
            }

        }




        /// <summary>
        /// Although the name reads like a flag, the type is VIDEOCAPLib.ColorEnable, an object, so
        /// it cannot be assigned true or false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(14)]
        public virtual VIDEOCAPLib.ColorEnable ColorEnable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ColorEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ColorEnable;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ColorEnable", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ColorEnable = value;
            }

        }




        /// <summary>
        /// Forwarded object reference typed as VIDEOCAPLib.WhiteBalance. Like the other object
        /// properties, it stays out of both the property grid and designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(15)]
        public virtual VIDEOCAPLib.WhiteBalance WhiteBalance
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("WhiteBalance", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WhiteBalance;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("WhiteBalance", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.WhiteBalance = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(16)]
        public virtual VIDEOCAPLib.BacklightCompensation BacklightCompensation
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BacklightCompensation;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BacklightCompensation = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(17)]
        public virtual VIDEOCAPLib.Gain Gain
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Gain", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Gain;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Gain", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Gain = value;
            }

        }




        /// <summary>
        /// Pan, Tilt, Roll and Zoom below each carry a VIDEOCAPLib object of the matching type.
        /// None of them takes a numeric position through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(18)]
        public virtual VIDEOCAPLib.Pan Pan
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Pan", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Pan;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Pan", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Pan = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(19)]
        public virtual VIDEOCAPLib.Tilt Tilt
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Tilt", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Tilt;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Tilt", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Tilt = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(20)]
        public virtual VIDEOCAPLib.Roll Roll
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Roll", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Roll;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Roll", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Roll = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(21)]
        public virtual VIDEOCAPLib.Zoom Zoom
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Zoom;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Zoom = value;
            }

        }




        /// <summary>
        /// Exposure object. Reading it before AttachInterfaces has run throws, so code that
        /// prepares camera settings has to wait until the control exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(22)]
        public virtual VIDEOCAPLib.Exposure Exposure
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Exposure", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Exposure;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Exposure", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Exposure = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(23)]
        public virtual VIDEOCAPLib.Iris Iris
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Iris", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Iris;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Iris", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Iris = value;
            }

        }




        /// <summary>
        /// Exposed as CtlFocus although it reads and writes ocx.Focus, because Control already has
        /// a Focus method that a member named Focus would hide. Exceptions still report the name
        /// CtlFocus. This is a different member from CameraFocus further down.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(24)]
        public virtual VIDEOCAPLib.Focus CtlFocus
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Focus;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlFocus", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Focus = value;
            }

        }




        /// <summary>
        /// Object for the audio device list. The selected device itself is the short AudioDevice
        /// property, and the two are forwarded independently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(25)]
        public virtual VIDEOCAPLib.AudioDevices AudioDevices
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AudioDevices;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioDevices", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AudioDevices = value;
            }

        }




        /// <summary>
        /// Audio device as a short. RefreshAudioDevice and RefreshAudioInputPin also take a short
        /// audio device index, but the wrapper does not feed this property into them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual System.Int16 AudioDevice
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioDevice", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AudioDevice;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioDevice", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AudioDevice = value;
            }

        }




        /// <summary>
        /// Flag forwarded as a bool. PreviewCaptureAudio further down is a separate flag and is not
        /// tied to this one here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual bool CaptureAudio
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptureAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptureAudio;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptureAudio", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptureAudio = value;
            }

        }




        /// <summary>
        /// Selected video compressor as a short. Any value, including negatives, reaches the
        /// control without a check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual System.Int16 VideoCompressor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VideoCompressor;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VideoCompressor = value;
            }

        }




        /// <summary>
        /// Audio counterpart of VideoCompressor. It shares the short index type of
        /// GetAudioCompressorCount and GetAudioCompressorName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual System.Int16 AudioCompressor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AudioCompressor;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AudioCompressor = value;
            }

        }




        /// <summary>
        /// Plain bool pass-through. The wrapper does not check it against VideoCompressor when
        /// either one is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual bool UseVideoCompressor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseVideoCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseVideoCompressor;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseVideoCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseVideoCompressor = value;
            }

        }




        /// <summary>
        /// Audio counterpart of UseVideoCompressor, equally unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual bool UseAudioCompressor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseAudioCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseAudioCompressor;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseAudioCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseAudioCompressor = value;
            }

        }




        /// <summary>
        /// Object for the audio compressor list, hidden from the grid and from designer code like
        /// the other collection-style members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(32)]
        public virtual VIDEOCAPLib.AudioCompressors AudioCompressors
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AudioCompressors;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioCompressors", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AudioCompressors = value;
            }

        }




        /// <summary>
        /// Bool pass-through. Because of Hidden serialization, a value picked in the designer is
        /// not written into form code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual bool ShowPreview
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShowPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowPreview;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShowPreview", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowPreview = value;
            }

        }




        /// <summary>
        /// Bool pass-through. Start, Stop, Pause and Resume are separate methods, and setting this
        /// property does not call them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual bool CaptureVideo
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptureVideo", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptureVideo;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptureVideo", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptureVideo = value;
            }

        }




        /// <summary>
        /// Despite the name, this is a bool, not a ratio. Mp4AspectRatio further down is another
        /// bool, forwarded separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual bool AspectRatio
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AspectRatio;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AspectRatio = value;
            }

        }




        /// <summary>
        /// Typed as Color for .NET callers, while ComAliasName records that the COM side holds a
        /// UInt32. Both accessors convert between the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackgroundColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor turns the uint into a Color. For example, 0x000000FF
                // becomes red 255, green 0, blue 0, because the low byte holds red.
                return AxHost.GetColorFromOleColor(
                                  ocx.BackgroundColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                // GetOleColorFromColor packs red, green and blue into the low three bytes, so
                // Color.Red goes out as 0x000000FF. A Color's alpha has no place in that value, so
                // a semi-transparent color is sent without its transparency.
                ocx.BackgroundColor = AxHost.GetOleColorFromColor(value);
            }

        }




        /// <summary>
        /// Object for TV channels. ScanTVChannels is a separate method that returns a bool, and it
        /// is not called from here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(37)]
        public virtual VIDEOCAPLib.TVChannels TVChannels
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TVChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TVChannels;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TVChannels", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TVChannels = value;
            }

        }




        /// <summary>
        /// Country code as a short, forwarded without a range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual System.Int16 CountryCode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CountryCode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CountryCode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CountryCode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CountryCode = value;
            }

        }




        /// <summary>
        /// Channel as a short. A caller holding an int must cast, and in the default unchecked
        /// context a value such as 40000 wraps to -25536 before it is sent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual System.Int16 Channel
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Channel", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Channel;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Channel", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Channel = value;
            }

        }




        /// <summary>
        /// Bool pass-through, independent of the other audio flags in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual bool TVMute
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TVMute", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TVMute;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TVMute", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TVMute = value;
            }

        }




        /// <summary>
        /// Object for video inputs. The selected input is the short VideoInput below, and the count
        /// and names come from GetVideoInputCount and GetVideoInputName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(41)]
        public virtual VIDEOCAPLib.VideoInputs VideoInputs
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoInputs", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VideoInputs;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoInputs", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VideoInputs = value;
            }

        }




        /// <summary>
        /// Video input as a short, sharing its index type with GetVideoInputName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual System.Int16 VideoInput
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoInput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VideoInput;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoInput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VideoInput = value;
            }

        }




        /// <summary>
        /// Object for WMV profiles. The selected profile is the short WMVProfile, and OutputWMV is
        /// a separate flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(43)]
        public virtual VIDEOCAPLib.WMVProfiles WMVProfiles
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("WMVProfiles", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WMVProfiles;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("WMVProfiles", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.WMVProfiles = value;
            }

        }




        /// <summary>
        /// Profile as a short, matching GetWMVProfileCount and GetWMVProfileName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual System.Int16 WMVProfile
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("WMVProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WMVProfile;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("WMVProfile", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.WMVProfile = value;
            }

        }




        /// <summary>
        /// Bool pass-through. The wrapper does not check it against CaptureFileName or
        /// WMVCustomFileName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual bool OutputWMV
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OutputWMV", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OutputWMV;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OutputWMV", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OutputWMV = value;
            }

        }




        /// <summary>
        /// Video standard as a short, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual System.Int16 VideoStandard
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoStandard", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VideoStandard;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VideoStandard", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VideoStandard = value;
            }

        }




        /// <summary>
        /// Frame rate as a short, so only whole numbers fit. IPCamFrameRate is a double, so a rate
        /// such as 29.97 can only be given through that property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual System.Int16 FrameRate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FrameRate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FrameRate = value;
            }

        }




        /// <summary>
        /// String forwarded unchecked, with no path validation, in the same way as CaptureFileName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual System.String WMVCustomFileName
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("WMVCustomFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WMVCustomFileName;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("WMVCustomFileName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.WMVCustomFileName = value;
            }

        }




        /// <summary>
        /// Tuner mode as a short. TunerInput below is forwarded separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual System.Int16 TunerMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TunerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TunerMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TunerMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TunerMode = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual System.Int16 TunerInput
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TunerInput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TunerInput;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TunerInput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TunerInput = value;
            }

        }




        /// <summary>
        /// Selected audio input pin as a short. AudioInputPins holds the list object, and
        /// GetAudioInputPinCount and GetAudioInputPinName read it by index.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual System.Int16 AudioInputPin
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioInputPin", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AudioInputPin;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioInputPin", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AudioInputPin = value;
            }

        }




        /// <summary>
        /// Collection-style object for the input pins, hidden from the grid and from designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(52)]
        public virtual VIDEOCAPLib.AudioInputPins AudioInputPins
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioInputPins", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AudioInputPins;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AudioInputPins", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AudioInputPins = value;
            }

        }




        /// <summary>
        /// Same Color-to-uint conversion as BackgroundColor. Color.Red is stored as 0x000000FF.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DateColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DateColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(
                                  ocx.DateColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DateColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DateColor = AxHost.GetOleColorFromColor(value);
            }

        }




        /// <summary>
        /// Font name string forwarded unchecked. An unknown font name is not detected by the
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual System.String DateFontName
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DateFontName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DateFontName;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DateFontName", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DateFontName = value;
            }

        }




        /// <summary>
        /// Size as a short. A fractional point size such as 10.5 cannot be expressed here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        public virtual System.Int16 DateFontSize
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DateFontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DateFontSize;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DateFontSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DateFontSize = value;
            }

        }




        /// <summary>
        /// Style as a short. The wrapper gives it no FontStyle mapping, so callers pass the
        /// control's own numeric code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual System.Int16 DateFontStyle
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DateFontStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DateFontStyle;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DateFontStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DateFontStyle = value;
            }

        }




        /// <summary>
        /// Bool pass-through, separate from the DateColor and DateFont settings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual bool ShowDateTime
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShowDateTime", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowDateTime;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShowDateTime", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowDateTime = value;
            }

        }




        /// <summary>
        /// Mode as a short. Setting it does not subscribe to SampleBuffer or SampleBuffer2; those
        /// events are wired only through CreateSink.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual System.Int16 SampleBufferMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SampleBufferMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SampleBufferMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SampleBufferMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SampleBufferMode = value;
            }

        }



        /// <summary>
        /// Control Background Color
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color ControlBackColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ControlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // This is a separate member from the inherited BackColor, so setting one here does
                // not change the other. The value goes through the same uint conversion as
                // BackgroundColor.
                return AxHost.GetColorFromOleColor(
                                  ocx.ControlBackColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ControlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ControlBackColor = AxHost.GetOleColorFromColor(value);
            }

        }




        /// <summary>
        /// Key as a short, forwarded unchecked. ClearFullScreenMouseButton and ClearFullScreenType
        /// below are separate shorts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual System.Int16 ClearFullScreenKey
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenKey", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ClearFullScreenKey;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenKey", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ClearFullScreenKey = value;
            }

        }




        /// <summary>
        /// Mouse button as a short. The wrapper does not relate it to the Button field of the mouse
        /// event arguments.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        public virtual System.Int16 ClearFullScreenMouseButton
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenMouseButton", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ClearFullScreenMouseButton;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenMouseButton", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ClearFullScreenMouseButton = value;
            }

        }




        /// <summary>
        /// Type code as a short. ShowFullScreen is a separate method that takes a bool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual System.Int16 ClearFullScreenType
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenType", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ClearFullScreenType;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenType", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ClearFullScreenType = value;
            }

        }




        /// <summary>
        /// Color format string forwarded unchecked. UseCustomVideoFormat decides separately whether
        /// the custom settings are used.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual System.String CustomVideoColorFormat
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CustomVideoColorFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CustomVideoColorFormat;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CustomVideoColorFormat", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CustomVideoColorFormat = value;
            }

        }




        /// <summary>
        /// Height as a short. Values above 32767 cannot be expressed; an int 40000 cast to short
        /// becomes -25536.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        public virtual System.Int16 CustomVideoHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CustomVideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CustomVideoHeight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CustomVideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CustomVideoHeight = value;
            }

        }




        /// <summary>
        /// Width as a short, with the same 16-bit limit as CustomVideoHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public virtual System.Int16 CustomVideoWidth
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CustomVideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CustomVideoWidth;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CustomVideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CustomVideoWidth = value;
            }

        }




        /// <summary>
        /// Window handle carried as a 32-bit int. Converting an IntPtr with ToInt32 throws
        /// OverflowException if the handle value does not fit in 32 bits.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual System.Int32 ReceivedFullScreenHWnd
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ReceivedFullScreenHWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ReceivedFullScreenHWnd;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ReceivedFullScreenHWnd", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ReceivedFullScreenHWnd = value;
            }

        }




        /// <summary>
        /// Sync mode as a short, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual System.Int16 SyncMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SyncMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SyncMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SyncMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SyncMode = value;
            }

        }




        /// <summary>
        /// Offset as a short, so it holds only -32768 to 32767.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual System.Int16 SyncStreamOffset
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SyncStreamOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SyncStreamOffset;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SyncStreamOffset", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SyncStreamOffset = value;
            }

        }




        /// <summary>
        /// Flag forwarded as a bool. The wrapper does not check CustomVideoWidth, CustomVideoHeight
        /// or CustomVideoColorFormat when it is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual bool UseCustomVideoFormat
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseCustomVideoFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseCustomVideoFormat;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseCustomVideoFormat", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseCustomVideoFormat = value;
            }

        }




        /// <summary>
        /// Bool pass-through. ShowDualScreen is a separate method that takes its own bool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual bool UseDualDisplay
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseDualDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseDualDisplay;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseDualDisplay", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseDualDisplay = value;
            }

        }




        /// <summary>
        /// Typed as the VIDEOCAPLib enum, so callers normally pick a named member. A cast integer
        /// outside the named values is still forwarded unchecked, since C# enums accept any value
        /// of their underlying type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual VIDEOCAPLib.MYVIDEOCAPEFFECTTYPE EffectType
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EffectType", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EffectType;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EffectType", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EffectType = value;
            }

        }




        /// <summary>
        /// Effect Painter
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual System.Int16 EffectPainterDrawingType
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EffectPainterDrawingType", AxHost.ActiveXInvokeKind.PropertyGet);
                // Drawing type as a short, forwarded unchecked. EffectPainterDrawingColor and
                // EffectPainterPenSize below are separate.
                return ocx.EffectPainterDrawingType;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EffectPainterDrawingType", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EffectPainterDrawingType = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color EffectPainterDrawingColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EffectPainterDrawingColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // Converts the control's uint to Color in the same way as BackgroundColor, so
                // 0x0000FF00 reads back as pure green.
                return AxHost.GetColorFromOleColor(
                                  ocx.EffectPainterDrawingColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EffectPainterDrawingColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EffectPainterDrawingColor = AxHost.GetOleColorFromColor(value);
            }

        }




        /// <summary>
        /// Pen size as a short. A value of zero or below is not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual System.Int16 EffectPainterPenSize
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EffectPainterPenSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EffectPainterPenSize;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EffectPainterPenSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EffectPainterPenSize = value;
            }

        }





        /// <summary>
        /// Bool pass-through with no linked logic in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        public virtual bool UseOverlayInPlugin
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseOverlayInPlugin", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseOverlayInPlugin;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseOverlayInPlugin", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseOverlayInPlugin = value;
            }

        }




        /// <summary>
        /// Bool pass-through, forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(79)]
        public virtual bool CustomVideoCard
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CustomVideoCard", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CustomVideoCard;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CustomVideoCard", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CustomVideoCard = value;
            }

        }




        /// <summary>
        /// Flag for the Mp4 path. The Mp4 settings that follow are separate properties, and setting
        /// this flag does not check them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        public virtual bool UseMp4EncoderPlugin
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseMp4EncoderPlugin", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseMp4EncoderPlugin;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseMp4EncoderPlugin", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseMp4EncoderPlugin = value;
            }

        }




        /// <summary>
        /// Bitrate as a 32-bit int, so up to 2,147,483,647 fits without wrapping, unlike the
        /// short-typed Mp4Width and Mp4Height.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(81)]
        public virtual System.Int32 Mp4Videobitrate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Videobitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Videobitrate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Videobitrate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Videobitrate = value;
            }

        }




        /// <summary>
        /// Audio bitrate as an int, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual System.Int32 Mp4Audiobitrate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Audiobitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Audiobitrate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Audiobitrate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Audiobitrate = value;
            }

        }




        /// <summary>
        /// Sample rate as an int. A rate such as 48000 fits here but would not fit in a short.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        public virtual System.Int32 Mp4AudioSamplerate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4AudioSamplerate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4AudioSamplerate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4AudioSamplerate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4AudioSamplerate = value;
            }

        }




        /// <summary>
        /// String forwarded unchecked. Hidden serialization means the designer does not write it
        /// into form code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(84)]
        public virtual System.String LicenseKey
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LicenseKey;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LicenseKey = value;
            }

        }




        /// <summary>
        /// Width as a short. Mp4Height and Mp4AspectRatio are set separately, and no proportion is
        /// enforced here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(85)]
        public virtual System.Int16 Mp4Width
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Width", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Width;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Width", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Width = value;
            }

        }




        /// <summary>
        /// Height as a short, with the same 16-bit limit as Mp4Width.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(86)]
        public virtual System.Int16 Mp4Height
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Height", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Height;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Height", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Height = value;
            }

        }




        /// <summary>
        /// Channel count as a short, forwarded without a range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(87)]
        public virtual System.Int16 Mp4Audiochannel
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Audiochannel", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Audiochannel;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Audiochannel", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Audiochannel = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(88)]
        public virtual System.String Mp4Album
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Album", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Album;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Album", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Album = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(89)]
        public virtual System.String Mp4Author
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Author", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Author;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Author", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Author = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(90)]
        public virtual System.String Mp4Comment
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Comment", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Comment;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Comment", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Comment = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(91)]
        public virtual System.String Mp4Copyright
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Copyright", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Copyright;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Copyright", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Copyright = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(92)]
        public virtual System.String Mp4Title
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Title", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4Title;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4Title", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4Title = value;
            }

        }




        /// <summary>
        /// Format as a short, separate from VideoFormat. StillPinVideoFormats holds the matching
        /// list object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(93)]
        public virtual System.Int16 StillPinVideoFormat
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StillPinVideoFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.StillPinVideoFormat;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StillPinVideoFormat", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.StillPinVideoFormat = value;
            }

        }




        /// <summary>
        /// List object for still-pin formats, hidden from both the grid and designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(94)]
        public virtual VIDEOCAPLib.StillPinVideoFormats StillPinVideoFormats
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StillPinVideoFormats", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.StillPinVideoFormats;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StillPinVideoFormats", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.StillPinVideoFormats = value;
            }

        }




        /// <summary>
        /// Bool pass-through, forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(95)]
        public virtual bool IsUseStillPinGrabber
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsUseStillPinGrabber", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsUseStillPinGrabber;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsUseStillPinGrabber", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IsUseStillPinGrabber = value;
            }

        }




        /// <summary>
        /// Bool pass-through, independent of the AspectRatio property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(96)]
        public virtual bool Mp4AspectRatio
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4AspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4AspectRatio;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4AspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4AspectRatio = value;
            }

        }




        /// <summary>
        /// Object of type VIDEOCAPLib.CameraFocus. It maps to ocx.CameraFocus, whereas CtlFocus
        /// maps to ocx.Focus; the two are different members on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(97)]
        public virtual VIDEOCAPLib.CameraFocus CameraFocus
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CameraFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CameraFocus;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CameraFocus", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CameraFocus = value;
            }

        }




        /// <summary>
        /// Flag separate from CaptureAudio and forwarded on its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(116)]
        public virtual bool PreviewCaptureAudio
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PreviewCaptureAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PreviewCaptureAudio;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PreviewCaptureAudio", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PreviewCaptureAudio = value;
            }

        }




        /// <summary>
        /// Bool pass-through; the wrapper adds nothing beyond the ocx check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(117)]
        public virtual bool IsMsAccess
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsMsAccess", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsMsAccess;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsMsAccess", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IsMsAccess = value;
            }

        }




        /// <summary>
        /// Bool pass-through, forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(118)]
        public virtual bool UseOldVMR
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseOldVMR", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseOldVMR;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseOldVMR", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseOldVMR = value;
            }

        }




        /// <summary>
        /// Codec choice as a short. Mp4DetectGPU is a separate method, and its result is not fed
        /// into this property by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(119)]
        public virtual System.Int16 Mp4GPUCodec
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4GPUCodec", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4GPUCodec;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4GPUCodec", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4GPUCodec = value;
            }

        }




        /// <summary>
        /// Frame rate as a short, separate from FrameRate and IPCamFrameRate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(120)]
        public virtual System.Int16 Mp4FrameRate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4FrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4FrameRate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4FrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4FrameRate = value;
            }

        }




        /// <summary>
        /// Preset as a short, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(121)]
        public virtual System.Int16 Mp4NVIDAPreset
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4NVIDAPreset", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Mp4NVIDAPreset;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Mp4NVIDAPreset", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Mp4NVIDAPreset = value;
            }

        }




        /// <summary>
        /// Playback device as a short, sharing its index type with GetPlaybackDeviceCount and
        /// GetPlaybackDeviceName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(230)]
        public virtual System.Int16 PlaybackDevice
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlaybackDevice", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlaybackDevice;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlaybackDevice", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PlaybackDevice = value;
            }

        }




        /// <summary>
        /// Bool pass-through. SpectrumStereo and the spectrum sizes and colors are separate
        /// properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(233)]
        public virtual bool UseSpectrum
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseSpectrum", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseSpectrum;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UseSpectrum", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseSpectrum = value;
            }

        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(234)]
        public virtual bool SpectrumStereo
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumStereo", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SpectrumStereo;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumStereo", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SpectrumStereo = value;
            }

        }




        /// <summary>
        /// Color conversion as in BackgroundColor. A Color's alpha is not sent, so a translucent
        /// bar color is stored without its transparency.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(235)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color SpectrumBarColor2
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumBarColor2", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(
                                  ocx.SpectrumBarColor2);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumBarColor2", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SpectrumBarColor2 = AxHost.GetOleColorFromColor(value);
            }

        }




        /// <summary>
        /// Same conversion as SpectrumBarColor2. Color.Blue goes out as 0x00FF0000, because blue
        /// sits in the third byte.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(236)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color SpectrumBarColor1
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumBarColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(
                                  ocx.SpectrumBarColor1);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumBarColor1", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SpectrumBarColor1 = AxHost.GetOleColorFromColor(value);
            }

        }




        /// <summary>
        /// Color pass-through with the same uint conversion as the other spectrum colors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(237)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color SpectrumSeparatorColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumSeparatorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(
                                  ocx.SpectrumSeparatorColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumSeparatorColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SpectrumSeparatorColor = AxHost.GetOleColorFromColor(value);
            }

        }




        /// <summary>
        /// Height as a 32-bit int, unlike the short-typed video sizes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(238)]
        public virtual System.Int32 SpectrumHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SpectrumHeight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SpectrumHeight = value;
            }

        }




        /// <summary>
        /// Width as a 32-bit int.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(239)]
        public virtual System.Int32 SpectrumWidth
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SpectrumWidth;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SpectrumWidth = value;
            }

        }




        /// <summary>
        /// Int32 value forwarded unchecked. The wrapper does not treat it as a handle or convert it
        /// in any way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(240)]
        public virtual System.Int32 SpectrumOwner
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumOwner", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SpectrumOwner;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpectrumOwner", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SpectrumOwner = value;
            }

        }




        /// <summary>
        /// IP camera width as a short. It is separate from CustomVideoWidth and Mp4Width.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(242)]
        public virtual System.Int16 IPCamWidth
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IPCamWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IPCamWidth;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IPCamWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IPCamWidth = value;
            }

        }




        /// <summary>
        /// IP camera height as a short, separate from the other height properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(243)]
        public virtual System.Int16 IPCamHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IPCamHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IPCamHeight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IPCamHeight", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IPCamHeight = value;
            }

        }




        /// <summary>
        /// The only frame rate typed as a double, so fractional rates such as 29.97 can be passed
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(244)]
        public virtual System.Double IPCamFrameRate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IPCamFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IPCamFrameRate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IPCamFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IPCamFrameRate = value;
            }

        }




        /// <summary>
        /// Size as an int, forwarded unchecked. A negative value is not rejected by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(245)]
        public virtual System.Int32 IPCamSetBufferSize
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IPCamSetBufferSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IPCamSetBufferSize;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IPCamSetBufferSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IPCamSetBufferSize = value;
            }

        }


        /// <summary>
        /// Named ClickEvent because Control already declares a Click event, which a member of the
        /// same name would hide. The base Click is not raised by this path.
        /// </summary>
        public event System.EventHandler ClickEvent;

        /// <summary>
        /// Named with the Event suffix for the same reason as ClickEvent. Handlers get Button,
        /// Shift, x and y from the argument object.
        /// </summary>
        public event _DVideoCapEvents_MouseMoveEventHandler MouseMoveEvent;

        /// <summary>
        /// Control has DoubleClick but no DblClick, so this name hides nothing and needs no suffix.
        /// </summary>
        public event System.EventHandler DblClick;

        /// <summary>
        /// Default event of the control. Handlers receive an argument object whose pBuffer field
        /// they may overwrite; the multicaster sends that value back to the control after the
        /// event.
        /// </summary>
        public event _DVideoCapEvents_SampleBufferEventHandler SampleBuffer;

        public event _DVideoCapEvents_MouseDownEventHandler MouseDownEvent;

        public event _DVideoCapEvents_MouseUpEventHandler MouseUpEvent;

        /// <summary>
        /// Carries iChar and iFlags as shorts. It is raised only through the multicaster, not from
        /// Windows Forms key handling.
        /// </summary>
        public event _DVideoCapEvents_FullScreenKeyDownEventHandler FullScreenKeyDown;

        public event _DVideoCapEvents_FullScreenKeyUpEventHandler FullScreenKeyUp;

        /// <summary>
        /// Carries plain EventArgs with no data, so handlers learn only that the error occurred.
        /// </summary>
        public event System.EventHandler CustomVideoFormatError;

        /// <summary>
        /// Argument carries the left, top, width, height and sensitivity values as shorts, exactly
        /// as the control passed them.
        /// </summary>
        public event _DVideoCapEvents_MotionDetectedEventHandler MotionDetected;

        /// <summary>
        /// Unlike SampleBuffer, this carries no buffer value. Its handler cannot write anything
        /// back, and SampleBuffer2Picture and SampleBuffer2HBITMAP are separate calls.
        /// </summary>
        public event _DVideoCapEvents_SampleBuffer2EventHandler SampleBuffer2;

        public event _DVideoCapEvents_FaceDetectedEventHandler FaceDetected;

        /// <summary>
        /// Arguments are four ints copied from the control. The wrapper does no arithmetic on them.
        /// </summary>
        public event _DVideoCapEvents_CapturingEventHandler Capturing;

        public event System.EventHandler ChromaKeyVideoFileEnded;

        /// <summary>
        /// Plain EventArgs. Handlers learn of the change only; device lists must be re-read through
        /// the Get...Count and Get...Name methods.
        /// </summary>
        public event System.EventHandler DeviceChange;

        /// <summary>
        /// Plain EventArgs. StopIPCamera is not called automatically when this event fires.
        /// </summary>
        public event System.EventHandler IPCamEndOfStream;


        /// <summary>
        /// Colors arrive as raw uints and no conversion is applied, unlike the Color-typed
        /// properties, which go through GetOleColorFromColor. The short result is the control's,
        /// returned unchanged.
        /// </summary>
        public virtual short SetHashBrushValue(short iIndex, short iHatchStyle, uint clrForeColor, uint clrBackColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetHashBrushValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SetHashBrushValue(iIndex, iHatchStyle, clrForeColor, clrBackColor);
        }




        /// <summary>
        /// Image path string forwarded unchecked, together with the slot index.
        /// </summary>
        public virtual void SetTextureBrushImage(short iIndex, string strImage)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetTextureBrushImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetTextureBrushImage(iIndex, strImage);
        }




        /// <summary>
        /// Passes the bool through. The wrapper keeps no record of the current inversion state.
        /// </summary>
        public virtual void InvertColor(bool bInvert)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("InvertColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.InvertColor(bInvert);
        }




        /// <summary>
        /// Takes a bitmap handle as an int, a raw uint transparent color and a short alpha. None of
        /// these values is converted or checked before the call.
        /// </summary>
        public virtual void DrawImageHandle(short iIndex, short iX, short iY, int iBitmapHandle, uint clrTranColor, short iAlphaValue)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageHandle(iIndex, iX, iY, iBitmapHandle, clrTranColor, iAlphaValue);
        }




        /// <summary>
        /// The owner window handle is passed as an int. The bool result comes straight from the
        /// control, and the wrapper does not interpret it.
        /// </summary>
        public virtual bool ShowAudioCapturePropertyPage(int hOwnerHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowAudioCapturePropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ShowAudioCapturePropertyPage(hOwnerHandle);
        }




        /// <summary>
        /// Same shape as ShowAudioCapturePropertyPage: an int owner handle in, the control's bool
        /// out.
        /// </summary>
        public virtual bool ShowCrossbarPropertyPage(int hOwnerHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowCrossbarPropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ShowCrossbarPropertyPage(hOwnerHandle);
        }




        public virtual bool ShowVideoCapturePropertyPage(int hOwnerHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowVideoCapturePropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ShowVideoCapturePropertyPage(hOwnerHandle);
        }




        public virtual bool ShowVideoFormatPropertyPage(int hOwnerHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowVideoFormatPropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ShowVideoFormatPropertyPage(hOwnerHandle);
        }




        /// <summary>
        /// Takes an int handle, the same type that DrawImageHandle accepts. The wrapper does not
        /// track which handles it has seen.
        /// </summary>
        public virtual void DeleteImageHandle(int hBitmapHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteImageHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeleteImageHandle(hBitmapHandle);
        }




        /// <summary>
        /// The three strings are passed through unchecked, and the short result is the control's.
        /// The wrapper does not keep the connection details.
        /// </summary>
        public virtual short StartIPCamera(string strURL, string strUserID, string strPassword)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("StartIPCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.StartIPCamera(strURL, strUserID, strPassword);
        }




        /// <summary>
        /// Converts the Image to an IPicture with AxHost's helper and then casts it to
        /// stdole.StdPicture. If the cast fails, InvalidCastException is thrown before the control
        /// is called.
        /// </summary>
        public virtual void ReleasePictureBox(System.Drawing.Image pic)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ReleasePictureBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ReleasePictureBox((stdole.StdPicture)GetIPictureFromPicture(pic));
        }




        /// <summary>
        /// Width and height are ref, so the control can write values back into the caller's
        /// variables. The result is returned as a plain object, which the caller has to cast.
        /// </summary>
        public virtual object GetSampleBufferRGB(ref int iwidth, ref int iheight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetSampleBufferRGB", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetSampleBufferRGB(ref iwidth, ref iheight);
        }




        /// <summary>
        /// Bool pass-through. It does not read or change UseDualDisplay.
        /// </summary>
        public virtual void ShowDualScreen(bool bShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowDualScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowDualScreen(bShow);
        }




        /// <summary>
        /// Bool pass-through with no stored state in the wrapper.
        /// </summary>
        public virtual void GrayScale(bool bGrayScale)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GrayScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GrayScale(bGrayScale);
        }




        /// <summary>
        /// Forwards to the control and leaves ocx and the event connection as they are; DetachSink
        /// is a separate step driven by AxHost.
        /// </summary>
        public virtual void Unload()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Unload", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Unload();
        }




        /// <summary>
        /// Void call with no wrapper state. EffectPainterZoom below takes a double.
        /// </summary>
        public virtual void EffectPainterClear()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EffectPainterClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EffectPainterClear();
        }




        /// <summary>
        /// The zoom level is a double, so fractional levels such as 1.5 are accepted and passed on
        /// unchecked.
        /// </summary>
        public virtual void EffectPainterZoom(double iZoomLevel)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EffectPainterZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EffectPainterZoom(iZoomLevel);
        }




        /// <summary>
        /// Three shorts are forwarded unchecked, and the bool result is the control's own.
        /// </summary>
        public virtual bool ChangeHue(short iR, short iG, short iB)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ChangeHue", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ChangeHue(iR, iG, iB);
        }




        /// <summary>
        /// Same argument shape as ChangeHue. The name is kept exactly as the control's interface
        /// spells it, because the call binds to that member.
        /// </summary>
        public virtual bool ChangeLigthness(short iR, short iG, short iB)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ChangeLigthness", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ChangeLigthness(iR, iG, iB);
        }




        /// <summary>
        /// Returns the control's count as a short. The wrapper does not cache it, so each call asks
        /// the control again.
        /// </summary>
        public virtual short GetDeviceCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDeviceCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetDeviceCount();
        }




        /// <summary>
        /// The short index is forwarded without a range check, and the string comes back unchanged.
        /// </summary>
        public virtual string GetDeviceName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDeviceName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetDeviceName(iIndex);
        }




        /// <summary>
        /// Audio counterpart of GetDeviceCount, returned as a short.
        /// </summary>
        public virtual short GetAudioDeviceCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAudioDeviceCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetAudioDeviceCount();
        }




        /// <summary>
        /// Index forwarded unchecked. What an invalid index returns is up to the control.
        /// </summary>
        public virtual string GetAudioDeviceName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAudioDeviceName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetAudioDeviceName(iIndex);
        }




        /// <summary>
        /// Format count as a short. Like the other counts, it is not cached.
        /// </summary>
        public virtual short GetVideoFormatCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetVideoFormatCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVideoFormatCount();
        }




        /// <summary>
        /// Name lookup by short index with no range check in the wrapper.
        /// </summary>
        public virtual string GetVideoFormatName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetVideoFormatName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVideoFormatName(iIndex);
        }




        /// <summary>
        /// Compressor count, forwarded straight from the control.
        /// </summary>
        public virtual short GetVideoCompressorCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetVideoCompressorCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVideoCompressorCount();
        }




        public virtual string GetVideoCompressorName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetVideoCompressorName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVideoCompressorName(iIndex);
        }




        public virtual short GetAudioCompressorCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAudioCompressorCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetAudioCompressorCount();
        }




        /// <summary>
        /// Name lookup for audio compressors, taking the same short index type as AudioCompressor.
        /// </summary>
        public virtual string GetAudioCompressorName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAudioCompressorName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetAudioCompressorName(iIndex);
        }




        /// <summary>
        /// Input count as a short, not cached.
        /// </summary>
        public virtual short GetVideoInputCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetVideoInputCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVideoInputCount();
        }




        public virtual string GetVideoInputName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetVideoInputName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVideoInputName(iIndex);
        }




        /// <summary>
        /// Pin count as a short. RefreshAudioInputPin is a separate call, and this method does not
        /// invoke it.
        /// </summary>
        public virtual short GetAudioInputPinCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAudioInputPinCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetAudioInputPinCount();
        }




        public virtual string GetAudioInputPinName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAudioInputPinName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetAudioInputPinName(iIndex);
        }




        /// <summary>
        /// Profile count as a short, sharing its index type with WMVProfile.
        /// </summary>
        public virtual short GetWMVProfileCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetWMVProfileCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetWMVProfileCount();
        }




        public virtual string GetWMVProfileName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetWMVProfileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetWMVProfileName(iIndex);
        }




        /// <summary>
        /// Width and height as shorts, so sizes above 32767 cannot be expressed.
        /// </summary>
        public virtual void VirtualScreenVideoFormat(short iwidth, short iheight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenVideoFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenVideoFormat(iwidth, iheight);
        }




        /// <summary>
        /// Four shorts forwarded in this order: left, top, width, height. The wrapper does not
        /// check that the area lies inside any screen.
        /// </summary>
        public virtual void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenCaptureArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenCaptureArea(iLeft, iTop, iwidth, iheight);
        }




        /// <summary>
        /// Converts the IPicture the control returns into a System.Drawing.Image with AxHost's
        /// helper, so callers work with a .NET image.
        /// </summary>
        public virtual System.Drawing.Image SampleBuffer2Picture()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SampleBuffer2Picture", AxHost.ActiveXInvokeKind.MethodInvoke);
            return GetPictureFromIPicture(ocx.SampleBuffer2Picture());
        }




        /// <summary>
        /// Returns a bitmap handle as an int, with no conversion to IntPtr or Image.
        /// </summary>
        public virtual int SampleBuffer2HBITMAP()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SampleBuffer2HBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SampleBuffer2HBITMAP();
        }




        /// <summary>
        /// Void call with no wrapper state. The wrapper keeps no record of pictures returned
        /// earlier.
        /// </summary>
        public virtual void DeleteSampleBufferPicture()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteSampleBufferPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeleteSampleBufferPicture();
        }




        /// <summary>
        /// Bool pass-through. VirtualScreenCaptureArea is a separate call and is not invoked from
        /// here.
        /// </summary>
        public virtual void VirtualScreenCaptureFullScreen(bool bFullScreen)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenCaptureFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenCaptureFullScreen(bFullScreen);
        }




        /// <summary>
        /// Cursor file path forwarded unchecked.
        /// </summary>
        public virtual void VirtualScreenCursorFile(string strCursorFile)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenCursorFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenCursorFile(strCursorFile);
        }




        /// <summary>
        /// Raw uint color with no Color conversion, like the other color parameters of these
        /// methods.
        /// </summary>
        public virtual void VirtualScreenHighlightColor(uint clrColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenHighlightColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenHighlightColor(clrColor);
        }




        public virtual void VirtualScreenLeftClickColor(uint clrColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenLeftClickColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenLeftClickColor(clrColor);
        }




        public virtual void VirtualScreenRightClickColor(uint clrColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenRightClickColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenRightClickColor(clrColor);
        }




        /// <summary>
        /// Bool pass-through for the system cursor. The highlight toggle is the separate method
        /// below.
        /// </summary>
        public virtual void VirtualScreenShowSystemCursor(bool bShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenShowSystemCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenShowSystemCursor(bShow);
        }




        public virtual void VirtualScreenShowMouseHighlight(bool bShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("VirtualScreenShowMouseHighlight", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.VirtualScreenShowMouseHighlight(bShow);
        }




        /// <summary>
        /// Void call. The wrapper adds only the ocx check, so it throws if called before the
        /// control exists.
        /// </summary>
        public virtual void InitControl()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("InitControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.InitControl();
        }




        /// <summary>
        /// Returns the control's short result. The wrapper does not store it into Mp4GPUCodec.
        /// </summary>
        public virtual short Mp4DetectGPU()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Mp4DetectGPU", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Mp4DetectGPU();
        }




        /// <summary>
        /// Takes a short device index. Unlike RefreshAudioInputPin, it returns nothing.
        /// </summary>
        public virtual void RefreshAudioDevice(short iAudioDeviceIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RefreshAudioDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RefreshAudioDevice(iAudioDeviceIndex);
        }




        /// <summary>
        /// Also the target of the about-box delegate registered in the constructor.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }




        /// <summary>
        /// Playback device count as a short, not cached.
        /// </summary>
        public virtual short GetPlaybackDeviceCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetPlaybackDeviceCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetPlaybackDeviceCount();
        }




        public virtual string GetPlaybackDeviceName(short iIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetPlaybackDeviceName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetPlaybackDeviceName(iIndex);
        }




        /// <summary>
        /// Returns a plain object. The caller must cast it to whatever array type the control
        /// produced.
        /// </summary>
        public virtual object SnapShot2ByteArray()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SnapShot2ByteArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SnapShot2ByteArray();
        }




        /// <summary>
        /// Like DrawImage, with an added width and height. The color stays a raw uint.
        /// </summary>
        public virtual void DrawImageEx(short iIndex, short iX, short iY, short iwidth, short iheight, string strImagePath, uint clrTranColor, short iAlphaValue)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageEx(iIndex, iX, iY, iwidth, iheight, strImagePath, clrTranColor, iAlphaValue);
        }




        /// <summary>
        /// Returns the control's short result unchanged. The wrapper gives the code no meaning of
        /// its own.
        /// </summary>
        public virtual short Start()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Start", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Start();
        }




        /// <summary>
        /// Void call. The wrapper does not track whether a Start preceded it.
        /// </summary>
        public virtual void Stop()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Stop();
        }




        /// <summary>
        /// File name forwarded unchecked, with the control's bool result returned.
        /// </summary>
        public virtual bool SnapShot(string strFileName)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SnapShot", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SnapShot(strFileName);
        }




        /// <summary>
        /// Returns the control's bool. TVChannels is not refreshed by the wrapper afterwards.
        /// </summary>
        public virtual bool ScanTVChannels()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ScanTVChannels", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ScanTVChannels();
        }




        /// <summary>
        /// Position and date format as shorts, forwarded unchecked.
        /// </summary>
        public virtual void DrawTime(short iX, short iY, short iDateFormat)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawTime(iX, iY, iDateFormat);
        }




        /// <summary>
        /// Quality is a short and is not clamped by the wrapper.
        /// </summary>
        public virtual bool SnapShotJPEG(string strFileName, short iJPEGQuality)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SnapShotJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SnapShotJPEG(strFileName, iJPEGQuality);
        }




        /// <summary>
        /// Void call. Resume is its counterpart, and the wrapper keeps no paused flag.
        /// </summary>
        public virtual void Pause()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Pause();
        }




        public virtual void Resume()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Resume", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Resume();
        }




        /// <summary>
        /// Returns a bitmap handle as an int, matching SampleBuffer2HBITMAP.
        /// </summary>
        public virtual int SnapShot2HBITMAP()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SnapShot2HBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SnapShot2HBITMAP();
        }




        /// <summary>
        /// Same IPicture-to-Image conversion as SampleBuffer2Picture.
        /// </summary>
        public virtual System.Drawing.Image SnapShot2Picture()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SnapShot2Picture", AxHost.ActiveXInvokeKind.MethodInvoke);
            return GetPictureFromIPicture(ocx.SnapShot2Picture());
        }




        /// <summary>
        /// Width and height as shorts. This is separate from the Windows Forms Size of the host.
        /// </summary>
        public virtual void ResizeControl(short iwidth, short iheight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ResizeControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ResizeControl(iwidth, iheight);
        }




        /// <summary>
        /// Rotation value as a short, forwarded unchecked.
        /// </summary>
        public virtual void Rotate(short iValue)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Rotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Rotate(iValue);
        }




        /// <summary>
        /// Returns a bool, unlike RefreshAudioDevice, although both take a short device index.
        /// </summary>
        public virtual bool RefreshAudioInputPin(short iAudioDeviceIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RefreshAudioInputPin", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.RefreshAudioInputPin(iAudioDeviceIndex);
        }




        public virtual void RefreshVideoDevice(short iVideoDeviceIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RefreshVideoDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RefreshVideoDevice(iVideoDeviceIndex);
        }




        /// <summary>
        /// Bool pass-through. The ClearFullScreen properties are set separately.
        /// </summary>
        public virtual void ShowFullScreen(bool bFullScreen)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowFullScreen(bFullScreen);
        }




        /// <summary>
        /// Void call. UnRegisterMsg is its counterpart, and the wrapper keeps no registration
        /// state.
        /// </summary>
        public virtual void RegisterMsg()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RegisterMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RegisterMsg();
        }




        public virtual void UnRegisterMsg()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UnRegisterMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.UnRegisterMsg();
        }




        /// <summary>
        /// Void call with no arguments. StartIPCamera's strings are not remembered here.
        /// </summary>
        public virtual void StopIPCamera()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("StopIPCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.StopIPCamera();
        }




        /// <summary>
        /// Slot index and bool forwarded. The wrapper does not check that the slot was drawn first.
        /// </summary>
        public virtual void ShowImage(short iIndex, bool bShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowImage(iIndex, bShow);
        }




        /// <summary>
        /// Each text method takes a leading short iIndex and passes it on. Any link between calls
        /// that use the same index is up to the control.
        /// </summary>
        public virtual void TextColor(short iIndex, uint clrColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextColor(iIndex, clrColor);
        }




        /// <summary>
        /// Image path, raw uint transparent color and short alpha, all forwarded unchecked.
        /// </summary>
        public virtual void DrawImage(short iIndex, short iX, short iY, string strImagePath, uint clrTranColor, short iAlphaValue)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImage(iIndex, iX, iY, strImagePath, clrTranColor, iAlphaValue);
        }




        public virtual void TextFontName(short iIndex, string strFontName)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextFontName(iIndex, strFontName);
        }




        public virtual void TextFontSize(short iIndex, short iFontSize)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextFontSize(iIndex, iFontSize);
        }




        public virtual void ShowText(short iIndex, bool bShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowText(iIndex, bShow);
        }




        /// <summary>
        /// Coordinates as shorts and text forwarded as given. TextColor, TextFontName and the other
        /// text methods are separate calls.
        /// </summary>
        public virtual void DrawText(short iIndex, short iX, short iY, string strText)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawText(iIndex, iX, iY, strText);
        }




        public virtual void TextFontStyle(short iIndex, short iFontStyle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextFontStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextFontStyle(iIndex, iFontStyle);
        }




        public virtual void TextStyle(short iIndex, short iTextStyle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextStyle(iIndex, iTextStyle);
        }




        /// <summary>
        /// Raw uint color, not converted, in the same way as SetOutlineTextBorderColor.
        /// </summary>
        public virtual void SetOutlineTextBackColor(short iIndex, uint clrBack)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOutlineTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOutlineTextBackColor(iIndex, clrBack);
        }




        public virtual void SetOutlineTextBorderColor(short iIndex, uint clrBorder)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOutlineTextBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOutlineTextBorderColor(iIndex, clrBorder);
        }




        /// <summary>
        /// Advises the control's connection point with the multicaster so that COM callbacks reach
        /// the Raise methods. It passes ocx as the source, so it depends on AttachInterfaces having
        /// set ocx first.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the connection is tried, so the field is set
                // even if the connection then fails.
                eventMulticaster = new AxVideoCapEventMulticaster(this);
                // Ties eventMulticaster to the _DVideoCapEvents interface on ocx. If this
                // constructor throws, the catch below discards the exception, cookie keeps its
                // previous value, and no control events reach the handlers.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster,
                                                                 typeof(VIDEOCAPLib._DVideoCapEvents));
            }
            catch (Exception)
            {
            }
        }




        /// <summary>
        /// Ends the event connection made in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Any exception is discarded, including the NullReferenceException raised when no
                // connection was made, so DetachSink itself does not throw.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }




        /// <summary>
        /// The only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // Casts the object AxHost created to the typed interface. If GetOcx or the cast
                // throws, the exception is discarded and ocx stays null, so every forwarding
                // member then throws InvalidActiveXStateException.
                ocx = (VIDEOCAPLib._DVideoCap)GetOcx();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Each Raise method tests its event for subscribers and invokes them. With none attached,
        /// the notification is dropped. The sender is the AxVideoCap passed in by the multicaster.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (ClickEvent != null)
                ClickEvent(sender, e);

        }

        /// <summary>
        /// The argument object is passed to handlers as is; nothing is read back from it
        /// afterwards.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, AxVIDEOCAPLib._DVideoCapEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
                MouseMoveEvent(sender, e);

        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (DblClick != null)
                DblClick(sender, e);

        }

        /// <summary>
        /// Handlers receive the same argument object that the multicaster later reads pBuffer from,
        /// so a handler's change to e.pBuffer reaches the control.
        /// </summary>
        internal void RaiseOnSampleBuffer(object sender, AxVIDEOCAPLib._DVideoCapEvents_SampleBufferEvent e)
        {
            if (SampleBuffer != null)
                SampleBuffer(sender, e);

        }

        internal void RaiseOnMouseDownEvent(object sender, AxVIDEOCAPLib._DVideoCapEvents_MouseDownEvent e)
        {
            if (MouseDownEvent != null)
                MouseDownEvent(sender, e);

        }

        internal void RaiseOnMouseUpEvent(object sender, AxVIDEOCAPLib._DVideoCapEvents_MouseUpEvent e)
        {
            if (MouseUpEvent != null)
                MouseUpEvent(sender, e);

        }

        internal void RaiseOnFullScreenKeyDown(object sender, AxVIDEOCAPLib._DVideoCapEvents_FullScreenKeyDownEvent e)
        {
            if (FullScreenKeyDown != null)
                FullScreenKeyDown(sender, e);

        }

        internal void RaiseOnFullScreenKeyUp(object sender, AxVIDEOCAPLib._DVideoCapEvents_FullScreenKeyUpEvent e)
        {
            if (FullScreenKeyUp != null)
                FullScreenKeyUp(sender, e);

        }

        /// <summary>
        /// Passes the empty EventArgs built by the multicaster, so handlers get no error details.
        /// </summary>
        internal void RaiseOnCustomVideoFormatError(object sender, System.EventArgs e)
        {
            if (CustomVideoFormatError != null)
                CustomVideoFormatError(sender, e);

        }

        internal void RaiseOnMotionDetected(object sender, AxVIDEOCAPLib._DVideoCapEvents_MotionDetectedEvent e)
        {
            if (MotionDetected != null)
                MotionDetected(sender, e);

        }

        internal void RaiseOnSampleBuffer2(object sender, AxVIDEOCAPLib._DVideoCapEvents_SampleBuffer2Event e)
        {
            if (SampleBuffer2 != null)
                SampleBuffer2(sender, e);

        }

        internal void RaiseOnFaceDetected(object sender, AxVIDEOCAPLib._DVideoCapEvents_FaceDetectedEvent e)
        {
            if (FaceDetected != null)
                FaceDetected(sender, e);

        }

        /// <summary>
        /// Passes the four ints through unchanged, without computing anything from them.
        /// </summary>
        internal void RaiseOnCapturing(object sender, AxVIDEOCAPLib._DVideoCapEvents_CapturingEvent e)
        {
            if (Capturing != null)
                Capturing(sender, e);

        }

        internal void RaiseOnChromaKeyVideoFileEnded(object sender, System.EventArgs e)
        {
            if (ChromaKeyVideoFileEnded != null)
                ChromaKeyVideoFileEnded(sender, e);

        }

        internal void RaiseOnDeviceChange(object sender, System.EventArgs e)
        {
            if (DeviceChange != null)
                DeviceChange(sender, e);

        }

        /// <summary>
        /// Last of the Raise methods; it follows the same check-then-invoke shape as the others.
        /// </summary>
        internal void RaiseOnIPCamEndOfStream(object sender, System.EventArgs e)
        {
            if (IPCamEndOfStream != null)
                IPCamEndOfStream(sender, e);

        }

    }


    /// <summary>
    /// Mutable holder for the mouse-move callback's arguments. Its fields are public and are copied
    /// from the COM call.
    /// </summary>
    public class _DVideoCapEvents_MouseMoveEvent
    {
        public short Button;
        public short Shift;
        public int x;
        public int y;

        /// <summary>
        /// Stores the arguments in declaration order. Button and Shift are shorts and the
        /// coordinates are ints, as the interface declares them.
        /// </summary>
        public _DVideoCapEvents_MouseMoveEvent(short Button, short Shift, int x, int y)
        {
            this.Button = Button;
            this.Shift = Shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for MouseMoveEvent, taking the AxVideoCap as sender.
    /// </summary>
    public delegate void _DVideoCapEvents_MouseMoveEventHandler(object sender, _DVideoCapEvents_MouseMoveEvent e);

    /// <summary>
    /// Argument holder for SampleBuffer. It is the only class here whose field value is read back
    /// after handlers run.
    /// </summary>
    public class _DVideoCapEvents_SampleBufferEvent
    {
        public short iwidth;
        public short iheight;
        public double iSampleTime;
        /// <summary>
        /// The one writable value that matters: the multicaster copies this field back into the
        /// control's ref argument after the event.
        /// </summary>
        public int pBuffer;
        public int iBufferLen;

        /// <summary>
        /// Copies all five callback values. pBuffer and iBufferLen are plain ints and are not
        /// validated.
        /// </summary>
        public _DVideoCapEvents_SampleBufferEvent(short iwidth, short iheight, double iSampleTime, int pBuffer, int iBufferLen)
        {
            this.iwidth = iwidth;
            this.iheight = iheight;
            this.iSampleTime = iSampleTime;
            this.pBuffer = pBuffer;
            this.iBufferLen = iBufferLen;
        }
    }

    /// <summary>
    /// Handler type for SampleBuffer.
    /// </summary>
    public delegate void _DVideoCapEvents_SampleBufferEventHandler(object sender, _DVideoCapEvents_SampleBufferEvent e);

    /// <summary>
    /// Same four fields as the mouse-move arguments, used for button-down callbacks.
    /// </summary>
    public class _DVideoCapEvents_MouseDownEvent
    {
        public short Button;
        public short Shift;
        public int x;
        public int y;

        public _DVideoCapEvents_MouseDownEvent(short Button, short Shift, int x, int y)
        {
            this.Button = Button;
            this.Shift = Shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DVideoCapEvents_MouseDownEventHandler(object sender, _DVideoCapEvents_MouseDownEvent e);

    /// <summary>
    /// Same shape again, for button-up callbacks.
    /// </summary>
    public class _DVideoCapEvents_MouseUpEvent
    {
        public short Button;
        public short Shift;
        public int x;
        public int y;

        public _DVideoCapEvents_MouseUpEvent(short Button, short Shift, int x, int y)
        {
            this.Button = Button;
            this.Shift = Shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DVideoCapEvents_MouseUpEventHandler(object sender, _DVideoCapEvents_MouseUpEvent e);

    /// <summary>
    /// Holds iChar and iFlags as shorts, exactly as received.
    /// </summary>
    public class _DVideoCapEvents_FullScreenKeyDownEvent
    {
        public short iChar;
        public short iFlags;

        public _DVideoCapEvents_FullScreenKeyDownEvent(short iChar, short iFlags)
        {
            this.iChar = iChar;
            this.iFlags = iFlags;
        }
    }

    public delegate void _DVideoCapEvents_FullScreenKeyDownEventHandler(object sender, _DVideoCapEvents_FullScreenKeyDownEvent e);

    /// <summary>
    /// Same fields as the key-down arguments, for the key-up callback.
    /// </summary>
    public class _DVideoCapEvents_FullScreenKeyUpEvent
    {
        public short iChar;
        public short iFlags;

        public _DVideoCapEvents_FullScreenKeyUpEvent(short iChar, short iFlags)
        {
            this.iChar = iChar;
            this.iFlags = iFlags;
        }
    }

    public delegate void _DVideoCapEvents_FullScreenKeyUpEventHandler(object sender, _DVideoCapEvents_FullScreenKeyUpEvent e);

    /// <summary>
    /// Five shorts: a rectangle given as left, top, width and height, plus iSensitivity, copied
    /// without checks.
    /// </summary>
    public class _DVideoCapEvents_MotionDetectedEvent
    {
        public short iLeft;
        public short iTop;
        public short iwidth;
        public short iheight;
        public short iSensitivity;

        public _DVideoCapEvents_MotionDetectedEvent(short iLeft, short iTop, short iwidth, short iheight, short iSensitivity)
        {
            this.iLeft = iLeft;
            this.iTop = iTop;
            this.iwidth = iwidth;
            this.iheight = iheight;
            this.iSensitivity = iSensitivity;
        }
    }

    public delegate void _DVideoCapEvents_MotionDetectedEventHandler(object sender, _DVideoCapEvents_MotionDetectedEvent e);

    /// <summary>
    /// Like the SampleBuffer arguments minus pBuffer, so nothing in it is passed back to the
    /// control.
    /// </summary>
    public class _DVideoCapEvents_SampleBuffer2Event
    {
        public short iwidth;
        public short iheight;
        public double iSampleTime;
        public int iBufferLen;

        public _DVideoCapEvents_SampleBuffer2Event(short iwidth, short iheight, double iSampleTime, int iBufferLen)
        {
            this.iwidth = iwidth;
            this.iheight = iheight;
            this.iSampleTime = iSampleTime;
            this.iBufferLen = iBufferLen;
        }
    }

    public delegate void _DVideoCapEvents_SampleBuffer2EventHandler(object sender, _DVideoCapEvents_SampleBuffer2Event e);

    /// <summary>
    /// Holds vmin and smin exactly as the control passes them.
    /// </summary>
    public class _DVideoCapEvents_FaceDetectedEvent
    {
        public short vmin;
        public short smin;

        public _DVideoCapEvents_FaceDetectedEvent(short vmin, short smin)
        {
            this.vmin = vmin;
            this.smin = smin;
        }
    }

    public delegate void _DVideoCapEvents_FaceDetectedEventHandler(object sender, _DVideoCapEvents_FaceDetectedEvent e);

    /// <summary>
    /// Four ints copied from the capturing callback. The wrapper does not combine them.
    /// </summary>
    public class _DVideoCapEvents_CapturingEvent
    {
        public int lFrame;
        public int lDropFrame;
        public int iSecond;
        public int iOnedecimalplace;

        public _DVideoCapEvents_CapturingEvent(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace)
        {
            this.lFrame = lFrame;
            this.lDropFrame = lDropFrame;
            this.iSecond = iSecond;
            this.iOnedecimalplace = iOnedecimalplace;
        }
    }

    /// <summary>
    /// Handler type for Capturing. It is the last delegate before the sink class.
    /// </summary>
    public delegate void _DVideoCapEvents_CapturingEventHandler(object sender, _DVideoCapEvents_CapturingEvent e);

    /// <summary>
    /// ClassInterface(None) means no class interface is generated, so COM sees this object only
    /// through _DVideoCapEvents, the interface the connection point was advised with.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVideoCapEventMulticaster : VIDEOCAPLib._DVideoCapEvents
    {
        /// <summary>
        /// The AxVideoCap that receives the events. Every callback forwards through it and passes
        /// it as the sender.
        /// </summary>
        private AxVideoCap parent;

        /// <summary>
        /// Created in CreateSink with the host itself. The parent reference is not checked for
        /// null.
        /// </summary>
        public AxVideoCapEventMulticaster(AxVideoCap parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Passes parent, not the multicaster, as sender, so handlers see the control they
        /// subscribed to.
        /// </summary>
        public virtual void Click()
        {
            this.parent.RaiseOnClickEvent(this.parent, new System.EventArgs());
        }

        /// <summary>
        /// Wraps the four arguments in a new argument object for each call.
        /// </summary>
        public virtual void MouseMove(short Button, short Shift, int x, int y)
        {
            this.parent.RaiseOnMouseMoveEvent(this.parent, new _DVideoCapEvents_MouseMoveEvent(Button, Shift, x, y));
        }

        public virtual void DblClick()
        {
            this.parent.RaiseOnDblClick(this.parent, new System.EventArgs());
        }

        /// <summary>
        /// pBuffer is ref, so the control can receive a value back after the .NET handlers have
        /// run.
        /// </summary>
        public virtual void SampleBuffer(short iwidth, short iheight, double iSampleTime, ref int pBuffer, int iBufferLen)
        {
            // Built first so that handlers can write e.pBuffer, and so that the same object can be
            // read after the raise.
            _DVideoCapEvents_SampleBufferEvent sampleBufferEvent = new _DVideoCapEvents_SampleBufferEvent(iwidth, iheight, iSampleTime, pBuffer, iBufferLen);
            // Handlers run here, synchronously, before the value is copied back.
            this.parent.RaiseOnSampleBuffer(this.parent, sampleBufferEvent);
            // Returns any handler change to the control through the ref parameter. If no handler
            // changed it, the original value goes back. Moving this line above the raise would
            // lose those changes.
            pBuffer = sampleBufferEvent.pBuffer;
        }

        public virtual void MouseDown(short Button, short Shift, int x, int y)
        {
            this.parent.RaiseOnMouseDownEvent(this.parent, new _DVideoCapEvents_MouseDownEvent(Button, Shift, x, y));
        }

        public virtual void MouseUp(short Button, short Shift, int x, int y)
        {
            this.parent.RaiseOnMouseUpEvent(this.parent, new _DVideoCapEvents_MouseUpEvent(Button, Shift, x, y));
        }

        /// <summary>
        /// Key callbacks take the same route as mouse callbacks: a new argument object is created
        /// and handed to the parent's Raise method.
        /// </summary>
        public virtual void FullScreenKeyDown(short iChar, short iFlags)
        {
            this.parent.RaiseOnFullScreenKeyDown(this.parent, new _DVideoCapEvents_FullScreenKeyDownEvent(iChar, iFlags));
        }

        public virtual void FullScreenKeyUp(short iChar, short iFlags)
        {
            this.parent.RaiseOnFullScreenKeyUp(this.parent, new _DVideoCapEvents_FullScreenKeyUpEvent(iChar, iFlags));
        }

        public virtual void CustomVideoFormatError()
        {
            this.parent.RaiseOnCustomVideoFormatError(this.parent, new System.EventArgs());
        }

        public virtual void MotionDetected(short iLeft, short iTop, short iwidth, short iheight, short iSensitivity)
        {
            this.parent.RaiseOnMotionDetected(this.parent, new _DVideoCapEvents_MotionDetectedEvent(iLeft, iTop, iwidth, iheight, iSensitivity));
        }

        /// <summary>
        /// Carries no ref parameter, so nothing flows back to the control after handlers run.
        /// </summary>
        public virtual void SampleBuffer2(short iwidth, short iheight, double iSampleTime, int iBufferLen)
        {
            this.parent.RaiseOnSampleBuffer2(this.parent, new _DVideoCapEvents_SampleBuffer2Event(iwidth, iheight, iSampleTime, iBufferLen));
        }

        public virtual void FaceDetected(short vmin, short smin)
        {
            this.parent.RaiseOnFaceDetected(this.parent, new _DVideoCapEvents_FaceDetectedEvent(vmin, smin));
        }

        /// <summary>
        /// Forwards four ints in the order received: lFrame, lDropFrame, iSecond, iOnedecimalplace.
        /// </summary>
        public virtual void Capturing(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace)
        {
            this.parent.RaiseOnCapturing(this.parent, new _DVideoCapEvents_CapturingEvent(lFrame, lDropFrame, iSecond, iOnedecimalplace));
        }

        public virtual void ChromaKeyVideoFileEnded()
        {
            this.parent.RaiseOnChromaKeyVideoFileEnded(this.parent, new System.EventArgs());
        }

        public virtual void DeviceChange()
        {
            this.parent.RaiseOnDeviceChange(this.parent, new System.EventArgs());
        }

        /// <summary>
        /// Last callback. It sends a fresh EventArgs that carries no data.
        /// </summary>
        public virtual void IPCamEndOfStream()
        {
            this.parent.RaiseOnIPCamEndOfStream(this.parent, new System.EventArgs());
        }
    }
}
