using System;
using System.Collections.Generic;
using System.Security;
using Siemens.Engineering.HW.HardwareCatalog;
using Siemens.Engineering.Library;
using Siemens.Engineering.Loader;
using Siemens.Engineering.Multiuser;
using Siemens.Engineering.Settings;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
    /// <summary>
    /// Represents the TIA Portal software
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]//This class is not a user defined class; instead, it is an entry class or a wrapper class; in both cases debugging should not be made at this class level.
    public sealed partial class TiaPortal : IApplicationEntryPoint, IInternalApplicationAccess, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringRoot, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>, IDisposable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly ApplicationEntryPoint m_ApplicationEntryPoint;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private InternalApplicationAccess m_InternalAccess;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private EventHandler<EventArgs> m_Disposed;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private bool m_DisposedFired;

        [SecurityCritical]
        static TiaPortal()
        {
            // A static constructor runs once, before the first use of the type. If Validation
            // throws here, the runtime reports a TypeInitializationException, and every later use
            // of TiaPortal in the same AppDomain fails the same way.
            LocationProvider.Validation();
        }

        [SecurityCritical]
        void global::Siemens.Engineering.Private.IApplicationEntryPoint.Initialize(Private.InternalApplicationAccess internalAccess)
        {
            // Initialize accepts a non-null access exactly once. A null argument, or a second call
            // after the field is set, throws NonRecoverableException, so this method never
            // replaces an existing access.
            bool isValid = internalAccess != null && m_InternalAccess == null;
            if (!isValid)
            {
                throw NonRecoverableException.CreateInstance(null);
            }
            m_InternalAccess = internalAccess;
        }

        bool IApplicationEntryPoint.IsInitialized
        {
            [SecurityCritical]
            get
            {
                // This reports only whether Initialize has stored an access. Dispose does not
                // clear the field, so it still reads true after disposal.
                bool isInitialized = null != m_InternalAccess;
                return isInitialized;
            }
        }

        [SecurityCritical]
        IEngineeringRoot global::Siemens.Engineering.Private.IApplicationEntryPoint.GetEngineeringRoot()
        {
            return this;
        }

        [SecurityCritical]
        Siemens.Engineering.Loader.IAddInSupport global::Siemens.Engineering.Private.IApplicationEntryPoint.GetAddInSupport()
        {
            return m_ApplicationEntryPoint;
        }

        [SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            // The boxed contract comes from the internal access, not from this wrapper.
            var internalAccess = m_InternalAccess.GetBoxedContract();
            return internalAccess;
        }

        #region IEngineeringInstance members

        /// <summary>
        /// Gets the parent <see cref="IEngineeringObject"/>
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                // This member and every member below that uses m_InternalAccess depend on
                // Initialize having stored it. Until then the field is null, and any call through
                // it throws NullReferenceException.
                var value = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return value;
            }
        }

        #endregion IEngineeringInstance members


        #region IEngineeringObject members

        /// <summary>
        /// Gets the composition by its name
        /// </summary>
        /// <param name="name">Name of the composition</param>
        /// <returns>The <see cref="IEngineeringCompositionOrObject"/></returns>
        /// <exception cref="T:Siemens.Engineering.Private.InvalidArgumentValueException" />
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            var value = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return value;
        }

        /// <summary>
        /// Gets the list of <see cref="EngineeringCompositionInfo"/> instances
        /// </summary>
        /// <returns>The list of <see cref="EngineeringCompositionInfo"/> instances</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            var infos = m_InternalAccess.GetCompositionInfos();
            return infos;
        }

        /// <summary>
        /// Returns the value of the attribute with the specified name
        /// </summary>
        /// <param name="name">Attribute name</param>
        /// <returns>Attribute value</returns>
        /// <exception cref="T:Siemens.Engineering.Private.InvalidArgumentValueException" /> 
        /// <exception cref="T:Siemens.Engineering.Private.InvalidIndexException" />
        [SecuritySafeCritical]
        object IEngineeringObject.GetAttribute(string name)
        {
            var value = m_InternalAccess.GetAttribute<object>(name);
            return value;
        }

        /// <summary>
        /// Returns the values of the attribute with the specified names
        /// </summary>
        /// <param name="names">Collection of attributes names</param>
        /// <returns>Attribute values</returns>
        /// <exception cref="T:Siemens.Engineering.Private.InvalidArgumentValueException" /> 
        /// <exception cref="T:Siemens.Engineering.Private.InvalidIndexException" />
        [SecuritySafeCritical]
        System.Collections.Generic.IList<object> IEngineeringObject.GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            var values = m_InternalAccess.GetAttributes(names);
            return values;
        }

        /// <summary>
        /// Gets the list of <see cref="EngineeringAttributeInfo"/> instances
        /// </summary>
        /// <returns>The list of <see cref="EngineeringAttributeInfo"/> instances</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringAttributeInfo> global::Siemens.Engineering.IEngineeringObject.GetAttributeInfos()
        {
            var infos = m_InternalAccess.GetAttributeInfos();
            return infos;
        }

        /// <summary>
        /// Sets the value of the attribute with the specified name
        /// </summary>
        /// <param name="name">The name of the attribute which should be changed</param>
        /// <param name="value">The new value the attribute should get</param>
        /// <exception cref="T:Siemens.Engineering.Private.InvalidArgumentTypeException" />
        /// <exception cref="T:Siemens.Engineering.Private.InvalidArgumentValueException" />
        /// <exception cref="System.InvalidOperationException" />
        [SecuritySafeCritical]
        void IEngineeringObject.SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the given attributes of this object. 
        /// An exception will be thrown at once if it is not possible to store the new value for an attribute.
        /// </summary>
        /// <param name="attributes">List of key-value pairs. Keys are the names of the attributes and the values are the values for the attributes which should be set.</param>
        /// <exception cref="System.ArgumentNullException" />
        /// <exception cref="Siemens.Engineering.Private.InvalidArgumentValueException" />
        /// <exception cref="Siemens.Engineering.Private.InvalidArgumentTypeException" />
        /// <exception cref="System.InvalidOperationException" />
        [SecuritySafeCritical]
        void IEngineeringObject.SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets the given attributes of this object. 
        /// An exception will be thrown at once if it is not possible to store the new value for an attribute without an error handler.
        /// </summary>
        /// <param name="attributes">List of key-value pairs. Keys are the names of the attributes and the values are the values for the attributes which should be set.</param>
        /// <param name="errorHandler">The delegate that is called in case an exception should occur to handle it.</param>
        /// <exception cref="System.ArgumentNullException" />
        /// <exception cref="Siemens.Engineering.Private.InvalidArgumentValueException" />
        /// <exception cref="Siemens.Engineering.Private.InvalidArgumentTypeException" />
        /// <exception cref="System.InvalidOperationException" />
        [SecuritySafeCritical]
        void IEngineeringObject.SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Gets the <see cref="EngineeringInvocationInfo"/> instances.
        /// </summary>
        /// <returns>The <see cref="EngineeringInvocationInfo"/> list instance</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            var infos = m_InternalAccess.GetInvocationInfos();
            return infos;
        }

        /// <summary>
        /// Invokes the invocation by its name
        /// </summary>
        /// <param name="name">Name of the invocation</param>
        /// <param name="parameters">Key-value pairs representing type-instance pairs of invocation parameters.</param>
        /// <returns>The invocation return value</returns>
        /// <exception cref="T:Siemens.Engineering.Private.InvalidArgumentValueException" />
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var returnValue = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return returnValue;
        }

        /// <summary>
        /// Creates an instance the object with its type
        /// </summary>
        /// <param name="compositionName">The name of the composition</param>
        /// <param name="type">Type of the object which should be created</param>
        /// <param name="parameters">Key-value pairs representing attribute names and corresponding initial values of the new object.</param>
        /// <returns>The <see cref="IEngineeringObject"/> representing the created object.</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            var createdObject = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return createdObject;
        }

        /// <summary>
        /// Returns the list of <see cref="EngineeringCreationInfo"/> instances describing creation atributes of all types that can be created by this instance.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <returns>The list of <see cref="EngineeringCreationInfo"/> instances.</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            var result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }

        /// <summary>
        /// Gets the service of the specified type
        /// </summary>
        /// <typeparam name="T">Type of the service</typeparam>
        /// <returns>The service</returns>
        /// <exception cref="T:Siemens.Engineering.Private.InvalidArgumentValueException" />
        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            var service = m_InternalAccess.GetService<T>();
            return service;
        }

        #endregion

        #region IEngineeringServiceProvider members

        /// <summary>
        /// Gets list of <see cref="EngineeringServiceInfo"/> instances
        /// </summary>
        /// <returns>The list of <see cref="EngineeringServiceInfo"/> instances</returns>
        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            var infos = m_InternalAccess.GetServiceInfos();
            return infos;
        }

        #endregion


        #region IServiceProvider members

        /// <summary>
        /// Gets the service object of the specified type
        /// </summary>
        /// <param name="serviceType">An object that specifies the type of service object to get</param>
        /// <returns>An object that implements the interface that corresponds to the service requested</returns>
        /// <exception cref="T:Siemens.Engineering.Private.InvalidArgumentValueException" />
        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            var service = m_InternalAccess.GetService(serviceType);
            return service;
        }

        #endregion

        #region Own members

        /// <summary>
        /// Occurs when a confirmation of a callers authority is needed
        /// </summary>
        public event System.EventHandler<AuthenticationEventArgs> Authentication
        {
            [SecuritySafeCritical]
            add { m_InternalAccess.Subscribe(value, "Authentication"); }
            [SecuritySafeCritical]
            remove { m_InternalAccess.Unsubscribe(value, "Authentication"); }
        }

        /// <summary>
        /// Occurs when an important choice is needed from the caller
        /// </summary>
        public event System.EventHandler<ConfirmationEventArgs> Confirmation
        {
            [SecuritySafeCritical]
            add { m_InternalAccess.Subscribe(value, "Confirmation"); }
            [SecuritySafeCritical]
            remove { m_InternalAccess.Unsubscribe(value, "Confirmation"); }
        }

        /// <summary>
        /// Occurs when a general notification has to be displayed to the caller
        /// </summary>
        public event System.EventHandler<NotificationEventArgs> Notification
        {
            [SecuritySafeCritical]
            add { m_InternalAccess.Subscribe(value, "Notification"); }
            [SecuritySafeCritical]
            remove { m_InternalAccess.Unsubscribe(value, "Notification"); }
        }


        /// <summary>
        /// Gets the globally used libraries
        /// </summary>
        public GlobalLibraryComposition GlobalLibraries
        {
            [SecuritySafeCritical]
            get
            {
                // The composition is fetched by the string name "GlobalLibraries". The same
                // pattern applies to the properties below, so each string must keep matching the
                // name the internal access expects.
                var globalLibraryComposition = m_InternalAccess.GetComposition<GlobalLibraryComposition>("GlobalLibraries");
                return globalLibraryComposition;
            }
        }

        /// <summary>
        /// Gets the hardware catalogs
        /// </summary>
        public HardwareCatalog HardwareCatalog
        {
            [SecuritySafeCritical]
            get
            {
                var hardwareCatalog = m_InternalAccess.GetComposition<HardwareCatalog>("HardwareCatalog");
                return hardwareCatalog;
            }
        }

        /// <summary>
        /// Gets the local sessions
        /// </summary>
        public LocalSessionComposition LocalSessions
        {
            [SecuritySafeCritical]
            get
            {
                var localSessionComposition = m_InternalAccess.GetComposition<LocalSessionComposition>("LocalSessions");
                return localSessionComposition;
            }
        }

        /// <summary>
        /// Gets the project servers
        /// </summary>
        public ProjectServerComposition ProjectServers
        {
            [SecuritySafeCritical]
            get
            {
                var projectServerComposition = m_InternalAccess.GetComposition<ProjectServerComposition>("ProjectServers");
                return projectServerComposition;
            }
        }

        /// <summary>
        /// Gets the projects
        /// </summary>
        public ProjectComposition Projects
        {
            [SecuritySafeCritical]
            get
            {
                var projectComposition = m_InternalAccess.GetComposition<ProjectComposition>("Projects");
                return projectComposition;
            }
        }


        /// <summary>
        /// Gets the settings folders
        /// </summary>
        public TiaPortalSettingsFolderComposition SettingsFolders
        {
            [SecuritySafeCritical]
            get
            {
                var settingsFolderComposition = m_InternalAccess.GetComposition<TiaPortalSettingsFolderComposition>("SettingsFolders");
                return settingsFolderComposition;
            }
        }


        /// <summary>
        /// Entry point to EXCLUSIVE ACCESS mode
        /// </summary>
        /// <returns>Instance of ExclusiveAccess</returns>
        [SecuritySafeCritical]
        public ExclusiveAccess ExclusiveAccess()
        {
            // An empty parameter list selects the parameterless ExclusiveAccess invocation on the
            // internal side.
            var parameters = new List<KeyValuePair<Type, Object>>();
            var exclusiveAccess = m_InternalAccess.InvokeFunc<ExclusiveAccess>("ExclusiveAccess", parameters);
            return exclusiveAccess;
        }

        /// <summary>
        /// Entry point to EXCLUSIVE ACCESS mode - with custom message
        /// </summary>
        /// <param name="text">This text will be presented to TIA Portal user as a reason of exclusive access.</param>
        [SecuritySafeCritical]
        public ExclusiveAccess ExclusiveAccess(string text)
        {
            IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>();
            // The pair is keyed by typeof(String) rather than text.GetType(), so a null text still
            // produces a well-formed parameter. The String key is what distinguishes this call
            // from the parameterless one.
            parameters.Add(new KeyValuePair<Type, Object>(typeof(String), text));
            var exclusiveAccess = m_InternalAccess.InvokeFunc<ExclusiveAccess>("ExclusiveAccess", parameters);
            return exclusiveAccess;
        }

        /// <summary>
        /// Occurs when the TIA Portal is being disposed.
        /// </summary>
        public event EventHandler<EventArgs> Disposed
        {
            // Unlike Authentication, Confirmation and Notification, Disposed is kept in a local
            // field rather than forwarded to the internal access. Subscribing therefore works
            // before Initialize, and OnDisposed raises it from here.
            [SecuritySafeCritical]
            add { this.m_Disposed += value; }
            [SecuritySafeCritical]
            remove { this.m_Disposed -= value; }
        }

        #endregion

        #region Constructor, Finalizer, IDispose members

        /// <summary>
        /// Create a new instance of TiaPortal without exclusive access
        /// </summary>
        /// <param name="tiaPortalMode">Specifies whether TIA Portal should be started with or without environment for user interface.</param>
        [SecuritySafeCritical]
        public TiaPortal(TiaPortalMode tiaPortalMode = TiaPortalMode.WithoutUserInterface)
            : this(LocationProvider.RunTiaPortal(tiaPortalMode == TiaPortalMode.WithoutUserInterface), false)
        {
            //empty
        }

        /// <summary>
        /// Initializes a new instance of TiaPortal with given process
        /// </summary>
        /// <param name="process">Process which should be attached</param>
        /// <param name="isAttachingToAlreadyRunningTiaPortal">Determines whether the process is already running or TiaPortal should be started. <c>True</c> to attach to already running instance.</param>
        [SecurityCritical]
        internal TiaPortal(System.Diagnostics.Process process, bool isAttachingToAlreadyRunningTiaPortal)
            : this()
        {
            // Every failure from attaching or starting the process leaves this constructor as a
            // NonRecoverableException. The exceptions are StackOverflowException,
            // OutOfMemoryException, ThreadAbortException, EngineeringException and
            // NonRecoverableException, which are rethrown unchanged. The general catch must stay
            // last because C# rejects a specific catch that follows a general one.
            try
            {
                // If the entry point does not implement IAppSupport, the InvalidCastException is
                // also turned into a NonRecoverableException by the last catch.
                var appSupport = (IAppSupport)this.m_ApplicationEntryPoint;
                appSupport.Initialize(process, isAttachingToAlreadyRunningTiaPortal);
            }
            catch (StackOverflowException)
            {
                throw;
            }
            catch (OutOfMemoryException)
            {
                throw;
            }
            catch (System.Threading.ThreadAbortException)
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
            catch (Exception ex)
            {
                // Anything not listed above is wrapped, so callers see one exception type for an
                // unexpected startup failure.
                throw NonRecoverableException.CreateInstance(ex);
            }
        }

        /// <summary>
        /// Initializes a new instance of TiaPortal
        /// </summary>
        [SecurityCritical]
        private TiaPortal()
        {
            // The entry point is created before anything else so that the process constructor and
            // GetAddInSupport can rely on a non-null m_ApplicationEntryPoint.
            this.m_ApplicationEntryPoint = new ApplicationEntryPoint(this);
        }

        /// <summary>
        /// Finalizer
        /// </summary>
        [SecuritySafeCritical]
        ~TiaPortal()
        {
            // The finalizer passes false, so only the internal access is shut down and disposed.
            // Handlers and forced collections are left to the explicit Dispose path.
            Dispose(false);
        }

        /// <summary>
        /// Shutdowns configured TIA Portal process, if it was started by <see cref="TiaPortal"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void Dispose()
        {
            // Dispose(true) runs first. SuppressFinalize then stops the finalizer from running
            // Dispose(false) a second time on the same instance.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [SecurityCritical]
        void Dispose(bool disposing)
        {
            // Without an internal access (Initialize never ran) there is nothing to shut down. The
            // finally block disposes the internal access even when Shutdown throws, and the
            // Shutdown exception still propagates afterwards.
            if (null != m_InternalAccess)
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

            // Only an explicit Dispose gets here. The finalizer path (disposing false) leaves the
            // Disposed handlers untouched and forces no collection.
            if (disposing)
            {
                // This runs after the shutdown block, so subscribers are still attached while
                // Shutdown runs. Clearing it then drops the references this instance holds to
                // them.
                m_Disposed = null;
                //Closed tia portal - but we are not sure if garbage collector is still cleaning objects,
                //so we should call again full GC and wait for all finalizers again
                GC.WaitForPendingFinalizers();
                // Generation 2 with Forced is a full blocking collection. The second wait and
                // collect reclaim objects that only became unreachable once the finalizers queued
                // by the first collection had run.
                GC.Collect(2, GCCollectionMode.Forced);
                GC.WaitForPendingFinalizers();
                GC.Collect(2, GCCollectionMode.Forced);
            }
        }

        [SecurityCritical]
        string IApplicationEntryPoint.GetFullName()
        {
            // The name comes from the type itself, so moving or renaming the class changes the
            // value returned here.
            string fullName = typeof(TiaPortal).FullName;
            return fullName;
        }

        [SecurityCritical]
        void IApplicationEntryPoint.OnDisposed()
        {
            // The flag makes Disposed fire at most once per instance, however often OnDisposed is
            // called. With no subscribers, only the flag is set.
            if (!m_DisposedFired)
            {
                m_DisposedFired = true;

                if (null != m_Disposed)
                {
                    m_Disposed(this, System.EventArgs.Empty);
                }
            }
        }

        #endregion


        #region static members

        /// <summary>
        /// Gets the process instance representing this instance of TIA Portal
        /// </summary>
        /// <returns>The process instance</returns>
        [SecuritySafeCritical]
        public TiaPortalProcess GetCurrentProcess()
        {
            var currentProcess = m_InternalAccess.GetCurrentTiaPortalProcess();
            return currentProcess;
        }

        /// <summary>
        /// Gets the list of all running instances of the <see cref="TiaPortalProcess"/>
        /// </summary>
        /// <returns>The list of all running instances of the <see cref="TiaPortalProcess"/></returns>
        public static IList<TiaPortalProcess> GetProcesses()
        {
            // This is static and needs no TiaPortal instance or Initialize call.
            var processes = TiaPortalAccess.GetProcesses();
            return processes;
        }

        /// <summary>
        /// Gets the instance of the <see cref="TiaPortalProcess"/> identified by process ID (PID)
        /// </summary>
        /// <param name="processId">Process identifier (PID)</param>
        /// <returns>The instance of the <see cref="TiaPortalProcess"/></returns>
        /// <param name="millisecondsTimeout">Maximum time in milliseconds to be taken to establish connection. 
        /// <para>If is 0 after one attempt to establish connection (e.g. in PAS mode where TIA Portal instances are registered later) it throws an exception.</para>
        /// </param>
        /// <exception cref="T:Siemens.Engineering.EntryPointException" />
        public static TiaPortalProcess GetProcess(int processId, int millisecondsTimeout = 0)
        {
            // A call with only processId binds to this overload through the default 0, because the
            // TimeSpan overload has no default.
            var process = TiaPortalAccess.GetProcess(processId, millisecondsTimeout);
            return process;
        }

        /// <summary>
        /// Gets the instance of the <see cref="TiaPortalProcess"/> identified by process ID (PID).
        /// </summary>
        /// <param name="processId">Process identifier (PID)</param>
        /// <param name="timeout"> Maximum time to be taken to establish connection.
        /// <para>If it is <see cref="TimeSpan.Zero"/> after one attempt to establish connection (e.g. in PAS mode where TIA Portal instances are registered later) it throws an exception.</para>
        /// </param>
        /// <exception cref="T:Siemens.Engineering.EntryPointException" />
        public static TiaPortalProcess GetProcess(int processId, TimeSpan timeout)
        {
            var process = TiaPortalAccess.GetProcess(processId, timeout);
            return process;
        }

        [SecurityCritical]
        internal static IApplicationEntryPoint CreateInstance(string binDirectory)
        {
            // The bin directory is validated before the instance exists. The static constructor
            // has also run by this point, since this is a static member of the type.
            LocationProvider.Validation(binDirectory);

            // The returned instance is not yet initialized. IsInitialized stays false, and members
            // using m_InternalAccess cannot be used, until Initialize supplies the access.
            IApplicationEntryPoint instance = new TiaPortal();
            return instance;
        }

        #endregion
    }
}
