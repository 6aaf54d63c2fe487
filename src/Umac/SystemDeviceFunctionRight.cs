/*
 * Exposes a system device function right as a read-only view over an internal object-access
 * handle. Parent and Comment are fetched by name on each get, and there are no setters or actions.
 * The class derives from DeviceFunctionRight and passes it the same handle. Equality, hashing and
 * ToString are routed through the handle.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	/// <summary>
	/// Represents a system device function right.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class SystemDeviceFunctionRight : DeviceFunctionRight, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical()]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical()]
		internal SystemDeviceFunctionRight(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			// Keeps its own reference to the handle given to the base class, because every member
			// here reads through this field.
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			var result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public new IEngineeringObject Parent
		{
			// Hides the inherited Parent and looks up the "Parent" composition directly on this
			// class's handle.
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}

		/// <summary>
		/// Gets the Comment attribute.
		/// </summary>
		public String Comment
		{
			// Comment has only a getter in this class, whereas ProjectUser.Comment can also be
			// set.
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetAttribute<string>("Comment");
				return result;
			}
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Comparison is decided by the access object, not by reference identity of this
			// wrapper.
			var result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			var result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			var result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
