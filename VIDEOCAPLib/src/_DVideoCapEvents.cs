/*
 * Declares the dispatch-only event interface that a COM video capture control raises, so a .NET
 * sink can receive those events. Each member is bound to its event by DispId, not by name or
 * order. The negative IDs are the standard OLE stock event DISPIDs for click, double-click and
 * mouse events, and the positive IDs are the control's own. The delegate types in the other files
 * repeat each event's parameter list, one delegate per event.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VIDEOCAPLib
{
	/// <summary>
	/// ComImport with this Guid binds the declaration to an existing COM interface, so the GUID
	/// must match the control's event interface exactly.
	/// </summary>
	[Guid("ABF03C56-83E8-4357-8911-AD53A36F750C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DVideoCapEvents
	{
		/// <summary>
		/// PreserveSig keeps every signature as declared, so no HRESULT is converted into an
		/// exception.
		/// </summary>
		[DispId(-600)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Click();

		[DispId(-606)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(-601)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DblClick();

		/// <summary>
		/// The ref int argument is marshalled as a pointer, so a handler gets the location the
		/// control passed rather than a copied value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SampleBuffer(short iwidth, short iheight, double iSampleTime, ref int pBuffer, int iBufferLen);

		[DispId(-605)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(-607)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FullScreenKeyDown(short iChar, short iFlags);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FullScreenKeyUp(short iChar, short iFlags);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CustomVideoFormatError();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MotionDetected(short iLeft, short iTop, short iwidth, short iheight, short iSensitivity);

		/// <summary>
		/// Has the same arguments as SampleBuffer, but without the by-reference buffer.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SampleBuffer2(short iwidth, short iheight, double iSampleTime, int iBufferLen);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FaceDetected(short vmin, short smin);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Capturing(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ChromaKeyVideoFileEnded();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeviceChange();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void IPCamEndOfStream();
	}
}
