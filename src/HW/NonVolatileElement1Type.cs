/*
 * Four uint modes for element 1: NonInverting 0, Inverting 1, EdgeRisingWithMemory 2 and
 * EdgeFallingWithMemory 3.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NonVolatileElement1Type : uint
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
