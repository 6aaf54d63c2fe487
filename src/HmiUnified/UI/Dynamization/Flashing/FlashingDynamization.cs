/*
 * Shows one flashing dynamization as typed properties. Each getter and setter maps to a named
 * attribute read or write on the InternalObjectAccess given at construction. Apart from that
 * access, nothing is stored here. The same access is also handed to the DynamizationBase
 * constructor, so base and derived members work on one object.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Flashing
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class FlashingDynamization : DynamizationBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// base(internalAccess) runs before this check, so the base constructor receives the
		/// argument first. The check then guards the local field.
		/// </summary>
		[SecurityCritical]
		internal FlashingDynamization(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Parent is read as the composition named Parent, which is a different call from the
		/// GetParent used by DynamizationBaseComposition.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// The attribute names are plain strings. A misspelled name still compiles, so it is
		/// checked only by the access object.
		/// </summary>
		public Color AlternateColor
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<Color>("AlternateColor");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("AlternateColor", value);
			}
		}

		/// <summary>
		/// The property and its type share the name Color. In type positions such as the generic
		/// argument, C# resolves Color to the System.Drawing struct.
		/// </summary>
		public Color Color
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<Color>("Color");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Color", value);
			}
		}

		public FlashingCondition FlashingCondition
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<FlashingCondition>("FlashingCondition");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("FlashingCondition", value);
			}
		}

		public FlashingRate FlashingRate
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<FlashingRate>("FlashingRate");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("FlashingRate", value);
			}
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
