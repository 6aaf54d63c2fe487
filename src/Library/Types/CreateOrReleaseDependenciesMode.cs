using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Specifies automatically or manual creation/release of dependency master copies on creation of masterCopy-TypeDependency links.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[SecuritySafeCritical]
	[System.ComponentModel.Browsable(false)]
	internal enum CreateOrReleaseDependenciesMode
	{
		/// <summary>
		/// Dependency master copies will not create or release automatically.
		/// </summary>
		[SecuritySafeCritical] DoNotAutomaticallyCreateOrReleaseDependencies = 0,
		/// <summary>
		/// Dependency master copies will created or released automatically if required.
		/// </summary>
		[SecuritySafeCritical] AutomaticallyCreateOrReleaseDependenciesIfRequired = 1
	}
}
