/*
 * Represents a user-created folder of library types as a subclass of LibraryTypeFolder, adding a
 * readable and writable Name, the parent composition and a Delete action. All of these go through
 * the stored InternalObjectAccess. A static factory wraps a non-null access and returns null for a
 * null one. Equality, hashing and ToString are answered by the same access object.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Library.Types.Internal;
using Siemens.Engineering.Library.Types;
namespace Siemens.Engineering.Library.Types
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class LibraryTypeUserFolderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access maps to a null folder, so the throwing constructor is never reached
			// from here.
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new LibraryTypeUserFolder(internalAccess);
			}
			return result;
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class LibraryTypeUserFolder : LibraryTypeFolder, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, ISivarcLibraryItem, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// The base constructor is given internalAccess before this check; this class keeps its own
		/// reference for its added members.
		/// </summary>
		[SecurityCritical]
		internal LibraryTypeUserFolder(InternalObjectAccess internalAccess) : base(internalAccess)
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
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				string attribute = m_InternalAccess.GetAttribute<string>("Name");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				// Writes back under the same "Name" key the getter reads, so a set followed by a
				// get goes through one attribute.
				m_InternalAccess.SetAttribute("Name", value);
			}
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// Runs the access object's "Delete" action with null as the parameter list, so no
			// arguments are passed.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hash code are both remote, so keep them paired when either changes.
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
