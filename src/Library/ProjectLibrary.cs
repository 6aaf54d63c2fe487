/*
 * Exposes a project library as a thin wrapper: every member apart from the constructor forwards to
 * one stored InternalObjectAccess handle and returns what it returns. Properties and the generic
 * IEngineeringObject members look things up by string name. The library operations instead pack
 * their arguments into ordered Type/value lists and pass them with a fixed operation name to
 * InvokeAction or InvokeFunc. Equality, hashing and the display text also come from the handle.
 * The handle is set once at construction and never replaced.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.Compare;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;

namespace Siemens.Engineering.Library
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class ProjectLibrary : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, ILibrary, ISoftwareCompareTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Sole state of the wrapper; it is readonly and checked non-null in the constructor, so
		/// every forwarding call can use it without a null test.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Looked up by name on every read, with no caching in this class; the composition name
		/// strings here and in the other properties are not checked by the compiler.
		/// </summary>
		public MasterCopySystemFolder MasterCopyFolder
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<MasterCopySystemFolder>("MasterCopyFolder");
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public LibraryTypeSystemFolder TypeFolder
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<LibraryTypeSystemFolder>("TypeFolder");
			}
		}

		/// <summary>
		/// Hands back the handle's boxed contract; as an explicit implementation it is reachable
		/// only through an IInternalInstanceAccess reference.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The factory facades shown return null for a null handle instead of constructing, while
		/// this constructor throws, so a wrapper never exists without a handle.
		/// </summary>
		[SecurityCritical]
		internal ProjectLibrary(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// The explicit IEngineeringObject members here and below are visible only through an
		/// IEngineeringObject reference, which keeps the class's own public surface to the named
		/// properties and library operations.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		/// <summary>
		/// Reads are requested as object, so value-type attributes come back boxed and the caller
		/// casts them.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Generic invocation asks for object, so the caller gets the untyped result of whatever
		/// operation name was given; the typed operations below use the same InvokeFunc with fixed
		/// names and result types.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Arguments go in declaration order, each keyed by its declared parameter type rather than
		/// the runtime type of the value, so a null selection still carries
		/// typeof(IEnumerable&lt;ILibraryTypeOrFolderSelection&gt;) as its key; the enum is boxed
		/// into the object slot.
		/// </summary>
		[SecuritySafeCritical]
		public void CleanUpLibrary(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, CleanUpMode cleanUpMode)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders),
				new KeyValuePair<Type, object>(typeof(CleanUpMode), cleanUpMode)
			};
			m_InternalAccess.InvokeAction("CleanUpLibrary", parameters);
		}

		/// <summary>
		/// A single entry keyed typeof(ISoftwareCompareTarget) carries the target, and the result
		/// is typed as LibraryCompareResult by the InvokeFunc type argument.
		/// </summary>
		[SecuritySafeCritical]
		public LibraryCompareResult CompareToLibrary(ISoftwareCompareTarget compareTarget)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(ISoftwareCompareTarget), compareTarget)
			};
			return m_InternalAccess.InvokeFunc<LibraryCompareResult>("CompareToLibrary", parameters);
		}

		/// <summary>
		/// The Guid is boxed into the value slot; FindVersion below has the same shape, so both
		/// send one entry keyed typeof(Guid) and only the operation name and result type tell them
		/// apart.
		/// </summary>
		[SecuritySafeCritical]
		public LibraryType FindType(Guid typeGuid)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(Guid), typeGuid)
			};
			return m_InternalAccess.InvokeFunc<LibraryType>("FindType", parameters);
		}

		[SecuritySafeCritical]
		public LibraryTypeVersion FindVersion(Guid versionGuid)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(Guid), versionGuid)
			};
			return m_InternalAccess.InvokeFunc<LibraryTypeVersion>("FindVersion", parameters);
		}

		/// <summary>
		/// Three entries in fixed order: selection, scope, options. The list is passed as built, so
		/// reordering the initializer changes what the handle receives.
		/// </summary>
		[SecuritySafeCritical]
		public void HarmonizeProject(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, IEnumerable<IUpdateProjectScope> harmonizeScope, HarmonizeProjectOptions harmonizeProjectOptions)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders),
				new KeyValuePair<Type, object>(typeof(IEnumerable<IUpdateProjectScope>), harmonizeScope),
				new KeyValuePair<Type, object>(typeof(HarmonizeProjectOptions), harmonizeProjectOptions)
			};
			m_InternalAccess.InvokeAction("HarmonizeProject", parameters);
		}

		/// <summary>
		/// This overload and the next send the same operation name; only the first key differs,
		/// typeof(Project) here against typeof(ProjectBase) below, so the key records which
		/// overload the caller's static argument type selected.
		/// </summary>
		[SecuritySafeCritical]
		public UpdateCheckResult UpdateCheck(Project project, UpdateCheckMode updateCheckMode)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(Project), project),
				new KeyValuePair<Type, object>(typeof(UpdateCheckMode), updateCheckMode)
			};
			return m_InternalAccess.InvokeFunc<UpdateCheckResult>("UpdateCheck", parameters);
		}

		[SecuritySafeCritical]
		public UpdateCheckResult UpdateCheck(ProjectBase project, UpdateCheckMode updateCheckMode)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(ProjectBase), project),
				new KeyValuePair<Type, object>(typeof(UpdateCheckMode), updateCheckMode)
			};
			return m_InternalAccess.InvokeFunc<UpdateCheckResult>("UpdateCheck", parameters);
		}

		/// <summary>
		/// Both UpdateLibrary overloads share the operation name; this one sends two entries, the
		/// next appends the three mode enums after the same first two, so the handle sees a list of
		/// length two or five.
		/// </summary>
		[SecuritySafeCritical]
		public void UpdateLibrary(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, ILibrary targetLibrary)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders),
				new KeyValuePair<Type, object>(typeof(ILibrary), targetLibrary)
			};
			m_InternalAccess.InvokeAction("UpdateLibrary", parameters);
		}

		[SecuritySafeCritical]
		public void UpdateLibrary(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, ILibrary targetLibrary, ForceUpdateMode forceUpdateMode, DeleteUnusedVersionsMode deleteUnusedVersionsMode, StructureConflictResolutionMode structureConflictResolutionMode)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders),
				new KeyValuePair<Type, object>(typeof(ILibrary), targetLibrary),
				new KeyValuePair<Type, object>(typeof(ForceUpdateMode), forceUpdateMode),
				new KeyValuePair<Type, object>(typeof(DeleteUnusedVersionsMode), deleteUnusedVersionsMode),
				new KeyValuePair<Type, object>(typeof(StructureConflictResolutionMode), structureConflictResolutionMode)
			};
			m_InternalAccess.InvokeAction("UpdateLibrary", parameters);
		}

		/// <summary>
		/// Same pattern for UpdateProject: two entries here, three in the next overload with
		/// DeleteUnusedVersionsMode appended last.
		/// </summary>
		[SecuritySafeCritical]
		public void UpdateProject(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, IEnumerable<IUpdateProjectScope> updateProjectScopes)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders),
				new KeyValuePair<Type, object>(typeof(IEnumerable<IUpdateProjectScope>), updateProjectScopes)
			};
			m_InternalAccess.InvokeAction("UpdateProject", parameters);
		}

		[SecuritySafeCritical]
		public void UpdateProject(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, IEnumerable<IUpdateProjectScope> updateProjectScopes, DeleteUnusedVersionsMode deleteUnusedVersionsMode)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders),
				new KeyValuePair<Type, object>(typeof(IEnumerable<IUpdateProjectScope>), updateProjectScopes),
				new KeyValuePair<Type, object>(typeof(DeleteUnusedVersionsMode), deleteUnusedVersionsMode)
			};
			m_InternalAccess.InvokeAction("UpdateProject", parameters);
		}

		/// <summary>
		/// Equality and hashing both come from the handle; changing one without the other would let
		/// equal wrappers fall into different buckets of dictionaries and sets.
		/// </summary>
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
		/// Gives the full name reported by the handle instead of the type name that object.ToString
		/// would return.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
