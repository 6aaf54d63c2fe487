/*
 * Wraps a system alarm text list handle on top of PlcAlarmTextlist. It passes the same internal
 * access to the base constructor and keeps its own copy for the members it overrides. Equality,
 * hashing and the full-name ToString all go through that handle.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Alarm.TextLists
{
	/// <summary>
	/// Represents a system alarm TextList.
	/// </summary>
	/// <seealso cref="T:Siemens.Engineering.IEngineeringInstance" />
	/// <seealso cref="T:Siemens.Engineering.Library.MasterCopies.IMasterCopySource" />
	/// <seealso cref="T:Siemens.Engineering.Library.MasterCopies.IMasterCopyTarget" />
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PlcAlarmSystemTextlist : PlcAlarmTextlist, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is a second reference to the handle given to the base class, kept because the base
		/// field is private.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal PlcAlarmSystemTextlist(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor runs first and already throws on null, so this check is reached
			// only with a non-null handle.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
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

		/// <summary>
		/// Returns the full name of the object, i.e. the concatenated names of all containing objects.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
