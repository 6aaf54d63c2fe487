namespace Siemens.Engineering.Private {
	using System.Security;

	/// <summary>
	/// Marks a public wrapper that forwards to an <see cref="InternalListAccess"/>.
	/// </summary>
	[SecurityCritical]
	internal interface IInternalListAccess : IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess {
	}
}
