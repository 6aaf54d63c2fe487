/*
 * Exposes an ordered collection of trend parts over one InternalCompositionAccess, with a static
 * factory that builds the wrapper from that access object. The typed public members and the
 * explicitly implemented IEngineeringComposition members all forward to the same access object, so
 * both views report the same count, items and parent. The typed members return HmiTrendPart and
 * the interface members return IEngineeringObject. Enumeration through either IEnumerable
 * interface yields HmiTrendPart items. Create adds a new part without extra parameters, and
 * generic invocation and creation are passed through by name and type.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.UI;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiTrendPartCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // There is no null check here; a null access object reaches the constructor, which
            // throws ArgumentNullException.
            return new HmiTrendPartComposition(internalAccess);
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiTrendPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiTrendPart>, IEnumerable, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiTrendPartComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object contract = this.m_InternalAccess.GetBoxedContract();
            return contract;
        }

        /// <summary>
        /// Explicit interface members are reached only through an IEngineeringInstance or
        /// IEngineeringComposition reference. They call the same access methods as the public
        /// members below.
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

        /// <summary>
        /// Returns the item typed as IEngineeringObject; the public indexer fetches the same
        /// position typed as HmiTrendPart.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject item = this.m_InternalAccess.GetItem<IEngineeringObject>(index);
                return item;
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
            return invocationInfos;
        }

        /// <summary>
        /// Parameters are pairs of declared Type and value, and the named operation's result comes
        /// back as object, so the caller must cast it.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos();
            return creationInfos;
        }

        /// <summary>
        /// Unlike the typed Create below, this lets the caller choose both the type to create and
        /// the named parameters.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Non-generic enumeration still asks the access object for HmiTrendPart items, so foreach
        /// over either interface yields the same typed elements.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator enumerator = this.m_InternalAccess.GetEnumerator<HmiTrendPart>();
            return enumerator;
        }

        /// <summary>
        /// Equality and hash code both come from the access object, so composition wrappers are
        /// compared by its rules and not by wrapper reference.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int code = this.m_InternalAccess.RemoteGetHashCode();
            return code;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }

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
        /// <summary>
        /// The index is handed straight to the access object; no range check is done in this class.
        /// </summary>
        public HmiTrendPart this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                HmiTrendPart item = this.m_InternalAccess.GetItem<HmiTrendPart>(index);
                return item;
            }
        }

        /// <summary>
        /// Contains and IndexOf hand the typed item to the same access calls that the interface
        /// versions use, so the results match whichever view the caller holds.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(HmiTrendPart item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiTrendPart item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        [SecuritySafeCritical]
        public IEnumerator<HmiTrendPart> GetEnumerator()
        {
            IEnumerator<HmiTrendPart> enumerator = this.m_InternalAccess.GetEnumerator<HmiTrendPart>();
            return enumerator;
        }
        /// <summary>
        /// An empty parameter dictionary is passed, so this call sets no optional values on the new
        /// part.
        /// </summary>
        [SecuritySafeCritical]
        public HmiTrendPart Create()
        {
            IDictionary<string, object> optionalParameters = new Dictionary<string, object>();
            return this.m_InternalAccess.Create<HmiTrendPart>(typeof(HmiTrendPart), optionalParameters);
        }
    }
}
