/*
 * Handler type for the Capturing event, matching its four int arguments.
 */
using System.Runtime.InteropServices;

namespace VIDEOCAPLib
{
	[ComVisible(false)]
	public delegate void _DVideoCapEvents_CapturingEventHandler(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace);
}
