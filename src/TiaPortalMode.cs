/*
 * Two modes; WithoutUserInterface is zero and therefore the default.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum TiaPortalMode
	{
		[SecuritySafeCritical]
		WithoutUserInterface,
		[SecuritySafeCritical]
		WithUserInterface
	}
}
