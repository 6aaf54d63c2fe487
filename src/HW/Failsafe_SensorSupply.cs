using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes the Sensor Supply setting.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_SensorSupply : ulong
	{
		/// <summary>
		/// Sensor supply 0
		/// </summary>
		[SecuritySafeCritical]
		SensorSupply0 = 0UL,
		/// <summary>
		/// Sensor supply 1
		/// </summary>
		[SecuritySafeCritical]
		SensorSupply1 = 1UL,
		/// <summary>
		/// Sensor supply 2
		/// </summary>
		[SecuritySafeCritical]
		SensorSupply2 = 2UL,
		/// <summary>
		/// Sensor supply 3
		/// </summary>
		[SecuritySafeCritical]
		SensorSupply3 = 3UL,
		/// <summary>
		/// Sensor supply 4
		/// </summary>
		[SecuritySafeCritical]
		SensorSupply4 = 4UL,
		/// <summary>
		/// Sensor supply 5
		/// </summary>
		[SecuritySafeCritical]
		SensorSupply5 = 5UL,
		/// <summary>
		/// Sensor supply 6
		/// </summary>
		[SecuritySafeCritical]
		SensorSupply6 = 6UL,
		/// <summary>
		/// Sensor supply 7
		/// </summary>
		[SecuritySafeCritical]
		SensorSupply7 = 7UL,
		/// <summary>
		/// External sensor supply
		/// </summary>
		[SecuritySafeCritical]
		ExternalSensorSupply = 8UL,
		/// <summary>
		/// External
		/// </summary>
		[SecuritySafeCritical]
		External = 9UL,
		/// <summary>
		/// Internal
		/// </summary>
		[SecuritySafeCritical]
		Internal = 10UL,
	}
}
