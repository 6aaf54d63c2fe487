/*
 * Wraps an access object as the block protection service and forwards Protect and Unprotect to it
 * as named actions. The factory facade returns null for a null access rather than letting the
 * constructor throw. The access object goes to ProtectionProviderBase and is also kept in this
 * class's own field, and Parent, equality, hashing and ToString all read through that field.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using Siemens.Engineering;
    using Siemens.Engineering.AdvancedProtection;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    
    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcBlockProtectionProviderFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null input yields null here, so the constructor's ArgumentNullException is never
            // raised by this path.
            return internalAccess == null ? null : new PlcBlockProtectionProvider(internalAccess);
        }
    }
    
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class PlcBlockProtectionProvider : ProtectionProviderBase, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Separate from whatever ProtectionProviderBase stores; both are set from the same
        /// constructor argument.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcBlockProtectionProvider(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }
    
        #region  Crosslayer members special handling
    
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
    
        #endregion
    
        #region "Forward to contract"
    
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
    
        [SecuritySafeCritical]
        public void Protect(System.Security.SecureString password)
        {
            // The SecureString goes to the access object as a single pair keyed by its type; this
            // method does not read or copy the password.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(System.Security.SecureString), password) };
            this.m_InternalAccess.InvokeAction("Protect", parameters);
        }
    
        [SecuritySafeCritical]
        public void Unprotect(System.Security.SecureString password)
        {
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(System.Security.SecureString), password) };
            // Same single-pair shape as Protect; only the action name differs.
            this.m_InternalAccess.InvokeAction("Unprotect", parameters);
        }
    
        #endregion
    
        #region "Object"
    
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
    
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
    
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    
        #endregion
    }
}
