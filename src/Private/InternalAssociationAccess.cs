namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle&lt;T&gt;"/> to derived types and forwards the requests to the corresponding <see cref="IAssociationSession"/> contract implementation.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal sealed class InternalAssociationAccess : InternalCollectionAccess<IAssociationContract, IAssociationSession> {
		#region Siemens.Engineering.Private.InternalAssociationAccess | Constructors

		/// <summary>
		/// Initializes an instance of <see cref="InternalAssociationAccess"/>.
		/// </summary>
		[SecurityCritical]
		internal InternalAssociationAccess(
			LifetimeContractRepresentation<IAssociationContract> lifetimeContractRepresentation,
			IAssociationSession session,
			string fullName
		) : base(
			lifetimeContractRepresentation,
			session,
			fullName
		) {
		}

		#endregion
	}
}
