/*
 * Wraps one internal object access handle as a device item feature and exposes its OPC UA user
 * collection. Every member forwards to the single stored handle at call time, so the wrapper keeps
 * no state of its own beyond that handle.
 */
namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.ExternalSources;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Blocks;

    [DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class OpcUaUserManagement : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
        /// <summary>
        /// Set once in the constructor and never reassigned; every member below reads through it.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal OpcUaUserManagement(InternalObjectAccess internalAccess)
            : base(internalAccess) 
        {
            // The base constructor has already run with this same value; this check then rejects
            // null with ArgumentNullException, so later members can use the field without testing
            // it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }


        /// <summary>
        /// Gets a composition of 'OpcUaUserComposition'.
        /// </summary>
        public OpcUaUserComposition OpcUaUsers
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<OpcUaUserComposition>("OpcUaUsers"); }
        }



        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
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
}
