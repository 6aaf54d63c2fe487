/*
 * Starts or attaches to an engineering application process and exposes it as an engineering object
 * model. Every attribute, composition, invocation and creation call is forwarded to an internal
 * access object, which is stored exactly once through IApplicationEntryPoint.Initialize.
 * Construction runs in a fixed order: the private constructor creates the entry point, then
 * IAppSupport.Initialize receives the process. The entry point calls back in to raise the
 * Notification, Confirmation and Disposed events. Disposal shuts down the internal access and
 * forces garbage collection. A small callback class passes the page-enumerator Invalidate contract
 * call on to an assignable handler.
 */
using Siemens.Engineering.Contract;
using Siemens.Engineering.Library;
using Siemens.Engineering.Pipeline;
using Siemens.Engineering.Private;
using Siemens.Engineering.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
namespace Siemens.Engineering.Private
{
	/// <summary>
	/// Invalidate is a plain delegate field, not an event, so assembly code can replace its whole
	/// invocation list. When it is null, the contract call does nothing.
	/// </summary>
	[DebuggerNonUserCode]
	internal sealed class EnumeratorCallback : LifetimeContractBase, IPageEnumeratorCallbackContract, ILifetimeContract, IContract
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal EventHandler<EventArgs> Invalidate;
		protected override Type BestMatchingContractType
		{
			get
			{
				return typeof(IPageEnumeratorCallbackContract);
			}
		}
		void IPageEnumeratorCallbackContract.Invalidate()
		{
			if (Invalidate != null)
			{
				Invalidate(this, EventArgs.Empty);
			}
		}
	}
	/// <summary>
	/// The callback gets a method name and its arguments as an object array, and returns the result
	/// boxed as object.
	/// </summary>
	internal delegate object AddInSupportCallback(string methodName, object[] methodParams);
	internal interface IAddInSupport
	{
		bool InitializeAndWaitOne(int processId, int appDomainId, Guid serviceGuid, AddInSupportCallback addInSupportCallback);
		IEngineeringRoot GetEngineeringRoot();
	}
	internal interface IAppSupport
	{
		void Initialize(Process portalProcess);
	}
}
namespace Siemens.Engineering
{
	[DebuggerNonUserCode]
	public sealed partial class TiaPortal : IApplicationEntryPoint, IInternalApplicationAccess, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringRoot, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IEquatable<object>, IDisposable
	{
		/// <summary>
		/// LocationProvider is initialized before any instance or static member is used, so the
		/// executable lookup in RunTiaPortal finds it ready.
		/// </summary>
		static TiaPortal()
		{
			LocationProvider.Initialize();
		}
		/// <summary>
		/// Initialization is one-shot. A null argument, or a second call after access is set,
		/// throws NonRecoverableException. Members that read m_InternalAccess assume this call has
		/// already happened.
		/// </summary>
		void IApplicationEntryPoint.Initialize(InternalApplicationAccess internalAccess)
		{
			if (internalAccess == null || m_InternalAccess != null)
			{
				throw NonRecoverableException.CreateInstance(null);
			}
			m_InternalAccess = internalAccess;
		}
		bool IApplicationEntryPoint.IsInitialized
		{
			get
			{
				return m_InternalAccess != null;
			}
		}
		IEngineeringRoot IApplicationEntryPoint.GetEngineeringRoot()
		{
			return this;
		}
		IAddInSupport IApplicationEntryPoint.GetAddInSupport()
		{
			// This returns the ApplicationEntryPoint built in the private constructor, not this
			// instance.
			return m_ApplicationEntryPoint;
		}
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		IEngineeringObject IEngineeringInstance.Parent
		{
			get
			{
				// Parent is read as a composition named "Parent", not as an attribute.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}
		object IEngineeringObject.GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}
		IList<object> IEngineeringObject.GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}
		IList<EngineeringAttributeInfo> IEngineeringObject.GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}
		void IEngineeringObject.SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}
		void IEngineeringObject.SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		public GlobalLibraryComposition GlobalLibraries
		{
			get
			{
				return m_InternalAccess.GetComposition<GlobalLibraryComposition>("GlobalLibraries");
			}
		}
		public ProjectComposition Projects
		{
			get
			{
				return m_InternalAccess.GetComposition<ProjectComposition>("Projects");
			}
		}
		public TiaPortalSettingsFolderComposition SettingsFolders
		{
			get
			{
				return m_InternalAccess.GetComposition<TiaPortalSettingsFolderComposition>("SettingsFolders");
			}
		}
		/// <summary>
		/// The parameterless overload sends an empty list. The text overload sends one pair keyed
		/// by typeof(string), so the declared type is still passed when text is null.
		/// </summary>
		public ExclusiveAccess ExclusiveAccess()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			return m_InternalAccess.InvokeFunc<ExclusiveAccess>("ExclusiveAccess", parameters);
		}
		public ExclusiveAccess ExclusiveAccess(string text)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), text)
			};
			return m_InternalAccess.InvokeFunc<ExclusiveAccess>("ExclusiveAccess", parameters);
		}
		public event EventHandler<ConfirmationEventArgs> Confirmation;
		public event EventHandler<NotificationEventArgs> Notification;
		public event EventHandler<EventArgs> Disposed;
		/// <summary>
		/// A new process is launched first, without a user interface by default. The internal
		/// constructor then connects to it.
		/// </summary>
		public TiaPortal(TiaPortalMode tiaPortalMode = TiaPortalMode.WithoutUserInterface) : this(TiaPortal.RunTiaPortal(tiaPortalMode))
		{
		}
		/// <summary>
		/// The private constructor runs first, so m_ApplicationEntryPoint exists before it is cast
		/// to IAppSupport here.
		/// </summary>
		internal TiaPortal(Process process) : this()
		{
			try
			{
				((IAppSupport)m_ApplicationEntryPoint).Initialize(process);
			}
			catch (Exception ex) when (!(ex is StackOverflowException) && !(ex is OutOfMemoryException) && !(ex is ThreadAbortException) && !(ex is EngineeringException) && !(ex is NonRecoverableException))
			{
				throw NonRecoverableException.CreateInstance(ex);
			}
		}
		private TiaPortal()
		{
			this.m_ApplicationEntryPoint = new ApplicationEntryPoint(this);
		}
		/// <summary>
		/// The finalizer only shuts down the internal access. Event lists and forced collection are
		/// left to the explicit Dispose path.
		/// </summary>
		~TiaPortal()
		{
			Dispose(false);
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Shutdown sits in a try block so that the access object is still disposed when Shutdown
		/// throws.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (m_InternalAccess != null)
			{
				try
				{
					m_InternalAccess.Shutdown();
				}
				finally
				{
					((IDisposable)m_InternalAccess).Dispose();
				}
			}
			if (disposing)
			{
				// Clearing the subscribers stops handlers from keeping their owners reachable.
				this.Notification = null;
				this.Confirmation = null;
				this.Disposed = null;
				// Two rounds of waiting for finalizers followed by a forced generation-2
				// collection run. The second round reclaims objects that only became unreachable
				// after finalizers ran in the first round.
				GC.WaitForPendingFinalizers();
				GC.Collect(2, GCCollectionMode.Forced);
				GC.WaitForPendingFinalizers();
				GC.Collect(2, GCCollectionMode.Forced);
			}
		}
		string IApplicationEntryPoint.GetFullName()
		{
			return typeof(TiaPortal).FullName;
		}
		void IApplicationEntryPoint.OnDisposed()
		{
			// The flag makes Disposed fire at most once, however often the entry point reports
			// disposal.
			if (!m_DisposedFired)
			{
				m_DisposedFired = true;
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		bool IApplicationEntryPoint.OnNotification(string text, string detailText, string caption, int serviceId, int messageId, NotificationIcon icon)
		{
			if (this.Notification != null)
			{
				NotificationEventArgs notificationEventArgs = new NotificationEventArgs(text, detailText, caption, serviceId, messageId, icon);
				this.Notification(this, notificationEventArgs);
				// The return value is whatever the handlers left in IsHandled. If no handler is
				// attached, the result is false.
				return notificationEventArgs.IsHandled;
			}
			return false;
		}
		bool IApplicationEntryPoint.OnConfirmation(string text, string detailText, string caption, int serviceId, int messageId, ConfirmationChoices choices, ConfirmationResult defaultResult, ConfirmationIcon icon, out ConfirmationResult confirmationResult)
		{
			if (this.Confirmation != null)
			{
				ConfirmationEventArgs confirmationEventArgs = new ConfirmationEventArgs(text, detailText, caption, serviceId, messageId, choices, defaultResult, icon);
				this.Confirmation(this, confirmationEventArgs);
				// If a handler sets Result but not IsHandled, that result is still copied out, yet
				// false is returned. With no subscribers, the result is None and the return is
				// false.
				confirmationResult = confirmationEventArgs.Result;
				return confirmationEventArgs.IsHandled;
			}
			confirmationResult = ConfirmationResult.None;
			return false;
		}
		public TiaPortalProcess GetCurrentProcess()
		{
			return m_InternalAccess.GetCurrentTiaPortalProcess();
		}
		/// <summary>
		/// These static lookups need no instance and go straight to TiaPortalAccess.
		/// </summary>
		public static IList<TiaPortalProcess> GetProcesses()
		{
			return TiaPortalAccess.GetProcesses();
		}
		/// <summary>
		/// A timeout of 0 is the default when millisecondsTimeout is not given.
		/// </summary>
		public static TiaPortalProcess GetProcess(int processId, int millisecondsTimeout = 0)
		{
			return TiaPortalAccess.GetProcess(processId, millisecondsTimeout);
		}
		public static TiaPortalProcess GetProcess(int processId, TimeSpan timeout)
		{
			return TiaPortalAccess.GetProcess(processId, timeout);
		}
		internal static IApplicationEntryPoint CreateInstance()
		{
			return new TiaPortal();
		}
		private static Process RunTiaPortal(TiaPortalMode tiaPortalMode)
		{
			// Without a user interface, a bootstrapper argument and a no-splash switch are passed.
			// The other mode passes no arguments. Either way, the process is started directly with
			// a hidden window.
			ProcessStartInfo startInfo = new ProcessStartInfo
			{
				FileName = LocationProvider.GetTiaPortalFileName(),
				Arguments = ((tiaPortalMode == TiaPortalMode.WithoutUserInterface) ? "-bootstrapper=Siemens.Automation.Opns.Loader.Impl:Siemens.Automation.Openness.Loader.BootStrapper -nosplashscreen" : string.Empty),
				CreateNoWindow = true,
				UseShellExecute = false,
				WindowStyle = ProcessWindowStyle.Hidden
			};
			// The edition configuration runs after the start info is built but before the process
			// starts.
			LocationProvider.EditionConfigurator();
			try
			{
				return Process.Start(startInfo);
			}
			catch (Win32Exception ex)
			{
				throw EngineeringRuntimeException.CreateInstance(ex.Message);
			}
			catch (FileNotFoundException ex2)
			{
				throw EngineeringRuntimeException.CreateInstance(ex2.Message);
			}
		}
	}
}
