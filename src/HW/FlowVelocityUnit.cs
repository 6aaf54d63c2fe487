using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Flow velocity values  
	/// </summary>
	[SecuritySafeCritical]
	public enum FlowVelocityUnit : uint
	{
		/// <summary>
		/// Zero is the only value outside the run 1061 to 1075, and it is what an unset field of
		/// this type holds, so an unassigned unit reads as Default. The other members are fixed
		/// codes rather than positions: MetersPerSecond is 1061 and MilesPerHour is 1075, fifteen
		/// consecutive codes. Renumbering any member changes the code it stores.
		/// </summary>
		[SecuritySafeCritical]
		Default = 0U,
		/// <summary>
		/// MetersPerSecond
		/// </summary>
		[SecuritySafeCritical]
		MetersPerSecond = 1061U,
		/// <summary>
		/// MillimetersPerSecond
		/// </summary>
		[SecuritySafeCritical]
		MilliMetersPerSecond = 1062U,
		/// <summary>
		/// MetersPerHour
		/// </summary>
		[SecuritySafeCritical]
		MetersPerHoure = 1063U,
		/// <summary>
		/// KilometersPerHour
		/// </summary>
		[SecuritySafeCritical]
		KiloMetersPerHoure = 1064U,
		/// <summary>
		/// Knots
		/// </summary>
		[SecuritySafeCritical]
		Knots = 1065U,
		/// <summary>
		/// InchesPerSecond
		/// </summary>
		[SecuritySafeCritical]
		InchesPerSecond = 1066U,
		/// <summary>
		/// FeetPerSecond
		/// </summary>
		[SecuritySafeCritical]
		FeetPerSecond = 1067U,
		/// <summary>
		/// YardsPerSecond
		/// </summary>
		[SecuritySafeCritical]
		YardsPerSecond = 1068U,
		/// <summary>
		/// InchesPerMinute
		/// </summary>
		[SecuritySafeCritical]
		InchesPerMinute = 1069U,
		/// <summary>
		/// FeetPerMinute
		/// </summary>
		[SecuritySafeCritical]
		FeetPerMinute = 1070U,
		/// <summary>
		/// YardsPerMinute
		/// </summary>
		[SecuritySafeCritical]
		YardsPerMinute = 1071U,
		/// <summary>
		/// InchesPerHour
		/// </summary>
		[SecuritySafeCritical]
		InchesPerHour = 1072U,
		/// <summary>
		/// FeetPerHour
		/// </summary>
		[SecuritySafeCritical]
		FeetPerHour = 1073U,
		/// <summary>
		/// YardsPerHour
		/// </summary>
		[SecuritySafeCritical]
		YardsPerHour = 1074U,
		/// <summary>
		/// MilesPerHour
		/// </summary>
		[SecuritySafeCritical]
		MilesPerHour = 1075U,
	}
}
