namespace Siemens.Engineering.Private {
	using System.Security;

	/// <summary>
	/// Session calls on a association contract: the collection calls, which <see cref="InternalCollectionAccess{TC, TS}"/> makes.
	/// </summary>
	[SecurityCritical]
	internal interface IAssociationSession : ICollectionSession, IInstanceSession, IBaseSession {
	}
}
