/*
 * Manages a PLC's master secret configuration: a read-only attribute shows the current
 * configuration, and actions protect, unprotect, change the password or reset. Every action builds
 * a list of type-value pairs and hands it, with an action name, to the single stored internal
 * object access handle. Both Unprotect overloads use the same action name, so the handle can tell
 * them apart only by the pairs. Nothing in this class tracks whether the PLC is protected or
 * requires Protect before ChangePassword.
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
	public sealed class PlcMasterSecretConfigurator : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcMasterSecretConfigurator(InternalObjectAccess internalAccess)
            : base(internalAccess) 
        {
            // The base constructor has already received this value; the check then rejects null
            // with ArgumentNullException so every action below can use the field directly.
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
        /// Gets an attributes 'MasterSecretConfiguration' of type 'MasterSecretConfiguration' representing the property MasterSecretConfiguration.
        /// </summary>
        public Siemens.Engineering.HW.MasterSecretConfiguration MasterSecretConfiguration
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.MasterSecretConfiguration>("MasterSecretConfiguration"); }
        }


        /// <summary>
        /// Change the master secret configuration.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PlcMasterSecretConfigurator feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void ChangePassword(System.Security.SecureString oldPassword, System.Security.SecureString newPassword)
        {
            // Both pairs are tagged SecureString, so old and new can be told apart only by
            // position: the old password must come first, and swapping the entries would send them
            // reversed.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(typeof(System.Security.SecureString), oldPassword),
                new KeyValuePair<Type, object>(typeof(System.Security.SecureString), newPassword)
            };
            // Both SecureString arguments are passed on by reference; this method does not read,
            // copy or dispose them, so the caller stays responsible for disposing them.
            m_InternalAccess.InvokeAction("ChangePassword", parameters);
        }

        /// <summary>
        /// Protect a PLC with a master secret configuration.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PlcMasterSecretConfigurator feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void Protect(System.Security.SecureString password)
        {
            // One SecureString pair is the whole request for "Protect"; a null password is still
            // sent as a pair tagged SecureString.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password)
            };
            m_InternalAccess.InvokeAction("Protect", parameters);
        }

        /// <summary>
        /// Reset the PLC to the factory default state.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PlcMasterSecretConfigurator feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void Reset()
        {
            // Actions without arguments pass an empty list, not null, so the handle always
            // receives a list to read.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            m_InternalAccess.InvokeAction("Reset", parameters);
        }

        /// <summary>
        /// Remove the PLC protection.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PlcMasterSecretConfigurator feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void Unprotect()
        {
            // Sends "Unprotect" with no pairs; the overload below sends the same name with one
            // SecureString pair, and in this class that difference in list shape is all that
            // separates the two.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            m_InternalAccess.InvokeAction("Unprotect", parameters);
        }

        /// <summary>
        /// Remove the PLC protection.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PlcMasterSecretConfigurator feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void Unprotect(System.Security.SecureString password)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password)
            };
            // Unprotect(null) still yields one pair tagged SecureString, which differs from the
            // empty list sent by the overload above.
            m_InternalAccess.InvokeAction("Unprotect", parameters);
        }



        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the handle, not by reference; GetHashCode goes through the
            // same handle so both overrides agree.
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
