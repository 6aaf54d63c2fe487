/*
 * TiaPortal is the public root object of the engineering API. The public constructor launches a
 * process through LocationProvider and hands it to the ApplicationEntryPoint that the private
 * constructor creates. The host then supplies the internal access object through
 * IApplicationEntryPoint.Initialize, and almost every attribute, composition, invocation and
 * process query is forwarded to that object, so those members depend on Initialize having run.
 * Host callbacks for notification, confirmation and disposal are routed to the three public
 * events. Dispose shuts down and disposes the access object, then drops the handlers and forces
 * full garbage collections.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Threading;
using Siemens.Engineering.Library;
using Siemens.Engineering.Private;
using Siemens.Engineering.Settings;

namespace Siemens.Engineering
{
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
   public sealed partial class TiaPortal : IApplicationEntryPoint, IInternalApplicationAccess, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringRoot, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IEquatable<object>, IDisposable
   {
      [SecurityCritical]
      static TiaPortal()
      {
         // The static constructor runs before any instance or static member is used, so location
         // setup always happens before the public constructor calls RunTiaPortal.
         LocationProvider.Initialize();
      }

      [SecurityCritical]
      void IApplicationEntryPoint.Initialize(InternalApplicationAccess internalAccess)
      {
         // Only a non-null access object is accepted, and only once; a null argument or a second
         // call throws NonRecoverableException, so the stored access object can never be replaced.
         if ((internalAccess != null) && (m_InternalAccess == null))
         {
            m_InternalAccess = internalAccess;
         }
         else
         {
            throw NonRecoverableException.CreateInstance();
         }
      }

      bool IApplicationEntryPoint.IsInitialized
      {
         [SecurityCritical]get
         {
            // Dispose never clears m_InternalAccess, so this stays true after disposal.
            return m_InternalAccess != null;
         }
      }

      [SecurityCritical]
      IEngineeringRoot IApplicationEntryPoint.GetEngineeringRoot()
      {
         return this;
      }

      [SecurityCritical]
      Loader.IAddInSupport IApplicationEntryPoint.GetAddInSupport()
      {
         // This is the ApplicationEntryPoint created in the private constructor, which holds a
         // reference back to this instance.
         return m_ApplicationEntryPoint;
      }

      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

      IEngineeringObject IEngineeringInstance.Parent
      {
         [SecuritySafeCritical]get
         {
            // The parent is read through the same name-based composition lookup as any other
            // composition, using the name "Parent".
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      }

      [SecuritySafeCritical]
      IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
      {
         // This member and the generic IEngineeringObject members after it pass their arguments
         // straight to the access object without checking them.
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

      public GlobalLibraryComposition GlobalLibraries
      {
         [SecuritySafeCritical]get
         {
            // Each typed property asks for its composition by a fixed name and gets it back
            // already cast to the matching composition type.
            return m_InternalAccess.GetComposition<GlobalLibraryComposition>("GlobalLibraries");
         }
      }

      public ProjectComposition Projects
      {
         [SecuritySafeCritical]get
         {
            return m_InternalAccess.GetComposition<ProjectComposition>("Projects");
         }
      }

      public TiaPortalSettingsFolderComposition SettingsFolders
      {
         [SecuritySafeCritical]get
         {
            return m_InternalAccess.GetComposition<TiaPortalSettingsFolderComposition>("SettingsFolders");
         }
      }

      [SecuritySafeCritical]
      public ExclusiveAccess ExclusiveAccess()
      {
         // With an empty list the function is invoked with no arguments; each list entry pairs an
         // argument's type with its value.
         IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
         return m_InternalAccess.InvokeFunc<ExclusiveAccess>("ExclusiveAccess", parameters);
      }

      [SecuritySafeCritical]
      public ExclusiveAccess ExclusiveAccess(string text)
      {
         // The text becomes the single argument, keyed by typeof(string).
         IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
         {
            new KeyValuePair<Type, object>(typeof(string), text)
         };
         return m_InternalAccess.InvokeFunc<ExclusiveAccess>("ExclusiveAccess", parameters);
      }

      public event EventHandler<ConfirmationEventArgs> Confirmation
      {
         [SecuritySafeCritical]add
         {
            // The events keep their handlers in private delegate fields, so Dispose can remove
            // every subscriber just by setting those fields to null.
            m_Confirmation += value;
         }

         [SecuritySafeCritical]remove
         {
            m_Confirmation -= value;
         }
      }

      public event EventHandler<NotificationEventArgs> Notification
      {
         [SecuritySafeCritical]add
         {
            m_Notification += value;
         }

         [SecuritySafeCritical]remove
         {
            m_Notification -= value;
         }
      }

      public event EventHandler<EventArgs> Disposed
      {
         [SecuritySafeCritical]add
         {
            m_Disposed += value;
         }

         [SecuritySafeCritical]remove
         {
            m_Disposed -= value;
         }
      }

      /// <summary>
      /// RunTiaPortal gets true only for WithoutUserInterface and false for any other mode; the
      /// resulting process is passed on to the internal constructor.
      /// </summary>
      [SecuritySafeCritical]
      public TiaPortal(TiaPortalMode tiaPortalMode = TiaPortalMode.WithoutUserInterface)
         : this(LocationProvider.RunTiaPortal(tiaPortalMode == TiaPortalMode.WithoutUserInterface))
      {
      }

      [SecurityCritical]
      internal TiaPortal(Process process)
         : this()
      {
         // The chained this() call has already created m_ApplicationEntryPoint, so the process can
         // be handed to it here.
         try
         {
            Loader.IAppSupport appSupport = m_ApplicationEntryPoint;
            appSupport.Initialize(process);
         }
         catch (StackOverflowException)
         {
            // Fatal runtime exceptions and exceptions that are already engineering or
            // non-recoverable types are rethrown unchanged. Any other exception is wrapped, so a
            // failed start only surfaces as one of these kinds.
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
         catch (Exception exception)
         {
            throw NonRecoverableException.CreateInstance(exception);
         }
      }

      [SecurityCritical]
      TiaPortal()
      {
         m_ApplicationEntryPoint = new ApplicationEntryPoint(this);
      }

      [SecuritySafeCritical]
      ~TiaPortal()
      {
         // The finalizer passes false, so only the access-object shutdown runs. Handler clearing
         // and the forced collections are skipped during finalization.
         Dispose(false);
      }

      [SecuritySafeCritical]
      public void Dispose()
      {
         Dispose(true);
         // Suppressing finalization stops the finalizer from running Dispose a second time after
         // an explicit Dispose.
         GC.SuppressFinalize(this);
      }

      [SecurityCritical]
      private void Dispose(bool disposing)
      {
         // Shutdown sits in try/finally so the access object is still disposed if Shutdown throws;
         // that exception then propagates to the caller. If Initialize never ran, this step is
         // skipped.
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
            m_Notification = null;
            m_Confirmation = null;
            m_Disposed = null;

            // The collection is run twice: finalizers run after the first collection can release
            // more objects, and the second collection reclaims those.
            GC.WaitForPendingFinalizers();
            GC.Collect(2, GCCollectionMode.Forced);
            GC.WaitForPendingFinalizers();
            GC.Collect(2, GCCollectionMode.Forced);
         }
      }

      [SecurityCritical]
      string IApplicationEntryPoint.GetFullName()
      {
         // Returns the namespace-qualified type name of TiaPortal.
         return typeof(TiaPortal).FullName;
      }

      [SecurityCritical]
      void IApplicationEntryPoint.OnDisposed()
      {
         // The flag makes sure Disposed is raised at most once, even if the host reports disposal
         // more than once.
         if (!m_DisposedFired)
         {
            m_DisposedFired = true;

            if (m_Disposed != null)
            {
               m_Disposed(this, EventArgs.Empty);
            }
         }
      }

      [SecurityCritical]
      bool IApplicationEntryPoint.OnNotification(string text, string detailText, string caption, int serviceId, int messageId, NotificationIcon icon)
      {
         // With no subscribers the notification counts as not handled. Otherwise every handler
         // sees the same args object, and IsHandled is read only after all handlers have run.
         if (m_Notification != null)
         {
            NotificationEventArgs notificationEventArgs = new NotificationEventArgs(text, detailText, caption, icon);
            m_Notification(this, notificationEventArgs);
            return notificationEventArgs.IsHandled;
         }
         return false;
      }

      [SecurityCritical]
      bool IApplicationEntryPoint.OnConfirmation(string text, string detailText, string caption, int serviceId, int messageId, ConfirmationChoices choices, ConfirmationResult defaultResult, ConfirmationIcon icon, out ConfirmationResult confirmationResult)
      {
         if (m_Confirmation != null)
         {
            ConfirmationEventArgs confirmationEventArgs = new ConfirmationEventArgs(text, detailText, caption, choices, defaultResult, icon);
            m_Confirmation(this, confirmationEventArgs);
            // The result and the handled flag are taken from the shared args after all handlers
            // have run.
            confirmationResult = confirmationEventArgs.Result;
            return confirmationEventArgs.IsHandled;
         }

         // With no subscribers the result is Cancel and the call reports not handled, whatever
         // defaultResult was passed.
         confirmationResult = ConfirmationResult.Cancel;
         return false;
      }

      [SecuritySafeCritical]
      public TiaPortalProcess GetCurrentProcess()
      {
         // Asks the access object for the process this instance is connected to.
         return m_InternalAccess.GetCurrentTiaPortalProcess();
      }
      public static IList<TiaPortalProcess> GetProcesses()
      {
         // These static queries need no TiaPortal instance and go straight to TiaPortalAccess;
         // GetProcess uses a timeout of 0 milliseconds unless one is given.
         return TiaPortalAccess.GetProcesses();
      }
      public static TiaPortalProcess GetProcess(int processId, int millisecondsTimeout = 0)
      {
         return TiaPortalAccess.GetProcess(processId, millisecondsTimeout);
      }
      public static TiaPortalProcess GetProcess(int processId, TimeSpan timeout)
      {
         return TiaPortalAccess.GetProcess(processId, timeout);
      }

      [SecurityCritical]
      internal static IApplicationEntryPoint CreateInstance()
      {
         // Unlike the public constructor, this only creates the entry point and starts no process.
         return new TiaPortal();
      }
   }
}
