/*
 * Three result states 0 to 2, starting at Info, not Success.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum ProjectTextResultState
	{
		[SecuritySafeCritical]
		Info,
		[SecuritySafeCritical]
		Warning,
		[SecuritySafeCritical]
		Error
	}
}
