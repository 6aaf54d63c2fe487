namespace Siemens.Engineering.Private {
	using System.Security;

	/// <summary>
	/// Marks a public wrapper that forwards to an <see cref="InternalCompositionAccess"/>.
	/// </summary>
	[SecurityCritical]
	internal interface IInternalCompositionAccess : IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess {
	}
}
