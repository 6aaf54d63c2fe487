/*
 * Set of OPC UA security policies as a ulong flags enum, whose members can be OR-ed together to
 * enable several policies in one value.
 */
namespace Siemens.Engineering.HW
{
	[System.Flags]
	[System.Security.SecuritySafeCritical]
	public enum OpcUaSecurityPolicies : ulong
	{
		/// <summary>
		/// None is 0, with no bit set. OpcUaSecurityPoliciesNone is a separate member with bit
		/// value 1, so a value of 1 is not the empty set.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		None,
		/// <summary>
		/// Each following member is the next power of two, up to 1024. For example, 2 | 8 = 10
		/// combines the second and fourth policies, and membership can be tested with a mask or
		/// HasFlag.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPoliciesNone = 1ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies128RSAS = 2ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies128RSASE = 4ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies256S = 8ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies256SE = 16ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies256SHAS = 32ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies256SHASE = 64ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies256RSAOAEPS = 128ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies256RSAOAEPSE = 256ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies256RSAPSSS = 512ul,
		[System.Security.SecuritySafeCritical]
		OpcUaSecurityPolicies256RSAPSSSE = 1024ul,
	}
}
