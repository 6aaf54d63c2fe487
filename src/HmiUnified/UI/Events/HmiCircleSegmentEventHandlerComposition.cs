/*
 * Presents the circle-segment event handlers of one owner as a typed, enumerable collection,
 * forwarding every member to one InternalCompositionAccess. The factory facade wraps an access
 * object without checking it, and the constructor throws on null. Explicit IEngineeringComposition
 * members give generic callers IEngineeringObject items plus name-based Invoke and Create. Public
 * members return HmiCircleSegmentEventHandler and add Create and Find for one event type. Create
 * passes a dictionary keyed by the name "EventType", and Find passes an argument keyed by the
 * enum's Type to the operation named "Find". No values are cached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// No null check here. A null argument reaches the constructor, which throws
    /// ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiCircleSegmentEventHandlerCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            IInternalCompositionAccess result = new HmiCircleSegmentEventHandlerComposition(internalAccess);
            return result;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiCircleSegmentEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiCircleSegmentEventHandler>, IEnumerable, IEquatable<object?>
    {
        /// <summary>
        /// The only state of the class, read by every member and never reassigned.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Null is tested into a local first, then the test branches. The outcome is the same as a
        /// direct check: null throws before the field is set.
        /// </summary>
        [SecurityCritical]
        internal HmiCircleSegmentEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            bool flag = internalAccess == null;
            if (flag)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Returns the boxed contract of the underlying composition. This is the one
        /// SecurityCritical member here.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Gives the same value as the public Parent property, since both call GetParent.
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
        /// Count and IsReadOnly are asked of the access object on every read, so results can change
        /// between reads as handlers are created or deleted.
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
        /// Takes any IEngineeringObject. Membership is decided by the access object alone.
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
        /// The generic indexer returns IEngineeringObject, while the typed one below returns
        /// HmiCircleSegmentEventHandler for the same index.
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
        /// Name-based invocation with Type-keyed parameters. The typed Find reuses this InvokeFunc
        /// path with the name "Find".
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
        /// Generic creation with caller-built name-keyed parameters. The typed Create below builds
        /// the one "EventType" entry itself.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject? global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object?>>? parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return result;
        }

        /// <summary>
        /// Both enumerators request the same typed enumerator, so generic and non-generic loops see
        /// the same items.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<HmiCircleSegmentEventHandler> GetEnumerator()
        {
            IEnumerator<HmiCircleSegmentEventHandler> result = m_InternalAccess.GetEnumerator<HmiCircleSegmentEventHandler>();
            return result;
        }

        [SecuritySafeCritical]
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IEnumerator result = m_InternalAccess.GetEnumerator<HmiCircleSegmentEventHandler>();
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
        /// The access object decides what happens for an index outside 0 to Count minus 1.
        /// </summary>
        public HmiCircleSegmentEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                HmiCircleSegmentEventHandler result = m_InternalAccess.GetItem<HmiCircleSegmentEventHandler>(index);
                return result;
            }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiCircleSegmentEventHandler item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiCircleSegmentEventHandler item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Creates one handler for the event type. The key "EventType" matches the attribute that
        /// HmiCircleSegmentEventHandler.EventType reads, so the new handler reports the type passed
        /// here.
        /// </summary>
        [SecuritySafeCritical]
        public HmiCircleSegmentEventHandler Create(HmiCircleSegmentEventType eventType)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>
            {
                { 
                    "EventType",
                    eventType
                }
            };
            HmiCircleSegmentEventHandler result = m_InternalAccess.Create<HmiCircleSegmentEventHandler>(typeof(HmiCircleSegmentEventHandler), dictionary);
            return result;
        }

        /// <summary>
        /// May return null when the access object yields no handler. The single argument is keyed
        /// by typeof(HmiCircleSegmentEventType) rather than by a name.
        /// </summary>
        [SecuritySafeCritical]
        public HmiCircleSegmentEventHandler? Find(HmiCircleSegmentEventType eventType)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(HmiCircleSegmentEventType), eventType)
            };
            HmiCircleSegmentEventHandler? result = m_InternalAccess.InvokeFunc<HmiCircleSegmentEventHandler?>("Find", parameters);
            return result;
        }

        /// <summary>
        /// Equality comes from RemoteEquals, not from this wrapper's reference identity.
        /// GetHashCode is delegated the same way, which keeps the pair consistent.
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
        /// The full name comes from the access object and may be null.
        /// </summary>
        [SecuritySafeCritical]
        public override string? ToString()
        {
            string? result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
