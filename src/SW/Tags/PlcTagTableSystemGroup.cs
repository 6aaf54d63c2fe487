/*
 * Wraps an InternalObjectAccess handle as a tag-table group that exposes only its Parent, with
 * equality, hashing and ToString all forwarded to the handle. The same handle is also passed to
 * the PlcTagTableGroup base. The class implements IMasterCopyTarget but not IMasterCopySource, and
 * unlike PlcTagTableUserGroup it declares no Name or Delete.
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

namespace Siemens.Engineering.SW.Tags
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlcTagTableSystemGroup : PlcTagTableGroup,
        IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance,
        Siemens.Engineering.Library.MasterCopies.IMasterCopyTarget,
        IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcTagTableSystemGroup(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor has already received the same handle before this check runs. A
            // null handle still ends construction with ArgumentNullException.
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
                // Parent is requested from the handle under the key "Parent" on every read and is
                // not stored in this object.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality is delegated to the handle, so it follows the underlying object rather than
            // this wrapper's reference. GetHashCode below asks the same handle, which keeps the
            // two consistent.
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
