using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using System.Drawing;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the axis feature.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiAxisFeature
	{
		//
		// Summary:
		//     Gets or sets the axis color.
		Color AxisColor
		{
			// Color of the axis line itself, kept apart from the visibility flag below.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets the display name of the axis.
		MultilingualText DisplayName
		{
			// Read-only here; change the text through the returned MultilingualText, not by
			// assigning a new one.
			[SecuritySafeCritical] get;
		}
		//
		// Summary:
		//     Gets or sets the name of the axis.
		string Name
		{
			// Name is settable but DisplayName is not, so the two are separate values.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the visibility of an object.
		bool Visible
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
	}
}
