using System.Security;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration for ExternalEncoder Evaluation
	/// </summary>
	[SecuritySafeCritical]
    public enum EncoderEvaluation : ulong
    {
		/// <summary>
		/// None
		/// </summary>
		[SecuritySafeCritical]
		None = 0UL,
		/// <summary>
		/// Disabled / Disabled
		/// </summary>
		[SecuritySafeCritical]
		FDisabledDisabled = 257UL,
		/// <summary>
		/// 1oo2 (1oo1 + 1oo1)
		/// </summary>
		[SecuritySafeCritical]
        F1oo21oo1 = 19018UL,
		/// <summary>
		/// 1oo2 (1oo2)
		/// </summary>
		[SecuritySafeCritical]
        F1oo21oo2 = 21588UL,
		/// <summary>
		/// 1oo1Disabled
		/// </summary>
		[SecuritySafeCritical]
        F1oo1Disabled = 33924UL,
		/// <summary>
		/// 1oo1 (1oo1)
		/// </summary>
		[SecuritySafeCritical]
        F1oo11oo1 = 39064UL,
		/// <summary>
		/// 1oo2Disabled
		/// </summary>
		[SecuritySafeCritical]
        F1oo2Disabled = 54227UL,
		/// <summary>
		/// 1oo2
		/// </summary>
		[SecuritySafeCritical]
        F1oo2 = 54228UL,
		/// <summary>
		/// 1oo1
		/// </summary>
		[SecuritySafeCritical]
        F1oo1 = 54229UL,
    }
}
