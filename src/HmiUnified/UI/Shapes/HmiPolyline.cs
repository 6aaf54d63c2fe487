/*
 * Presents a polyline shape as typed line properties: colours, widths, dash and cap styles, and
 * start and end markers. Each one is read and written through an InternalObjectAccess by a string
 * key. The access object is shared with the HmiPointBasedShapeBase base class and also kept in a
 * private field, so no values are stored in this object. A factory method wraps an access object
 * in a new HmiPolyline, or returns null for null.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Connection;
using Siemens.Engineering.CrossReference;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.MC.Drives;
using Siemens.Engineering.Online;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiPolylineFactoryFacade
	{
		/// <summary>
		/// A null input gives null instead of an exception, which leaves it to the caller to test
		/// the result.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiPolyline(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiPolyline : HmiPointBasedShapeBase, IHmiLineFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Same access object as the one handed to the base constructor. Members of this class use
		/// it directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiPolyline(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// Runs after base(internalAccess), so a null argument reaches the base constructor
			// before this throw.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Read-only, and fetched afresh under "EventHandlers" on each access.
		/// </summary>
		public HmiPolylineEventHandlerComposition EventHandlers
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<HmiPolylineEventHandlerComposition>("EventHandlers");
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Getter and setter use the same key. Every property below follows this pattern.
		/// </summary>
		public Color AlternateLineColor
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Color>("AlternateLineColor");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AlternateLineColor", value);
			}
		}

		public HmiCapType CapType
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiCapType>("CapType");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("CapType", value);
			}
		}

		public HmiDashType DashType
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiDashType>("DashType");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("DashType", value);
			}
		}

		/// <summary>
		/// EndType and StartType share the HmiLineEndType type but use separate keys, so each end
		/// of the line is set on its own.
		/// </summary>
		public HmiLineEndType EndType
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiLineEndType>("EndType");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("EndType", value);
			}
		}

		public Color LineColor
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Color>("LineColor");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("LineColor", value);
			}
		}

		/// <summary>
		/// A byte, so widths range from 0 to 255, and no other limit is applied here.
		/// </summary>
		public byte LineWidth
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<byte>("LineWidth");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("LineWidth", value);
			}
		}

		public HmiLineEndType StartType
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiLineEndType>("StartType");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("StartType", value);
			}
		}

		/// <summary>
		/// Delegated along with GetHashCode, so equality follows the access object rather than
		/// wrapper identity.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
