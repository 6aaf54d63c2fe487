namespace Siemens.Engineering.Private {
	using System.Security;

	/// <summary>
	/// Marks a public wrapper that forwards to an <see cref="InternalObjectAccess"/>.
	/// </summary>
	[SecurityCritical]
	internal interface IInternalObjectAccess : IInternalInstanceAccess, IInternalBaseAccess {
	}
}
