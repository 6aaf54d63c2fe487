/*
 * Four icon states numbered 0 to 3, Success first, matching CompilerResultState's layout.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum NotificationIcon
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
