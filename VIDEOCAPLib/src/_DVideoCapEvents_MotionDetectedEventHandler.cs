/*
 * Handler type for MotionDetected, taking a rectangle and a sensitivity as shorts.
 */
using System.Runtime.InteropServices;

namespace VIDEOCAPLib
{
	[ComVisible(false)]
	public delegate void _DVideoCapEvents_MotionDetectedEventHandler(short iLeft, short iTop, short iwidth, short iheight, short iSensitivity);
}
