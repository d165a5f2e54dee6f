/*
 * Handler type for SampleBuffer2, which takes frame size, sample time and length.
 */
using System.Runtime.InteropServices;

namespace VIDEOCAPLib
{
	[ComVisible(false)]
	public delegate void _DVideoCapEvents_SampleBuffer2EventHandler(short iwidth, short iheight, double iSampleTime, int iBufferLen);
}
