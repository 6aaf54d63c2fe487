namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Pipeline;
	using System;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle"/> to derived types and forwards the requests to the corresponding <see cref="IBaseSession"/> contract implementation.
	/// </summary>
	/// <typeparam name="TC">The <see cref="ILifetimeContract"/> contract type.</typeparam>
	/// <typeparam name="TS">The <see cref="IBaseSession"/> contract type.</typeparam>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal abstract class InternalBaseAccess<TC, TS> : IDisposable where TC : class, ILifetimeContract where TS : class, IBaseSession {
		#region  Siemens.Engineering.Private.InternalBaseAccess<TC, TS> | Declarations

		/// <summary>
		/// The <see cref="LifetimeContractHandle"/>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		protected readonly LifetimeContractHandle<TC> m_LifetimeContractHandle;

		/// <summary>
		/// Every remote call is routed through this session together with the handle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		protected readonly TS m_Session;

		/// <summary>
		/// Passed with every session call; it is also the name the factories built from the remote
		/// type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		protected readonly string m_FullName;

		#endregion

		#region Siemens.Engineering.Private.InternalBaseAccess<TC, TS> | Constructors

		/// <summary>
		/// Initializes an instance of <see cref="InternalBaseAccess"/>.
		/// </summary>
		/// <param name="lifetimeContractRepresentation">The <see cref="LifetimeContractRepresentation"/>.</param>
		/// <param name="session">The <see cref="IBaseSession"/>.</param>
		/// <param name="fullName">The full class name.</param>
		[SecurityCritical]
		protected InternalBaseAccess(LifetimeContractRepresentation<TC> lifetimeContractRepresentation, TS session, string fullName) {
			// The session is required, but a null representation is accepted here and handed to
			// the handle.
			if (session == null) throw new ArgumentNullException("session");
			// An empty name is rejected the same way as null, and both throw
			// ArgumentNullException.
			if (string.IsNullOrEmpty(fullName)) throw new ArgumentNullException("fullName");

			m_LifetimeContractHandle = new LifetimeContractHandle<TC>(lifetimeContractRepresentation);
			m_Session = session;
			m_FullName = fullName;
		}

		#endregion

		#region Siemens.Engineering.Private.InternalBaseAccess<TC, TS> | Methods

		/// <summary>
		/// Releases the lifetime contract handle.
		/// </summary>
		[SecuritySafeCritical]
		void IDisposable.Dispose() {
			// Only the local handle is released; no session call is made, so the remote object is
			// not disposed here.
			m_LifetimeContractHandle.Dispose();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Equality, hash code and text are computed by the session, not from local state.
		/// </summary>
		[SecurityCritical]
		internal bool RemoteEquals(object obj) {
			return m_Session.RemoteEquals<TC>(m_LifetimeContractHandle, obj, m_FullName);
		}

		[SecurityCritical]
		internal int RemoteGetHashCode() {
			return m_Session.RemoteGetHashCode<TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal string RemoteToString() {
			return m_Session.RemoteToString<TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal string GetFullName() {
			return m_FullName;
		}

		#endregion
	}
}
