/*
 * Enum with two choices, Abort (value 0) and Ignore (value 1).
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum AttributeChoiceSelection
	{
		[SecuritySafeCritical]
		Abort,
		[SecuritySafeCritical]
		Ignore
	}
}
