/*
 * Exposes the shared radii of the elliptical shapes through an InternalObjectAccess handle, on top
 * of HmiCentricShapeBase. HmiEllipse and HmiEllipticalArc derive from it, and each derived
 * constructor passes the same handle here first. Properties forward to GetAttribute or
 * SetAttribute under their own names. Equality, hashing and text are delegated to the handle.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Events;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	/// <summary>
	/// Represents an elliptical shape.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public class HmiEllipticalShapeBase : HmiCentricShapeBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		
		/// <summary>
		/// Private member variable for internal data access.
		/// </summary>
		[SecurityCritical(), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// The handle reaches HmiCentricShapeBase before this null check. A null handle then ends
		/// with ArgumentNullException here.
		/// </summary>
		[SecurityCritical()]
		internal HmiEllipticalShapeBase(InternalObjectAccess internalAccess) : 
				base(internalAccess)
		{
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{			
			object temporaryResult = this.m_InternalAccess.GetBoxedContract();
			return temporaryResult;
		}
		
		/// <summary>
		/// Parent screen, panel or cell
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				// Derived classes declare their own Parent that hides this one, and both read the
				// same key from the same handle.
				IEngineeringObject temporaryResult = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return temporaryResult;
			}
		}
		
		/// <summary>
		/// Radius
		/// </summary>
		public uint RadiusX
		{
			[SecuritySafeCritical()]
			get
			{
				// The radius is a uint, so negative radii cannot be stored. (uint)-1 in an
				// unchecked context becomes 4294967295 instead of failing.
				uint temporaryResult = this.m_InternalAccess.GetAttribute<uint>("RadiusX");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				// RadiusX and RadiusY are independent keys, so setting one does not keep the pair
				// equal. Setting both to one value makes the shape circular only if the handle
				// draws it that way.
				this.m_InternalAccess.SetAttribute("RadiusX", value);
			}
		}
		
		/// <summary>
		/// Radius
		/// </summary>
		public uint RadiusY
		{
			[SecuritySafeCritical()]
			get
			{
				uint temporaryResult = this.m_InternalAccess.GetAttribute<uint>("RadiusY");
				return temporaryResult;
			}
			[SecuritySafeCritical()]
			set
			{
				this.m_InternalAccess.SetAttribute("RadiusY", value);
			}
		}
		
		/// <summary>
		/// Equality is the handle's, not a comparison of the radii.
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
