/*
 * Bit flags for confirmation answers, each a separate power of two so several combine with OR,
 * e.g. Yes | No = 0x42.
 */
using System;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	[Flags]
	public enum ConfirmationChoices
	{
		/// <summary>
		/// None is zero, meaning no answer flag is set.
		/// </summary>
		[SecuritySafeCritical]
		None = 0x0,
		[SecuritySafeCritical]
		Ok = 0x1,
		[SecuritySafeCritical]
		Yes = 0x2,
		[SecuritySafeCritical]
		YesToAll = 0x4,
		[SecuritySafeCritical]
		Abort = 0x8,
		[SecuritySafeCritical]
		Retry = 0x10,
		[SecuritySafeCritical]
		Ignore = 0x20,
		[SecuritySafeCritical]
		No = 0x40,
		[SecuritySafeCritical]
		NoToAll = 0x80,
		[SecuritySafeCritical]
		Cancel = 0x100
	}
}
