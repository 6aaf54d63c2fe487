#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.Remoting;
	using System.Security;
	using System.Security.Cryptography;
	using Siemens.Engineering.HmiUnified.UI.Features;

	using Siemens.Engineering.HmiUnified.UI.Enum;

	/// <summary>
	/// Represents the time axis part in the HMI system.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiTimeAxisPart : HmiScreenPartBase, IHmiAxisFeature, IHmiScaleFeature, IHmiTimeRangeFeature, IEngineeringObject, IEngineeringCompositionOrObject, IInternalObjectAccess
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Throws on null, since every accessor uses the handle directly.
		/// </summary>
		[SecurityCritical]
		internal HmiTimeAxisPart(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets or sets a Boolean value indicating whether the current contents of the time axis must be displayed always.
		/// </summary>
		public new bool AlwaysShowRecent
		{
			// Each setter is sent to the remote side immediately, so setting several related
			// values means several separate remote writes.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("AlwaysShowRecent"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("AlwaysShowRecent", value); }
		}

		/// <summary>
		/// Gets or sets a Boolean value indicating whether scaling of the axis is automatic.
		/// </summary>
		public new bool AutoScaling
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("AutoScaling"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("AutoScaling", value); }
		}

		/// <summary>
		/// Gets or sets the color of the axis.
		/// </summary>
		public new Color AxisColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("AxisColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("AxisColor", value); }
		}

		/// <summary>
		/// Gets or sets the begin of the time axis.
		/// </summary>
		public new DateTime BeginTime
		{
			// Begin and end are set independently, and no ordering between them is checked here.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<DateTime>("BeginTime"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BeginTime", value); }
		}

		/// <summary>
		/// Gets the multilingual display name.
		/// </summary>
		public new MultilingualText DisplayName
		{
			// The display name is read-only; edit its language entries on the returned object.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<MultilingualText>("DisplayName"); }
		}

		/// <summary>
		/// Gets or sets the end of the time axis.
		/// </summary>
		public new DateTime EndTime
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<DateTime>("EndTime"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("EndTime", value); }
		}

		/// <summary>
		/// Gets or sets the label color of the axis.
		/// </summary>
		public new Color LabelColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("LabelColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("LabelColor", value); }
		}

		/// <summary>
		/// Gets the font object.
		/// </summary>
		public new HmiFontPart LabelFont
		{
			// The label font is read-only; adjust it through the returned font part.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiFontPart>("LabelFont"); }
		}

		/// <summary>
		/// Gets or sets the name of the time axis.
		/// </summary>
		public new string Name
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Name"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Name", value); }
		}

		/// <summary>
		/// Gets or sets the output format of the time axis.
		/// </summary>
		public new string OutputFormat
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("OutputFormat"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("OutputFormat", value); }
		}

		/// <summary>
		/// Gets or sets the point count.
		/// </summary>
		public new int PointCount
		{
			// No range check is done here, so invalid counts are left to the remote side to
			// reject.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("PointCount"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("PointCount", value); }
		}

		/// <summary>
		/// Gets or sets the range of the time axis.
		/// </summary>
		public new HmiTimeRangeType RangeType
		{
			// RangeType, TimeRangeBase and TimeRangeFactor are separate remote attributes, and
			// this class does not check that they are consistent with one another.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiTimeRangeType>("RangeType"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("RangeType", value); }
		}

		/// <summary>
		/// Gets or sets how the axis is scaled.
		/// </summary>
		public new HmiScaleMode ScaleMode
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiScaleMode>("ScaleMode"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("ScaleMode", value); }
		}

		/// <summary>
		/// Gets or sets the tick color.
		/// </summary>
		public new Color TickColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("TickColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("TickColor", value); }
		}

		/// <summary>
		/// Gets or sets the time base of the time range.
		/// </summary>
		public new HmiTimeRangeBase TimeRangeBase
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiTimeRangeBase>("TimeRangeBase"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("TimeRangeBase", value); }
		}

		/// <summary>
		/// Gets or sets the time range factor.
		/// </summary>
		public new int TimeRangeFactor
		{
			// No range check is done here, so a zero or negative factor is passed through
			// unchanged.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("TimeRangeFactor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("TimeRangeFactor", value); }
		}

		/// <summary>
		/// Gets or sets a value indicating if the object is visible.
		/// </summary>
		public new bool Visible
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("Visible"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Visible", value); }
		}

		/// <summary>
		/// Deletes this <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiTimeAxisPart" />.
		/// </summary>
		[SecuritySafeCritical]
		public new void Delete()
		{
			// The delete is forwarded as a named action, and this wrapper is not invalidated
			// afterwards.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>Determines whether the specified object is equal to the current object.</summary>
		/// <param name="obj">The object to compare with the current object.</param>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality, hashing and the string form are all taken from the remote object.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>Serves as the default hash function.</summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>Returns a string that represents the <see cref="T:System.Object" />.</summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}

#pragma warning restore 1591
