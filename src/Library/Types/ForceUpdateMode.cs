using System;
using System.Security;

namespace Siemens.Engineering.Library.Types
{

	/// <summary>
	/// Update rules for the default version setting in the target library.
	/// </summary>
	[SecuritySafeCritical]
	public enum ForceUpdateMode
	{
		/// <summary>
		/// Type versions which are higher than the default version in the target library will be
		/// updated and made the default version.
		/// </summary>
		[SecuritySafeCritical]
		SetOnlyHigherUpdatedVersionAsDefault = 0,
		/// <summary>
		/// Force propagation of any versions state and updation in the target library.
		/// </summary>
		[SecuritySafeCritical]
		ForceSetAnyUpdatedVersionAsDefault = 1,
		/// <summary>
		/// Versions are not propagated to the project.
		/// </summary>
		[SecuritySafeCritical]
		NoDefaultVersionChange = 2
	}

}
