/*
 * Element 4 modes as uint: NonInverting 0 and Inverting 1, then the two edge-with-memory modes at
 * 2 and 3.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NonVolatileElement4Type : uint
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
