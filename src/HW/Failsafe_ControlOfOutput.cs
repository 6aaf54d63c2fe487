using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Control of Output.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ControlOfOutput : ulong
	{
		/// <summary>
		/// FCPU = F-CPU
		/// </summary>
		[SecuritySafeCritical]
		FCPU = 0UL,
		/// <summary>
		/// FCPU + OnboardFDI = F-CPU and onboard F-DI
		/// </summary>
		[SecuritySafeCritical]
		FCPUAndOnboardFDI = 1UL,
	}
}
