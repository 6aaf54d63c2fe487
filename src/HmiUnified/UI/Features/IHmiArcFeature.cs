using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the arc feature.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiArcFeature
	{
		// Summary:
		//     Gets or sets the angle of the arc.
		int AngleRange
		{
			// Signed int, so the shown contract places no lower bound on the angle.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the start angle of the arc.
		int StartAngle
		{
			// Signed int; the contract places no range on the start angle.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
	}
}
