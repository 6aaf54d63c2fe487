/*
 * Four result states numbered 0 to 3 from Success to Error; same layout as CompilerResultState and
 * NotificationIcon.
 */
using System.Security;

namespace Siemens.Engineering.Cax
{
	[SecuritySafeCritical]
	public enum TransferResultState
	{
		[SecuritySafeCritical]
		Success,
		[SecuritySafeCritical]
		Information,
		[SecuritySafeCritical]
		Warning,
		[SecuritySafeCritical]
		Error
	}
}
