/*
 * Two user types; Project is zero and the default.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum UmacUserType
	{
		[SecuritySafeCritical]
		Project,
		[SecuritySafeCritical]
		Global
	}
}
