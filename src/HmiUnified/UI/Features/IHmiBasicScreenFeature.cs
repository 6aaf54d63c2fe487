using System;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using System.Drawing;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the areas for background colors and background images in addition to the properties for size and alignment.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiBasicScreenFeature
	{
		/// <summary>
		/// Gets or sets the alternate background color for an object.
		/// </summary>
		Color AlternateBackColor { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		// Summary:
		//     Gets or sets the background color.
		Color BackColor { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets the background fill pattern.
		Enum.HmiFillPattern BackFillPattern { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets the background graphic.
		string BackGraphic { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets the stretch mode of the background graphic.
		Enum.HmiGraphicStretchMode BackGraphicStretchMode { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets the fill mode of the background.
		Enum.HmiBackgroundFillMode BackgroundFillMode { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets whether the object is enabled.
		bool Enabled { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets the height of the object.
		uint Height { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets the horizontal alignment of the object.
		Enum.HmiHorizontalAlignment HorizontalAlignment { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets the vertical alignment of the object.
		Enum.HmiVerticalAlignment VerticalAlignment { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
		//
		// Summary:
		//     Gets or sets the width of the object.
		uint Width { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
	}
}
