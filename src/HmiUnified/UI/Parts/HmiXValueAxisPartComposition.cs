/*
 * Provides the collection of X value axis parts owned by one item, through a wrapper over a single
 * InternalCompositionAccess, plus a static factory that builds it. Typed members and explicit
 * IEngineeringComposition members call the same access methods, so both views see the same count,
 * items and parent. Beyond the generic surface it offers two name-based operations. Create(name)
 * builds a new axis with its Name set, and Find(name) runs the access layer's Find operation with
 * one string argument. Enumeration through either IEnumerable interface yields HmiXValueAxisPart
 * items.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiXValueAxisPartCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // There is no null check here; a null access object reaches the constructor below,
            // which throws ArgumentNullException.
            return new HmiXValueAxisPartComposition(internalAccess);
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiXValueAxisPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiXValueAxisPart>, IEnumerable, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiXValueAxisPartComposition(InternalCompositionAccess internalAccess)
        {
            // Guards the one field every member uses; without it, each later call would fail with
            // NullReferenceException instead.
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
        /// The interface indexer does the same position lookup as the public indexer, but returns
        /// the item typed as IEngineeringObject.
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
        /// Lets callers run any named operation by passing (Type, value) pairs; Find below is a
        /// typed shortcut built the same way.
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
        /// Generic creation, where the caller supplies the type and the named parameters, for
        /// example ("Name", "X2") as Create(name) does.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Non-generic enumeration also asks for HmiXValueAxisPart items, so both foreach forms see
        /// the same typed elements.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator enumerator = this.m_InternalAccess.GetEnumerator<HmiXValueAxisPart>();
            return enumerator;
        }

        /// <summary>
        /// Equality and hash code are decided by the access object, not by wrapper reference.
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
        /// The index goes straight to the access object; no range check is done in this class.
        /// </summary>
        public HmiXValueAxisPart this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                HmiXValueAxisPart item = this.m_InternalAccess.GetItem<HmiXValueAxisPart>(index);
                return item;
            }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiXValueAxisPart item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiXValueAxisPart item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        [SecuritySafeCritical]
        public IEnumerator<HmiXValueAxisPart> GetEnumerator()
        {
            IEnumerator<HmiXValueAxisPart> enumerator = this.m_InternalAccess.GetEnumerator<HmiXValueAxisPart>();
            return enumerator;
        }
        /// <summary>
        /// Builds a new parameter dictionary on each call with exactly one entry, so Add cannot hit
        /// a duplicate-key error here.
        /// </summary>
        [SecuritySafeCritical]
        public HmiXValueAxisPart Create(string name)
        {
            IDictionary<string, object> optionalParameters = new Dictionary<string, object>();
            // For example, Create("X2") sends {"Name": "X2"} with type HmiXValueAxisPart. A null
            // name is still added as the value, since Dictionary allows null values.
            optionalParameters.Add("Name", name);
            return this.m_InternalAccess.Create<HmiXValueAxisPart>(typeof(HmiXValueAxisPart), optionalParameters);
        }

        /// <summary>
        /// The name lookup is done by the access layer's Find operation; this method does not
        /// enumerate the collection.
        /// </summary>
        [SecuritySafeCritical]
        public HmiXValueAxisPart Find(string name)
        {
            // The declared type is typeof(string) even when name is null, so the parameter type is
            // fixed whatever the value is. For example, Find("X1") sends one pair (string, "X1").
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(typeof(string), name)
            };
            return this.m_InternalAccess.InvokeFunc<HmiXValueAxisPart>("Find", parameters);
        }
    }
}
