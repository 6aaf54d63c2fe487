using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes setting for CheckSeqNr.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_FCheckSeqNr : ulong
	{
		/// <summary>
		/// Seq Nr is not Checked by F
		/// </summary>
		[SecuritySafeCritical]
		NoCheck = 0UL,
		/// <summary>
		/// Seq Nr is Checked by F
		/// </summary>
		[SecuritySafeCritical]
		Check = 1UL,
	}
}
