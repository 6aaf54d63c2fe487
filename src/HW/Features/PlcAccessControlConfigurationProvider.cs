/*
 * Exposes one read-write setting, the access control configuration of a device item, as a thin
 * wrapper over an internal object access handle. Reads and writes go straight to that handle by
 * attribute name, and equality, hashing and the text form are also taken from it, so the wrapper
 * caches nothing between calls.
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
	public sealed class PlcAccessControlConfigurationProvider : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcAccessControlConfigurationProvider(InternalObjectAccess internalAccess)
            : base(internalAccess) 
        {
            // The base constructor has already received this value; the check then rejects null
            // with ArgumentNullException so every member below can use the field directly.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // Stored once; the property and the overrides all read through this field.
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }


        /// <summary>
        /// Gets or sets an attributes 'PlcAccessControlConfiguration' of type 'PlcAccessControlConfiguration' representing the property PlcAccessControlConfiguration.
        /// </summary>
        public Siemens.Engineering.HW.PlcAccessControlConfiguration PlcAccessControlConfiguration
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.PlcAccessControlConfiguration>("PlcAccessControlConfiguration"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("PlcAccessControlConfiguration", value); }
        }



        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the handle, not by reference; GetHashCode below goes through
            // the same handle, so the two overrides stay paired.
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
            // The text form is the handle's full name, not a value built from the configuration.
            return m_InternalAccess.GetFullName();
        }
	}
}
