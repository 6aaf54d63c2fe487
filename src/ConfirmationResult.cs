/*
 * One answer, numbered 0 to 8; unlike the ConfirmationChoices flags, Yes here is 1 while there it
 * is 0x2.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum ConfirmationResult
	{
		[SecuritySafeCritical]
		Ok,
		[SecuritySafeCritical]
		Yes,
		[SecuritySafeCritical]
		YesToAll,
		[SecuritySafeCritical]
		Abort,
		[SecuritySafeCritical]
		Retry,
		[SecuritySafeCritical]
		Ignore,
		[SecuritySafeCritical]
		No,
		[SecuritySafeCritical]
		NoToAll,
		[SecuritySafeCritical]
		Cancel
	}
}
