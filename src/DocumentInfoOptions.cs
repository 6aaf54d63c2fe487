/*
 * Bit flags; All is its own bit 0x8, not the OR of the others, which would be 0x7.
 */
using System;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	[Flags]
	public enum DocumentInfoOptions
	{
		[SecuritySafeCritical]
		None = 0x0,
		[SecuritySafeCritical]
		ExportSetting = 0x1,
		[SecuritySafeCritical]
		InstalledProducts = 0x2,
		[SecuritySafeCritical]
		CreatedTimeStamp = 0x4,
		[SecuritySafeCritical]
		All = 0x8
	}
}
