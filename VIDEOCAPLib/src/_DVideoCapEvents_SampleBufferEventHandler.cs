/*
 * Handler type for SampleBuffer, which takes pBuffer by reference just as the interface declares
 * it.
 */
using System.Runtime.InteropServices;

namespace VIDEOCAPLib
{
	[ComVisible(false)]
	public delegate void _DVideoCapEvents_SampleBufferEventHandler(short iwidth, short iheight, double iSampleTime, ref int pBuffer, int iBufferLen);
}
