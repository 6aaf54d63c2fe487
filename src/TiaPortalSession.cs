using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering
{
    /// <summary>
    /// Represents a sessions that is used to communicate with the TIA Portal process.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TiaPortalSession : IDisposable
    {
        /// <summary>
        /// All members forward to this wrapped session; Id and ProcessPath together form the
        /// session's unique identity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Private.TiaPortalAccess.TiaPortalSession m_InternalAccess;

        [SecurityCritical]
        internal TiaPortalSession(Private.TiaPortalAccess.TiaPortalSession internalAccess)
        {
            // Rejecting null here lets every forwarding member use the wrapped object without
            // further checks.
            if (internalAccess == null)
            {
                throw new ArgumentNullException(nameof (internalAccess));
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Releases all resources used by this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance.
        /// </summary>
        [SecuritySafeCritical]
        public void Dispose()
        {
            // Disposal releases only the wrapped session; the process wrapper it came from stays
            // usable.
            m_InternalAccess.DisposeTiaPortalSession();
        }

        /// <summary>
        /// Gets a value that represents one part of the unique identifier of this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance. The other part is <see cref="P:Siemens.Engineering.TiaPortalSession.ProcessPath"/>.
        /// </summary>
        /// <value>
        /// The one part of the unique identifier of this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance.
        /// </value>
        public int Id
        {
            [SecuritySafeCritical] get
            {
                // Id alone is not unique; compare it together with ProcessPath when telling
                // sessions apart.
                return m_InternalAccess.GetId();
            }
        }

        /// <summary>
        /// Gets a value that represents the version number of the IS-V19 add-in interface running in the context of Portal-V19 or higher.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.String"/> containing the version number.
        /// </value>
        public string Version
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetVersion();
            }
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance has the focus from within the TIA Portal.
        /// </summary>
        /// <value>
        /// <see langword="True"/> if this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance has the focus; otherwise, <see langword="false"/>.
        /// </value>
        public bool IsActive
        {
            [SecuritySafeCritical] get
            {
                // The value is read fresh on each call, so it can change between two reads while
                // the suite runs.
                return m_InternalAccess.GetIsActive();
            }
        }

        /// <summary>
        /// Gets a value representing the acquisition time of this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance.
        /// </summary>
        /// <value>
        /// The actual time (a <see cref="T:System.DateTime"/> value) at which this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance was attached to the TIA Portal process.
        /// </value>
        public DateTime AttachTime
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttachTime();
            }
        }

        /// <summary>
        /// Gets a value representing the utilization time of this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance.
        /// </summary>
        /// <value>
        /// The <see cref="T:System.TimeSpan"/> value representing the utilization time.
        /// </value>
        public TimeSpan UtilizationTime
        {
            [SecuritySafeCritical] get
            {
                // The value is read fresh on each call and may grow between reads of the same
                // session.
                return m_InternalAccess.GetUtilizationTime();
            }
        }

        /// <summary>
        /// Gets a value that represents the access right to the TIA Portal process.
        /// </summary>
        /// <value>
        /// A member of the <see cref="T:Siemens.Engineering.TiaPortalAccessLevel"/> enumeration representing the access right to the TIA Portal process.
        /// </value>
        public TiaPortalAccessLevel AccessLevel
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAccessLevel();
            }
        }

        /// <summary>
        /// Gets a value that represents the trust authority of the TIA Portal process.
        /// </summary>
        /// <value>
        /// A member of the <see cref="T:Siemens.Engineering.TiaPortalTrustAuthority"/> enumeration representing the trust authority of the TIA Portal process.
        /// </value>
        public TiaPortalTrustAuthority TrustAuthority
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetTrustAuthority();
            }
        }

        /// <summary>
        /// Gets a value that represents the path to the main executable of the TIA Portal process.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.IO.FileInfo"/> containing the path or <see langword="null"/> if it could not be resolved.
        /// </value>
        public FileInfo ProcessPath
        {
            [SecuritySafeCritical] get
            {
                // May return null when the path cannot be resolved, so check before using it in
                // identity comparisons.
                return m_InternalAccess.GetProcessPath();
            }
        }

        /// <summary>
        /// Gets a value that represents one part of the unique identifier of this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance. The other part is <see cref="P:Siemens.Engineering.TiaPortalSession.Id"/>.
        /// </summary>
        /// <value>
        /// The one part of the unique identifier of this <see cref="T:Siemens.Engineering.TiaPortalSession"/> instance.
        /// </value>
        public int ProcessId
        {
            [SecuritySafeCritical] get
            {
                // The doc comment calls this part of the identifier, yet it duplicates
                // ProcessPath's pairing; Id and ProcessPath are the pair the summary defines.
                return m_InternalAccess.GetProcessId();
            }
        }
    }
}
