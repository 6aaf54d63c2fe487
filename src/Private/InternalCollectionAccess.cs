/*
 * Shared base for composition, association and list access, where each collection query forwards
 * the lifetime handle and the full name to the collection session. Contains and IndexOf accept any
 * object and turn a failed cast into a "not found" result instead of an exception.
 */
namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle&lt;T&gt;"/> to derived types and forwards the requests to the corresponding <see cref="ICollectionSession"/> contract implementation.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal abstract class InternalCollectionAccess<TC, TS> : InternalInstanceAccess<TC, TS> where TC : class, ICollectionContract where TS : class, ICollectionSession {
		#region Siemens.Engineering.Private.InternalCollectionAccess<TC, TS> | Constructors

		/// <summary>
		/// Initializes an instance of <see cref="InternalCollectionAccess"/>.
		/// </summary>
		[SecurityCritical]
		protected InternalCollectionAccess(LifetimeContractRepresentation<TC> lifetimeContractRepresentation, TS session, string fullName)
			: base(lifetimeContractRepresentation, session, fullName) {
		}

		#endregion

		#region Siemens.Engineering.Private.InternalCollectionAccess<TC, TS> | Methods

		[SecurityCritical]
		internal IEnumerator<T> GetEnumerator<T>() where T : class {
			return m_Session.GetEnumerator<T, TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal IEngineeringObject GetParent() {
			return m_Session.GetParent<TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal int GetCount() {
			return m_Session.GetCount<TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal bool GetIsReadOnly() {
			return m_Session.GetIsReadOnly<TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal bool Contains(object item) {
			try {
				// An item that is not an IInternalObjectAccess makes the cast throw, and the catch
				// below handles it. A null item passes the cast and reaches the session.
				return m_Session.Contains<TC>(m_LifetimeContractHandle, (IInternalObjectAccess)item, m_FullName);
			} catch (System.InvalidCastException) {
				// The catch also covers any InvalidCastException raised inside the session call
				// itself.
				return false;
			}
		}

		[SecurityCritical]
		internal int IndexOf(object item) {
			try {
				// Follows the same cast rule as Contains, so an object of another kind yields -1,
				// the usual "not found" index.
				return m_Session.IndexOf<TC>(m_LifetimeContractHandle, (IInternalObjectAccess)item, m_FullName);
			} catch (System.InvalidCastException) {
				return -1;
			}
		}

		[SecurityCritical]
		internal T GetItem<T>(int index) where T : class {
			// The index is passed on without a range check, so range handling is up to the
			// session.
			return m_Session.GetItem<T, TC>(m_LifetimeContractHandle, index, m_FullName);
		}

		#endregion
	}
}
