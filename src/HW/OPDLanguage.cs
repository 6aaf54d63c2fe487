/*
 * Display language choices as uint, numbered from English at 0 through Russian at 9 and on to
 * Language9Placeholder at 15 in declaration order.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OPDLanguage : uint
	{
		[System.Security.SecuritySafeCritical]
		English,
		[System.Security.SecuritySafeCritical]
		German,
		[System.Security.SecuritySafeCritical]
		French,
		[System.Security.SecuritySafeCritical]
		Polish,
		[System.Security.SecuritySafeCritical]
		Spanish,
		[System.Security.SecuritySafeCritical]
		Portuguese,
		[System.Security.SecuritySafeCritical]
		Italian,
		[System.Security.SecuritySafeCritical]
		Suomi,
		[System.Security.SecuritySafeCritical]
		Chinese,
		[System.Security.SecuritySafeCritical]
		Russian,
		/// <summary>
		/// The placeholder members take values 10 to 15, so the digit in a name does not match its
		/// value: Language4Placeholder is 10. Map these by value, not by name.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Language4Placeholder,
		[System.Security.SecuritySafeCritical]
		Language5Placeholder,
		[System.Security.SecuritySafeCritical]
		Language6Placeholder,
		[System.Security.SecuritySafeCritical]
		Language7Placeholder,
		[System.Security.SecuritySafeCritical]
		Language8Placeholder,
		[System.Security.SecuritySafeCritical]
		Language9Placeholder,
	}
}
