/*
 * Bit flags; WithDefaults and WithReadOnly combine to 0x3, and None is zero.
 */
using System;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	[Flags]
	public enum ExportOptions
	{
		[SecuritySafeCritical]
		WithDefaults = 0x1,
		[SecuritySafeCritical]
		None = 0x0,
		[SecuritySafeCritical]
		WithReadOnly = 0x2
	}
}
