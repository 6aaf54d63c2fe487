/*
 * Bit flags; Signed and Certified sit in the low bits while the other two start at 0x100, so
 * Signed | FeatureTokens = 0x201.
 */
using System;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	[Flags]
	public enum TiaPortalTrustAuthority
	{
		[SecuritySafeCritical]
		None = 0x0,
		[SecuritySafeCritical]
		Signed = 0x1,
		[SecuritySafeCritical]
		Certified = 0x2,
		[SecuritySafeCritical]
		CertifiedWithExpiration = 0x100,
		[SecuritySafeCritical]
		FeatureTokens = 0x200
	}
}
