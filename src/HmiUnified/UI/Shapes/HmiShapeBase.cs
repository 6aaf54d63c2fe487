/*
 * HmiShapeBase adds rotation attributes to HmiSimpleScreenItemBase, and every shape class down to
 * HmiCircle inherits them. The code also holds the factory that builds HmiCentricShapeBase
 * wrappers. Each rotation property reads or writes one named attribute through the
 * InternalObjectAccess given at construction. Every subclass passes that same object up, so a
 * write made through any level is read back through all of them.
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
	/// Builds HmiCentricShapeBase itself, not a subclass, and returns null for a null access.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	[System.Security.SecurityCritical]
	internal static class HmiCentricShapeBaseFactoryFacade
	{
		[System.Security.SecurityCritical]
		
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new HmiCentricShapeBase(internalAccess);
		}
		
	}

	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class HmiShapeBase : HmiSimpleScreenItemBase, Siemens.Engineering.HmiUnified.UI.Features.IHmiRotationFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// A null access throws here, unless the HmiSimpleScreenItemBase constructor, which runs
		/// first, has already thrown.
		/// </summary>
		[System.Security.SecurityCritical]
		internal HmiShapeBase(InternalObjectAccess internalAccess) : base(internalAccess)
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
		/// The short type lets the stored angle span -32768 to 32767. No reduction to one turn
		/// happens here, so 450 is sent as 450, not 90.
		/// </summary>
		public short RotationAngle
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<short>("RotationAngle"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("RotationAngle", value); }
		}

		/// <summary>
		/// The placement mode, RotationCenterX and RotationCenterY are independent attributes, and
		/// setting one does not change the others here.
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Enum.HmiRotationCenterPlacement RotationCenterPlacement
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiRotationCenterPlacement>("RotationCenterPlacement"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("RotationCenterPlacement", value); }
		}

		/// <summary>
		/// Stored as a float, unlike the integer CenterX and CenterY of HmiCentricShapeBase, so
		/// fractional rotation centers can be written.
		/// </summary>
		public float RotationCenterX
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<float>("RotationCenterX"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("RotationCenterX", value); }
		}

		public float RotationCenterY
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<float>("RotationCenterY"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("RotationCenterY", value); }
		}
		
		/// <summary>
		/// These overrides delegate to the access, so equality and hashing follow the underlying
		/// object, not the wrapper instance.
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
