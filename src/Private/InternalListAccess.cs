namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle&lt;T&gt;"/> to derived types and forwards the requests to the corresponding <see cref="IListSession"/> contract implementation.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal sealed class InternalListAccess : InternalCollectionAccess<IListContract, IListSession> {
		#region Siemens.Engineering.Private.InternalListAccess | Constructors

		/// <summary>
		/// Initializes an instance of <see cref="InternalListAccess"/>.
		/// </summary>
		[SecurityCritical]
		internal InternalListAccess(
			LifetimeContractRepresentation<IListContract> lifetimeContractRepresentation,
			IListSession session,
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
