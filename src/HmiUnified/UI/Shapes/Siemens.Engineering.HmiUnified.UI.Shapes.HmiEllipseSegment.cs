/*
 * Exposes an ellipse segment by extending HmiEllipse with arc angles, all read and written through
 * one InternalObjectAccess handle. The same handle passes through the HmiEllipse and
 * HmiEllipticalShapeBase constructors, and each of those checks and stores its own reference. This
 * class then forwards each property, plus equality, hashing and text, to the handle under a fixed
 * string key.
 */
using System;
using System.Security;
using System.Diagnostics;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Events;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	/// <summary>
	/// Represents an ellipse segment.
	/// </summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public sealed class HmiEllipseSegment : HmiEllipse, IHmiArcFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		
		/// <summary>
		/// Private member variable for internal data access.
		/// </summary>
		[SecurityCritical(), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		
		/// <summary>
		/// Construction runs base constructors first, so HmiEllipse and HmiEllipticalShapeBase see
		/// the handle before this null check. A null handle fails with ArgumentNullException.
		/// </summary>
		[SecurityCritical()]
		internal HmiEllipseSegment(InternalObjectAccess internalAccess) : 
				base(internalAccess)
		{
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		/// <summary>
		/// This is an explicit interface member visible only through IInternalInstanceAccess. It
		/// returns the handle's result unchanged.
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
		public HmiEllipseSegmentEventHandlerComposition EventHandlers
		{
			[SecuritySafeCritical()]
			get
			{
				// This hides HmiEllipse.EventHandlers with a narrower type on the same
				// "EventHandlers" key. Which property runs depends on the static type of the
				// reference used.
				HmiEllipseSegmentEventHandlerComposition temporaryResult = this.m_InternalAccess.GetComposition<HmiEllipseSegmentEventHandlerComposition>("EventHandlers");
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
				IEngineeringObject temporaryResult = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return temporaryResult;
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
				// The angle is passed through with no bounds check, so negative or very large
				// values reach the handle as given.
				this.m_InternalAccess.SetAttribute("AngleRange", value);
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
		/// Equality comes from the handle rather than from the angles or inherited attributes.
		/// Equal-looking segments can therefore compare unequal.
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
		
		[SecuritySafeCritical()]
		public override string ToString()
		{
			string temporaryResult = this.m_InternalAccess.GetFullName();
			return temporaryResult;			
		}				
		
	}
}
