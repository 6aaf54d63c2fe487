/*
 * Wraps an InternalObjectAccess handle as a user tag-table group that can read its Parent and Name
 * and delete itself. Each of these forwards a string-keyed request to the handle. The class
 * implements both IMasterCopySource and IMasterCopyTarget. PlcTagTableUserGroupFactoryFacade
 * builds instances, and PlcTagTableUserGroupComposition returns them.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Extensions;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Download;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Compare;
using Siemens.Engineering.Online;
using Siemens.Engineering.Cax;
using Siemens.Engineering.Internal;

namespace Siemens.Engineering.SW.Tags
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlcTagTableUserGroup : PlcTagTableGroup,
        IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance,
        Siemens.Engineering.Library.MasterCopies.IMasterCopySource,
        Siemens.Engineering.Library.MasterCopies.IMasterCopyTarget,
        IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcTagTableUserGroup(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor receives the handle first. A null handle then stops
            // construction here with ArgumentNullException.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
    
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
    
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
    
        /// <summary>
        /// Name has only a getter in this class, so it offers no way to rename the group.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // Delete takes no arguments, so null is passed as the parameter list. The wrapper
            // keeps its handle after the call returns.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and hashing both come from the handle, so they stay consistent with each
            // other.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [SecuritySafeCritical]
        public override String ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }

    }
}
