/*
 * Display profile choices as uint, numbered implicitly from IL1IL2IL3A at 0 to EnergyUsedKwh at
 * 33, so every value depends on the position of the member.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OPDProfiles : uint
	{
		[System.Security.SecuritySafeCritical]
		IL1IL2IL3A,
		[System.Security.SecuritySafeCritical]
		IL1IL2IL3Percent,
		[System.Security.SecuritySafeCritical]
		IMaxA,
		[System.Security.SecuritySafeCritical]
		IMaxPercent,
		[System.Security.SecuritySafeCritical]
		IMaxCos,
		[System.Security.SecuritySafeCritical]
		IMaxUL1NCosS,
		[System.Security.SecuritySafeCritical]
		IMaxUL1L2CosS,
		[System.Security.SecuritySafeCritical]
		IMaxUL1NCosP,
		[System.Security.SecuritySafeCritical]
		IMaxUL1L2CosP,
		/// <summary>
		/// The Am1 group holds 9 to 11 and the Am2 group 12 to 14.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		In1AndOutAm1,
		[System.Security.SecuritySafeCritical]
		In2AndOutAm1,
		[System.Security.SecuritySafeCritical]
		InputsAm1,
		[System.Security.SecuritySafeCritical]
		In1AndOutAm2,
		[System.Security.SecuritySafeCritical]
		In2AndOutAm2,
		[System.Security.SecuritySafeCritical]
		InputsAm2,
		/// <summary>
		/// The temperature-named profiles hold 15 to 22, with the four Tm1 members before the four
		/// Tm2 members, and each maximum member just before its plain counterpart.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		MaxTempTm1C,
		[System.Security.SecuritySafeCritical]
		TempTm1C,
		[System.Security.SecuritySafeCritical]
		MaxTempTm1F,
		[System.Security.SecuritySafeCritical]
		TempTm1F,
		[System.Security.SecuritySafeCritical]
		MaxTempTm2C,
		[System.Security.SecuritySafeCritical]
		TempTm2C,
		[System.Security.SecuritySafeCritical]
		MaxTempTm2F,
		[System.Security.SecuritySafeCritical]
		TempTm2F,
		/// <summary>
		/// The two voltage-only profiles are 23 and 24.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		UL1NUL2NUL3N,
		[System.Security.SecuritySafeCritical]
		UL1L2UL2L3UL3L1,
		/// <summary>
		/// The members from here to IMaxUL1L2F hold 25 to 30, and the two calculator-module members
		/// follow at 31 and 32. Inserting any member above shifts all of these, including
		/// EnergyUsedKwh.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		IMaxUL1NCos,
		[System.Security.SecuritySafeCritical]
		IMaxUL1L2Cos,
		[System.Security.SecuritySafeCritical]
		IMaxUL1NC,
		[System.Security.SecuritySafeCritical]
		IMaxUL1L2C,
		[System.Security.SecuritySafeCritical]
		IMaxUL1nNF,
		[System.Security.SecuritySafeCritical]
		IMaxUL1L2F,
		[System.Security.SecuritySafeCritical]
		CalculatorModule1,
		[System.Security.SecuritySafeCritical]
		CalculatorModule2,
		[System.Security.SecuritySafeCritical]
		EnergyUsedKwh,
	}
}
