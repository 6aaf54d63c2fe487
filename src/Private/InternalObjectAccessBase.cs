/*
 * Base for object-like access wrappers, both plain objects and the application, adding attribute,
 * composition, service, creation, event and remote-dispose requests on top of instance access.
 * Each method forwards the lifetime handle, its own arguments and the full name to the object
 * session and returns the result unchanged. RemoteDispose also releases the local handle.
 */
namespace Siemens.Engineering.Private {
	using Siemens.Engineering;
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Pipeline;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;

	/// <summary>
	/// Provides the internal <see cref="LifetimeContractHandle"/> to derived types and forwards the requests to the corresponding <see cref="IObjectSession"/> contract implementation.
	/// </summary>
	/// <typeparam name="TC">The <see cref="IObjectContract"/> contract type.</typeparam>
	/// <typeparam name="TS">The <see cref="IObjectSession"/> contract type.</typeparam>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal abstract class InternalObject_Access<TC, TS> : InternalInstanceAccess<TC, TS> where TC : class, IObjectContract where TS : class, IObjectSession {
		#region Siemens.Engineering.Private.Pipeline.InternalObject_Access<TC, TS> | Constructors

		/// <summary>
		/// Initializes an instance of <see cref="InternalObject_Access"/>.
		/// </summary>
		/// <param name="lifetimeContractRepresentation">The <see cref="LifetimeContractRepresentation"/>.</param>
		/// <param name="session">The <see cref="IObjectSession"/>.</param>
		/// <param name="fullName">The full class name.</param>
		[SecurityCritical]
		protected InternalObject_Access(LifetimeContractRepresentation<TC> lifetimeContractRepresentation, TS session, string fullName) : base(lifetimeContractRepresentation, session, fullName) {
		}

		#endregion

		#region Siemens.Engineering.Private.Pipeline.InternalObject_Access<TC, TS> | Methods

		/// <summary>
		/// Remote disposes the object.
		/// </summary>
		[SecurityCritical]
		internal void RemoteDispose() {
			// The remote object is disposed first, while the handle is still valid; the local
			// Dispose then releases the handle and suppresses finalization. If the session call
			// throws, the local handle is not released here.
			m_Session.RemoteDispose<TC>(m_LifetimeContractHandle, m_FullName);
#pragma warning disable CC0022 //Should dispose object
			((IDisposable)this).Dispose();
#pragma warning restore CC0022 //Should dispose object
		}

		[SecurityCritical]
		internal T GetComposition<T>(string name) where T : class {
			// The composition is looked up by name on the remote object and returned typed as T.
			return m_Session.GetComposition<T, TC>(m_LifetimeContractHandle, name, m_FullName);
		}

		[SecurityCritical]
		internal IList<EngineeringCompositionInfo> GetCompositionInfos() {
			return m_Session.GetCompositionInfos<TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal T GetAttribute<T>(string name) {
			// T is the expected attribute type, and the session supplies the value of the named
			// attribute.
			return m_Session.GetAttribute<T, TC>(m_LifetimeContractHandle, name, m_FullName);
		}

		[SecurityCritical]
		internal IList<object> GetAttributes(IEnumerable<string> names) {
			// Reads several attributes in one session request instead of one request per name.
			return m_Session.GetAttributes<TC>(m_LifetimeContractHandle, names, m_FullName);
		}

		[SecurityCritical]
		internal void SetAttribute(string name, object value) {
			m_Session.SetAttribute<TC>(m_LifetimeContractHandle, name, value, m_FullName);
		}

		[SecurityCritical]
		internal void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
			// Writes all pairs in one request, and this overload passes no error handler.
			m_Session.SetAttributes<TC>(m_LifetimeContractHandle, attributes, m_FullName);
		}

		[SecurityCritical]
		internal void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
			// The handler goes to the session together with the attributes, and the session
			// decides when and how it is invoked.
			m_Session.SetAttributes<TC>(m_LifetimeContractHandle, attributes, errorHandler, m_FullName);
		}

		[SecurityCritical]
		internal IList<EngineeringAttributeInfo> GetAttributeInfos() {
			return m_Session.GetAttributeInfos<TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal T GetService<T>() where T : class, IEngineeringService {
			// In this generic form the service type comes from T.
			return m_Session.GetService<T, TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal IEngineeringService GetService(Type serviceType) {
			// Makes the same request at run time, for when the service type is only known as a
			// Type value.
			return m_Session.GetService<TC>(m_LifetimeContractHandle, serviceType, m_FullName);
		}

		[SecurityCritical]
		internal IList<EngineeringServiceInfo> GetServiceInfos() {
			return m_Session.GetServiceInfos<TC>(m_LifetimeContractHandle, m_FullName);
		}

		[SecurityCritical]
		internal T Create<T>(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) where T : class {
			// Unlike InternalCompositionAccess.Create, this names the target composition, because
			// this wrapper stands for the owning object and not for the composition.
			return m_Session.Create<T, TC>(m_LifetimeContractHandle, compositionName, type, parameters, m_FullName);
		}

		[SecurityCritical]
		internal IList<EngineeringCreationInfo> GetCreationInfos(string compositionName) {
			return m_Session.GetCreationInfos<TC>(m_LifetimeContractHandle, compositionName, m_FullName);
		}

		[SecurityCritical]
		internal bool RemoteEquals(object obj) {
			// The compared object is forwarded as it is, without the cast that the collection
			// lookups use.
			return m_Session.RemoteEquals<TC>(m_LifetimeContractHandle, obj, m_FullName);
		}

		[SecurityCritical]
		internal void Subscribe(MulticastDelegate multicastDelegate, string eventName) {
			// The delegate and the event name are forwarded together, and Unsubscribe forwards the
			// same pair of values.
			m_Session.Subscribe<TC>(m_LifetimeContractHandle, multicastDelegate, eventName, m_FullName);
		}

		[SecurityCritical]
		internal void Unsubscribe(MulticastDelegate multicastDelegate, string eventName) {
			m_Session.Unsubscribe<TC>(m_LifetimeContractHandle, multicastDelegate, eventName, m_FullName);
		}

		#endregion
	}
}
