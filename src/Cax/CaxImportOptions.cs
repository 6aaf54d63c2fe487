/*
 * Three import choices numbered 0 to 2; without [Flags] they act as single choices, and
 * MoveToParkingLot is the default.
 */
using System.Security;

namespace Siemens.Engineering.Cax
{
	[SecuritySafeCritical]
	public enum CaxImportOptions
	{
		[SecuritySafeCritical]
		MoveToParkingLot,
		[SecuritySafeCritical]
		OverwriteTiaDevice,
		[SecuritySafeCritical]
		RetainTiaDevice
	}
}
