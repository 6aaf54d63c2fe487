/*
 * Carries calls from the public wrappers to the remote contracts and back. Nearly every interface
 * method wraps its contract call in Call. Call refuses to run once the session is non-recoverable
 * or a pushed error is pending, then maps contract exceptions. Outgoing values pass through
 * ViewToContract or SplitParameters. Returned values pass through ContractToView, then ConvertView
 * to the type the caller asked for. Subscriptions keep the callback made for each delegate so the
 * same object can be withdrawn later. Enumerators get their first page with GetEnumerator and
 * further pages through MoveNext.
 */
namespace Siemens.Engineering.Private {
	using Siemens.Engineering.Contract;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Loader;
	using Siemens.Engineering.Pipeline;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.IO;
	using System.Net.Sockets;
	using System.Reflection;
	using System.Runtime.Remoting;
	using System.Security;
	using System.Threading;

	/// <summary>
	/// Carries every call of the public wrappers to the suite's contracts and turns what comes back
	/// into view objects. Calls and callbacks run through the <see cref="ThreadSynchronizer"/> of the
	/// thread that built the session; contract errors become the library's own exceptions.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal sealed class Session : IApplicationSession, ICompositionSession, IListSession, IAssociationSession, IEnumeratorSession, IFactorySession {
		#region Siemens.Engineering.Private.Session | Declarations

		/// <summary>
		/// Used by GetCurrentTiaPortalProcess and disposed by Shutdown; it is never replaced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly IConnection m_Connection;

		/// <summary>
		/// Source of the engineering root, asked directly and not through Call.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly IApplicationEntryPoint m_ApplicationEntryPoint;

		/// <summary>
		/// Turns object, composition, association, list and instance representations into public
		/// wrappers, in ContractToView and CreateService.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly IFactoryStrategy m_FactoryStrategy;

		/// <summary>
		/// Every Call and every callback delegate runs through this, so calls and callbacks share
		/// its thread rules.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly ThreadSynchronizer m_ThreadSynchronizer;

		/// <summary>
		/// Maps each subscribed object, event name and delegate to the Callback handed to the
		/// contract. Unsubscribe must pass that same Callback back. Every access takes a lock on
		/// the dictionary itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Dictionary<Subscription, Callback> m_Subscriptions = new Dictionary<Subscription, Callback>();

		/// <summary>
		/// Volatile because Call reads it on whatever thread calls in, while error paths set it. In
		/// this class only the NonRecoverable setter can clear it again.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private volatile bool m_NonRecoverable;

		/// <summary>
		/// Swapped atomically so that exactly one Call takes a pushed error and reports it; a later
		/// push overwrites one not yet taken.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private Contract.NonRecoverableException m_BesideStackException;

		#endregion

		#region Siemens.Engineering.Private.Session | Constructors

		/// <summary>
		/// The synchronizer is built here, so which thread constructs the session decides where
		/// calls and callbacks run.
		/// </summary>
		[SecurityCritical]
		internal Session(IConnection connection, IApplicationEntryPoint applicationEntryPoint) {
			if (connection == null) throw new ArgumentNullException("connection");
			if (applicationEntryPoint == null) throw new ArgumentNullException("applicationEntryPoint");

			m_Connection = connection;
			m_ApplicationEntryPoint = applicationEntryPoint;
			m_FactoryStrategy = FactoryStrategy.CreateInstance();
			// Built on the caller's thread: on an STA thread it routes every call and callback
			// through that thread's loop.
			m_ThreadSynchronizer = new ThreadSynchronizer();
		}

		#endregion

		#region Siemens.Engineering.Private.Session | Properties

		/// <summary>
		/// Once set, every later call throws <see cref="Siemens.Engineering.NonRecoverableException"/>.
		/// </summary>
		internal bool NonRecoverable {
			[SecurityCritical]
			get { return m_NonRecoverable; }
			[SecurityCritical]
			set { m_NonRecoverable = value; }
		}

		/// <summary>
		/// An error the suite pushed outside of any call; the next call reports it.
		/// </summary>
		internal Contract.NonRecoverableException BesideStackException {
			[SecurityCritical]
			set { Interlocked.Exchange(ref m_BesideStackException, value); }
		}

		#endregion

		#region Siemens.Engineering.Private.Session | Lifetime

		/// <summary>
		/// A null hook array is skipped; otherwise the hooks go to the assembly cache before any
		/// type lookup depends on them.
		/// </summary>
		[SecurityCritical]
		internal void Initialize(KeyValuePair<string, string>[] marshallerHooks, string publicKey) {
			if (marshallerHooks != null) {
				LocationProvider.AddToAssemblyCache(marshallerHooks);
			}
		}

		/// <summary>
		/// Run and Exit only forward to the synchronizer built in the constructor.
		/// </summary>
		[SecurityCritical]
		internal void Run() {
			m_ThreadSynchronizer.Run();
		}

		[SecurityCritical]
		internal void Exit() {
			m_ThreadSynchronizer.Exit();
		}

