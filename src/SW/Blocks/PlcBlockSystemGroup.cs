/*
 * Wraps an access object as the system block group and is built through a factory facade that
 * returns null for a null access. It inherits the generic object, attribute and service members
 * from PlcBlockGroup and adds the SystemBlockGroups composition. Its own field and the base
 * class's private field hold the same access object, so inherited and redeclared members read the
 * same data. It is also declared as a master copy target and a library type instantiation target.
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
    internal static class PlcBlockSystemGroupFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null input returns null instead of reaching the constructor's exception.
            return internalAccess == null ? null : new PlcBlockSystemGroup(internalAccess);
        }
    }
    
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class PlcBlockSystemGroup : PlcBlockGroup, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IMasterCopyTarget, ILibraryTypeInstantiationTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Needed because the base class field is private; it holds the same access object the base
        /// received.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcBlockSystemGroup(InternalObjectAccess internalAccess)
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
    
        /// <summary>
        /// Hides the base Parent with the same "Parent" composition lookup, so both give the same
        /// result.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
    
        /// <summary>
        /// Subgroups are reached through the composition named "SystemBlockGroups" rather than the
        /// inherited Groups.
        /// </summary>
        public PlcSystemBlockGroupComposition SystemBlockGroups
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<PlcSystemBlockGroupComposition>("SystemBlockGroups");
            }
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
