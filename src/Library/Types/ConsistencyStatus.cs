using System;
using System.Security;

namespace Siemens.Engineering.Library.Types
{

	/// <summary>
	/// Display the consistency of library type versions.
	/// </summary>
	[SecuritySafeCritical]
	[Flags]
	public enum ConsistencyStatus 
	{
		/// <summary>
		/// No value
		/// </summary>
		[SecuritySafeCritical]
		None = 0,
		/// <summary>
		/// Instantiated object and library copy are consistent
		/// </summary>
		[SecuritySafeCritical]
		Consistent = 1,
		/// <summary>
		/// Default version is current version of library type, but doesn't match with instantiated object.
		/// </summary>
		[SecuritySafeCritical]
		DefaultVersionInconsistent = 1 << 1,
		/// <summary>
		/// The project contains two instances of the same type with different versions, but with the same IDs.
		/// </summary>
		[SecuritySafeCritical]
		DuplicateVersionInconsistent = 1 << 2,
		/// <summary>
		/// A non default version instance exists for which the default version is already instantiated in a device.
		/// </summary>
		[SecuritySafeCritical]
		NonDefaultVersionInstantiation = 1 << 3,
		/// <summary>
		/// A type instance exists in multiple non-default versions.
		/// </summary>
		[SecuritySafeCritical]
		MultipleVersionsInstantiationInSameDevice = 1 << 4
	}

}
