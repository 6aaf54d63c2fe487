/*
 * Element 3 modes as uint, with the same 0 to 3 numbering as the other element enums, so a cast
 * between them keeps the mode.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NonVolatileElement3Type : uint
	{
		[System.Security.SecuritySafeCritical]
		NonInverting,
		[System.Security.SecuritySafeCritical]
		Inverting,
		[System.Security.SecuritySafeCritical]
		EdgeRisingWithMemory,
		[System.Security.SecuritySafeCritical]
		EdgeFallingWithMemory,
	}
}
