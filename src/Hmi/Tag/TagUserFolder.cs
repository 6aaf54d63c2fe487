/*
 * Wraps a user tag folder as a TagFolder subclass whose own members each read or act through one
 * InternalObjectAccess. TagUserFolderFactoryFacade builds the wrapper and turns a null access into
 * a null result, while the constructor itself rejects null. Child folders, tag tables and the
 * parent are fetched as named compositions, Name is read as a typed attribute, and Delete runs as
 * a named action with no arguments.
 */
namespace Siemens.Engineering.Hmi.Tag
{
	using System;
	using System.Diagnostics;
	using System.Security;

	using Siemens.Engineering;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Private;

	/// <summary>
	/// creates a new instance of type <see cref="Siemens.Engineering.Hmi.Tag.TagUserFolder" />
	/// </summary>
	[DebuggerNonUserCode, SecurityCritical]
	internal static class TagUserFolderFactoryFacade
	{
		#region Instance creation

		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returning null here maps a missing underlying object to a null wrapper, where
			// calling the constructor with the same input would throw ArgumentNullException.
			if (internalAccess == null)
			{
				return null;
			}
			return new TagUserFolder(internalAccess);
		}
		#endregion
	}

	/// <summary>
	/// This class represents a poco proxy for <see cref="Siemens.Engineering.Hmi.Tag.TagUserFolder" />.
	/// </summary>
	[DebuggerNonUserCode, SecuritySafeCritical]
	public sealed class TagUserFolder : TagFolder, 
		IEngineeringObject,
		IMasterCopySource,
		IMasterCopyTarget,
		IInternalObjectAccess
	{

		#region Private fields

		/// <summary>
		/// Kept alongside the copy handed to the TagFolder base, so the members of this class and
		/// the inherited ones act on the same underlying object.
		/// </summary>
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly InternalObjectAccess m_InternalAccess;

		#endregion

		#region Constructors

		/// <summary>
		/// The TagFolder base constructor receives internalAccess and runs before this body, so the
		/// null check below happens after the base has been given the argument.
		/// </summary>
		[SecurityCritical]
		internal TagUserFolder(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// access the underlying contract of this object instance
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#endregion

		#region Public composition properties

		public TagUserFolderComposition Folders
		{
			[SecuritySafeCritical]
			get
			{
				// Folders and TagTables are looked up by composition name and returned as their
				// typed composition wrappers, so each access goes back to the access object
				// instead of caching.
				return m_InternalAccess.GetComposition<TagUserFolderComposition>("Folders");
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Parent is read as a composition named Parent, not through a GetParent call as
				// the composition classes do.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public TagTableComposition TagTables
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<TagTableComposition>("TagTables");
			}
		}
		#endregion

		#region Public object attributes

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Name");
			}
		}
		#endregion

		#region Public object methods

		[SecuritySafeCritical]
		public void Delete()
		{
			// Delete takes no arguments, so null is passed as the parameter list.
			m_InternalAccess.InvokeAction("Delete", null);
		}
		#endregion

		#region Equals and GetHashCode implementation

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
		#endregion
	}
}
