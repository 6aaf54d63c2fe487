/*
 * Exposes an elliptical arc as a wrapper over an InternalObjectAccess handle. It adds line styling
 * and arc angles on top of HmiEllipticalShapeBase, which supplies the two radii. The constructor
 * passes the handle to the base and keeps its own reference, and each property forwards to
 * GetAttribute or SetAttribute under a key equal to its name. Equality, hashing and display text
 * also go through the handle, so the wrapper's identity is whatever the handle reports.
 */
using System;
using System.Security;
using System.Diagnostics;
using System.Collections.Generic;
using System.Drawing;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Events;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	/// <summary>
	/// Represents an elliptical arc.
	/// </summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public sealed class HmiEllipticalArc : HmiEllipticalShapeBase, IHmiArcFeature, IHmiLineFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		
		/// <summary>
		/// Private member variable for internal data access.
		/// </summary>
		[SecurityCritical(), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		
		/// <summary>
		/// HmiEllipticalShapeBase checks and stores the handle before this body runs, so a null
		/// handle fails with ArgumentNullException at the base level.
		/// </summary>
		[SecurityCritical()]
		internal HmiEllipticalArc(InternalObjectAccess internalAccess) : 
				base(internalAccess)
		{
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			// The field is readonly and set after the null check. Members below can use it without
			// testing for null.
			this.m_InternalAccess = internalAccess;
		}
		
		/// <summary>
		/// This explicit interface member is hidden from ordinary callers. It returns the handle's
		/// boxed object unchanged.
		/// </summary>
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object temporaryResult = this.m_InternalAccess.GetBoxedContract();
			return temporaryResult;
		}
		
		/// <summary>
		/// List of event handlers for event bearing objects.
		/// </summary>
		public HmiEllipticalArcEventHandlerComposition EventHandlers
		{
			[SecuritySafeCritical()]
			get
			{
				// The composition is read from the handle on each access. The key is a plain
				// string that the compiler does not tie to the property name.
				HmiEllipticalArcEventHandlerComposition temporaryResult = this.m_InternalAccess.GetComposition<HmiEllipticalArcEventHandlerComposition>("EventHandlers");
				return temporaryResult;
			}
		}
		
		/// <summary>
		/// Parent screen, panel or cell
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				// This hides HmiEllipticalShapeBase.Parent, but both read "Parent" from the same
				// handle, so the result is the same whichever is called.
				IEngineeringObject temporaryResult = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return temporaryResult;
			}
		}
		
		/// <summary>
		/// Alternate line color
		/// </summary>
		public Color AlternateLineColor
		{
			[SecuritySafeCritical()]
			get
			{
				Color temporaryResult = this.m_InternalAccess.GetAttribute<Color>("AlternateLineColor");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				// This attribute is separate from LineColor. Setting one leaves the other
				// unchanged.
				this.m_InternalAccess.SetAttribute("AlternateLineColor", value);
			}
		}
		
		/// <summary>
		/// Angle range
		/// </summary>
		public int AngleRange
		{
			[SecuritySafeCritical()]
			get
			{
				int temporaryResult = this.m_InternalAccess.GetAttribute<int>("AngleRange");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				// The value is not clamped or validated here, so any int, including negatives,
				// goes to the handle.
				this.m_InternalAccess.SetAttribute("AngleRange", value);
			}
		}
		
		/// <summary>
		/// Cap type
		/// </summary>
		public HmiCapType CapType
		{
			[SecuritySafeCritical()]
			get
			{
				HmiCapType temporaryResult = this.m_InternalAccess.GetAttribute<HmiCapType>("CapType");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("CapType", value);
			}
		}
		
		/// <summary>
		/// Dash type
		/// </summary>
		public HmiDashType DashType
		{
			[SecuritySafeCritical()]
			get
			{
				HmiDashType temporaryResult = this.m_InternalAccess.GetAttribute<HmiDashType>("DashType");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("DashType", value);
			}
		}
		
		/// <summary>
		/// End type
		/// </summary>
		public HmiLineEndType EndType
		{
			[SecuritySafeCritical()]
			get
			{
				// EndType and StartType share one enum but use different keys. Each arc end is
				// styled on its own.
				HmiLineEndType temporaryResult = this.m_InternalAccess.GetAttribute<HmiLineEndType>("EndType");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("EndType", value);
			}
		}
		
		/// <summary>
		/// Line color
		/// </summary>
		public Color LineColor
		{
			[SecuritySafeCritical()]
			get
			{
				Color temporaryResult = this.m_InternalAccess.GetAttribute<Color>("LineColor");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("LineColor", value);
			}
		}
		
		/// <summary>
		/// Line width
		/// </summary>
		public byte LineWidth
		{
			[SecuritySafeCritical()]
			get
			{
				// Typed as byte, so a value from an int needs an explicit cast. In an unchecked
				// context (byte)256 becomes 0 silently.
				byte temporaryResult = this.m_InternalAccess.GetAttribute<byte>("LineWidth");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("LineWidth", value);
			}
		}
		
		/// <summary>
		/// Start angle
		/// </summary>
		public int StartAngle
		{
			[SecuritySafeCritical()]
			get
			{
				int temporaryResult = this.m_InternalAccess.GetAttribute<int>("StartAngle");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("StartAngle", value);
			}
		}
		
		/// <summary>
		/// Start type
		/// </summary>
		public HmiLineEndType StartType
		{
			[SecuritySafeCritical()]
			get
			{
				HmiLineEndType temporaryResult = this.m_InternalAccess.GetAttribute<HmiLineEndType>("StartType");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("StartType", value);
			}
		}
		
		/// <summary>
		/// Equals and GetHashCode both delegate to the handle, which keeps them in agreement for
		/// dictionaries and sets.
		/// </summary>
		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			bool temporaryResult = this.m_InternalAccess.RemoteEquals(obj);
			return temporaryResult;
		}
		
		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			int temporaryResult = this.m_InternalAccess.RemoteGetHashCode();
			return temporaryResult;
		}
		
		/// <summary>
		/// Returns the handle's full name rather than any of the arc's attribute values.
		/// </summary>
		[SecuritySafeCritical()]
		public override string ToString()
		{
			string temporaryResult = this.m_InternalAccess.GetFullName();
			return temporaryResult;			
		}				
		
	}
}
