/*
 * Presents the circle event handlers of one owner as a typed collection whose every member
 * forwards to a single InternalCompositionAccess. A factory facade builds the collection from an
 * access object and lets the constructor reject null. Explicit IEngineeringComposition members
 * serve generic callers with IEngineeringObject items and name-based Invoke and Create. The public
 * members return HmiCircleEventHandler and add two typed helpers. Create builds a name-keyed
 * parameter dictionary, and Find builds a type-keyed argument list for the operation named "Find".
 * Counts, items and equality are read through the access object on every call, since the class
 * keeps nothing else.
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
    /// Unlike the handler facade, this one has no null check. A null argument reaches the
    /// constructor, which throws ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiCircleEventHandlerCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            IInternalCompositionAccess result = new HmiCircleEventHandlerComposition(internalAccess);
            return result;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiCircleEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiCircleEventHandler>, IEnumerable, IEquatable<object?>
    {
        /// <summary>
        /// The only state of the class, assigned once and read by every member.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Rejects null before the field is assigned, so later members can use the field directly.
        /// </summary>
        [SecurityCritical]
        internal HmiCircleEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Returns the boxed contract of the underlying composition. This member alone is
        /// SecurityCritical.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Gives the same result as the public Parent property, since both call GetParent.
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
        /// Not cached in this class. Every read asks the access object, so the value follows
        /// creations and deletions made in between.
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
        /// Accepts any IEngineeringObject. Whether it belongs to this collection is answered
        /// entirely by the access object.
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
        /// The generic indexer returns IEngineeringObject. The typed indexer further down returns
        /// HmiCircleEventHandler for the same index.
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
        /// Generic invocation by name with Type-keyed parameters. Find is the typed shortcut over
        /// this same InvokeFunc call.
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
        /// Generic creation for callers that build their own name-keyed parameters. The typed
        /// Create below fills in the single "EventType" entry for them.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject? global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object?>>? parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return result;
        }

        /// <summary>
        /// Both enumerators ask the access object for a HmiCircleEventHandler enumerator, so typed
        /// and untyped loops see the same items.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<HmiCircleEventHandler> GetEnumerator()
        {
            IEnumerator<HmiCircleEventHandler> result = m_InternalAccess.GetEnumerator<HmiCircleEventHandler>();
            return result;
        }

        [SecuritySafeCritical]
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IEnumerator result = m_InternalAccess.GetEnumerator<HmiCircleEventHandler>();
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
        /// Handling of indexes outside 0 to Count minus 1 is left to the access object.
        /// </summary>
        public HmiCircleEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                HmiCircleEventHandler result = m_InternalAccess.GetItem<HmiCircleEventHandler>(index);
                return result;
            }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiCircleEventHandler item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiCircleEventHandler item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Creates a handler for one event type. The key "EventType" matches the attribute that
        /// HmiCircleEventHandler.EventType reads back, so the created handler reports the type
        /// passed here.
        /// </summary>
        [SecuritySafeCritical]
        public HmiCircleEventHandler Create(HmiCircleEventType eventType)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>
            {
                { 
                    "EventType",
                    eventType
                }
            };
            HmiCircleEventHandler result = m_InternalAccess.Create<HmiCircleEventHandler>(typeof(HmiCircleEventHandler), dictionary);
            return result;
        }

        /// <summary>
        /// Finds a handler by event type and may return null. The argument is paired with
        /// typeof(HmiCircleEventType) rather than a name, which is the shape the "Find" invocation
        /// takes.
        /// </summary>
        [SecuritySafeCritical]
        public HmiCircleEventHandler? Find(HmiCircleEventType eventType)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(HmiCircleEventType), eventType)
            };
            HmiCircleEventHandler? result = m_InternalAccess.InvokeFunc<HmiCircleEventHandler?>("Find", parameters);
            return result;
        }

        /// <summary>
        /// Equality and the hash code both come from the access object rather than from this
        /// wrapper's identity, and they must stay paired.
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
        /// Returns the full name reported by the access object, which may be null.
        /// </summary>
        [SecuritySafeCritical]
        public override string? ToString()
        {
            string? result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
