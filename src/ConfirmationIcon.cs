/*
 * Three icon kinds numbered 0 to 2; General is the default.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum ConfirmationIcon
	{
		[SecuritySafeCritical]
		General,
		[SecuritySafeCritical]
		Critical,
		[SecuritySafeCritical]
		Error
	}
}
