/*
 * Wraps one column of a system diagnosis data grid, a HmiDataGridColumnPartBase, around an
 * InternalObjectAccess handle. The column's one setting of its own, SystemDiagnosisControlBlock,
 * is read and written by name through the handle. Parent, equality, hash and display name also
 * come from the handle. Instances are created through the factory facade, which maps a null handle
 * to null.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;


namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>HmiSystemDiagnosisControlColumnPart</summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiSystemDiagnosisControlColumnPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Unlike the constructor, this does not throw on null; it returns null, so a missing
			// handle passes through to the caller as null.
			return internalAccess == null ? (IInternalObjectAccess) null : new HmiSystemDiagnosisControlColumnPart(internalAccess);
		}
	}

	/// <summary>HmiSystemDiagnosisControlColumnPart</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiSystemDiagnosisControlColumnPart : HmiDataGridColumnPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
	{

		/// <summary>
		/// Readonly copy of the handle given to the base class; every getter and setter below uses
		/// it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiSystemDiagnosisControlColumnPart(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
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

		/// <summary>Parent</summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>SystemDiagnosisControlBlock</summary>
		public Siemens.Engineering.HmiUnified.UI.Enum.HmiSystemDiagnosisControlBlock SystemDiagnosisControlBlock
		{
			[SecuritySafeCritical]
			get
			{
				// Reads the attribute as HmiSystemDiagnosisControlBlock by its string name, so the
				// key must stay equal to the attribute name on the handle side.
				return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiSystemDiagnosisControlBlock>("SystemDiagnosisControlBlock");
			}
			[SecuritySafeCritical]
			set
			{
				// Forwards the enum value with no range check here; the assigned value is not kept
				// in this object.
				m_InternalAccess.SetAttribute("SystemDiagnosisControlBlock", value);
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
			// The hash code comes from the same handle as Equals, which keeps the pair consistent
			// when the object is used as a dictionary key.
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary> Gets the name of the object.</summary>
		/// <returns>The name of the object.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}

} // Siemens.Engineering.HmiUnified.UI.Parts
