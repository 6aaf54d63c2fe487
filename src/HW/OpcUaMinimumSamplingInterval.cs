/*
 * Minimum sampling interval choices for OPC UA as ulong, where each value equals the number in its
 * name, from 100 to 10000, and None is 0.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OpcUaMinimumSamplingInterval : ulong
	{
		[System.Security.SecuritySafeCritical]
		None,
		/// <summary>
		/// Every member after None sets its value explicitly, so the values are not consecutive and
		/// casting an unlisted number such as 200 gives an unnamed value.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100 = 100ul,
		[System.Security.SecuritySafeCritical]
		Value250 = 250ul,
		[System.Security.SecuritySafeCritical]
		Value500 = 500ul,
		[System.Security.SecuritySafeCritical]
		Value1000 = 1000ul,
		[System.Security.SecuritySafeCritical]
		Value5000 = 5000ul,
		[System.Security.SecuritySafeCritical]
		Value10000 = 10000ul,
	}
}
