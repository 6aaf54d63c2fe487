/*
 * Exposes a device item's protection access level as a read-write attribute, plus two actions that
 * set or reset the password for a given level. Each member forwards to one stored internal object
 * access handle: attributes by string key, actions by name with a list of type-value pairs.
 * Nothing in this class enforces an order between choosing the level and setting a password.
 */
namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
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
	public sealed class PlcAccessLevelProvider : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcAccessLevelProvider(InternalObjectAccess internalAccess)
            : base(internalAccess) 
        {
            // The base constructor has already run with this value; the check then rejects null
            // with ArgumentNullException so later members need no null test.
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
        /// Gets or sets an attributes 'PlcProtectionAccessLevel' of type 'PlcProtectionAccessLevel' representing the property PlcProtectionAccessLevel.
        /// </summary>
        public Siemens.Engineering.HW.PlcProtectionAccessLevel PlcProtectionAccessLevel
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.PlcProtectionAccessLevel>("PlcProtectionAccessLevel"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("PlcProtectionAccessLevel", value); }
        }


        /// <summary>
        /// Reset the password for the assigned PlcProtectionAccessLevel.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PlcAccessLevelProvider feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void ResetPassword(Siemens.Engineering.HW.PlcProtectionAccessLevel accessLevelType)
        {
            // The level is the only pair, tagged as PlcProtectionAccessLevel, so the
            // "ResetPassword" action learns which level to reset; the enum value is passed on
            // without any range check here.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HW.PlcProtectionAccessLevel), accessLevelType)
            };
            m_InternalAccess.InvokeAction("ResetPassword", parameters);
        }

        /// <summary>
        /// Set the password for the assigned PlcProtectionAccessLevel.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PlcAccessLevelProvider feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void SetPassword(Siemens.Engineering.HW.PlcProtectionAccessLevel accessLevelType, System.Security.SecureString password)
        {
            // Pairs go in order level first, password second, each tagged with its declared type;
            // the tag travels even when the value is null, e.g. SetPassword(level, null) still
            // sends a pair typed SecureString.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HW.PlcProtectionAccessLevel), accessLevelType),
                new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password)
            };
            // The SecureString is handed on as the same reference; this method neither reads,
            // copies nor disposes it, so the caller keeps ownership and must dispose it.
            m_InternalAccess.InvokeAction("SetPassword", parameters);
        }



        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is judged by the handle rather than by reference, and GetHashCode uses the
            // same handle so the two overrides agree.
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
