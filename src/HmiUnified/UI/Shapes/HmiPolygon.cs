/*
 * Presents a polygon shape as typed properties over a generic attribute store. Each getter and
 * setter forwards to an InternalObjectAccess, using the attribute's name as a string key, and the
 * object holds no values of its own. The same access object goes both to the
 * HmiPointBasedShapeBase constructor and to a private field, so base and derived members act on
 * one store. A factory method turns an access object into a new HmiPolygon and returns null for a
 * null input instead of throwing.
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
	internal static class HmiPolygonFactoryFacade
	{
		/// <summary>
		/// Returns the new wrapper typed as IInternalObjectAccess. A null input yields null, so
		/// this path never reaches the constructor's exception.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiPolygon(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiPolygon : HmiPointBasedShapeBase, IHmiAreaFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Holds the same access object that is passed to base(internalAccess). This class's own
		/// members use this field.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiPolygon(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// This check runs only after the base constructor has already received the argument,
			// so it guards the field, not the base call.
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
		/// Has no setter. The composition is fetched under the key "EventHandlers" on every read
		/// and is not cached here.
		/// </summary>
		public HmiPolygonEventHandlerComposition EventHandlers
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<HmiPolygonEventHandlerComposition>("EventHandlers");
			}
		}

		/// <summary>
		/// Parent is read through GetComposition, not GetAttribute, and is typed only as
		/// IEngineeringObject.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Getter and setter share one key string. Renaming one without the other would make reads
		/// and writes address different attributes. Every attribute property below follows this
		/// pattern.
		/// </summary>
		public Color AlternateBackColor
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Color>("AlternateBackColor");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AlternateBackColor", value);
			}
		}

		public Color AlternateBorderColor
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Color>("AlternateBorderColor");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AlternateBorderColor", value);
			}
		}

		public Color BackColor
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Color>("BackColor");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BackColor", value);
			}
		}

		public HmiFillPattern BackFillPattern
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiFillPattern>("BackFillPattern");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BackFillPattern", value);
			}
		}

		public Color BorderColor
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Color>("BorderColor");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BorderColor", value);
			}
		}

		/// <summary>
		/// A byte holds 0 to 255, so wider integers must be cast before assignment. The code adds
		/// no narrower bound.
		/// </summary>
		public byte BorderWidth
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<byte>("BorderWidth");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BorderWidth", value);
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

		public HmiFillDirection FillDirection
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiFillDirection>("FillDirection");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("FillDirection", value);
			}
		}

		/// <summary>
		/// Also a byte, so 0 to 255. Whether it is drawn is controlled separately by ShowFillLevel.
		/// </summary>
		public byte FillLevel
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<byte>("FillLevel");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("FillLevel", value);
			}
		}

		public bool ShowFillLevel
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("ShowFillLevel");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ShowFillLevel", value);
			}
		}

		/// <summary>
		/// Equality and hash code are both delegated to the access object, so two wrappers compare
		/// by what it reports, not by reference.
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

		/// <summary>
		/// Returns the full name from the access object.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
