/*
 * Wraps a composition of media control event handlers so callers can count, index, search,
 * enumerate and create them as typed objects. The only state is the access object given to the
 * constructor, and every member forwards to it. The interface members take and return the general
 * engineering object type, while the public members use HmiMediaControlEventHandler. Both sets
 * reach the same access calls, so either view reports the same contents. Nothing is cached here,
 * so each read goes back to the access object.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Dynamization;

#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these forwarding members.
    /// SecuritySafeCritical on the class lets transparent caller code reach the public members even
    /// though the field and constructor are critical.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiMediaControlEventHandlerComposition : IEngineeringComposition, IEnumerable<HmiMediaControlEventHandler>, IInternalCompositionAccess
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced. Every member depends on it, which
        /// is why a null value is refused at construction.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiMediaControlEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            // Failing here names the bad argument at once, instead of leaving a
            // NullReferenceException to surface on the first later member call.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// This is the untyped indexer. The public indexer below passes the same index to the
        /// access object but asks for HmiMediaControlEventHandler instead of the general object
        /// type.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Forwards any named operation whose parameters are identified by Type rather than by
            // name. Find below uses this same route with the fixed name "Find".
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiMediaControlEventHandler> GetEnumerator()
        {
            // Both enumerators ask the access object for HmiMediaControlEventHandler items, so a
            // non-generic foreach yields the same typed handlers as the generic one.
            return m_InternalAccess.GetEnumerator<HmiMediaControlEventHandler>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiMediaControlEventHandler>();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Asked of the access object on every read. This wrapper stores no count of its own.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        public HmiMediaControlEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<HmiMediaControlEventHandler>(index); }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiMediaControlEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiMediaControlEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public HmiMediaControlEventHandler Create(HmiMediaControlEventType eventType)
        {
            // Creation parameters are keyed by name. For example, Create(x) sends the handler type
            // plus a dictionary holding one entry, "EventType" mapped to x, and returns whatever
            // typed handler the access object produces.
            return m_InternalAccess.Create<HmiMediaControlEventHandler>(typeof(HmiMediaControlEventHandler), new Dictionary<string, object>
		    {
		        {"EventType", eventType}
		    });
        }

        [SecuritySafeCritical]
        public HmiMediaControlEventHandler Find(HmiMediaControlEventType eventType)
        {
            // Unlike Create, the parameter here is keyed by its Type. The value is paired with
            // typeof(HmiMediaControlEventType), and the result of the "Find" invocation is
            // returned unchanged.
            return m_InternalAccess.InvokeFunc<HmiMediaControlEventHandler>("Find", new List<KeyValuePair<Type, object>>
		    {
		        new KeyValuePair<Type, object>(typeof(HmiMediaControlEventType), eventType)
		    });
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and the hash code both come from the access object rather than from this
            // wrapper's reference, so change them together to keep hashed collections consistent.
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
            // Gives the full name from the access object rather than the default type name.
            return m_InternalAccess.GetFullName();
        }
    }
}
