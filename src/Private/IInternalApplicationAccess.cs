namespace Siemens.Engineering.Private {
	using System.Security;

	/// <summary>
	/// Marks the engineering root, which forwards to an <see cref="InternalApplicationAccess"/>.
	/// </summary>
	[SecurityCritical]
	internal interface IInternalApplicationAccess : IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess {
	}
}
