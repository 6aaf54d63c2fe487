/*
 * Exposes the user tag-table groups under a parent as an enumerable composition backed by an
 * InternalCompositionAccess handle. Each IEngineeringComposition member is implemented explicitly
 * and returns untyped IEngineeringObject values. Public members of the same names return
 * PlcTagTableUserGroup, and both forms call the same handle methods. Objects are made by two
 * routes: Create passes the name as a named parameter to the handle's Create, while CreateFrom and
 * Find pass type-keyed arguments to InvokeFunc under an action name.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using System.Collections.Generic;
using System.Collections;

namespace Siemens.Engineering.SW.Tags
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlcTagTableUserGroupComposition :
        IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance,
        IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess,
        IEnumerable<PlcTagTableUserGroup>, IEnumerable, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcTagTableUserGroupComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here lets every member below use m_InternalAccess without a check.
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
        
        /// <summary>
        /// These explicit members serve callers that only know IEngineeringComposition. The typed
        /// public members further down give the same results as PlcTagTableUserGroup.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
    
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
    
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// This is generic invocation: the caller supplies the action name and type-keyed
        /// arguments, and the result comes back as object.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// This is generic creation with string-keyed parameters. The typed Create below builds
        /// such a dictionary for the "Name" parameter.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Both enumerators request PlcTagTableUserGroup items, so the non-generic one yields the
        /// same typed objects.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<PlcTagTableUserGroup> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcTagTableUserGroup>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcTagTableUserGroup>();
        }

        /// <summary>
        /// These public members repeat the explicit ones above with the same handle calls, but
        /// return PlcTagTableUserGroup where an item is returned.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }
    
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
    
        [SecuritySafeCritical]
        public bool Contains(PlcTagTableUserGroup item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical]
        public int IndexOf(PlcTagTableUserGroup item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
    
        public PlcTagTableUserGroup this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<PlcTagTableUserGroup>(index);
            }
        }
        
        [SecuritySafeCritical]
        public PlcTagTableUserGroup CreateFrom(
            Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy)
        {
            // The argument is keyed by its declared type, not its runtime type, so a null
            // sourceMasterCopy still produces one entry under the MasterCopy key.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy)
            };

            return this.m_InternalAccess.InvokeFunc<PlcTagTableUserGroup>("CreateFrom", parameters);
        }
        
        [SecuritySafeCritical]
        public PlcTagTableUserGroup Create(
            string name)
        {
            // Unlike CreateFrom and Find, this method keys its argument by parameter name. For the
            // name "Group1", the dictionary holds one entry, "Name" mapped to "Group1", and the
            // type argument fixes which kind of object the handle builds.
            var namedParameters = new Dictionary<string, object>()
            {
                {"Name", name}
            };

            return this.m_InternalAccess.Create<PlcTagTableUserGroup>(typeof(PlcTagTableUserGroup), namedParameters);
        }
    
        [SecuritySafeCritical]
        public PlcTagTableUserGroup Find(
            string name)
        {
            // The key is typeof(string), so the handle receives one string argument for the "Find"
            // action. Whatever the handle returns comes back typed through InvokeFunc's type
            // argument.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };

            return this.m_InternalAccess.InvokeFunc<PlcTagTableUserGroup>("Find", parameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality is delegated to the handle rather than comparing wrappers by reference.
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
