using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering
{
    /// <summary>
    /// Represents a process that IS-V19 add-ins running in the context of Portal-V14 or higher should use to communicate with it.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TiaPortalProcess : IDisposable
    {
        /// <summary>
        /// Every public member forwards to this wrapped object, so the wrapper keeps no state of
        /// its own and each read reflects the wrapped object at call time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Private.TiaPortalAccess.TiaPortalProcess m_InternalAccess;

        [SecurityCritical]
        internal TiaPortalProcess(Private.TiaPortalAccess.TiaPortalProcess internalAccess)
        {
            // Rejecting null here means no member below needs its own null check on the wrapped
            // object.
            if (internalAccess == null)
            {
                throw new ArgumentNullException(nameof (internalAccess));
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Releases all resources used by this <see cref="T:Siemens.Engineering.TiaPortalProcess"/> instance.
        /// </summary>
        [SecuritySafeCritical]
        public void Dispose()
        {
            // Disposal is passed on to the wrapped object; this wrapper holds nothing else that
            // needs releasing.
            m_InternalAccess.DisposeTiaPortalProcess();
        }

        /// <summary>
        /// Gets a value representing the acquisition time of this <see cref="T:Siemens.Engineering.TiaPortalProcess"/> instance.
        /// </summary>
        /// <value>
        /// The actual time (a <see cref="T:System.DateTime"/> value) of acquisition of this <see cref="T:Siemens.Engineering.TiaPortalProcess"/> instance.
        /// </value>
        public DateTime AcquisitionTime
        {
            [SecuritySafeCritical] get
            {
                // The time comes from the wrapped object, so it stays fixed for this instance
                // rather than tracking later reads.
                return m_InternalAccess.GetAcquisitionTime();
            }
        }

        /// <summary>
        /// Gets a value that represents the process identifier of the TIA Portal process.
        /// </summary>
        /// <value>
        /// A <see cref="T:System.Int32"/> containing the process identifier if it exists; otherwise, an integer value less than or equal to zero.
        /// </value>
        public int Id
        {
            [SecuritySafeCritical] get
            {
                // Callers must treat a value of zero or less as "no live process"; no exception is
                // thrown for that case.
                return m_InternalAccess.GetProcessId();
            }
        }

        /// <summary>
        /// Gets a value that represents the path to the main executable of the TIA Portal process.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.IO.FileInfo"/> containing the path or <see langword="null"/> if it could not be resolved.
        /// </value>
        public FileInfo Path
        {
            [SecuritySafeCritical] get
            {
                // May return null when the path cannot be resolved, so callers must check before
                // using it.
                return m_InternalAccess.GetPath();
            }
        }

        /// <summary>
        /// Gets a value that indicates the mode in which the TIA Portal process was started.
        /// </summary>
        /// <value>
        /// A member of the <see cref="T:Siemens.Engineering.TiaPortalMode"/> enumeration value representing the process start mode.
        /// </value>
        public TiaPortalMode Mode
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetMode();
            }
        }

        /// <summary>
        /// Gets a value that represents the path to the working project of the TIA Portal process.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.IO.FileInfo"/> containing the path or <see langword="null"/> if no path was specified or could not be resolved.
        /// </value>
        public FileInfo ProjectPath
        {
            [SecuritySafeCritical] get
            {
                // Null covers both "no project given" and "could not be resolved"; the two cases
                // cannot be told apart here.
                return m_InternalAccess.GetProjectPath();
            }
        }

        /// <summary>
        /// Gets a value that represents the sessions the IS-V14 add-ins running in the context of Portal-V14 or higher is using to communicate with the TIA Portal process.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.Collections.Generic.IList`1"/> containing objects of type <see cref="T:Siemens.Engineering.TiaPortalSession"/>.
        /// </value>
        public IList<TiaPortalSession> AttachedSessions
        {
            [SecuritySafeCritical] get
            {
                // The list is whatever the wrapped object returns, so whether it is a snapshot or
                // a live view depends on that object.
                return m_InternalAccess.GetAttachedSessions();
            }
        }

        /// <summary>
        /// Gets a value that represents the software products installed along with the TIA Portal process.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.Collections.Generic.IList`1"/> containing objects of type <see cref="T:Siemens.Engineering.TiaPortalProduct"/>.
        /// </value>
        public IList<TiaPortalProduct> InstalledSoftware
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetInstalledSoftware();
            }
        }

        /// <summary>
        /// Attaches a new Siemens.Engineering.TiaPortal session instance to the TIA Portal process.
        /// </summary>
        /// <returns>
        /// A new instance of type <see cref="T:Siemens.Engineering.TiaPortal"/> representing the session that is used to communicate with the TIA Portal process.
        /// </returns>
        /// <exception cref="T:System.TimeoutException">The timeout to wait until the IS-V19 add-in running in the context of Portal-19 or higher has connected within the TIA Portal has been exceeded.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringRuntimeException">A rendevouz to the TIA Portal could not be established.</exception>
        [SecuritySafeCritical]
        public TiaPortal Attach()
        {
            // Each call attaches a new session; the exceptions it documents come from the wrapped
            // object's handshake.
            return m_InternalAccess.Attach();
        }

        /// <summary>
        /// Occurs when a new <see cref="T:Siemens.Engineering.TiaPortal" /> session instance is about to be attached to the TIA Portal process.
        /// </summary>
        public event EventHandler<AttachingEventArgs> Attaching
        {
            [SecuritySafeCritical] add
            {
                // Handlers are stored on the wrapped object, so they are raised from there during
                // Attach.
                m_InternalAccess.Attaching += value;
            }
            [SecuritySafeCritical] remove
            {
                // Removal must pass the same delegate instance that was added, or the handler
                // stays registered.
                m_InternalAccess.Attaching -= value;
            }
        }
    }
}
