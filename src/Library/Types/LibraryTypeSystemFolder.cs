/*
 * Exposes a system folder of library types as a subclass of LibraryTypeFolder whose extra members
 * read the parent composition and a Name attribute through the stored access object. A static
 * factory wraps an access object, or returns null when given null. Name has only a getter here, so
 * this type offers no rename.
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
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Library.Types.Internal;
namespace Siemens.Engineering.Library.Types
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class LibraryTypeSystemFolderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Null input gives a null result instead of an exception, so a null access never
			// reaches the throwing constructor.
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new LibraryTypeSystemFolder(internalAccess);
			}
			return result;
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class LibraryTypeSystemFolder : LibraryTypeFolder, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// The base constructor receives internalAccess before this null check runs. The subclass
		/// also keeps its own reference for the members below.
		/// </summary>
		[SecurityCritical]
		internal LibraryTypeSystemFolder(InternalObjectAccess internalAccess) : base(internalAccess)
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
				// Read-only here: there is no setter that writes "Name" back.
				string attribute = m_InternalAccess.GetAttribute<string>("Name");
				return attribute;
			}
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// These overrides replace the base class versions with remote equality, hashing and
			// naming.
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
