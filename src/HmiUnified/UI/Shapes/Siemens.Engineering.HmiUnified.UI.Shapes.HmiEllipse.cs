/*
 * Exposes an ellipse as a wrapper over an InternalObjectAccess handle. It adds area styling to
 * HmiEllipticalShapeBase: fill and border colors, fill pattern, border width and dash, and a
 * fill-level display. Unlike the arcs this class is not sealed, and HmiEllipseSegment derives from
 * it, so this constructor also runs when a segment is built. Each property forwards to
 * GetAttribute or SetAttribute under its own name. Equality, hashing and text come from the same
 * handle, and this class keeps nothing else.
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
	/// Represents an ellipse.
	/// </summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public class HmiEllipse : HmiEllipticalShapeBase, IHmiAreaFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		
		/// <summary>
		/// Private member variable for internal data access.
		/// </summary>
		[SecurityCritical(), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		
		/// <summary>
		/// The handle is passed down to HmiEllipticalShapeBase, which checks and stores it too,
		/// before this body checks it again. A null handle ends with ArgumentNullException.
		/// </summary>
		[SecurityCritical()]
		internal HmiEllipse(InternalObjectAccess internalAccess) : 
				base(internalAccess)
		{
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			// Assigned once, after the null check, so every member of this class can rely on a
			// non-null handle.
			this.m_InternalAccess = internalAccess;
		}
		
		/// <summary>
		/// This explicit interface member is only reachable through IInternalInstanceAccess. It
		/// returns the handle's boxed object as is.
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
		public HmiEllipseEventHandlerComposition EventHandlers
		{
			[SecuritySafeCritical()]
			get
			{
				// HmiEllipseSegment hides this with its own EventHandlers of a different type on
				// the same key. A segment seen through an HmiEllipse reference therefore yields
				// HmiEllipseEventHandlerComposition here.
				HmiEllipseEventHandlerComposition temporaryResult = this.m_InternalAccess.GetComposition<HmiEllipseEventHandlerComposition>("EventHandlers");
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
				// This hides the non-virtual Parent of HmiEllipticalShapeBase. Both read the
				// "Parent" key from the same handle, so either one gives the same answer.
				IEngineeringObject temporaryResult = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return temporaryResult;
			}
		}
		
		/// <summary>
		/// Alternate background color
		/// </summary>
		public Color AlternateBackColor
		{
			[SecuritySafeCritical()]
			get
			{
				Color temporaryResult = this.m_InternalAccess.GetAttribute<Color>("AlternateBackColor");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				// The alternate and primary colors are separate attributes. Changing both takes
				// two setter calls, and the first change stands even if the second call throws.
				this.m_InternalAccess.SetAttribute("AlternateBackColor", value);
			}
		}
		
		/// <summary>
		/// Alternate border color
		/// </summary>
		public Color AlternateBorderColor
		{
			[SecuritySafeCritical()]
			get
			{
				Color temporaryResult = this.m_InternalAccess.GetAttribute<Color>("AlternateBorderColor");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("AlternateBorderColor", value);
			}
		}
		
		/// <summary>
		/// Background color
		/// </summary>
		public Color BackColor
		{
			[SecuritySafeCritical()]
			get
			{
				Color temporaryResult = this.m_InternalAccess.GetAttribute<Color>("BackColor");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("BackColor", value);
			}
		}
		
		/// <summary>
		/// Background fill pattern
		/// </summary>
		public HmiFillPattern BackFillPattern
		{
			[SecuritySafeCritical()]
			get
			{
				HmiFillPattern temporaryResult = this.m_InternalAccess.GetAttribute<HmiFillPattern>("BackFillPattern");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("BackFillPattern", value);
			}
		}
		
		/// <summary>
		/// Border color
		/// </summary>
		public Color BorderColor
		{
			[SecuritySafeCritical()]
			get
			{
				Color temporaryResult = this.m_InternalAccess.GetAttribute<Color>("BorderColor");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("BorderColor", value);
			}
		}
		
		/// <summary>
		/// Border width
		/// </summary>
		public byte BorderWidth
		{
			[SecuritySafeCritical()]
			get
			{
				// Typed as byte, so an int must be cast explicitly. In an unchecked context
				// (byte)260 becomes 4, which is 260 minus 256, without any error.
				byte temporaryResult = this.m_InternalAccess.GetAttribute<byte>("BorderWidth");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("BorderWidth", value);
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
		/// Fill direction
		/// </summary>
		public HmiFillDirection FillDirection
		{
			[SecuritySafeCritical()]
			get
			{
				HmiFillDirection temporaryResult = this.m_InternalAccess.GetAttribute<HmiFillDirection>("FillDirection");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("FillDirection", value);
			}
		}
		
		/// <summary>
		/// Fill level
		/// </summary>
		public byte FillLevel
		{
			[SecuritySafeCritical()]
			get
			{
				byte temporaryResult = this.m_InternalAccess.GetAttribute<byte>("FillLevel");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				// FillLevel and ShowFillLevel are independent attributes. Setting a level here
				// does not switch its display on, and no bound such as 100 is enforced by this
				// class.
				this.m_InternalAccess.SetAttribute("FillLevel", value);
			}
		}
		
		/// <summary>
		/// Shows fill level
		/// </summary>
		public bool ShowFillLevel
		{
			[SecuritySafeCritical()]
			get
			{
				bool temporaryResult = this.m_InternalAccess.GetAttribute<bool>("ShowFillLevel");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("ShowFillLevel", value);
			}
		}
		
		/// <summary>
		/// Equals and GetHashCode both defer to the handle, which keeps them consistent for
		/// hash-based collections.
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
		/// Returns the handle's full name, not a description of the ellipse's styling.
		/// </summary>
		[SecuritySafeCritical()]
		public override string ToString()
		{
			string temporaryResult = this.m_InternalAccess.GetFullName();
			return temporaryResult;			
		}				
		
	}
}
