/*
 * Lists web control event kinds with explicit, non-contiguous integer values, so any stored or
 * cast number must match these exactly.
 */
using System;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Enum
{
	[SecuritySafeCritical]
	public enum HmiWebControlEventType
	{
		[SecuritySafeCritical] None = 0,
		[SecuritySafeCritical] Activated = 1000,
		[SecuritySafeCritical] Deactivated = 1001,
		[SecuritySafeCritical] Initialized = 2001,
		[SecuritySafeCritical] CommandFired = 2002
	}
}
