namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle&lt;T&gt;"/> to derived types and forwards the requests to the corresponding <see cref="IInstanceSession"/> contract implementation.
	/// </summary>
	/// <typeparam name="TC">The <see cref="ILifetimeContract"/> contract type.</typeparam>
	/// <typeparam name="TS">The <see cref="IInstanceSession"/> contract type.</typeparam>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal abstract class InternalInstanceAccess<TC, TS> : InternalBaseAccess<TC, TS> where TC : class, IInstanceContract where TS : class, IInstanceSession {
		#region Siemens.Engineering.Private.Pipeline.InternalInstanceAccess<TC, TS> | Constructors

		/// <summary>
		/// Initializes an instance of <see cref="InternalInstanceAccess"/>.
		/// </summary>
		/// <param name="lifetimeContractRepresentation">The <see cref="LifetimeContractRepresentation"/>.</param>
		/// <param name="session">The <see cref="IInstanceSession"/>.</param>
		/// <param name="fullName">The full class name.</param>
		[SecurityCritical]
		protected InternalInstanceAccess(LifetimeContractRepresentation<TC> lifetimeContractRepresentation, TS session, string fullName) : base(lifetimeContractRepresentation, session, fullName) {
		}

		#endregion

		#region Siemens.Engineering.Private.Pipeline.InternalInstanceAccess<TC, TS> | Methods

		/// <summary>
		/// Returns the raw contract from the handle, typed as object.
		/// </summary>
		[SecurityCritical]
		internal object GetBoxedContract() {
			return m_LifetimeContractHandle.Contract;
		}

		/// <summary>
		/// Each parameter is paired with its declared Type, so the session can match overloads even
		/// when a value is null.
		/// </summary>
		[SecurityCritical]
		internal T InvokeFunc<T>(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters) {
			return m_Session.InvokeFunc<T, TC>(m_LifetimeContractHandle, name, parameters, m_FullName);
		}

		[SecurityCritical]
		internal void InvokeAction(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters) {
			m_Session.InvokeAction<TC>(m_LifetimeContractHandle, name, parameters, m_FullName);
		}

		[SecurityCritical]
		internal IList<EngineeringInvocationInfo> GetInvocationInfos() {
			return m_Session.GetInvocationInfos<TC>(m_LifetimeContractHandle, m_FullName);
		}

		#endregion
	}
}
