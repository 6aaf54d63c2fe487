using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;

namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the screenwindow feature.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiScreenWindowFeature
	{
		//
		// Summary:
		//     Gets or sets the screen window adaption.
		HmiScreenWindowAdaption Adaption
		{
			// Adaption decides how the displayed screen fits the window, alongside
			// CurrentZoomFactor.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}

		/// <summary>
		/// Gets or sets screen window zoom factor
		/// </summary>
		double CurrentZoomFactor { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
 
		//
		// Summary:
		//     Gets or sets the horizontal position of the slider in the horizontal scroll
		//     bar.
		int HorizontalScrollBarPosition
		{
			// The scroll positions are signed ints and apply only while the matching scroll bar is
			// shown.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the visibility of the horizontal scroll bar.
		HmiScrollBarVisibility HorizontalScrollBarVisibility
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets whether users can change the size of a screen window during run-time.
		bool InteractiveZooming
		{
			// InteractiveZooming lets runtime users change the size, so CurrentZoomFactor may
			// differ from the configured value.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Selects the screens to be displayed.
		string Screen
		{
			// Screen is settable, while ScreenName and ScreenNumber are read-only configured
			// values, so writing Screen does not change what those getters report.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
        }
        /// <summary>
        /// Configured name of the screen to be displayeded in screen window control.
        /// </summary>
        string ScreenName { [SecuritySafeCritical] get; }
        /// <summary>
        /// Configured number of the screen to be displayeded in screen window control.
        /// </summary>
        ushort ScreenNumber { [SecuritySafeCritical] get; }
        //
        // Summary:
        //     Gets or sets the screen number.
        byte System
		{
			// Despite the summary text, this property is named System and is a byte, apart from
			// the ushort ScreenNumber.
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the vertical position of the slider in the vertical scroll bar.
		int VerticalScrollBarPosition
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
		//
		// Summary:
		//     Gets or sets the visibility of the vertical scroll bar.
		HmiScrollBarVisibility VerticalScrollBarVisibility
		{
			[SecuritySafeCritical] get;
			[SecuritySafeCritical] set;
		}
	}
}
