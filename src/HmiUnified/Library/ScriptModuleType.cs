/*
 * Wraps a remote library type for script modules as a sealed LibraryType subclass. The single
 * InternalObjectAccess goes to the base constructor and is also kept here for Parent, equality,
 * hashing and text, while other behaviour is inherited from LibraryType.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;

using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using Siemens.Engineering.Library.Types;

namespace Siemens.Engineering.HmiUnified.Library
{
	#region ScriptModuleType template

	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ScriptModuleType :
		LibraryType,
		IEngineeringObject,
		IEngineeringCompositionOrObject,
		IEngineeringInstance,
		IInternalObjectAccess,
		IInternalInstanceAccess,
		IInternalBaseAccess,
		IEquatable<object>
	{
		/// <summary>
		/// A private copy of the reference passed to LibraryType, used by the members this class
		/// restates.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal ScriptModuleType(InternalObjectAccess internalAccess) :
			base(internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		[System.Security.SecurityCritical]
		Object IInternalInstanceAccess.GetBoxedContract()
		{
			object result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		#region Public properties

		/// <summary>
		/// Hides the inherited Parent with a lookup of the composition named "Parent".
		/// </summary>
		public new IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}
		#endregion


		/// <summary>
		/// Equality and hashing both go to the remote identity, so they stay consistent with each
		/// other.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string result = m_InternalAccess.GetFullName();
			return result;
		}
	}

	#endregion
}
