/*
 * Holds the factory that builds HmiCircle wrappers, and HmiCircularShapeBase, which adds a Radius
 * attribute to the center point of HmiCentricShapeBase. As in the other shape classes, the
 * constructor passes its InternalObjectAccess up the chain and keeps its own reference. Each
 * property reads or writes one named attribute through that access.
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
	
	
	
	/// <summary>
	/// Creates HmiCircle, the subclass, rather than HmiCircularShapeBase itself. A null access
	/// yields null instead of an exception.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	[System.Security.SecurityCritical]
	internal static class HmiCircleFactoryFacade
	{
		[System.Security.SecurityCritical]
		
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new HmiCircle(internalAccess);
		}
		
	}

	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class HmiCircularShapeBase : HmiCentricShapeBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// The base constructor receives the access first and throws on null, so the field below is
		/// only assigned a non-null access.
		/// </summary>
		[System.Security.SecurityCritical]
		internal HmiCircularShapeBase(InternalObjectAccess internalAccess) : base(internalAccess)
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

		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// The uint type rules out negative radii at this layer; any value up to 4294967295 is
		/// passed through unchecked.
		/// </summary>
		public uint Radius
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("Radius"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Radius", value); }
		}
		
		/// <summary>
		/// These overrides delegate to the same access as the levels above and below, so they agree
		/// across the hierarchy.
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
