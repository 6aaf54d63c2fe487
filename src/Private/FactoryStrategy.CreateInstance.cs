/*
 * Turns instance representations that arrive through the pipeline into typed wrapper objects, with
 * one overload per contract kind (object, composition, association, list, and mixed
 * composition-or-object) plus a service variant. Each overload wraps the representation and the
 * session in a matching internal access object. It hands that object to a factory looked up by
 * type name, and falls back to a facade factory when no cached entry exists. For object contracts,
 * a null lifetime contract means either the engineering root (type "root") or no instance. Results
 * are converted with `as T`, so a factory whose product is not a T yields null instead of an
 * exception.
 */
namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Pipeline;
	using System;
	using System.Collections.Generic;
	using System.Security;

	internal sealed partial class FactoryStrategy : IFactoryStrategy {
		#region Siemens.Engineering.Private.FactoryStrategy | Methods

		/// <summary>
		/// Returns the strategy held in the static field, so every caller gets the same object and
		/// no new instance is built per call.
		/// </summary>
		[SecurityCritical]
		internal static IFactoryStrategy CreateInstance() {
			return s_FactoryStrategy;
		}

		/// <summary>
		/// Uses the same lookup order as the object CreateInstance, except that the last fallback
		/// is the service facade instead of the object facade.
		/// </summary>
		[SecurityCritical]
		T IFactoryStrategy.CreateServiceInstance<T>(InstanceRepresentation<IObjectContract> instanceRepresentation, IObjectSession session) {
			LifetimeContractRepresentation<IObjectContract> lifetimeContractRepresentation = instanceRepresentation.LifetimeContractRepresentation;
			// A null lifetime contract has no remote object to wrap, so the only thing this branch
			// can produce is the well-known root.
			if (lifetimeContractRepresentation.IsNull) {
				// The comparison is ordinal, so "Root" or "ROOT" do not match and fall through to
				// default.
				if (string.Equals(instanceRepresentation.Type, "root", StringComparison.Ordinal)) {
					// The session must also implement IFactorySession, or this cast throws
					// InvalidCastException.
					return ((IFactorySession)session).GetEngineeringRoot() as T;
				} else {
					return default(T);
				}
			} else if (m_ObjectFactoryCache.TryGetValue(instanceRepresentation.Type, out ObjectFactory objectFactory)) {
				// The lookup uses the representation's own type name, so a registration for the
				// concrete type takes priority over the interface-based one below.
				return objectFactory(new InternalObjectAccess(lifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			} else if (m_InterfaceFactoryCache.TryGetValue(typeof(T).ToString(), out InterfaceFactory interfaceFactory)) {
				// This second lookup is keyed by the requested type's full name as produced by
				// Type.ToString. For example, IList<string> gives
				// "System.Collections.Generic.IList`1[System.String]".
				return interfaceFactory(new InternalObjectAccess(lifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			} else {
				return EngineeringServiceFactoryFacade.Factory(new InternalObjectAccess(lifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			}
		}

		[SecurityCritical]
		T IFactoryStrategy.CreateInstance<T>(InstanceRepresentation<IObjectContract> instanceRepresentation, IObjectSession session) {
			LifetimeContractRepresentation<IObjectContract> lifetimeContractRepresentation = instanceRepresentation.LifetimeContractRepresentation;
			if (lifetimeContractRepresentation.IsNull) {
				if (string.Equals(instanceRepresentation.Type, "root", StringComparison.Ordinal)) {
					return ((IFactorySession)session).GetEngineeringRoot() as T;
				} else {
					return default(T);
				}
			} else if (m_ObjectFactoryCache.TryGetValue(instanceRepresentation.Type, out ObjectFactory objectFactory)) {
				return objectFactory(new InternalObjectAccess(lifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			} else if (m_InterfaceFactoryCache.TryGetValue(typeof(T).ToString(), out InterfaceFactory interfaceFactory)) {
				return interfaceFactory(new InternalObjectAccess(lifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			} else {
				return EngineeringObjectFactoryFacade.Factory(new InternalObjectAccess(lifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			}
		}

		[SecurityCritical]
		T IFactoryStrategy.CreateInstance<T>(InstanceRepresentation<ICompositionContract> instanceRepresentation, ICompositionSession session) {
			// Composition and association representations are not checked for a null contract, and
			// the representation goes to the access constructor as it is.
			if (m_CompositionFactoryCache.TryGetValue(instanceRepresentation.Type, out CompositionFactory compositionFactory)) {
				return compositionFactory(new InternalCompositionAccess(instanceRepresentation.LifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			} else {
				return EngineeringCompositionFactoryFacade.Factory(new InternalCompositionAccess(instanceRepresentation.LifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			}
		}

		[SecurityCritical]
		T IFactoryStrategy.CreateInstance<T>(InstanceRepresentation<IAssociationContract> instanceRepresentation, IAssociationSession session) {
			// Uses the same two-step lookup as for compositions, but with an association access
			// object and the association facade.
			if (m_AssociationFactoryCache.TryGetValue(instanceRepresentation.Type, out AssociationFactory associationFactory)) {
				return associationFactory(new InternalAssociationAccess(instanceRepresentation.LifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			} else {
				return EngineeringAssociationFactoryFacade.Factory(new InternalAssociationAccess(instanceRepresentation.LifetimeContractRepresentation, session, instanceRepresentation.Type)) as T;
			}
		}

		[SecurityCritical]
		T IFactoryStrategy.CreateInstance<T>(InstanceRepresentation<IListContract> instanceRepresentation, IListSession session) {
			// The cache key is the bare element type, while the access object gets the wrapped
			// list name. For Type "Device" the full name becomes
			// "System.Collections.Generic.IList<Device>".
			if (m_ListFactoryCache.TryGetValue(instanceRepresentation.Type, out ListFactory listFactory)) {
				return listFactory(new InternalListAccess(instanceRepresentation.LifetimeContractRepresentation, session, string.Format("System.Collections.Generic.IList<{0}>", instanceRepresentation.Type))) as T;
			} else {
				return EngineeringObjectListFactoryFacade.Factory(new InternalListAccess(instanceRepresentation.LifetimeContractRepresentation, session, string.Format("System.Collections.Generic.IList<{0}>", instanceRepresentation.Type))) as T;
			}
		}

		/// <summary>
		/// Dispatches on the runtime kind of the contract: object contracts take the object path,
		/// and anything else is treated as a composition.
		/// </summary>
		[SecurityCritical]
		T IFactoryStrategy.CreateInstance<T>(InstanceRepresentation<ICompositionOrObjectContract> instanceRepresentation, IInstanceSession session) {
			LifetimeContractRepresentation<ICompositionOrObjectContract> lifetimeContractRepresentation = instanceRepresentation.LifetimeContractRepresentation;
			if (lifetimeContractRepresentation.IsNull) {
				if (string.Equals(instanceRepresentation.Type, "root", StringComparison.Ordinal)) {
					return ((IFactorySession)session).GetEngineeringRoot() as T;
				} else {
					return default(T);
				}
			} else if (lifetimeContractRepresentation.Contract is IObjectContract) {
				if (m_ObjectFactoryCache.TryGetValue(instanceRepresentation.Type, out ObjectFactory objectFactory)) {
					// The representation is rewrapped as an IObjectContract representation and the
					// session is cast to IObjectSession; a session that does not implement that
					// interface makes the cast throw InvalidCastException.
					return objectFactory(new InternalObjectAccess(new LifetimeContractRepresentation<IObjectContract>(lifetimeContractRepresentation), (IObjectSession)session, instanceRepresentation.Type)) as T;
				} else if (m_InterfaceFactoryCache.TryGetValue(typeof(T).ToString(), out InterfaceFactory interfaceFactory)) {
					return interfaceFactory(new InternalObjectAccess(new LifetimeContractRepresentation<IObjectContract>(lifetimeContractRepresentation), (IObjectSession)session, instanceRepresentation.Type)) as T;
				} else {
					return EngineeringObjectFactoryFacade.Factory(new InternalObjectAccess(new LifetimeContractRepresentation<IObjectContract>(lifetimeContractRepresentation), (IObjectSession)session, instanceRepresentation.Type)) as T;
				}
			} else {
				// Every non-object contract lands here, so the session must be an
				// ICompositionSession for the casts below to succeed.
				if (m_CompositionFactoryCache.TryGetValue(instanceRepresentation.Type, out CompositionFactory compositionFactory)) {
					return compositionFactory(new InternalCompositionAccess(new LifetimeContractRepresentation<ICompositionContract>(lifetimeContractRepresentation), (ICompositionSession)session, instanceRepresentation.Type)) as T;
				} else {
					return EngineeringCompositionFactoryFacade.Factory(new InternalCompositionAccess(new LifetimeContractRepresentation<ICompositionContract>(lifetimeContractRepresentation), (ICompositionSession)session, instanceRepresentation.Type)) as T;
				}
			}
		}

		#endregion
	}
}
