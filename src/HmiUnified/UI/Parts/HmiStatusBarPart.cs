/*
 * Wraps a status bar of an HMI screen, a kind of HmiControlBarPartBase, around an
 * InternalObjectAccess handle. The factory facade builds it from a handle. The class itself adds
 * only Parent and the identity members, and each of them forwards to the handle.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;


namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>HmiStatusBarPart</summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiStatusBarPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Null handle in, null out; a non-null handle gets a new wrapper on each call.
			return internalAccess == null ? (IInternalObjectAccess) null : new HmiStatusBarPart(internalAccess);
		}
	}

	/// <summary>HmiStatusBarPart</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiStatusBarPart : HmiControlBarPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
	{

		/// <summary>
		/// The same handle given to HmiControlBarPartBase; the members below go through this field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiStatusBarPart(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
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

		/// <summary>
		/// Determines if two objects are equal.
		/// </summary>
		/// <param name="obj">The other object.</param>
		/// <returns><c>true</c>, if the objects are equal.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is delegated to the handle rather than using reference identity;
			// GetHashCode below uses the same handle, which keeps the two consistent.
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
			// Gives the handle's full name, not the type name that object.ToString would give.
			return m_InternalAccess.GetFullName();
		}
	}

} // Siemens.Engineering.HmiUnified.UI.Parts
