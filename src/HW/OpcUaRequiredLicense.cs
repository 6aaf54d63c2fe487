/*
 * Required license tiers numbered 0 to 3, like the first four purchased-license members, so equal
 * tiers share the same ulong value.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OpcUaRequiredLicense : ulong
	{
		[System.Security.SecuritySafeCritical]
		NoLicense,
		[System.Security.SecuritySafeCritical]
		SimaticOpcUaS71500Small,
		[System.Security.SecuritySafeCritical]
		SimaticOpcUaS71500Medium,
		[System.Security.SecuritySafeCritical]
		SimaticOpcUaS71500Large,
	}
}
