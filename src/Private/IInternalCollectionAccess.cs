namespace Siemens.Engineering.Private {
	using System.Security;

	/// <summary>
	/// Marks a public wrapper of a collection, a composition or a list.
	/// </summary>
	[SecurityCritical]
	internal interface IInternalCollectionAccess : IInternalInstanceAccess, IInternalBaseAccess {
	}
}
