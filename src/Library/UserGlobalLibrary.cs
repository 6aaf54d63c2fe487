/*
 * Wraps a user global library handle on top of GlobalLibrary and adds operations to archive, clean
 * up, close and save it. Each operation builds an ordered list of Type/value pairs and passes it
 * with a fixed operation name to InvokeAction; the remaining members forward straight to the
 * stored handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class UserGlobalLibrary : GlobalLibrary, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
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
		/// Base construction runs first with the same handle; the null check here then ensures this
		/// class's own reference is set before any member uses it.
		/// </summary>
		[SecurityCritical]
		internal UserGlobalLibrary(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Entries follow the parameter order, each keyed by declared type; targetName is keyed
		/// typeof(string), so a null name still arrives with that key.
		/// </summary>
		[SecuritySafeCritical]
		public void Archive(DirectoryInfo targetDirectory, string targetName, LibraryArchivationMode archivationMode)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
				new KeyValuePair<Type, object>(typeof(string), targetName),
				new KeyValuePair<Type, object>(typeof(LibraryArchivationMode), archivationMode)
			};
			m_InternalAccess.InvokeAction("Archive", parameters);
		}

		/// <summary>
		/// Unlike ProjectLibrary.CleanUpLibrary, this sends only the selection, with no CleanUpMode
		/// entry.
		/// </summary>
		[SecuritySafeCritical]
		public void CleanUpLibrary(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders)
			};
			m_InternalAccess.InvokeAction("CleanUpLibrary", parameters);
		}

		/// <summary>
		/// Close and Save send an empty list rather than null, so the handle gets a list to read
		/// even when the operation takes no arguments.
		/// </summary>
		[SecuritySafeCritical]
		public void Close()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			m_InternalAccess.InvokeAction("Close", parameters);
		}

		[SecuritySafeCritical]
		public void Save()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			m_InternalAccess.InvokeAction("Save", parameters);
		}

		/// <summary>
		/// Sends just the target directory, keyed typeof(DirectoryInfo) like the directory in
		/// Archive.
		/// </summary>
		[SecuritySafeCritical]
		public void SaveAs(DirectoryInfo targetDirectory)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory)
			};
			m_InternalAccess.InvokeAction("SaveAs", parameters);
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
