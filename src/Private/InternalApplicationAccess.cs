/*
 * Wraps an application contract and forwards its two application-level requests, shutdown and the
 * current-process lookup, to the application session.
 */
namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle&lt;T&gt;"/> to derived types and forwards the requests to the corresponding <see cref="IApplicationSession"/> contract implementation.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal sealed class InternalApplicationAccess : InternalObject_Access<IApplicationContract, IApplicationSession> {
		#region Siemens.Engineering.Private.InternalApplicationAccess | Constructors

		/// <summary>
		/// The base constructors reject a null session, and a null or empty full name, with
		/// ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal InternalApplicationAccess(
			LifetimeContractRepresentation<IApplicationContract> lifetimeContractRepresentation,
			IApplicationSession session,
			string fullName
		) : base(
			lifetimeContractRepresentation,
			session,
			fullName
		) {
		}

		#endregion

		#region Siemens.Engineering.Private.InternalApplicationAccess | Methods

		[SecurityCritical]
		internal void Shutdown() {
			// Passes the handle so the session knows which application contract to shut down.
			m_Session.Shutdown<IApplicationContract>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal TiaPortalProcess GetCurrentTiaPortalProcess() {
			// Only the full name is forwarded, because this request does not use the lifetime
			// handle.
			return m_Session.GetCurrentTiaPortalProcess(m_FullName);
		}
		#endregion
	}
}
