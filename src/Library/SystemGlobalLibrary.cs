/*
 * Wraps a system global library handle on top of GlobalLibrary, adding only a Parent lookup, the
 * boxed-contract hook and handle-based equality, hashing and display text. Every member forwards
 * to the stored handle.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class SystemGlobalLibrary : GlobalLibrary, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The base constructor receives the same handle and runs before the null check here; this
		/// class then keeps its own reference, so its members do not depend on what the base
		/// stores.
		/// </summary>
		[SecurityCritical]
		internal SystemGlobalLibrary(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
