/*
 * Connects an application to a running TIA Portal process over IPC in both directions. The
 * constructor waits for the portal's IAttachToPortal service, registers this object as the
 * IPortalToApp callback under a new GUID and calls Attach. The portal then calls ReConnect, which
 * supplies the IAppToPortal proxy, and Ready, which ends the wait. Initialize passes the session
 * and entry point to the portal, and if the portal process exits, the session is marked
 * non-recoverable.
 */
using Siemens.Engineering.Contract;
using Siemens.Engineering.Loader;
using Siemens.Engineering.Pipeline;
using System;
using System.Diagnostics;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Security;
using System.Threading;

namespace Siemens.Engineering.Private
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal sealed class AppConnection : ContractBase, IPortalToApp, IContract, IConnection, IDisposable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly ProcessHelper m_ProcessHelper;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly ManualResetEvent m_WaitForPortal;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private IDisposable m_PortalToAppService;

        /// <summary>
        /// Assigned only by the ReConnect callback. It stays null when the handshake did not
        /// complete, and Initialize checks for that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private Engineering.Loader.IAppToPortal m_AppToPortal;

        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Session m_Session;

        [SecurityCritical]
        internal AppConnection(Process portalProcess)
        {
            m_ProcessHelper = new ProcessHelper(portalProcess);
            Guid guid = Guid.NewGuid();
            using (m_WaitForPortal = new ManualResetEvent(false))
            {
                // Waits up to 375000 ms for the attach service to appear. If it never does, the
                // constructor returns without a connection and Initialize later fails.
                if (IpcConnectionManager.WaitOnService<IAttachToPortal>(m_ProcessHelper.Process, 375000))
                {
                    IAttachToPortal attachToPortal = null;
                    try
                    {
                        // The attach service is used only for this handshake and is not kept in a
                        // field.
                        attachToPortal = IpcConnectionManager.ActivateService<IAttachToPortal>(m_ProcessHelper.Process);
                        // Register service to enable call backs from the Portal
                        m_PortalToAppService = IpcConnectionManager.RegisterService<IPortalToApp>(this, guid);
                        // Attach to the Portal to receive call backs
                        attachToPortal.Attach(Process.GetCurrentProcess().Id, AppDomain.CurrentDomain.Id, guid);
                        // Wait until payload is attached and ready for call backs
                        if (m_WaitForPortal.WaitOne(210000))
                        {
                            // Ready arrived within 210000 ms, so the constructor returns with the
                            // callback service still registered.
                            return;
                        }
                        // On timeout the callback service is withdrawn and m_AppToPortal is
                        // cleared, so Initialize fails its null check.
                        if (m_PortalToAppService != null)
                        {
                            m_PortalToAppService.Dispose();
                            m_PortalToAppService = null;
                        }
                        m_AppToPortal = null;
                    }
                    finally
                    {
                        GC.KeepAlive(attachToPortal);
                        GC.KeepAlive(m_PortalToAppService);
                    }
                }
            }
        }

        /// <summary>
        /// Shuts down the portal-side proxy first, ignoring a RemotingException, then withdraws the
        /// callback service, then detaches the exit handler and disposes the process helper.
        /// </summary>
        [SecuritySafeCritical]
        void IDisposable.Dispose()
        {
            if (m_AppToPortal != null)
            {
                try
                {
                    m_AppToPortal.Shutdown();
                }
                catch (RemotingException)
                {
                }
                m_AppToPortal = null;
            }
            if (m_PortalToAppService != null)
            {
                m_PortalToAppService.Dispose();
                m_PortalToAppService = null;
            }
            if (m_ProcessHelper != null)
            {
                m_ProcessHelper.Exited -= new EventHandler(ProcessHelperOnExited);
                m_ProcessHelper.Dispose();
            }
        }

        [SecurityCritical]
        void IConnection.Initialize(IApplicationEntryPointContract applicationEntryPointContract, string entryPoint, string version, Session session, bool isAttachingToAlreadyRunningTiaPortal)
        {
            if (session == null)
            {
                throw new ArgumentNullException(nameof (session));
            }
            if (m_AppToPortal == null)
            {
                // Lets PortalExitCodeHandler inspect the portal process's exit code first.
                // InvalidOperationException is thrown only if that call returns.
                PortalExitCodeHandler.CheckProcessExitCodeAndThrowExceptionMessage(m_ProcessHelper.Process);
                throw new InvalidOperationException();
            }
            try
            {
                m_Session = session;
                m_ProcessHelper.Exited += new EventHandler(ProcessHelperOnExited);
                // Unlike the add-in connection, no Ready is sent back to the portal after this
                // call.
                m_AppToPortal.Initialize(new LifetimeContractRepresentation<IApplicationEntryPointContract>(applicationEntryPointContract), entryPoint, version, isAttachingToAlreadyRunningTiaPortal);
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

        /// <summary>
        /// Called by the portal during the handshake. It activates IAppToPortal in the given
        /// application domain under the given GUID and keeps it for Initialize and Dispose.
        /// </summary>
        [SecurityCritical]
        void IPortalToApp.ReConnect(int appDomainId, Guid guid)
        {
            m_AppToPortal = IpcConnectionManager.ActivateService<IAppToPortal>(m_ProcessHelper.Process, appDomainId, guid);
        }

        [SecurityCritical]
        void IPortalToApp.Ready()
        {
            m_WaitForPortal.Set();
        }

        [SecurityCritical]
        private void ProcessHelperOnExited(object sender, EventArgs eventArgs)
        {
            // One-shot handler: it unsubscribes itself, then marks the session stored by
            // Initialize as non-recoverable.
            m_ProcessHelper.Exited -= new EventHandler(ProcessHelperOnExited);
            m_Session.NonRecoverable = true;
        }
    }
}
