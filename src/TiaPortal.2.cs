/*
 * Acts as the application entry point: it connects to an engineering process and then forwards
 * object, attribute, composition, invocation, creation and service calls to one
 * InternalApplicationAccess handle. Construction runs in layers: the public constructor obtains a
 * Process from LocationProvider.RunTiaPortal, the private constructor creates the
 * ApplicationEntryPoint, and the Process constructor initializes it through IAppSupport.
 * IApplicationEntryPoint.Initialize stores the handle at most once, and the forwarding members
 * depend on it being set. Three events register a single forwarding lambda with the handle on
 * their first subscriber, and Dispose shuts the handle down, disposes it and forces full
 * collections.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;


using Siemens.Engineering.Private;



namespace Siemens.Engineering
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed partial class TiaPortal : IApplicationEntryPoint, IInternalApplicationAccess, IEngineeringRoot, IDisposable
    {
        /// <summary>
        /// Validation runs once, before the first instance is created or any static member is used,
        /// so a failure here surfaces as a TypeInitializationException on first use of the type.
        /// </summary>
        [SecurityCritical]
        static TiaPortal()
        {
            Siemens.Engineering.Private.LocationProvider.Validation();
        }

        [SecurityCritical]
        void IApplicationEntryPoint.Initialize(InternalApplicationAccess internalAccess)
        {
            // A null handle and a second call are rejected alike, both with a
            // NonRecoverableException that has no inner exception, so a stored handle is never
            // replaced here.
            if (internalAccess == null || m_InternalAccess != null)
            {
                throw NonRecoverableException.CreateInstance(null);
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// True only after Initialize has stored a handle; an instance returned by CreateInstance
        /// reports false until then.
        /// </summary>
        bool IApplicationEntryPoint.IsInitialized
        {
            [SecurityCritical]
            get { return m_InternalAccess != null; }
        }

        [SecurityCritical]
        IEngineeringRoot IApplicationEntryPoint.GetEngineeringRoot()
        {
            return this;
        }

        /// <summary>
        /// Returns the ApplicationEntryPoint built in the private constructor, which exists even
        /// before Initialize has run.
        /// </summary>
        [SecurityCritical]
        Siemens.Engineering.Loader.IAddInSupport IApplicationEntryPoint.GetAddInSupport()
        {
            return m_ApplicationEntryPoint;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringObject.GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        IList<object> IEngineeringObject.GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        IList<EngineeringAttributeInfo> IEngineeringObject.GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical]
        void IEngineeringObject.SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        void IEngineeringObject.SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            return m_InternalAccess.GetService<T>();
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }

        /// <summary>
        /// The first handler stores the delegate and subscribes one lambda with the handle under
        /// the name "Authentication"; later handlers are only combined locally, so the handle sees
        /// one subscriber however many handlers there are. That lambda calls RaiseAuthentication,
        /// which fans out to the local delegate.
        /// </summary>
        public event EventHandler<AuthenticationEventArgs> Authentication
        {
            [SecuritySafeCritical]
            add
            {
                if (m_Authentication == null)
                {
                    m_Authentication = value;

                    m_InternalAccess.Subscribe(
                        (Action<object, AuthenticationEventArgs>)((sender, e) => RaiseAuthentication(sender, e)),
                        "Authentication");
                }
                else
                {
                    m_Authentication += value;
                }
            }
            [SecuritySafeCritical]
            remove
            {
                if (m_Authentication == null)
                {
                    return;
                }

                // The handle is unsubscribed only when the stored delegate equals the one being
                // removed, that is when it is the last handler. Example: add A (subscribes), add B
                // (local only), remove B (A+B does not equal B, so local removal only), remove A
                // (A equals A, so Unsubscribe runs and the field becomes null).
                if (m_Authentication.Equals(value))
                {
                    m_InternalAccess.Unsubscribe(
                        (Action<object, AuthenticationEventArgs>)((sender, e) => RaiseAuthentication(sender, e)),
                        "Authentication");
                }

                m_Authentication -= value;
            }
        }

        [SecurityCritical]
        internal void RaiseAuthentication(object sender, AuthenticationEventArgs e)
        {
            if (m_Authentication != null)
            {
                m_Authentication(sender, e);
            }
        }

        /// <summary>
        /// Confirmation and Notification follow the same pattern as Authentication, each with its
        /// own event name, field and raise method.
        /// </summary>
        public event EventHandler<ConfirmationEventArgs> Confirmation
        {
            [SecuritySafeCritical]
            add
            {
                if (m_Confirmation == null)
                {
                    m_Confirmation = value;

                    m_InternalAccess.Subscribe(
                        (Action<object, ConfirmationEventArgs>)((sender, e) => RaiseConfirmation(sender, e)),
                        "Confirmation");
                }
                else
                {
                    m_Confirmation += value;
                }
            }
            [SecuritySafeCritical]
            remove
            {
                if (m_Confirmation == null)
                {
                    return;
                }

                if (m_Confirmation.Equals(value))
                {
                    m_InternalAccess.Unsubscribe(
                        (Action<object, ConfirmationEventArgs>)((sender, e) => RaiseConfirmation(sender, e)),
                        "Confirmation");
                }

                m_Confirmation -= value;
            }
        }

        [SecurityCritical]
        internal void RaiseConfirmation(object sender, ConfirmationEventArgs e)
        {
            if (m_Confirmation != null)
            {
                m_Confirmation(sender, e);
            }
        }

        public event EventHandler<NotificationEventArgs> Notification
        {
            [SecuritySafeCritical]
            add
            {
                if (m_Notification == null)
                {
                    m_Notification = value;

                    m_InternalAccess.Subscribe(
                        (Action<object, NotificationEventArgs>)((sender, e) => RaiseNotification(sender, e)),
                        "Notification");
                }
                else
                {
                    m_Notification += value;
                }
            }
            [SecuritySafeCritical]
            remove
            {
                if (m_Notification == null)
                {
                    return;
                }

                if (m_Notification.Equals(value))
                {
                    m_InternalAccess.Unsubscribe(
                        (Action<object, NotificationEventArgs>)((sender, e) => RaiseNotification(sender, e)),
                        "Notification");
                }

                m_Notification -= value;
            }
        }

        [SecurityCritical]
        internal void RaiseNotification(object sender, NotificationEventArgs e)
        {
            if (m_Notification != null)
            {
                m_Notification(sender, e);
            }
        }

        /// <summary>
        /// Each composition property asks the handle by name on every read instead of caching the
        /// result.
        /// </summary>
        public Siemens.Engineering.Library.GlobalLibraryComposition GlobalLibraries
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Siemens.Engineering.Library.GlobalLibraryComposition>("GlobalLibraries"); }
        }

        public Siemens.Engineering.Multiuser.LocalSessionComposition LocalSessions
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Siemens.Engineering.Multiuser.LocalSessionComposition>("LocalSessions"); }
        }

        public Siemens.Engineering.Multiuser.ProjectServerComposition ProjectServers
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Siemens.Engineering.Multiuser.ProjectServerComposition>("ProjectServers"); }
        }

        public ProjectComposition Projects
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ProjectComposition>("Projects"); }
        }

        public Siemens.Engineering.Settings.TiaPortalSettingsFolderComposition SettingsFolders
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Siemens.Engineering.Settings.TiaPortalSettingsFolderComposition>("SettingsFolders"); }
        }

        /// <summary>
        /// Invokes the "ExclusiveAccess" function with an empty parameter list; the overload below
        /// uses the same name with one argument.
        /// </summary>
        [SecuritySafeCritical]
        public ExclusiveAccess ExclusiveAccess()
        {
            IList<KeyValuePair<Type, object>> parameters =
               new List<KeyValuePair<Type, object>>();
            return m_InternalAccess.InvokeFunc<ExclusiveAccess>("ExclusiveAccess", parameters);
        }

        [SecuritySafeCritical]
        public ExclusiveAccess ExclusiveAccess(string text)
        {
            // The argument is paired with its declared type, so the call carries typeof(string)
            // even when text is null.
            IList<KeyValuePair<Type, object>> parameters =
               new List<KeyValuePair<Type, object>>(
                   new[]{
                       new KeyValuePair<Type, object>(typeof(string), text)});
            return m_InternalAccess.InvokeFunc<ExclusiveAccess>("ExclusiveAccess", parameters);
        }

        /// <summary>
        /// Unlike the three events above, Disposed is kept only locally and never subscribed on the
        /// handle; OnDisposed raises it.
        /// </summary>
        public event EventHandler<EventArgs> Disposed
        {
            [SecuritySafeCritical]
            add
            {
                m_Disposed += value;
            }
            [SecuritySafeCritical]
            remove
            {
                m_Disposed -= value;
            }
        }

        /// <summary>
        /// The mode becomes a flag that is true for WithoutUserInterface, the default, and false
        /// for any other mode, and the resulting Process goes to the internal constructor.
        /// </summary>
        [SecuritySafeCritical]
        public TiaPortal(TiaPortalMode tiaPortalMode = TiaPortalMode.WithoutUserInterface) : this(Siemens.Engineering.Private.LocationProvider.RunTiaPortal(tiaPortalMode == TiaPortalMode.WithoutUserInterface))
        {
        }

        [SecurityCritical]
        internal TiaPortal(Process process) : this()
        {
            // The five listed exception kinds propagate unchanged and any other exception becomes
            // the inner exception of a NonRecoverableException; the catch for Exception must stay
            // last because C# rejects a catch clause placed after one that already covers its
            // type.
            try
            {
                (m_ApplicationEntryPoint as Siemens.Engineering.Loader.IAppSupport).Initialize(process);
            }
            catch (StackOverflowException)
            {
                throw;
            }
            catch (OutOfMemoryException)
            {
                throw;
            }
            catch (ThreadAbortException)
            {
                throw;
            }
            catch (EngineeringException)
            {
                throw;
            }
            catch (NonRecoverableException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw NonRecoverableException.CreateInstance(e);
            }
        }

        [SecurityCritical]
        private TiaPortal()
        {
            // Both construction paths, the Process constructor and CreateInstance, go through here
            // to create the ApplicationEntryPoint with a reference back to this instance.
            m_ApplicationEntryPoint = new ApplicationEntryPoint(this);
        }

        [SecuritySafeCritical]
        ~TiaPortal()
        {
            // Passing false skips clearing the Disposed handlers and the forced collections, while
            // the handle is still shut down and disposed if one was set.
            Dispose(false);
        }

        [SecuritySafeCritical]
        public void Dispose()
        {
            Dispose(true);
            // After a full Dispose the finalizer is suppressed, so Dispose(false) does not run the
            // shutdown a second time.
            GC.SuppressFinalize(this);
        }

        [SecurityCritical]
        private void Dispose(bool disposing)
        {
            // Each call writes the disposing flag and the current stack trace to the Trace
            // listeners.
            Trace.WriteLine(string.Format("TiaPortal dispose({0}) called from: {1}.", disposing, Environment.StackTrace));

            if (m_InternalAccess != null)
            {
                // The finally block disposes the handle even when Shutdown throws, and that
                // exception still propagates afterwards.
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
                // With the handlers dropped, a later OnDisposed call finds nothing to raise.
                m_Disposed = null;
                // GC collect before shutting down the engineering framework, to be sure all late called 
                // cleanup was done which rely on a working framework connection.
                GC.WaitForPendingFinalizers();
                // Two rounds are used because the first forced generation 2 collection can queue
                // new finalizers for objects it found unreachable; the second wait runs those and
                // the second collection reclaims what they released.
                GC.Collect(2, GCCollectionMode.Forced);
                GC.WaitForPendingFinalizers();
                GC.Collect(2, GCCollectionMode.Forced);
            }
        }

        [SecurityCritical]
        string IApplicationEntryPoint.GetFullName()
        {
            return typeof(TiaPortal).FullName;
        }

        [SecurityCritical]
        void IApplicationEntryPoint.OnDisposed()
        {
            // m_DisposedFired makes Disposed fire at most once per instance, however often
            // OnDisposed is called.
            if (m_DisposedFired == false)
            {
                m_DisposedFired = true;

                if (m_Disposed != null)
                {
                    m_Disposed(this, EventArgs.Empty);
                }
            }
        }

        [SecuritySafeCritical]
        public TiaPortalProcess GetCurrentProcess()
        {
            return m_InternalAccess.GetCurrentTiaPortalProcess();
        }

        /// <summary>
        /// The static process lookups need neither an instance nor the handle and forward straight
        /// to TiaPortalAccess.
        /// </summary>
        public static IList<TiaPortalProcess> GetProcesses()
        {
            return TiaPortalAccess.GetProcesses();
        }

        /// <summary>
        /// millisecondsTimeout defaults to 0 and is passed through unchanged, as the TimeSpan
        /// overload passes its timeout.
        /// </summary>
        public static TiaPortalProcess GetProcess(int processId, int millisecondsTimeout = 0)
        {
            return TiaPortalAccess.GetProcess(processId, millisecondsTimeout);
        }

        public static TiaPortalProcess GetProcess(int processId, TimeSpan timeout)
        {
            return TiaPortalAccess.GetProcess(processId, timeout);
        }

        [SecurityCritical]
        internal static IApplicationEntryPoint CreateInstance(string binDirectory)
        {
            // After validating the given bin directory, an instance is created through the private
            // constructor, which skips the Process-based initialization, so the returned entry
            // point stays uninitialized until Initialize is called on it.
            Siemens.Engineering.Private.LocationProvider.Validation(binDirectory);

            IApplicationEntryPoint applicationEntryPoint = new TiaPortal();
            return applicationEntryPoint;
        }
    }
}
