using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Specifies the type of property change event.
	/// </summary>
	[SecuritySafeCritical]
	public enum PropertyEventType
	{
		/// <summary>
		/// The value has been changed.
		/// </summary>
		[SecuritySafeCritical] Change = 0,
		/// <summary>
		/// The quality code has been changed.
		/// </summary>
		[SecuritySafeCritical] QualityCodeChange = 1
	}
}
