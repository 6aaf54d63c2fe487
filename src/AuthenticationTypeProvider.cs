/*
 * Enum of four authentication kinds, numbered 0 to 3 in declared order; Credentials is the default
 * zero value.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum AuthenticationTypeProvider
	{
		[SecuritySafeCritical]
		Credentials,
		[SecuritySafeCritical]
		DesktopSso,
		[SecuritySafeCritical]
		Anonymous,
		[SecuritySafeCritical]
		Interactive
	}
}
