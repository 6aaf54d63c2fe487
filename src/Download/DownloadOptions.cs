/*
 * Bit flags for download scope that combine with OR, e.g. Hardware | Software = 0x3; None is zero.
 */
using System;
using System.Security;

namespace Siemens.Engineering.Download
{
	[SecuritySafeCritical]
	[Flags]
	public enum DownloadOptions
	{
		[SecuritySafeCritical]
		None = 0x0,
		[SecuritySafeCritical]
		Hardware = 0x1,
		[SecuritySafeCritical]
		Software = 0x2,
		[SecuritySafeCritical]
		SoftwareOnlyChanges = 0x4
	}
}
