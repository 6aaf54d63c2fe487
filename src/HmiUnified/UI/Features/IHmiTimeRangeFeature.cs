using System;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Features
{
	/// <summary>
	/// Provides access to the timerange feature.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHmiTimeRangeFeature
	{
		/// <summary>
		/// Gets or sets the start time of the time range.
		/// </summary>
		DateTime BeginTime { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

		/// <summary>
		/// Gets or sets the end time of the time range.
		/// </summary>
		DateTime EndTime { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

		/// <summary>
		/// Gets or sets the point count.
		/// </summary>
		int PointCount { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

		/// <summary>
		/// Gets or sets the range type.
		/// </summary>
		HmiTimeRangeType RangeType { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

		/// <summary>
		/// Gets or sets the time range base.
		/// </summary>
		HmiTimeRangeBase TimeRangeBase { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

		/// <summary>
		/// Gets or sets the time range factor.
		/// </summary>
		int TimeRangeFactor { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
	}
}
