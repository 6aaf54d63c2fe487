namespace Siemens.Engineering.Private {
	using System.Security;

	/// <summary>
	/// Marks a public wrapper that is backed by an internal access object.
	/// </summary>
	[SecurityCritical]
	internal interface IInternalBaseAccess {
	}
}
