using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Parts;
using System.Drawing;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the window feature.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiWindowFeature
	{
		//
		// Summary:
		//     Gets the caption.
		HmiTextPart Caption
		{
			// Read-only; change the caption through the returned part rather than by replacing it.
			[SecuritySafeCritical] get;
		}
		//
		// Summary:
		//     Gets or sets the caption color.
		Color CaptionColor
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the icon.
		string Icon
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the window behavior.
		HmiWindowFlag WindowFlags
		{
			// HmiWindowFlag is a Flags enum, so combine values with bitwise OR, for example
			// ShowCaption plus CanMove is 0x11.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
	}
}
