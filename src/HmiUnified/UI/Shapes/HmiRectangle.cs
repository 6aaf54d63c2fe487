/*
 * Presents a rectangle shape as typed fill, border and corner properties over an
 * InternalObjectAccess. Each property reads or writes one attribute by its string key. The class
 * derives from HmiSurfaceShapeBase and gives it the same access object it stores in its own field,
 * so both levels act on one store. A factory method creates the wrapper, returning null when no
 * access object is given.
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
	internal static class HmiRectangleFactoryFacade
	{
		/// <summary>
		/// Returns null for a null input. Otherwise it returns a new HmiRectangle typed as
		/// IInternalObjectAccess.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiRectangle(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiRectangle : HmiSurfaceShapeBase, IHmiAreaFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The access object shared with the base class. It is readonly and set once in the
		/// constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiRectangle(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor has already received internalAccess by the time this check
			// runs.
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
		/// No setter is provided. The composition is looked up by key on every read.
		/// </summary>
		public HmiRectangleEventHandlerComposition EventHandlers
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<HmiRectangleEventHandlerComposition>("EventHandlers");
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
		/// Getter and setter use the same key, so both halves must be kept in step. The other
		/// attribute properties follow the same pattern.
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
		/// A byte, so 0 to 255, and this property sets no tighter bound.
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

		/// <summary>
		/// Corners has no setter, so callers cannot replace the part through this property. It is
		/// read as an attribute, unlike EventHandlers, which is read as a composition.
		/// </summary>
		public HmiCornersPart Corners
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiCornersPart>("Corners");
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
		/// A byte in the range 0 to 255. ShowFillLevel is a separate attribute.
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
		/// Equals and GetHashCode both defer to the access object, so they agree with each other
		/// and not with reference identity.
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
		/// Returns the access object's full name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
