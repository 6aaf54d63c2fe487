using System;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Library.MasterCopies;
using System.Collections.Generic;
using System.Security;
namespace Siemens.Engineering.Library
{

	/// <summary>
	/// Represents a library. The library supports searching, sorting and filtering.
	/// </summary>
	[SecuritySafeCritical]
	public interface ILibrary
	{
		//
		// Summary:
		//     Gets the master copy folder, which contains master copies.
		MasterCopySystemFolder MasterCopyFolder
		{
			// Read-only; master copies are reached through this system folder.
			[SecuritySafeCritical] get;
		}
		//
		// Summary:
		//     Gets the type folder, which contains library types.
		LibraryTypeSystemFolder TypeFolder
		{
			// Read-only; library types are reached through this system folder.
			[SecuritySafeCritical] get;
		}
		//
		// Exceptions:
		//   System.ArgumentNullException:
		[SecuritySafeCritical] LibraryType FindType(Guid typeGuid);
		//
		// Summary:
		//     Finds a version in the library using the globally unique identifier of the
		//     version.
		//
		// Parameters:
		//   versionGuid:
		//     The guid of a version.
		//
		// Returns:
		//     The found version. If the version does not exist, the result is null.
		//
		// Exceptions:
		//   System.ArgumentException:
		[SecuritySafeCritical] LibraryTypeVersion FindVersion(Guid versionGuid);
		//
		// Summary:
		//     Harmonizes the global library types and folders with the project. Ensures a
		//     consistent use of global library types and folders in the project. Compares
		//     the duplicate and base versions of library type and adjusts the path and/or
		//     name of the project copy. Objects that are in different paths, but have the
		//     same identity (three time-ids) are moved to the same folder, and adjusted
		//     accordingly.
		//
		// Parameters:
		//   sourceTypesAndFolders:
		//     Selection of library types or folders in the project whose master copy path is
		//     harmonized with the global library types and folders.
		//
		//   harmonizeScope:
		//     Defines if a set of project copies in a library or a project collection should
		//     be harmonized. Path harmonization and name harmonization can be independently selected.
		//
		//   harmonizeProjectOptions:
		//     Defines the harmonization modus in detail. Indicates if the path, the name of
		//     the project copy, or both ones will be harmonized.
		//
		// Exceptions:
		//   System.ArgumentNullException:
		//     When one of the parameters is null, an exception message appears.
		//
		//   System.InvalidOperationException:
		//     When one of the parameters contain an object that is no instance of the expected
		//     class, an exception message appears.
		[SecuritySafeCritical] void HarmonizeProject(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, IEnumerable<IUpdateProjectScope> harmonizeScope, HarmonizeProjectOptions harmonizeProjectOptions); 
		/// <summary>
		/// Reports per UpdateCheckMode either only outdated instances or up-to-date ones too.
		/// </summary>
		[SecuritySafeCritical] UpdateCheckResult UpdateCheck(Project project, UpdateCheckMode updateCheckMode);
		/// <summary>
		/// Overload for ProjectBase with the same check behavior as the Project overload.
		/// </summary>
		[SecuritySafeCritical] UpdateCheckResult UpdateCheck(ProjectBase project, UpdateCheckMode updateCheckMode);
		//
		// Summary:
		//     Updates the library according to the specified type(s) or folder(s).
		//
		// Parameters:
		//   sourceTypesAndFolders:
		//     Selection of library types or folders in the library to update from.
		//
		//   targetLibrary:
		//     Library that will be update to contain library types and folders from the source.
		//     
		// Exceptions:
		//   System.InvalidOperationException:
		[SecuritySafeCritical] void UpdateLibrary(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, ILibrary targetLibrary);
		//
		// Summary:
		//     Updates the library according to the specified types or folders using options
		//     for updating library type versions.
		//
		// Parameters:
		//   sourceTypesAndFolders:
		//     Selection of library types or folders in the library to update from.
		//
		//   targetLibrary:
		//     Library that will be update to contain library types and folders from the source.
		//
		//   forceUpdateMode:
		//     Specifies additional update rule for the version setting in the target library.
		//
		//   deleteUnusedVersionsMode:
		//     Specifies additional update rule for the version deletion in the target library.
		//
		//   structureConflictResolutionMode:
		//     Specifies additional update rule for the library folder structure in the target
		//     library.
		//
		// Exceptions:
		//   System.InvalidOperationException:
		[SecuritySafeCritical] void UpdateLibrary(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, ILibrary targetLibrary, ForceUpdateMode forceUpdateMode, DeleteUnusedVersionsMode deleteUnusedVersionsMode, StructureConflictResolutionMode structureConflictResolutionMode);
		/// <summary>
		/// Pushes the selected types or folders into the given project scopes; unlike UpdateLibrary
		/// there are no force, delete or structure options, so those rules cannot be chosen here.
		/// </summary>
		[SecuritySafeCritical] void UpdateProject(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, IEnumerable<IUpdateProjectScope> updateProjectScopes);
	}
}
