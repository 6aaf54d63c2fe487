/*
 * Warning display toggle with the same numbering as OPDFaults: DoNotDisplay is 0 and Display is 1.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OPDWarnings : uint
	{
		[System.Security.SecuritySafeCritical]
		DoNotDisplay,
		[System.Security.SecuritySafeCritical]
		Display,
	}
}
