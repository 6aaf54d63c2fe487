namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle&lt;T&gt;"/> to derived types and forwards the requests to the corresponding <see cref="ICompositionSession"/> contract implementation.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal sealed class InternalCompositionAccess : InternalCollectionAccess<ICompositionContract, ICompositionSession> {
		#region Siemens.Engineering.Private.InternalCompositionAccess | Constructors

		/// <summary>
		/// Initializes an instance of <see cref="InternalCompositionAccess"/>.
		/// </summary>
		[SecurityCritical]
		internal InternalCompositionAccess(
			LifetimeContractRepresentation<ICompositionContract> lifetimeContractRepresentation,
			ICompositionSession session,
			string fullName
		) : base(
			lifetimeContractRepresentation,
			session,
			fullName
		) {
		}

		#endregion

		#region Siemens.Engineering.Private.InternalCompositionAccess | Methods

		/// <summary>
		/// Creates the item in this composition itself, so no composition name is needed, unlike
		/// object-level Create.
		/// </summary>
		[SecurityCritical]
		internal T Create<T>(Type type, IEnumerable<KeyValuePair<string, object>> parameters) where T : class {
			return m_Session.Create<T, ICompositionContract>(m_LifetimeContractHandle, type, parameters, m_FullName);
		}

		/// <summary>
		/// Unlike the base-level calls, this one is not generic over the contract type.
		/// </summary>
		[SecurityCritical]
		internal IList<EngineeringCreationInfo> GetCreationInfos() {
			return m_Session.GetCreationInfos(m_LifetimeContractHandle, m_FullName);
		}

		#endregion
	}
}
