/*
 * Adapts an internal object-access handle into a device-item feature that reaches a drive-object
 * collection and a parent, and every member forwards to the one handle stored by the constructor.
 * Equality, hashing and the string form come from that handle too. A static factory beside it
 * turns a handle into a DriveParameter, or into null when none is given.
 */
using Siemens.Engineering;

namespace Siemens.Engineering.MC.Drives
{
    using System;
    using System.Diagnostics;
    using System.Security;


    using Siemens.Engineering.Private;

    /// <summary>
    /// Provides navigation to the drive objects defined in a given axis.For more information, see <a href=#member-drive-objects>Member Details</a>.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DriveObjectContainer : Siemens.Engineering.HW.Features.DeviceItemFeature, IEngineeringService, IInternalObjectAccess, IInternalInstanceAccess
    {
        /// <summary>
        /// The only state this wrapper holds; being readonly, each instance stays bound to the
        /// handle it was built with.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal DriveObjectContainer(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor has already received the argument by this point, null included;
            // this check then rejects null for this class.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

         /// <summary>
        /// Provides access to collection DriveObjects
        /// </summary>
        public DriveObjectComposition DriveObjects
        {
            [SecuritySafeCritical]
            get
            {
                // The composition is looked up by name on every read; this wrapper caches nothing.
                return m_InternalAccess.GetComposition<DriveObjectComposition>("DriveObjects");
            }
        }



        /// <summary>
        /// Provides access to service/composition/attribute Parent
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality goes through the handle's remote comparison instead of reference identity,
            // and GetHashCode below takes the same route, so both answers come from one source.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
    [SecurityCritical, DebuggerNonUserCode]
    static class DriveParameterFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null instead of an exception; any other handle goes to the
            // DriveParameter constructor, which does its own null check.
            return internalAccess == null ? null : new DriveParameter(internalAccess);
        }
    }
}
