using System;
using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Harmonization modes when running a global library harmonization.
	/// </summary>
	[Flags]
	[SecuritySafeCritical]
	public enum HarmonizeProjectOptions
	{
		/// <summary>
		/// No harmonization.
		/// </summary>
		[SecuritySafeCritical] None = 0x00,
		/// <summary>
		/// Adapt the project paths to the library.
		/// </summary>
		[SecuritySafeCritical] HarmonizePaths = 0x01,
		/// <summary>
		/// Adapt the project names to the library.
		/// </summary>
		[SecuritySafeCritical] HarmonizeNames = 0x02
	}
}
