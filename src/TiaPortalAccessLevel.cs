/*
 * Bit flags with gaps: no member holds 0x10, 0x40 or 0x80, so Pilot is 0x20 and Elevated 0x100.
 */
using System;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	[Flags]
	public enum TiaPortalAccessLevel
	{
		[SecuritySafeCritical]
		None = 0x0,
		[SecuritySafeCritical]
		NoLicense = 0x1,
		[SecuritySafeCritical]
		Trusted = 0x2,
		[SecuritySafeCritical]
		Modify = 0x4,
		[SecuritySafeCritical]
		Published = 0x8,
		[SecuritySafeCritical]
		Pilot = 0x20,
		[SecuritySafeCritical]
		Elevated = 0x100
	}
}
