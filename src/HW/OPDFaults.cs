/*
 * Whether faults are shown, as uint: DoNotDisplay is 0 and Display is 1.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OPDFaults : uint
	{
		[System.Security.SecuritySafeCritical]
		DoNotDisplay,
		[System.Security.SecuritySafeCritical]
		Display,
	}
}