		/// <summary>
		/// Other exceptions from Call still leave through the finally, so the connection is
		/// disposed on every path; only NonRecoverableException is swallowed.
		/// </summary>
		[SecurityCritical]
		void IApplicationSession.Shutdown<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			// A session whose suite is lost, or that is non-recoverable, only releases its connection:
			// Dispose after a lost suite ends cleanly and leaves the finalizer nothing to do.
			try {
				if (!m_NonRecoverable) {
					Call(fullName, () => { lifetimeContractHandle.Contract.Shutdown(); return true; });
				}
			} catch (Siemens.Engineering.NonRecoverableException) {
			} finally {
				m_Connection.Dispose();
			}
		}

		/// <summary>
		/// Goes through Call, so a lost suite or a non-recoverable session is reported as the
		/// library's exception; the process is opened for reading only.
		/// </summary>
		[SecurityCritical]
		TiaPortalProcess IApplicationSession.GetCurrentTiaPortalProcess(string fullName) {
			return Call(fullName, () => TiaPortalAccess.GetProcess(m_Connection.GetPortalProcess().Process, TiaPortalProcessAccessMode.Read));
		}

		/// <summary>
		/// Bypasses Call, so it answers even on a non-recoverable session and its errors are not
		/// mapped.
		/// </summary>
		[SecurityCritical]
		IEngineeringRoot IFactorySession.GetEngineeringRoot() {
			return m_ApplicationEntryPoint.GetEngineeringRoot();
		}

		#endregion

		#region Siemens.Engineering.Private.Session | IBaseSession, IDisposableSession

		[SecurityCritical]
		bool IBaseSession.RemoteEquals<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, object obj, string fullName) {
			return RemoteEquals(lifetimeContractHandle.Contract, obj, fullName);
		}

		[SecurityCritical]
		bool IObjectSession.RemoteEquals<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, object obj, string fullName) {
			return RemoteEquals(lifetimeContractHandle.Contract, obj, fullName);
		}

		[SecurityCritical]
		int IBaseSession.RemoteGetHashCode<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => lifetimeContractHandle.Contract.RemoteGetHashCode());
		}

		[SecurityCritical]
		string IBaseSession.RemoteToString<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => lifetimeContractHandle.Contract.RemoteToString());
		}

		[SecurityCritical]
		void IDisposableSession.RemoteDispose<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			Call(fullName, () => { lifetimeContractHandle.Contract.Dispose(); return true; });
		}

		/// <summary>
		/// Only a value that converts to a lifetime contract is compared remotely. Example:
		/// Equals(null) gives null, and Equals("text") keeps the string, so both return false with
		/// no call to the suite.
		/// </summary>
		[SecurityCritical]
		private bool RemoteEquals(ILifetimeContract contract, object obj, string fullName) {
			ILifetimeContract other = ViewToContract(obj) as ILifetimeContract;
			if (other == null) {
				return false;
			}
			return Call(fullName, () => contract.RemoteEquals(other));
		}

		#endregion

		#region Siemens.Engineering.Private.Session | IInstanceSession

		[SecurityCritical]
		T IInstanceSession.InvokeFunc<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string name, IEnumerable<KeyValuePair<Type, object>> parameters, string fullName) {
			// The raw result is converted to a view and then fitted to T. For example, a numeric
			// result asked as an enum becomes that enum value.
			return Call(fullName, () => ToView<T>(Invoke(lifetimeContractHandle.Contract, name, parameters)));
		}

		[SecurityCritical]
		void IInstanceSession.InvokeAction<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string name, IEnumerable<KeyValuePair<Type, object>> parameters, string fullName) {
			// The contract's result is discarded.
			Call(fullName, () => Invoke(lifetimeContractHandle.Contract, name, parameters));
		}

		[SecurityCritical]
		IList<EngineeringInvocationInfo> IInstanceSession.GetInvocationInfos<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => {
				List<EngineeringInvocationInfo> infos = new List<EngineeringInvocationInfo>();
				foreach (InvocationInfo info in lifetimeContractHandle.Contract.GetInvocationInfos()) {
					List<EngineeringInvocationParameterInfo> parameterInfos = new List<EngineeringInvocationParameterInfo>();
					// Types and names are paired by index and the loop runs over the types, so the
					// name array must be at least as long. Each type name is resolved, falling
					// back to object.
					for (int index = 0; index < info.ParameterTypes.Length; index++) {
						parameterInfos.Add(new EngineeringInvocationParameterInfo(ResolveType(info.ParameterTypes[index]), info.ParameterNames[index]));
					}
					infos.Add(new EngineeringInvocationInfo(info.Name, parameterInfos));
				}
				return (IList<EngineeringInvocationInfo>)infos;
			});
		}

		[SecurityCritical]
		private object Invoke(IInstanceContract contract, string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
			// Type names and values are built as two parallel arrays in the same order. A null
			// parameter sequence sends two empty arrays.
			List<string> parameterTypes = new List<string>();
			List<object> parameterValues = new List<object>();
			if (parameters != null) {
				foreach (KeyValuePair<Type, object> parameter in parameters) {
					// A null key is inferred from the value. Example: (null, 5) sends
					// "System.Int32", while (null, null) sends "System.Object".
					Type type = parameter.Key ?? (parameter.Value == null ? typeof(object) : parameter.Value.GetType());
					parameterTypes.Add(type.FullName);
					parameterValues.Add(ViewToContract(parameter.Value));
				}
			}
			return contract.Invoke(name, parameterTypes.ToArray(), parameterValues.ToArray());
		}

		#endregion

		#region Siemens.Engineering.Private.Session | IObjectSession

		[SecurityCritical]
		T IObjectSession.GetComposition<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string name, string fullName) {
			// The composition comes back as a representation and becomes a wrapper through
			// ContractToView.
			return Call(fullName, () => ToView<T>(lifetimeContractHandle.Contract.GetComposition(name)));
		}

		[SecurityCritical]
		IList<EngineeringCompositionInfo> IObjectSession.GetCompositionInfos<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => {
				List<EngineeringCompositionInfo> infos = new List<EngineeringCompositionInfo>();
				foreach (string name in lifetimeContractHandle.Contract.GetCompositionInfos()) {
					infos.Add(new EngineeringCompositionInfo(name));
				}
				return (IList<EngineeringCompositionInfo>)infos;
			});
		}

		[SecurityCritical]
		T IObjectSession.GetAttribute<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string name, string fullName) {
			return Call(fullName, () => ToView<T>(lifetimeContractHandle.Contract.GetAttribute(name)));
		}

		[SecurityCritical]
		IList<object> IObjectSession.GetAttributes<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, IEnumerable<string> names, string fullName) {
			return Call(fullName, () => {
				List<object> values = new List<object>();
				// The names are copied into an array, and the values return in the same order. The
				// values are only converted to views, not fitted to a type, so enums arrive in
				// their raw form. A null names sequence throws ArgumentNullException, which Call
				// passes through unchanged.
				foreach (object value in lifetimeContractHandle.Contract.GetAttributes(new List<string>(names).ToArray())) {
					values.Add(ContractToView(value));
				}
				return (IList<object>)values;
			});
		}

		[SecurityCritical]
		void IObjectSession.SetAttribute<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string attributeName, object attributeValue, string fullName) {
			// The value is converted first, so a wrapper crosses as its contract and a
			// SecureString crosses as its text.
			Call(fullName, () => { lifetimeContractHandle.Contract.SetAttribute(attributeName, ViewToContract(attributeValue)); return true; });
		}

		[SecurityCritical]
		void IObjectSession.SetAttributes<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, IEnumerable<KeyValuePair<string, object>> attributes, string fullName) {
			SetAttributes(lifetimeContractHandle.Contract, attributes, null, fullName);
		}

		[SecurityCritical]
		void IObjectSession.SetAttributes<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, IEnumerable<KeyValuePair<string, object>> attributes, MulticastDelegate multicastDelegate, string fullName) {
			SetAttributes(lifetimeContractHandle.Contract, attributes, multicastDelegate, fullName);
		}

		[SecurityCritical]
		private void SetAttributes(IObjectContract contract, IEnumerable<KeyValuePair<string, object>> attributes, MulticastDelegate multicastDelegate, string fullName) {
			Call(fullName, () => {
				List<string> names = new List<string>();
				List<object> values = new List<object>();
				// Names and values stay parallel. The callback is null when no delegate is given,
				// because ViewToContract returns null for null.
				foreach (KeyValuePair<string, object> attribute in attributes) {
					names.Add(attribute.Key);
					values.Add(ViewToContract(attribute.Value));
				}
				contract.SetAttributes(names.ToArray(), values.ToArray(), (ICallbackContract)ViewToContract(multicastDelegate));
				return true;
			});
		}

		[SecurityCritical]
		IList<EngineeringAttributeInfo> IObjectSession.GetAttributeInfos<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => {
				List<EngineeringAttributeInfo> infos = new List<EngineeringAttributeInfo>();
				foreach (AttributeInfo info in lifetimeContractHandle.Contract.GetAttributeInfos()) {
					// Access flags are combined from the two booleans. Example: CanRead true and
					// CanWrite false gives Read; both false gives None.
					EngineeringAttributeAccessMode accessMode = (info.CanRead ? EngineeringAttributeAccessMode.Read : EngineeringAttributeAccessMode.None)
						| (info.CanWrite ? EngineeringAttributeAccessMode.Write : EngineeringAttributeAccessMode.None);
					// Create relevance is always the default value here, and each info lists
					// exactly one type, resolved from the name.
					infos.Add(new EngineeringAttributeInfo(info.Name, accessMode, default(EngineeringCreateRelevance), new Type[] { ResolveType(info.TypeName) }));
				}
				return (IList<EngineeringAttributeInfo>)infos;
			});
		}

		[SecurityCritical]
		T IObjectSession.GetService<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			// The service is asked for by T's full name. CreateService returns null when the
			// answer is not an object representation.
			return Call(fullName, () => CreateService<T>(lifetimeContractHandle.Contract.GetService(typeof(T).FullName)));
		}

		[SecurityCritical]
		IEngineeringService IObjectSession.GetService<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, Type serviceType, string fullName) {
			// Checked before Call, so a null type throws ArgumentNullException even on a
			// non-recoverable session.
			if (serviceType == null) throw new ArgumentNullException("serviceType");
			return Call(fullName, () => CreateService<IEngineeringService>(lifetimeContractHandle.Contract.GetService(serviceType.FullName)));
		}

		[SecurityCritical]
		IList<EngineeringServiceInfo> IObjectSession.GetServiceInfos<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => {
				List<EngineeringServiceInfo> infos = new List<EngineeringServiceInfo>();
				foreach (string typeName in lifetimeContractHandle.Contract.GetServiceInfos()) {
					infos.Add(new EngineeringServiceInfo(ResolveType(typeName)));
				}
				return (IList<EngineeringServiceInfo>)infos;
			});
		}

		[SecurityCritical]
		T IObjectSession.Create<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters, string fullName) {
			return Call(fullName, () => {
				string[] names;
				object[] values;
				SplitParameters(parameters, out names, out values);
				// A null type is sent as a null type name; the composition name is passed
				// unchanged.
				return ToView<T>(lifetimeContractHandle.Contract.Create(compositionName, type == null ? null : type.FullName, names, values));
			});
		}

		[SecurityCritical]
		IList<EngineeringCreationInfo> IObjectSession.GetCreationInfos<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string compositionName, string fullName) {
			return Call(fullName, () => ToCreationInfos(lifetimeContractHandle.Contract.GetCreationInfos(compositionName)));
		}

		[SecurityCritical]
		void IObjectSession.Subscribe<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, MulticastDelegate multicastDelegate, string name, string fullName) {
			// A null delegate is ignored without contacting the suite.
			if (multicastDelegate == null) return;
			IObjectContract contract = lifetimeContractHandle.Contract;
			Callback callback = new Callback(this) { MulticastDelegate = multicastDelegate };
			lock (m_Subscriptions) {
				// The indexer replaces any entry for the same object, name and delegate instead of
				// throwing, so only the newest callback for a repeated subscription can be
				// withdrawn. The entry is stored before the remote call.
				m_Subscriptions[new Subscription(contract, name, multicastDelegate)] = callback;
			}
			Call(fullName, () => { contract.Subscribe(name, callback); return true; });
		}

		[SecurityCritical]
		void IObjectSession.Unsubscribe<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, MulticastDelegate multicastDelegate, string name, string fullName) {
			if (multicastDelegate == null) return;
			IObjectContract contract = lifetimeContractHandle.Contract;
			// A fresh key equals the stored one when the contract is the same reference, the name
			// matches ordinally and the delegates are equal.
			Subscription subscription = new Subscription(contract, name, multicastDelegate);
			Callback callback;
			lock (m_Subscriptions) {
				// Only the callback made for this very delegate can be taken back.
				if (!m_Subscriptions.TryGetValue(subscription, out callback)) return;
				// Removed under the lock before the remote call, so two concurrent Unsubscribe
				// calls for one delegate can't both send it.
				m_Subscriptions.Remove(subscription);
			}
			Call(fullName, () => { contract.Unsubscribe(name, callback); return true; });
		}

		#endregion

		#region Siemens.Engineering.Private.Session | ICollectionSession, ICompositionSession

		[SecurityCritical]
		IEnumerator<T> ICollectionSession.GetEnumerator<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => {
				// The same callback goes to the contract and into the enumerator, which ties the
				// remote side's invalidation signal to this enumerator.
				Callback invalidateCallback = new Callback(this);
				PageRepresentation page = lifetimeContractHandle.Contract.GetEnumerator(invalidateCallback);
				InternalEnumeratorAccess internalEnumeratorAccess = new InternalEnumeratorAccess(new LifetimeContractRepresentation<IPageEnumeratorContract>(page.Enumerator), this, fullName);
				// The first page arrives with the enumerator, already converted to T. Further
				// pages come through MoveNext.
				return (IEnumerator<T>)new EngineeringEnumerator<T>(internalEnumeratorAccess, ToPage<T>(page.Items), page.LastPage, invalidateCallback);
			});
		}

		[SecurityCritical]
		IEngineeringObject ICollectionSession.GetParent<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => ToView<IEngineeringObject>(lifetimeContractHandle.Contract.GetParent()));
		}

		[SecurityCritical]
		int ICollectionSession.GetCount<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => lifetimeContractHandle.Contract.GetCount());
		}

		[SecurityCritical]
		bool ICollectionSession.GetIsReadOnly<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => lifetimeContractHandle.Contract.GetIsReadOnly());
		}

		[SecurityCritical]
		bool ICollectionSession.Contains<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, IInternalObjectAccess item, string fullName) {
			// An item that isn't a wrapper yields a null contract, and that null is sent to the
			// suite.
			return Call(fullName, () => lifetimeContractHandle.Contract.Contains(ViewToContract(item) as ILifetimeContract));
		}

		[SecurityCritical]
		int ICollectionSession.IndexOf<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, IInternalObjectAccess item, string fullName) {
			return Call(fullName, () => lifetimeContractHandle.Contract.IndexOf(ViewToContract(item) as ILifetimeContract));
		}

		[SecurityCritical]
		T ICollectionSession.GetItem<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, int index, string fullName) {
			return Call(fullName, () => ToView<T>(lifetimeContractHandle.Contract.GetItem(index)));
		}

		[SecurityCritical]
		T ICompositionSession.Create<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, Type type, IEnumerable<KeyValuePair<string, object>> parameters, string fullName) {
			return Call(fullName, () => {
				string[] names;
				object[] values;
				SplitParameters(parameters, out names, out values);
				return ToView<T>(lifetimeContractHandle.Contract.Create(type == null ? null : type.FullName, names, values));
			});
		}

		[SecurityCritical]
		IList<EngineeringCreationInfo> ICompositionSession.GetCreationInfos<TC>(LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) {
			return Call(fullName, () => ToCreationInfos(lifetimeContractHandle.Contract.GetCreationInfos()));
		}

		#endregion

		#region Siemens.Engineering.Private.Session | IEnumeratorSession

		[SecurityCritical]
		bool IEnumeratorSession.MoveNext<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, IInternalEnumeratorAccess<T> internalEnumeratorAccess, string fullName) {
			// NextPage moves within the page held; only when it is used up is the next one fetched.
			if (!internalEnumeratorAccess.NextPage()) {
				// True means the page held still had an item, and no remote call is made.
				return true;
			}
			// Fetches pages until one is non-empty or the last page has been reached. Example:
			// pages [] (not last) then [b] (last) give one empty update, then [b], then true.
			while (!internalEnumeratorAccess.IsLastPage) {
				PageRepresentation page = Call(fullName, () => lifetimeContractHandle.Contract.NextPage());
				// A null page ends the enumeration as an empty last page, so the next MoveNext
				// stops at once.
				if (page == null) {
					internalEnumeratorAccess.UpdatePage(new T[0], true);
					break;
				}
				internalEnumeratorAccess.UpdatePage(ToPage<T>(page.Items), page.LastPage);
				if (!internalEnumeratorAccess.IsEmpty) {
					return true;
				}
			}
			// Reached when the held page was already the last one, or when every fetched page was
			// empty.
			return false;
		}

		[SecurityCritical]
		void IEnumeratorSession.Reset<T, TC>(LifetimeContractHandle<TC> lifetimeContractHandle, IInternalEnumeratorAccess<T> internalEnumeratorAccess, string fullName) {
			// The remote reset runs first; if it throws, the local state is left untouched.
			Call(fullName, () => { lifetimeContractHandle.Contract.Reset(); return true; });
			internalEnumeratorAccess.Reset();
		}

		#endregion

		#region Siemens.Engineering.Private.Session | Conversion

		/// <summary>
		/// Turns what a contract gave into view objects: representations into their public classes,
		/// arrays element by element; plain values stay as they are.
		/// </summary>
		[SecurityCritical]
		internal object ContractToView(object value) {
			// The checks are tried in order: object, composition, association, list, then general
			// instance. The first matching representation decides which session interface the
			// factory gets.
			if (value == null) {
				return null;
			}
			InstanceRepresentation<IObjectContract> objectRepresentation = value as InstanceRepresentation<IObjectContract>;
			if (objectRepresentation != null) {
				return m_FactoryStrategy.CreateInstance<object>(objectRepresentation, (IObjectSession)this);
			}
			InstanceRepresentation<ICompositionContract> compositionRepresentation = value as InstanceRepresentation<ICompositionContract>;
			if (compositionRepresentation != null) {
				return m_FactoryStrategy.CreateInstance<object>(compositionRepresentation, (ICompositionSession)this);
			}
			InstanceRepresentation<IAssociationContract> associationRepresentation = value as InstanceRepresentation<IAssociationContract>;
			if (associationRepresentation != null) {
				return m_FactoryStrategy.CreateInstance<object>(associationRepresentation, (IAssociationSession)this);
			}
			InstanceRepresentation<IListContract> listRepresentation = value as InstanceRepresentation<IListContract>;
			if (listRepresentation != null) {
				return m_FactoryStrategy.CreateInstance<object>(listRepresentation, (IListSession)this);
			}
			InstanceRepresentation<ICompositionOrObjectContract> instanceRepresentation = value as InstanceRepresentation<ICompositionOrObjectContract>;
			if (instanceRepresentation != null) {
				return m_FactoryStrategy.CreateInstance<object>(instanceRepresentation, (IInstanceSession)this);
			}
			object[] array = value as object[];
			// By array covariance a string[] also matches and becomes an object[] of the same
			// strings, while an int[] does not match and is returned as it is. ConvertView can
			// later restore the typed array.
			if (array != null) {
				object[] views = new object[array.Length];
				for (int index = 0; index < array.Length; index++) {
					views[index] = ContractToView(array[index]);
				}
				return views;
			}
			return value;
		}

		/// <summary>
		/// Turns a view object into what crosses to the suite: a wrapper into its contract, a
		/// delegate into a callback, a secure string into its text, a sequence of wrappers into an array
		/// of contracts.
		/// </summary>
		[SecurityCritical]
		internal object ViewToContract(object value) {
			// Null stays null, and each case below returns at its first match.
			if (value == null) {
				return null;
			}
			IInternalInstanceAccess internalInstanceAccess = value as IInternalInstanceAccess;
			if (internalInstanceAccess != null) {
				// Checked first, so a composition wrapper crosses as its own contract rather than
				// being enumerated item by item.
				return internalInstanceAccess.GetBoxedContract();
			}
			SecureString secureString = value as SecureString;
			if (secureString != null) {
				// A secure string can't be serialized; its text crosses as a plain string.
				return new System.Net.NetworkCredential(string.Empty, secureString).Password;
			}
			MulticastDelegate multicastDelegate = value as MulticastDelegate;
			if (multicastDelegate != null) {
				// A new callback is made for each conversion, so callbacks made here can't later
				// be matched for Unsubscribe.
				return new Callback(this) { MulticastDelegate = multicastDelegate };
			}
			IEnumerable enumerable = value as IEnumerable;
			// A string is excluded because it enumerates its characters.
			if (enumerable != null && !(value is string)) {
				List<object> contracts = new List<object>();
				foreach (object item in enumerable) {
					// A single non-wrapper item returns the whole value unchanged. Example: a list
					// of two wrappers becomes an array of two contracts, while a List<int> is
					// returned as it is.
					if (!(item is IInternalInstanceAccess)) {
						return value;
					}
					contracts.Add(ViewToContract(item));
				}
				// An empty sequence is returned unchanged rather than as an empty array.
				return contracts.Count == 0 ? value : contracts.ToArray();
			}
			return value;
		}

		[SecurityCritical]
		private T ToView<T>(object value) {
			// A value that can't be fitted to T reaches this cast unchanged and throws
			// InvalidCastException.
			return (T)ConvertView(ContractToView(value), typeof(T));
		}

		[SecurityCritical]
		private T CreateService<T>(object value) where T : class {
			InstanceRepresentation<IObjectContract> representation = value as InstanceRepresentation<IObjectContract>;
			// Anything other than an object representation, null included, gives null.
			return representation == null ? null : m_FactoryStrategy.CreateServiceInstance<T>(representation, this);
		}

		[SecurityCritical]
		private T[] ToPage<T>(object[] items) where T : class {
			// A null item array gives an empty page rather than null.
			T[] page = new T[items == null ? 0 : items.Length];
			for (int index = 0; index < page.Length; index++) {
				page[index] = (T)ConvertView(ContractToView(items[index]), typeof(T));
			}
			return page;
		}

		/// <summary>
		/// Fits a view value to the type the caller asked for: null as that type's default, an array
		/// into the asked list or array type, a number into the asked enum.
		/// </summary>
		[SecurityCritical]
		private static object ConvertView(object view, Type type) {
			// Null becomes the type's default. Example: null asked as int gives 0, and null asked
			// as a string stays null.
			if (view == null) {
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			}
			if (type.IsInstanceOfType(view)) {
				return view;
			}
			object[] array = view as object[];
			Type elementType = ElementType(type);
			// Example: an object[] of two strings asked as IList<string> builds a string[2]. That
			// array is an IList<string>, so it is returned; asked as List<string>, it is copied
			// into a new list.
			if (array != null && elementType != null) {
				Array typed = Array.CreateInstance(elementType, array.Length);
				for (int index = 0; index < array.Length; index++) {
					typed.SetValue(ConvertView(array[index], elementType), index);
				}
				if (type.IsInstanceOfType(typed)) {
					return typed;
				}
				return Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType), typed);
			}
			Type underlyingType = Nullable.GetUnderlyingType(type) ?? type;
			// A Nullable<> enum is handled through its underlying type, so a number becomes the
			// enum value. Enum.ToObject throws if the view is not an integral value.
			if (underlyingType.IsEnum) {
				return Enum.ToObject(underlyingType, view);
			}
			if (view is IConvertible && typeof(IConvertible).IsAssignableFrom(underlyingType)) {
				// Converts between IConvertible types with the invariant culture. Example: a long
				// 7 asked as int gives 7, while a value out of range throws OverflowException.
				return System.Convert.ChangeType(view, underlyingType, System.Globalization.CultureInfo.InvariantCulture);
			}
			return view;
		}

		[SecurityCritical]
		private static Type ElementType(Type type) {
			if (type.IsArray) {
				return type.GetElementType();
			}
			// Matches a one-argument generic type that a List<> of its argument can be assigned
			// to, such as IList<T>, IEnumerable<T> or List<T>. A Dictionary, with two arguments,
			// does not match.
			if (type.IsGenericType && type.GetGenericArguments().Length == 1 && type.IsAssignableFrom(typeof(List<>).MakeGenericType(type.GetGenericArguments()[0]))) {
				return type.GetGenericArguments()[0];
			}
			return null;
		}

		[SecurityCritical]
		private static Type ResolveType(string typeName) {
			// Null stays null; any other name resolves to some type, falling back to object when
			// neither lookup finds it.
			if (typeName == null) {
				return null;
			}
			return LocationProvider.GetType(typeName, false) ?? Type.GetType(typeName, false) ?? typeof(object);
		}

		[SecurityCritical]
		private void SplitParameters(IEnumerable<KeyValuePair<string, object>> parameters, out string[] names, out object[] values) {
			// Names and converted values stay in parallel arrays in sequence order. A null
			// sequence gives two empty arrays.
			List<string> nameList = new List<string>();
			List<object> valueList = new List<object>();
			if (parameters != null) {
				foreach (KeyValuePair<string, object> parameter in parameters) {
					nameList.Add(parameter.Key);
					valueList.Add(ViewToContract(parameter.Value));
				}
			}
			names = nameList.ToArray();
			values = valueList.ToArray();
		}

		[SecurityCritical]
		private static IList<EngineeringCreationInfo> ToCreationInfos(CreationInfo[] creationInfos) {
			List<EngineeringCreationInfo> infos = new List<EngineeringCreationInfo>();
			// Each parameter name becomes an info with its flag set to true, and each type name is
			// resolved with the same fallback to object.
			foreach (CreationInfo info in creationInfos) {
				List<EngineeringCreationParameterInfo> parameterInfos = new List<EngineeringCreationParameterInfo>();
				foreach (string parameterName in info.ParameterNames) {
					parameterInfos.Add(new EngineeringCreationParameterInfo(parameterName, true));
				}
				infos.Add(new EngineeringCreationInfo(ResolveType(info.TypeName), parameterInfos));
			}
			return infos;
		}

		#endregion

		#region Siemens.Engineering.Private.Session | Calls and callbacks

		/// <summary>
		/// Runs one call to the suite through the thread synchronizer and maps its errors.
		/// </summary>
		[SecurityCritical]
		private TResult Call<TResult>(string fullName, Func<TResult> func) {
			// Checked before anything else, so once the session is marked, no call reaches the
			// synchronizer again.
			if (m_NonRecoverable) {
				throw Siemens.Engineering.NonRecoverableException.CreateInstance(null);
			}
			// Taking the pending error clears it, and this call reports it and marks the session
			// non-recoverable.
			Contract.NonRecoverableException besideStackException = Interlocked.Exchange(ref m_BesideStackException, null);
			if (besideStackException != null) {
				m_NonRecoverable = true;
				throw new Siemens.Engineering.NonRecoverableException(ContractToView(besideStackException.MessageData), ContractToView(besideStackException.DetailMessageData));
			}
			try {
				return m_ThreadSynchronizer.AsyncFuncInvoke(func);
			} catch (Contract.RecoverableException recoverableException) {
				// A recoverable error leaves the session usable and only becomes the library's
				// matching exception.
				throw CreateInstance(recoverableException);
			} catch (Contract.NonRecoverableException nonRecoverableException) {
				// The flag is set before throwing, so every later Call fails fast.
				m_NonRecoverable = true;
				throw new Siemens.Engineering.NonRecoverableException(ContractToView(nonRecoverableException.MessageData), ContractToView(nonRecoverableException.DetailMessageData));
			} catch (Exception exception) when ((exception is RemotingException || exception is SocketException || exception is IOException)
				&& exception.StackTrace.Contains(typeof(System.Runtime.Remoting.Channels.BinaryClientFormatterSink).FullName)) {
				// The suite can't be reached any more: the channel's own client sink failed the call. An
				// exception a call of the suite raised and sent back carries the suite's stack instead.
				m_NonRecoverable = true;
				throw Siemens.Engineering.NonRecoverableException.CreateInstance(fullName, exception);
			}
		}

		/// <summary>
		/// Runs a delegate the suite calls back, on the session's thread.
		/// </summary>
		[SecurityCritical]
		internal object DynamicInvoke(Delegate method, object[] args) {
			// Waits without a time limit for the delegate to run on the session's thread.
			return m_ThreadSynchronizer.DynamicInvoke(Timeout.Infinite, method, args);
		}

		/// <summary>
		/// Runs the add-in's callback for a call of the suite, on the session's thread.
		/// </summary>
		[SecurityCritical]
		internal object DynamicInvoke(int millisecondsTimeout, AddInSupportCallback addInSupportCallback, string methodName, object[] methodParams, DiagnosticReportParams diagnosticReportParams) {
			// The add-in callback gets a caller-given time limit in milliseconds.
			return m_ThreadSynchronizer.DynamicInvoke(millisecondsTimeout, addInSupportCallback, methodName, methodParams);
		}

		#endregion

		#region Siemens.Engineering.Private.Session | Exceptions

		/// <summary>
		/// The library's exception for a recoverable contract error: the class the error names, or
		/// <see cref="EngineeringTargetInvocationException"/> when it names none of the library's.
		/// </summary>
		[SecurityCritical]
		internal static Exception CreateInstance(Contract.RecoverableException recoverableException) {
			// A type name that is missing, unresolved or not derived from EngineeringException
			// gives EngineeringTargetInvocationException. Example: a name resolving to
			// InvalidOperationException gives EngineeringTargetInvocationException.
			Type exceptionType = recoverableException.ExceptionType == null ? null : LocationProvider.GetType(recoverableException.ExceptionType, false);
			if (exceptionType == null || !typeof(EngineeringException).IsAssignableFrom(exceptionType)) {
				exceptionType = typeof(EngineeringTargetInvocationException);
			}
			Type[] parameterTypes = new Type[] { typeof(ExceptionMessageData), typeof(ExceptionMessageData[]), typeof(byte[]) };
			// If the chosen type has no constructor taking message data, detail data and a byte
			// array, the EngineeringTargetInvocationException constructor is used. In that case,
			// an instance of EngineeringTargetInvocationException is created.
			ConstructorInfo constructor = exceptionType.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, parameterTypes, null)
				?? typeof(EngineeringTargetInvocationException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, parameterTypes, null);
			// The byte array argument is always null.
			return (Exception)constructor.Invoke(new object[] { ContractToView(recoverableException.MessageData), ContractToView(recoverableException.DetailMessageData), null });
		}

		[SecurityCritical]
		internal static ExceptionMessageData ContractToView(MessageData messageData) {
			if (messageData == null) {
				// Missing message data becomes an empty message, so exceptions always have some
				// text.
				return new ExceptionMessageData(string.Empty);
			}
			return new ExceptionMessageData(messageData.Text ?? string.Empty, messageData.DetailText, messageData.ServiceId, messageData.MessageId);
		}

		[SecurityCritical]
		internal static ExceptionMessageData[] ContractToView(MessageData[] messageDataArray) {
			if (messageDataArray == null) {
				// A null array stays null rather than becoming an empty one.
				return null;
			}
			ExceptionMessageData[] result = new ExceptionMessageData[messageDataArray.Length];
			for (int index = 0; index < messageDataArray.Length; index++) {
				result[index] = ContractToView(messageDataArray[index]);
			}
			return result;
		}

		/// <summary>
		/// What the suite gets for an exception the library did not handle while serving it.
		/// </summary>
		[SecurityCritical]
		internal static Exception UnhandledException(Exception exception) {
			// The text becomes the message, and the full exception text becomes the detail.
			return new Contract.NonRecoverableException(new MessageData(exception.Message, exception.ToString()));
		}

		/// <summary>
		/// What the suite gets for an exception a client's delegate threw: the library's delegate
		/// invocation error, carrying the delegate's message as its detail.
		/// </summary>
		[SecurityCritical]
		internal static Exception EnhancedUnhandledException(Exception exception) {
			// The exception type is sent by full name, so CreateInstance can resolve it back to
			// EngineeringDelegateInvocationException when the error returns.
			return new Contract.RecoverableException(typeof(EngineeringDelegateInvocationException).FullName, new MessageData(exception.Message), new MessageData[] { new MessageData(exception.Message, exception.ToString()) });
		}

		#endregion

		#region Siemens.Engineering.Private.Session | Subscription

		/// <summary>
		/// One subscribed delegate: the object, the event name and the delegate itself.
		/// </summary>
		[SecurityCritical]
		private struct Subscription : IEquatable<Subscription> {
			/// <summary>
			/// Contract is compared by reference, name ordinally, and delegate with
			/// Delegate.Equals, so a new delegate over the same target and method still matches.
			/// </summary>
			private readonly object m_Contract;
			private readonly string m_Name;
			private readonly Delegate m_Delegate;

			internal Subscription(object contract, string name, Delegate method) {
				m_Contract = contract;
				m_Name = name;
				m_Delegate = method;
			}

			public bool Equals(Subscription other) {
				return ReferenceEquals(m_Contract, other.m_Contract) && string.Equals(m_Name, other.m_Name, StringComparison.Ordinal) && Equals(m_Delegate, other.m_Delegate);
			}

			public override bool Equals(object obj) {
				return obj is Subscription && Equals((Subscription)obj);
			}

			public override int GetHashCode() {
				// The contract is left out of the hash. Equal keys still hash alike, because equal
				// keys have equal names and delegates.
				return (m_Name == null ? 0 : m_Name.GetHashCode()) ^ (m_Delegate == null ? 0 : m_Delegate.GetHashCode());
			}
		}

		#endregion
	}
}
