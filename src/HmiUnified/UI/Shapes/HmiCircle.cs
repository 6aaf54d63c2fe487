/*
 * Wraps a circle whose radius, center and rotation come from the base-class chain. This class adds
 * color, border, dash, fill-pattern and fill-level attributes, plus its event handler composition.
 * Every property reads or writes one named attribute through the InternalObjectAccess given at
 * construction, the same object handed up to HmiCircularShapeBase. HmiCircleFactoryFacade in the
 * circular-shape code creates instances and returns null for a null access.
 */
namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	using Siemens.Engineering;
	using Siemens.Engineering.HmiUnified.UI.Base;
	using Siemens.Engineering.HmiUnified.UI.Enum;
	using Siemens.Engineering.HmiUnified.UI.Events;
	using Siemens.Engineering.HmiUnified.UI.Screens;
	using System;
	using System.Drawing;
	using System.Security;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.HmiUnified;

	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class HmiCircle : HmiCircularShapeBase, Siemens.Engineering.HmiUnified.UI.Features.IHmiAreaFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// A null access is rejected by a base constructor before this check runs, since
		/// base(internalAccess) executes first.
		/// </summary>
		[System.Security.SecurityCritical]
		internal HmiCircle(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
	
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Returned as the circle-specific HmiCircleEventHandlerComposition; each read calls
		/// GetComposition, and nothing is cached.
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Events.HmiCircleEventHandlerComposition EventHandlers
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Events.HmiCircleEventHandlerComposition>("EventHandlers"); }
		}

		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Colors are handed to the access as System.Drawing.Color values, with no conversion in
		/// this class.
		/// </summary>
		public Color AlternateBackColor
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("AlternateBackColor"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("AlternateBackColor", value); }
		}

		public Color AlternateBorderColor
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("AlternateBorderColor"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("AlternateBorderColor", value); }
		}

		public Color BackColor
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("BackColor"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BackColor", value); }
		}

		/// <summary>
		/// The fill pattern, FillDirection and FillLevel are independent attributes, and changing
		/// one here never updates another.
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Enum.HmiFillPattern BackFillPattern
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiFillPattern>("BackFillPattern"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BackFillPattern", value); }
		}

		public Color BorderColor
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("BorderColor"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BorderColor", value); }
		}

		/// <summary>
		/// The byte type keeps the width between 0 and 255; nothing here rejects 0.
		/// </summary>
		public byte BorderWidth
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<byte>("BorderWidth"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BorderWidth", value); }
		}

		public Siemens.Engineering.HmiUnified.UI.Enum.HmiDashType DashType
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiDashType>("DashType"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("DashType", value); }
		}

		public Siemens.Engineering.HmiUnified.UI.Enum.HmiFillDirection FillDirection
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiFillDirection>("FillDirection"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("FillDirection", value); }
		}

		/// <summary>
		/// Because the type is byte, FillLevel ranges from 0 to 255 at this layer. Nothing here
		/// clamps it to a percentage, so assigning 150 is sent as 150.
		/// </summary>
		public byte FillLevel
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<byte>("FillLevel"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("FillLevel", value); }
		}

		/// <summary>
		/// A separate flag. Setting FillLevel alone does not change it, so both must be written to
		/// show a new level.
		/// </summary>
		public bool ShowFillLevel
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("ShowFillLevel"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("ShowFillLevel", value); }
		}
		
		/// <summary>
		/// Equality, hashing and ToString resolve through the same access as every base level, so
		/// they agree whichever static type is used.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public  override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[System.Security.SecuritySafeCritical]
		public  override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[System.Security.SecuritySafeCritical]
		public  override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
