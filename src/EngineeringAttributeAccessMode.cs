/*
 * Access bit flags where ReadWrite (0x3) equals Read | Write, so HasFlag(Read) holds for ReadWrite
 * too.
 */
using System;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	[Flags]
	public enum EngineeringAttributeAccessMode
	{
		[SecuritySafeCritical]
		None = 0x0,
		[SecuritySafeCritical]
		Read = 0x1,
		[SecuritySafeCritical]
		Write = 0x2,
		[SecuritySafeCritical]
		ReadWrite = 0x3
	}
}
