using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for SensorEvaluation.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_SensorEvaluation : ulong
	{
		/// <summary>
		/// 1oo1 Evaluation
		/// </summary>
		[SecuritySafeCritical]
		Value1oo1Evaluation = 0UL,
		/// <summary>
		/// 1oo2 (1oo1 + 1oo1) - Evaluation Equivalent
		/// </summary>
		[SecuritySafeCritical]
		Value1oo2EvaluationEquivalent = 1UL,
		/// <summary>
		/// 1oo2 (1oo1 + 1oo1) - Evaluation Non Equivalent
		/// </summary>
		[SecuritySafeCritical]
		Value1oo2EvaluationNonEquivalent = 2UL,
		/// <summary>
		/// 1oo2 (1oo1 + 1oo1) - Evaluation 2 Channel 3 Wire Non Equivalent
		/// </summary>
		[SecuritySafeCritical]
		Value1oo2Evaluation2Channel3WireNonEquivalent = 3UL,
		/// <summary>
		/// 1oo2 (1oo1 + 1oo1) - Evaluation 2 Channel 4 Wire Non Equivalent
		/// </summary>
		[SecuritySafeCritical]
		Value1oo2Evaluation2Channel4WireNonEquivalent = 4UL,
	}
}
