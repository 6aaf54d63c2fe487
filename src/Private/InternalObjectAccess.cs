namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle&lt;T&gt;"/> to derived types and forwards the requests to the corresponding <see cref="IObjectSession"/> contract implementation.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal sealed class InternalObjectAccess : InternalObject_Access<IObjectContract, IObjectSession> {
		#region Siemens.Engineering.Private.InternalObjectAccess | Constructors

		/// <summary>
		/// Concrete object access that the factory strategy builds for every non-null object
		/// handle.
		/// </summary>
		[SecurityCritical]
		internal InternalObjectAccess(
			LifetimeContractRepresentation<IObjectContract> lifetimeContractRepresentation,
			IObjectSession session,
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
