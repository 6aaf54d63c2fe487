/*
 * Adds a center point, CenterX and CenterY, on top of the rotation settings of HmiShapeBase,
 * storing both as integer attributes behind one InternalObjectAccess shared up the constructor
 * chain. HmiCentricShapeBaseFactoryFacade builds instances, and HmiCircularShapeBase extends this
 * class with a radius.
 */
namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	using Siemens.Engineering;
	using Siemens.Engineering.HmiUnified.UI.Base;
	using Siemens.Engineering.HmiUnified.UI.Enum;
	using Siemens.Engineering.HmiUnified.UI.Screens;
	using System;
	using System.Security;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.HmiUnified;
	
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class HmiCentricShapeBase : HmiShapeBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// The access is passed up to HmiShapeBase first, and that constructor also throws on null,
		/// so a null never reaches the field here.
		/// </summary>
		[System.Security.SecurityCritical]
		internal HmiCentricShapeBase(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
	
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Reads the composition named "Parent" through this level's own copy of the access.
		/// </summary>
		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// A plain int pass-through. Setting CenterX does not touch CenterY, so moving the center
		/// takes two writes.
		/// </summary>
		public int CenterX
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("CenterX"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("CenterX", value); }
		}
		public int CenterY
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("CenterY"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("CenterY", value); }
		}
		
		/// <summary>
		/// These overrides repeat the base ones and resolve through the same access, so results do
		/// not depend on the static type used.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public  override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[System.Security.SecuritySafeCritical]
		public  override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[System.Security.SecuritySafeCritical]
		public  override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
