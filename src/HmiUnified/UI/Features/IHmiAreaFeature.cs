using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using System.Drawing;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the area feature.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiAreaFeature
	{
		//
		// Summary:
		//     Gets or sets the alternate background color for an object.
		Color AlternateBackColor
		{
			// Alternate colors sit beside the regular ones, so setting one does not change the
			// other.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the alternative border color
		Color AlternateBorderColor
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the background color for an object.
		Color BackColor
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the background fill pattern.
		HmiFillPattern BackFillPattern
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the color of the border.
		Color BorderColor
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the border width.
		byte BorderWidth
		{
			// A byte, so the border width cannot exceed 255.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the type of a dashed line.
		HmiDashType DashType
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the fill level display direction from the perspective of the viewer.
		HmiFillDirection FillDirection
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the fill level in percent.
		byte FillLevel
		{
			// Typed as byte, so values are 0 to 255 even though the level is meant as a percent.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the visibility of the fill level
		bool ShowFillLevel
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
	}
}
