/*
 * Handler type for the stock DblClick event, which carries no arguments.
 */
using System.Runtime.InteropServices;

namespace VIDEOCAPLib
{
	[ComVisible(false)]
	public delegate void _DVideoCapEvents_DblClickEventHandler();
}
