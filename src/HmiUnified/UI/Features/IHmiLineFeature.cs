using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using System.Drawing;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the line feature.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiLineFeature
	{
		//
		// Summary:
		//     Gets or sets the alternative line color.
		Color AlternateLineColor
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the line end shape type. Applicable if the EndType of the line
		//     is set to Cap.
		HmiCapType CapType
		{
			// CapType only matters while EndType is Cap, so set EndType first or the cap shape has
			// no visible effect.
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
        //     Gets or sets the line end type or line style.
        HmiLineEndType EndType
		{
			[SecuritySafeCritical] get;
            [SecuritySafeCritical] set;
        }

        //
        // Summary:
        //     Gets or sets the line color.
        Color LineColor
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the line width. Default: 1, Minimum: 1.
		byte LineWidth
		{
			// Byte typed; the stated minimum of 1 means 0 is not a valid width, and 255 is the
			// ceiling.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the line start type.
		HmiLineEndType StartType
		{
			// StartType and EndType share HmiLineEndType but are set independently for each end.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
	}
}
