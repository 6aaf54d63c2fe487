/*
 * Wraps a page enumerator contract and forwards stepping and resetting to the enumerator session.
 * The caller passes its own IInternalEnumeratorAccess<T> on each call, so the session receives
 * both the remote handle and the caller-side enumerator.
 */
namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle"/> to derived types and forwards the requests to the corresponding <see cref="IEnumeratorSession"/> contract implementation.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal sealed class InternalEnumeratorAccess : InternalBaseAccess<IPageEnumeratorContract, IEnumeratorSession> {
		#region Siemens.Engineering.Private.InternalEnumeratorAccess | Constructors

		/// <summary>
		/// The base constructor checks the session and the full name before the handle is created.
		/// </summary>
		[SecurityCritical]
		internal InternalEnumeratorAccess(
			LifetimeContractRepresentation<IPageEnumeratorContract> lifetimeContractRepresentation,
			IEnumeratorSession session,
			string fullName
		) : base(
			lifetimeContractRepresentation,
			session, fullName
		) {
		}

		#endregion

		#region Siemens.Engineering.Private.InternalEnumeratorAccess | Methods

		[SecurityCritical]
		internal bool MoveNext<T>(IInternalEnumeratorAccess<T> InternalEnumeratorAccess) where T : class {
			// The contract type is fixed to IPageEnumeratorContract, while T varies with the
			// caller's element type.
			return m_Session.MoveNext<T, IPageEnumeratorContract>(m_LifetimeContractHandle, InternalEnumeratorAccess, m_FullName);
		}

		[SecurityCritical]
		internal void Reset<T>(IInternalEnumeratorAccess<T> InternalEnumeratorAccess) where T : class {
			m_Session.Reset<T, IPageEnumeratorContract>(m_LifetimeContractHandle, InternalEnumeratorAccess, m_FullName);
		}

		#endregion
	}
}
