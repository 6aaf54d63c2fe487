using System.Security;

namespace Siemens.Engineering.Library
{
	/// <summary>
	/// Specifies export/import and archiving/restoring behavior of a library. 
	/// Each option reduces the amount of data exported, archived or restored.
	/// </summary>
	[SecuritySafeCritical]
	public enum LibraryArchivationMode
	{
		/// <summary>
		/// No restrictions reducing the output; all data will be exported, archived or restored.
		/// </summary>
		[SecuritySafeCritical]
		None = 0,
		/// <summary>
		/// The exported/archived library data is compressed.
		/// </summary>
		[SecuritySafeCritical]
		Compressed = 1,
		/// <summary>
		/// The exported/archived library data excludes data, which is only needed to restore the library. This includes data, 
		/// which is only relevant for archive time (e.g. export and import history) and the data to recreate the library structure.
		/// </summary>
		[SecuritySafeCritical]
		DiscardRestorableData = 2,
		/// <summary>
		/// The exported/archived library data excludes data, which is only needed to restore the library. This includes data, 
		/// which is only relevant for archive time (e.g. export and import history) and the data to recreate the library structure. The library data will also be compressed.
		/// </summary>
		[SecuritySafeCritical]
		DiscardRestorableDataAndCompressed = 3
	}

	/// <summary>
	/// Specifies type of a library export behavior.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[SecuritySafeCritical]
	[System.ComponentModel.Browsable(false)]
	internal enum LibraryExportOptions
	{
		/// <summary>
		/// No special option.
		/// </summary>
		[SecuritySafeCritical] None = 0,
		/// <summary>
		/// Exports also the library version information.
		/// </summary>
		[SecuritySafeCritical] WithLibraryVersionInfoFile = 1,
		/// <summary>
		/// Exports only the library version information.
		/// </summary>
		[SecuritySafeCritical] OnlyLibraryVersionInfoFile = 2
	}

}
