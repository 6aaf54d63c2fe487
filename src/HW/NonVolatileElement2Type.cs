/*
 * Has the same members and values 0 to 3 as the element 1 enum, but is a distinct type, so
 * assigning between them needs a cast.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NonVolatileElement2Type : uint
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
