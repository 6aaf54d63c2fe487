using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using System.Drawing;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the scale feature.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiScaleFeature
	{
		//
		// Summary:
		//     Gets or sets whether the scale will be automatically scaled.
		bool AutoScaling 
		{
			// With AutoScaling on, the scale range is taken over automatically.
			[SecuritySafeCritical] get; 
			[SecuritySafeCritical]  set; 
		}
		//
		// Summary:
		//     Gets or sets the label color.
		Color LabelColor 
		{ 
			[SecuritySafeCritical] get; 
			[SecuritySafeCritical]  set; 
		}
		//
		// Summary:
		//     Gets or sets the mode of the scale.
		HmiScaleMode ScaleMode 
		{ 	
			// The scale mode sets how the label and tick colors below are laid out.
			[SecuritySafeCritical] get; 
			[SecuritySafeCritical]  set; 
		}
		//
		// Summary:
		//     Gets or sets the tick color.
		Color TickColor 
		{
			[SecuritySafeCritical] get; 
			[SecuritySafeCritical]  set; 
		}
	}
}
