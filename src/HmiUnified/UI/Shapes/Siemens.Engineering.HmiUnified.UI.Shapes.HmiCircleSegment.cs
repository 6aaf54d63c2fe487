/*
 * Exposes a circle segment as a thin wrapper over an InternalObjectAccess handle that the
 * constructor receives and stores. Each property reads or writes one named attribute or
 * composition through that handle, using a string key equal to the property's name. No value is
 * cached in this class. Equality, hashing and the text form are also forwarded to the handle, so
 * this class adds no state beyond that one reference.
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
	/// Represents a circle segment.
	/// </summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public sealed class HmiCircleSegment : HmiCircle, IHmiArcFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		
		/// <summary>
		/// Private member variable for internal data access.
		/// </summary>
		[SecurityCritical(), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		
		/// <summary>
		/// The handle goes to the HmiCircle constructor before the null check here, so the base
		/// runs first. A null handle ends construction with ArgumentNullException.
		/// </summary>
		[SecurityCritical()]
		internal HmiCircleSegment(InternalObjectAccess internalAccess) : 
				base(internalAccess)
		{
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		/// <summary>
		/// This is an explicit interface member, so it is reachable only through an
		/// IInternalInstanceAccess reference. It returns the handle's result unchanged.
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
		public HmiCircleSegmentEventHandlerComposition EventHandlers
		{
			[SecuritySafeCritical()]
			get
			{
				// The composition is fetched from the handle on each read rather than kept in a
				// field. The "EventHandlers" key is a plain string, so the compiler does not check
				// it against the attribute name.
				HmiCircleSegmentEventHandlerComposition temporaryResult = this.m_InternalAccess.GetComposition<HmiCircleSegmentEventHandlerComposition>("EventHandlers");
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
				// No range check happens here, so any int, including negatives, is handed to the
				// handle as given.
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
		/// Equals and GetHashCode both come from the same handle, which keeps them consistent for
		/// dictionaries and sets. Overriding only one of them would break that pairing.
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
