/*
 * Bit flags combined with OR, e.g. Override | SkipInactiveCultures = 0x3; None is zero.
 */
using System;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	[Flags]
	public enum ImportOptions
	{
		[SecuritySafeCritical]
		None = 0x0,
		[SecuritySafeCritical]
		Override = 0x1,
		[SecuritySafeCritical]
		SkipInactiveCultures = 0x2,
		[SecuritySafeCritical]
		ActivateInactiveCultures = 0x4
	}
}
