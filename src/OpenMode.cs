/*
 * Two open modes; ReadOnly is zero and therefore the default.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum OpenMode
	{
		[SecuritySafeCritical]
		ReadOnly,
		[SecuritySafeCritical]
		ReadWrite
	}
}
