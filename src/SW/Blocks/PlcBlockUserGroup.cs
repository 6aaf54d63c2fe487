/*
 * Wraps an access object as a user-created block group and is built by a factory facade that
 * returns null for a null access. On top of the PlcBlockGroup members it redeclares Parent and
 * Name with the same lookups as the base and adds Delete as a named action. It is declared both as
 * a master copy source and as a master copy target and library type instantiation target.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using Siemens.Engineering;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Private;
    using System;
    using System.Diagnostics;
    using System.Security;
    
    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcBlockUserGroupFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for null input, so the constructor's exception is not raised from this
            // path.
            return internalAccess == null ? null : new PlcBlockUserGroup(internalAccess);
        }
    }
    
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class PlcBlockUserGroup : PlcBlockGroup, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IMasterCopySource, IMasterCopyTarget, ILibraryTypeInstantiationTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds the same access the base received, since the base field is private.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcBlockUserGroup(InternalObjectAccess internalAccess)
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
    
        /// <summary>
        /// Hides the base Name with the same "Name" attribute read; like it, it has no setter.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }
    
        /// <summary>
        /// Calls the "Delete" action with a null parameter list, because the action takes no
        /// arguments.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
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
