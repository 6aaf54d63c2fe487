/*
 * Two modes; Primary is zero and so the default value.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum ProjectOpenMode
	{
		[SecuritySafeCritical]
		Primary,
		[SecuritySafeCritical]
		Secondary
	}
}
