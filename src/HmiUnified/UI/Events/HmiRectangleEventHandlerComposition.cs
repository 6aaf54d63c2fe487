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
    /// Unlike the object factory, this one does not check for null; a null accessor reaches the
    /// constructor and throws ArgumentNullException.
    /// </summary>
    [SecurityCritical, DebuggerNonUserCode]
    internal static class HmiRectangleEventHandlerCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            var internalComposition = new HmiRectangleEventHandlerComposition(internalAccess);
            return internalComposition;
        }
    }

    [SecuritySafeCritical, DebuggerNonUserCode]
    /// <summary>
    /// The HmiRectangleEventHandlerComposition composition.
    /// </summary>
    public sealed class HmiRectangleEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiRectangleEventHandler>, IEquatable<object>
    {
        /// <summary>
        /// The composition holds only this accessor; count, items and membership are read again
        /// from the remote side on every call.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]internal HmiRectangleEventHandlerComposition(InternalCompositionAccess internalAccess)

        {
            // Null is rejected at construction so that no member has to guard against a missing
            // accessor.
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
        /// The explicit IEngineeringInstance.Parent and the public Parent both use GetParent, so
        /// they always agree.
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
        /// The generic indexer returns the item as IEngineeringObject; the typed public indexer
        /// resolves the same index as HmiRectangleEventHandler.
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
        /// The operation name and parameters go to the accessor unchecked; failures are reported
        /// there.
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
        /// This untyped Create does not enforce an EventType parameter, unlike the typed overload
        /// below.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiRectangleEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiRectangleEventHandler>();
        }

        /// <summary>
        /// The non-generic enumerator reuses the typed enumerator, so both produce
        /// HmiRectangleEventHandler items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiRectangleEventHandler>();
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
        public HmiRectangleEventHandler this[int index]
        {
            // Index range checking is left to the accessor; this getter adds no bounds check.
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiRectangleEventHandler>(index);
            }
        }

        /// <summary>
        /// Determines whether the composition contains a specific item.
        /// </summary>
        /// <param name="item">The object to locate in the composition.</param>
        /// <returns>true if item is found in the composition; otherwise, false.</returns>
        [SecuritySafeCritical]
        public bool Contains(HmiRectangleEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific item in the composition.
        /// </summary>
        /// <param name="item">The object to locate in the composition.</param>
        /// <returns>The index of item if found in the composition; otherwise, -1.</returns>
        [SecuritySafeCritical]
        public int IndexOf(HmiRectangleEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }


        /// <summary>
        /// The Create method for the HmiRectangleEventHandler item.
        /// </summary>
        /// <param name="eventType">The required HmiRectangleEventType.</param>

        [SecuritySafeCritical]
        public HmiRectangleEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiRectangleEventType eventType)
        {
            // The "EventType" key must match the attribute name that
            // HmiRectangleEventHandler.EventType reads.
            var parameters = new Dictionary<string, object>
            {
                { "EventType", eventType }
            };

            // The concrete type is given explicitly so the accessor creates a rectangle event
            // handler.
            return m_InternalAccess.Create<HmiRectangleEventHandler>(typeof(HmiRectangleEventHandler), parameters);
        }

        /// <summary>
        /// The Find method for the HmiRectangleEventHandler item.
        /// </summary>
        /// <param name="eventType">The required HmiRectangleEventType.</param>
        [SecuritySafeCritical]
        public HmiRectangleEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiRectangleEventType eventType)
        {
            // Find matches its parameters by type, so the entry key is the rectangle event enum
            // type, not a name.
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiRectangleEventType), eventType),
            };

            // The remote Find result is returned as it is; this wrapper adds no check for a
            // missing handler.
            return m_InternalAccess.InvokeFunc<HmiRectangleEventHandler>("Find", parameters);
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
            // Equals and GetHashCode are both remote, so they stay consistent for wrappers of the
            // same composition.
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
