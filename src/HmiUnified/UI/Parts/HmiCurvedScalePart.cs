/*
 * Presents an internal object-access handle as public scale parts: a shared scale base with range,
 * division, label and tick attributes, and a curved scale that adds start angle and angle range.
 * The factory maps null to null and otherwise builds the curved part, whose constructor passes the
 * same handle up to the scale base. Each class then holds its own field pointing at that one
 * handle. Whichever class's member runs, its getters and setters read and write the same named
 * attributes on the same object, and nothing is cached.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiCurvedScalePartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// A null handle gives null rather than reaching the constructor, which throws
			// ArgumentNullException.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new HmiCurvedScalePart(internalAccess);
			}
			return result;
		}
	}
}

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	/// Not sealed, so scale parts such as the curved one can derive from it; its constructor is
	/// internal, so only code in this assembly can create instances.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public class HmiScalePartBase : HmiScreenPartBase, IHmiMeasurementUnitFeature, IHmiScaleFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Set once in the constructor and never changed; for a curved scale it refers to the same
		/// handle as the derived class's own field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiScalePartBase(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The null test follows the call to the screen-part base constructor, which has
			// already received the handle.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		public bool AutoScaling
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = m_InternalAccess.GetAttribute<bool>("AutoScaling");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AutoScaling", value);
			}
		}

		/// <summary>
		/// BeginValue and EndValue are forwarded separately with no comparison here, so setting
		/// BeginValue 100 and EndValue 0 reaches the underlying object unchanged.
		/// </summary>
		public double BeginValue
		{
			[SecuritySafeCritical]
			get
			{
				double attribute = m_InternalAccess.GetAttribute<double>("BeginValue");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BeginValue", value);
			}
		}

		/// <summary>
		/// Division counts are plain ints with no range check in this class; zero or negative
		/// values are passed through as given.
		/// </summary>
		public int DivisionCount
		{
			[SecuritySafeCritical]
			get
			{
				int attribute = m_InternalAccess.GetAttribute<int>("DivisionCount");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("DivisionCount", value);
			}
		}

		public double EndValue
		{
			[SecuritySafeCritical]
			get
			{
				double attribute = m_InternalAccess.GetAttribute<double>("EndValue");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("EndValue", value);
			}
		}

		public Color LabelColor
		{
			[SecuritySafeCritical]
			get
			{
				Color attribute = m_InternalAccess.GetAttribute<Color>("LabelColor");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("LabelColor", value);
			}
		}

		/// <summary>
		/// There is no setter, so this class only reads the label font part.
		/// </summary>
		public HmiFontPart LabelFont
		{
			[SecuritySafeCritical]
			get
			{
				HmiFontPart attribute = m_InternalAccess.GetAttribute<HmiFontPart>("LabelFont");
				return attribute;
			}
		}

		public string OutputFormat
		{
			[SecuritySafeCritical]
			get
			{
				string attribute = m_InternalAccess.GetAttribute<string>("OutputFormat");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("OutputFormat", value);
			}
		}

		/// <summary>
		/// The enum value is forwarded as is; this class does not check that it names a defined
		/// member.
		/// </summary>
		public HmiScaleMode ScaleMode
		{
			[SecuritySafeCritical]
			get
			{
				HmiScaleMode attribute = m_InternalAccess.GetAttribute<HmiScaleMode>("ScaleMode");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ScaleMode", value);
			}
		}

		public HmiScalingType ScalingType
		{
			[SecuritySafeCritical]
			get
			{
				HmiScalingType attribute = m_InternalAccess.GetAttribute<HmiScalingType>("ScalingType");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ScalingType", value);
			}
		}

		public int SubDivisionCount
		{
			[SecuritySafeCritical]
			get
			{
				int attribute = m_InternalAccess.GetAttribute<int>("SubDivisionCount");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("SubDivisionCount", value);
			}
		}

		public Color TickColor
		{
			[SecuritySafeCritical]
			get
			{
				Color attribute = m_InternalAccess.GetAttribute<Color>("TickColor");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("TickColor", value);
			}
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	/// Adds two angle attributes to the scale base and overrides the base's equality, hashing and
	/// name, which all ask the same handle.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiCurvedScalePart : HmiScalePartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Holds the same handle that was passed up to the scale base, so this field and the base's
		/// field point to one object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiCurvedScalePart(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// By the time this check throws, the scale base constructor has already been handed
			// the null and has thrown its own ArgumentNullException.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		/// <summary>
		/// This Parent hides the base's Parent, so which one runs depends on the static type. Both
		/// read the "Parent" composition from the same handle and give the same result.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		/// <summary>
		/// StartAngle and AngleRange are ints with no bounds check here; a value such as 400 or -90
		/// is forwarded unchanged.
		/// </summary>
		public int AngleRange
		{
			[SecuritySafeCritical]
			get
			{
				int attribute = m_InternalAccess.GetAttribute<int>("AngleRange");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AngleRange", value);
			}
		}

		public int StartAngle
		{
			[SecuritySafeCritical]
			get
			{
				int attribute = m_InternalAccess.GetAttribute<int>("StartAngle");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("StartAngle", value);
			}
		}

		/// <summary>
		/// The override reaches the same handle as the base's Equals, so the result is the same
		/// whether the call is made through the base or the derived type.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
