/*
 * Four archive modes 0 to 3; not flags, so DiscardRestorableDataAndCompressed is its own value 3.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum ProjectArchivationMode
	{
		[SecuritySafeCritical]
		None,
		[SecuritySafeCritical]
		Compressed,
		[SecuritySafeCritical]
		DiscardRestorableData,
		[SecuritySafeCritical]
		DiscardRestorableDataAndCompressed
	}
}
