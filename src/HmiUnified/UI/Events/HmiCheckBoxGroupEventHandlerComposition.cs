/*
 * Exposes the check-box-group event handlers of one owner as a typed, enumerable collection by
 * forwarding every call to one InternalCompositionAccess given at construction. Members come in
 * pairs. The explicit IEngineeringComposition members work with IEngineeringObject and with
 * name-based Invoke or Create. The public members return HmiCheckBoxGroupEventHandler and build
 * the parameter shapes themselves. Create packs the event type into a name-keyed dictionary, while
 * Find packs it into a type-keyed list and invokes the operation named "Find". The class keeps no
 * state besides the access reference, so counts, items and equality are read through it on each
 * call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Only internal code can build an instance, because the sole constructor is internal.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiCheckBoxGroupEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiCheckBoxGroupEventHandler>, IEnumerable, IEquatable<object?>
    {
        /// <summary>
        /// The only state of the class. It is readonly and hidden from debugger views, and every
        /// member below reads through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// A null access object is rejected here, so no later member needs its own null check.
        /// </summary>
        [SecurityCritical]
        internal HmiCheckBoxGroupEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands out the boxed contract of the underlying composition. This member is marked
        /// SecurityCritical, while the other members are SecuritySafeCritical.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// This explicit interface version returns what the public Parent property below returns;
        /// both call GetParent.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }

        /// <summary>
        /// Count and IsReadOnly are not cached in this class. Each read asks the access object
        /// again, so a later read can differ from an earlier one.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        /// <summary>
        /// The untyped Contains and IndexOf accept any IEngineeringObject. The answer comes
        /// entirely from the access object.
        /// </summary>
        [SecuritySafeCritical]
        bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Seen through IEngineeringComposition, this indexer asks for the item as
        /// IEngineeringObject. The public indexer asks for HmiCheckBoxGroupEventHandler at the same
        /// index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return result;
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Name-based invocation with parameters keyed by their Type. The public Find method is a
        /// typed shortcut over the same InvokeFunc path.
        /// </summary>
        [SecuritySafeCritical]
        object? global::Siemens.Engineering.IEngineeringComposition.Invoke(string? name, IEnumerable<KeyValuePair<Type, object?>>? parameters)
        {
            object? result = m_InternalAccess.InvokeFunc<object?>(name, parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos();
            return result;
        }

        /// <summary>
        /// Generic creation, for callers that supply the type and a name-keyed parameter set
        /// themselves. The public Create builds that set for one event type.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject? global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object?>>? parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return result;
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiCheckBoxGroupEventHandler> GetEnumerator()
        {
            IEnumerator<HmiCheckBoxGroupEventHandler> result = m_InternalAccess.GetEnumerator<HmiCheckBoxGroupEventHandler>();
            return result;
        }

        /// <summary>
        /// Requests the same generic enumerator as the public GetEnumerator, so both yield the same
        /// items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IEnumerator result = m_InternalAccess.GetEnumerator<HmiCheckBoxGroupEventHandler>();
            return result;
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        /// <summary>
        /// Typed indexer. How an index outside 0 to Count minus 1 behaves is decided by the access
        /// object, not here.
        /// </summary>
        public HmiCheckBoxGroupEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                HmiCheckBoxGroupEventHandler result = m_InternalAccess.GetItem<HmiCheckBoxGroupEventHandler>(index);
                return result;
            }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiCheckBoxGroupEventHandler item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiCheckBoxGroupEventHandler item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Creates one handler for the given event type under the single creation key "EventType".
        /// Inside the Events namespace, Enum binds to the sibling UI.Enum namespace rather than
        /// System.Enum, because namespace lookup reaches UI before the using directives of the
        /// file.
        /// </summary>
        [SecuritySafeCritical]
        public HmiCheckBoxGroupEventHandler Create(Enum.HmiCheckBoxGroupEventType eventType)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>
            {
                { 
                    "EventType",
                    eventType
                }
            };
            HmiCheckBoxGroupEventHandler result = m_InternalAccess.Create<HmiCheckBoxGroupEventHandler>(typeof(HmiCheckBoxGroupEventHandler), dictionary);
            return result;
        }

        /// <summary>
        /// Looks up a handler by event type, and the nullable return means callers must handle
        /// null. Unlike Create's name-keyed dictionary, the argument is keyed by the enum's Type,
        /// which is the shape the named "Find" invocation receives.
        /// </summary>
        [SecuritySafeCritical]
        public HmiCheckBoxGroupEventHandler? Find(Enum.HmiCheckBoxGroupEventType eventType)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Enum.HmiCheckBoxGroupEventType), eventType)
            };
            HmiCheckBoxGroupEventHandler? result = m_InternalAccess.InvokeFunc<HmiCheckBoxGroupEventHandler?>("Find", parameters);
            return result;
        }
        
        /// <summary>
        /// Equality is decided by RemoteEquals, not by reference identity of this wrapper.
        /// GetHashCode below is delegated the same way, and the two must stay paired for hash-based
        /// collections.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object? obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// Returns the full name from the access object, which may be null as the return type
        /// allows.
        /// </summary>
        [SecuritySafeCritical]
        public override string? ToString()
        {
            string? result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
