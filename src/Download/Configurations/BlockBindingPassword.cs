/*
 * Defines the password-type download settings: an abstract DownloadPasswordConfiguration and the
 * sealed BlockBindingPassword that the factory builds on it. The base reports
 * IsSecureCommunication and passes a password on to the underlying object through a named action.
 * Both classes wrap the same InternalObjectAccess handle and forward every member to it.
 * BlockBindingPassword adds only its own Parent, equality, hashing and name overrides, which
 * behave like the base ones.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class BlockBindingPasswordFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
	{
		return null;
	}
			return new BlockBindingPassword(internalAccess);
		}
	}

	/// <summary>
	/// Because it is abstract, instances only arise as derived classes such as
	/// BlockBindingPassword. It derives from DownloadConfiguration, not from the selection or check
	/// bases.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public abstract class DownloadPasswordConfiguration : DownloadConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal DownloadPasswordConfiguration(InternalObjectAccess internalAccess)
			:
			base(internalAccess)
		{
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

		public Siemens.Engineering.IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Only a getter is given, so this value can be queried but not set through this class.
		/// </summary>
		public bool IsSecureCommunication
				{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("IsSecureCommunication");
			}
		}

		[SecuritySafeCritical]
		public void SetPassword(System.Security.SecureString password)
		{
			// The argument travels as a list of type–value pairs. The type is named explicitly, so
			// the pair still says SecureString even when password is null.
			IList<KeyValuePair<Type, object>> inputArgumentTypeValuePairs = new List<KeyValuePair<Type, object>>() { new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password)};
			// The password is handed over as a SecureString and is not stored on this object. The
			// action is chosen by its name, which has to match what the handle knows.
			m_InternalAccess.InvokeAction("SetPassword", inputArgumentTypeValuePairs);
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

	/// <summary>
	/// Adds no setting of its own; IsSecureCommunication and SetPassword come from
	/// DownloadPasswordConfiguration.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class BlockBindingPassword : DownloadPasswordConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal BlockBindingPassword(InternalObjectAccess internalAccess)
			:
			base(internalAccess)
		{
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

		public Siemens.Engineering.IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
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
