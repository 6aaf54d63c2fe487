/*
 * Purchased license tiers as ulong: NoLicense is 0 and the three tiers are 1 to 3, plus a fifth
 * member at 4 that OpcUaRequiredLicense does not have.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OpcUaPurchasedLicense : ulong
	{
		[System.Security.SecuritySafeCritical]
		NoLicense,
		[System.Security.SecuritySafeCritical]
		SimaticOpcUaS71500Small,
		[System.Security.SecuritySafeCritical]
		SimaticOpcUaS71500Medium,
		[System.Security.SecuritySafeCritical]
		SimaticOpcUaS71500Large,
		[System.Security.SecuritySafeCritical]
		OpcUaPlcForSinumerikOne,
	}
}
