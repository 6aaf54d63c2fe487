/*
 * Connects an add-in running in its own application domain to a TIA Portal process over IPC in
 * both directions. The constructor activates the portal's IAddInToPortal service, registers this
 * object as the IPortalToAddIn callback under a fresh GUID, calls ReConnect and then blocks until
 * the portal calls Ready. Initialize must come next: it hands over the session and entry point and
 * then signals Ready back. Later portal calls to Invoke are converted between contract and view
 * objects through the stored session, and if the portal process exits, that session is marked
 * non-recoverable.
 */
using Siemens.Engineering.Contract;
using Siemens.Engineering.Loader;
using Siemens.Engineering.Pipeline;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Security;
using System.Threading;

namespace Siemens.Engineering.Private
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal sealed class AddInConnection : ContractBase, IPortalToAddIn, IContract, IConnection, IDisposable
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ProcessHelper m_ProcessHelper;

        /// <summary>
        /// Set by the portal's Ready callback; the constructor blocks on it during the handshake.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ManualResetEvent m_WaitForPortal;
        
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly AddInSupportCallback m_AddInSupportCallback;

        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IDisposable m_PortalToAddInService;
        
        /// <summary>
        /// Proxy to the portal side. It is null after a timed-out handshake or after Dispose, and
        /// Initialize checks for that.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Engineering.Loader.IAddInToPortal m_AddInToPortal;

        /// <summary>
        /// Assigned by Initialize. Invoke and the exit handler both dereference it, so they depend
        /// on Initialize having run.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Session m_Session;

        /// <summary>
        /// processId picks the portal process, and appDomainId with serviceGuid addresses the
        /// IAddInToPortal service inside it. Any failure while activating, registering or
        /// reconnecting propagates out of the constructor.
        /// </summary>
        [SecurityCritical]
        internal AddInConnection(int processId, int appDomainId, Guid serviceGuid, AddInSupportCallback addInSupportCallback)
        {
            m_AddInSupportCallback = addInSupportCallback;
            // Process.GetProcessById throws ArgumentException when no process has this id, so a
            // vanished portal fails construction here.
            m_ProcessHelper = new ProcessHelper(Process.GetProcessById(processId));
            Guid guid = Guid.NewGuid();
            using (m_WaitForPortal = new ManualResetEvent(false))
            {
                try
                {
                    m_AddInToPortal = IpcConnectionManager.ActivateService<IAddInToPortal>(m_ProcessHelper.Process, appDomainId, serviceGuid);
                    // Register service to enable call backs from the Portal
                    m_PortalToAddInService = IpcConnectionManager.RegisterService<IPortalToAddIn>(this, guid); 
                    // Attach to the Portal to receive call backs
                    m_AddInToPortal.ReConnect(AppDomain.CurrentDomain.Id, guid);
                    // Wait until payload is attached and ready for call backs
                    if (m_WaitForPortal.WaitOne(210000))
                    {
                        // The portal called Ready within 210000 ms (3.5 minutes), so the
                        // connection stays in place for Initialize.
                        return;
                    }
                    // On timeout the callback service is withdrawn and m_AddInToPortal is
                    // cleared, so Initialize fails its null check.
                    if (m_PortalToAddInService != null)
                    {
                        m_PortalToAddInService.Dispose();
                        m_PortalToAddInService = null;
                    }
                    m_AddInToPortal = null;
                }
                finally
                {
                    // Keeps both IPC objects reachable up to this point, so they cannot be
                    // collected while the wait is in progress.
                    GC.KeepAlive(m_AddInToPortal);
                    GC.KeepAlive(m_PortalToAddInService);
                }
            }
        }

        /// <summary>
        /// The portal side is told to shut down first, then the local callback endpoint is
        /// withdrawn, then the process watch is released. A RemotingException from Shutdown is
        /// ignored, so disposal still finishes when the portal can no longer be reached.
        /// </summary>
        [SecuritySafeCritical]
        void IDisposable.Dispose()
        {
            if (m_AddInToPortal != null)
            {
                try
                {
                    m_AddInToPortal.Shutdown();
                }
                catch (RemotingException)
                {
                }
                m_AddInToPortal = null;
            }
            if (m_PortalToAddInService != null)
            {
                m_PortalToAddInService.Dispose();
                m_PortalToAddInService = null;
            }
            if (m_ProcessHelper != null)
            {
                m_ProcessHelper.Exited -= new EventHandler(ProcessHelperOnExited);
                m_ProcessHelper.Dispose();
            }
        }

        /// <summary>
        /// Throws InvalidOperationException if the constructor's handshake did not leave a proxy.
        /// Socket failures are rethrown as EngineeringRuntimeException carrying the socket message.
        /// </summary>
        [SecurityCritical]
        void IConnection.Initialize(IApplicationEntryPointContract applicationEntryPointContract, string entryPoint, string version, Session session, bool isAttachingToAlreadyRunningTiaPortal)
        {
            if (session == null)
            {
                throw new ArgumentNullException(nameof (session));
            }
            if (m_AddInToPortal == null)
            {
                throw new InvalidOperationException();
            }
            try
            {
                // Stored before subscribing to Exited, because the exit handler uses the session.
                m_Session = session;
                m_ProcessHelper.Exited += new EventHandler(ProcessHelperOnExited);
                m_AddInToPortal.Initialize(new LifetimeContractRepresentation<IApplicationEntryPointContract>(applicationEntryPointContract), entryPoint, version, isAttachingToAlreadyRunningTiaPortal);
                m_AddInToPortal.Ready();
            }
            catch (SocketException socketException)
            {
                throw EngineeringRuntimeException.CreateInstance(socketException.Message);
            }
        }

        [SecurityCritical]
        ProcessHelper IConnection.GetPortalProcess()
        {
            return m_ProcessHelper;
        }

        [SecurityCritical]
        void IPortalToAddIn.Ready()
        {
            m_WaitForPortal.Set();
        }

        /// <summary>
        /// Passes the portal's shutdown notice to the process helper through Set; no connection
        /// fields are cleared here.
        /// </summary>
        [SecurityCritical]
        void IPortalToAddIn.Shutdown()
        {
            if (m_ProcessHelper != null)
            {
                m_ProcessHelper.Set();
            }
        }

        /// <summary>
        /// Runs a portal-requested call on the add-in callback. Each argument is converted
        /// contract-to-view, the call goes through Session.DynamicInvoke with the given timeout,
        /// and the result is converted view-to-contract. A null methodParams becomes an empty
        /// array, giving a zero-argument call.
        /// </summary>
        [SecurityCritical]
        object IPortalToAddIn.Invoke(string methodName, object[] methodParams, int millisecondsTimeout)
        {
            if (m_AddInSupportCallback == null)
            {
                throw new InvalidOperationException();
            }
            try
            {
                if (methodParams == null)
                {
                    methodParams = new object[0];
                }
                List<object> objectList = new List<object>(methodParams.Length);
                foreach (object methodParam in methodParams)
                {
                    objectList.Add(m_Session.ContractToView(methodParam));
                }
                // The first flag is false only when millisecondsTimeout is -1; for 5000 it is
                // true.
                DiagnosticReportParams diagnosticReportParams = new DiagnosticReportParams(millisecondsTimeout != -1, m_AddInToPortal.ErrorReportingGuid);
                return m_Session.ViewToContract(m_Session.DynamicInvoke(millisecondsTimeout, m_AddInSupportCallback, methodName, objectList.ToArray(), diagnosticReportParams));
            }
            catch (StackOverflowException)
            {
                // Stack overflow, out-of-memory, thread abort and timeout exceptions pass through
                // unchanged; any other exception is wrapped by Session.UnhandledException.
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
            catch (TimeoutException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw Session.UnhandledException(ex);
            }
        }

        [SecurityCritical]
        private void ProcessHelperOnExited(object sender, EventArgs eventArgs)
        {
            // Unsubscribes first so that one subscription fires at most once, then flags the
            // session as non-recoverable.
            m_ProcessHelper.Exited -= new EventHandler(ProcessHelperOnExited);
            m_Session.NonRecoverable = true;
        }
    }
}
