/*
 * Wraps the detail view of a system diagnosis display, a HmiDataGridViewPart, around an
 * InternalObjectAccess handle. Besides Parent and the identity members, it exposes
 * HardwareDetails, a typed composition looked up by name through the same handle. The factory
 * facade builds a wrapper from a handle, or returns null when there is none.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;


namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>HmiSystemDiagnosisDetailViewPart</summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiSystemDiagnosisDetailViewPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle gives null, and a non-null one gives a new wrapper.
			return internalAccess == null ? (IInternalObjectAccess) null : new HmiSystemDiagnosisDetailViewPart(internalAccess);
		}
	}

	/// <summary>HmiSystemDiagnosisDetailViewPart</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiSystemDiagnosisDetailViewPart : HmiDataGridViewPart, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
	{

		/// <summary>
		/// Same handle as the one passed to HmiDataGridViewPart; never reassigned, since the field
		/// is readonly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiSystemDiagnosisDetailViewPart(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new global::System.ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>HardwareDetails</summary>
		public HmiSystemDiagnosisHardwareDetailPartComposition HardwareDetails
		{
			[SecuritySafeCritical]
			get
			{
				// Returned as HmiSystemDiagnosisHardwareDetailPartComposition under the name
				// "HardwareDetails"; the property is get-only, so the composition itself cannot be
				// replaced through it.
				return m_InternalAccess.GetComposition<HmiSystemDiagnosisHardwareDetailPartComposition>("HardwareDetails");
			}
		}

		/// <summary>Parent</summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Determines if two objects are equal.
		/// </summary>
		/// <param name="obj">The other object.</param>
		/// <returns><c>true</c>, if the objects are equal.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary> Gets a hash code.</summary>
		/// <returns>The hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary> Gets the name of the object.</summary>
		/// <returns>The name of the object.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Returns the handle's full name, so logs and the debugger show that name instead of
			// the type name.
			return m_InternalAccess.GetFullName();
		}
	}

} // Siemens.Engineering.HmiUnified.UI.Parts
