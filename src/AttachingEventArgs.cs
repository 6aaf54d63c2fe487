using System;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
    /// <summary>
    /// Specifies the event arguments indicating after a new <see cref="T:Siemens.Engineering.TiaPortal" /> instance was successfully instantiated, but before a rendevouz of the <see cref="T:Siemens.Engineering.TiaPortal" /> instance and a TIA Portal process is performed.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class AttachingEventArgs : EventArgs
    {
        /// <summary>
        /// All fields except m_AccessGranted are read-only and fixed at construction; handlers can
        /// only read them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly string m_Version;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly int m_ProcessId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly string m_ProcessPath;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly TiaPortalAccessLevel m_AccessLevel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly TiaPortalTrustAuthority m_TrustAuthority;
        /// <summary>
        /// This is the only mutable field, and a handler changes it through GrantAccess.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private bool m_AccessGranted;

        [SecurityCritical]
        internal AttachingEventArgs(string version, int processId, string progressPath, TiaPortalAccessLevel accessLevel, TiaPortalTrustAuthority trustAuthority)
        {
            // Version and path are required non-null, so the getters never return null despite
            // what the ProcessPath doc comment says.
            if (version == null)
            {
                throw new ArgumentNullException(nameof (version));
            }
            if (progressPath == null)
            {
                throw new ArgumentNullException(nameof (progressPath));
            }
            m_Version = version;
            // The process id is not validated; zero or negative values pass through as given.
            m_ProcessId = processId;
            m_ProcessPath = progressPath;
            m_AccessLevel = accessLevel;
            m_TrustAuthority = trustAuthority;
        }

        /// <summary>
        /// Gets a value that represents the version number of the TIA Portal process being used by the TIA Portal add-in.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.String" /> containing the version number.
        /// </value>
        public string Version
        {
            [SecuritySafeCritical] get
            {
                return m_Version;
            }
        }

        /// <summary>
        /// Gets a value that represents the process identifier of the TIA Portal process.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.Int32" /> containing the process identifier if it exists; otherwise, an integer value less than or equal to zero.
        /// </value>
        public int ProcessId
        {
            [SecuritySafeCritical] get
            {
                return m_ProcessId;
            }
        }

        /// <summary>
        /// Gets a value that represents the path to the main executable of the TIA Portal process.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.String" /> containing the path or <see langword="null" /> if it could not be resolved.
        /// </value>
        public string ProcessPath
        {
            [SecuritySafeCritical] get
            {
                return m_ProcessPath;
            }
        }

        /// <summary>
        /// Gets a value that represents the access right to the TIA Portal process.
        /// </summary>
        /// <value>
        /// A member of the <see cref="T:Siemens.Engineering.TiaPortalAccessLevel" /> enumeration representing the access right to the TIA Portal process.
        /// </value>
        public TiaPortalAccessLevel AccessLevel
        {
            [SecuritySafeCritical] get
            {
                return m_AccessLevel;
            }
        }

        /// <summary>
        /// Gets a value that represents the trust authority of the TIA Portal process.
        /// </summary>
        /// <value>
        /// A member of the <see cref="T:Siemens.Engineering.TiaPortalTrustAuthority" /> enumeration representing the trust authority of the TIA Portal process.
        /// </value>
        public TiaPortalTrustAuthority TrustAuthority
        {
            [SecuritySafeCritical] get
            {
                return m_TrustAuthority;
            }
        }

        /// <summary>
        /// Grants access to the TIA Portal process for the calling TIA Portal add-in context.
        /// </summary>
        [SecuritySafeCritical]
        public void GrantAccess()
        {
            // Access can only be granted, never revoked; once one handler calls this, later
            // handlers cannot undo it.
            m_AccessGranted = true;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal bool AccessGranted
        {
            // This is read after the Attaching handlers run, to decide whether the attach
            // proceeds.
            [SecurityCritical] get
            {
                return m_AccessGranted;
            }
        }
    }
}
