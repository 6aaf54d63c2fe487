namespace Siemens.Engineering.Private {
	using System.Security;

	/// <summary>
	/// Marks a public wrapper that forwards to an <see cref="InternalAssociationAccess"/>.
	/// </summary>
	[SecurityCritical]
	internal interface IInternalAssociationAccess : IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess {
	}
}
