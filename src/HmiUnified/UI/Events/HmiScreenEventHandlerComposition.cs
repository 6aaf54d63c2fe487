using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// There is no null check here; a null accessor makes the constructor throw
    /// ArgumentNullException.
    /// </summary>
    [SecurityCritical, DebuggerNonUserCode]
    internal static class HmiScreenEventHandlerCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            var internalComposition = new HmiScreenEventHandlerComposition(internalAccess);
            return internalComposition;
        }
    }

    [SecuritySafeCritical, DebuggerNonUserCode]
    /// <summary>
    /// The HmiScreenEventHandlerComposition composition.
    /// </summary>
    public sealed class HmiScreenEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiScreenEventHandler>, IEquatable<object>
    {
        /// <summary>
        /// This accessor is the only state; each query goes to the remote side again, so results
        /// may change between calls.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]internal HmiScreenEventHandlerComposition(InternalCompositionAccess internalAccess)

        {
            // Rejecting null at construction keeps every later member free of null checks.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// The explicit and public Parent members both call GetParent, so they cannot diverge.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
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
        /// The generic indexer returns IEngineeringObject for the same zero-based index the typed
        /// indexer uses.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// The name and parameters go through to the accessor without validation.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// This generic Create does not require an EventType parameter, unlike the typed Create.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiScreenEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiScreenEventHandler>();
        }

        /// <summary>
        /// The non-generic enumerator reuses the typed one, so it yields HmiScreenEventHandler
        /// items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiScreenEventHandler>();
        }

        /// <summary>
        /// Gets the Parent composition.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the number of items in the composition.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value that indicates whether the composition is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Gets a item in the composition.
        /// </summary>
        /// <param name="index">The zero-based index of the item to get.</param>
        /// <returns>The item at the specified index.</returns>
        public HmiScreenEventHandler this[int index]
        {
            // Any bounds checking happens in the accessor, not here.
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiScreenEventHandler>(index);
            }
        }

        /// <summary>
        /// Determines whether the composition contains a specific item.
        /// </summary>
        /// <param name="item">The object to locate in the composition.</param>
        /// <returns>true if item is found in the composition; otherwise, false.</returns>
        [SecuritySafeCritical]
        public bool Contains(HmiScreenEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific item in the composition.
        /// </summary>
        /// <param name="item">The object to locate in the composition.</param>
        /// <returns>The index of item if found in the composition; otherwise, -1.</returns>
        [SecuritySafeCritical]
        public int IndexOf(HmiScreenEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }


        /// <summary>
        /// The Create method for the HmiScreenEventHandler item.
        /// </summary>
        /// <param name="eventType">The required HmiScreenEventType.</param>

        [SecuritySafeCritical]
        public HmiScreenEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenEventType eventType)
        {
            // The "EventType" key must match the attribute name that
            // HmiScreenEventHandler.EventType reads back.
            var parameters = new Dictionary<string, object>
            {
                { "EventType", eventType }
            };

            // The concrete type is passed explicitly so that a screen event handler is created.
            return m_InternalAccess.Create<HmiScreenEventHandler>(typeof(HmiScreenEventHandler), parameters);
        }

        /// <summary>
        /// The Find method for the HmiScreenEventHandler item.
        /// </summary>
        /// <param name="eventType">The required HmiScreenEventType.</param>
        [SecuritySafeCritical]
        public HmiScreenEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenEventType eventType)
        {
            // Find matches by parameter type, so the key is the screen event enum type.
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenEventType), eventType),
            };

            // The remote Find result is returned unchecked; a missing handler is not handled here.
            return m_InternalAccess.InvokeFunc<HmiScreenEventHandler>("Find", parameters);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        ///     <c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical] public override bool Equals(object obj)
        {
            // Equals and GetHashCode are both remote, which keeps them consistent across wrapper
            // instances.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        [SecuritySafeCritical] public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <returns>The full name.</returns>
        [SecuritySafeCritical] public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
