using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    [SecuritySafeCritical, DebuggerNonUserCode]
    /// <summary>
    /// The HmiRadioButtonGroupEventHandlerComposition composition.
    /// </summary>
    public sealed class HmiRadioButtonGroupEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiRadioButtonGroupEventHandler>, IEquatable<object>
    {
        /// <summary>
        /// Every member delegates to this accessor, so the wrapper holds no item state of its own
        /// and each read reflects the engineering side at the moment of the call.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]internal HmiRadioButtonGroupEventHandlerComposition(InternalCompositionAccess internalAccess)

        {
            // A wrapper without an accessor would fail on every member, so a null accessor is
            // rejected here rather than on first use.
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
        /// The explicit interface members and the public members of the same name call the same
        /// accessor methods, so both views return the same values.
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
        /// The untyped indexer asks for IEngineeringObject, while the public indexer asks for the
        /// concrete handler type; both use the same zero-based index.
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
        /// The operation name and the parameters are passed through unchecked, so an unknown name
        /// or mismatched parameter types are reported by the accessor, not here.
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
        /// Unlike the typed Create, this overload lets the caller pick the type and every named
        /// parameter, so nothing here guarantees that an EventType is supplied.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiRadioButtonGroupEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiRadioButtonGroupEventHandler>();
        }

        /// <summary>
        /// The non-generic enumerator is built from the typed enumerator, so both walk the same
        /// items as HmiRadioButtonGroupEventHandler.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiRadioButtonGroupEventHandler>();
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
        public HmiRadioButtonGroupEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiRadioButtonGroupEventHandler>(index);
            }
        }

        /// <summary>
        /// Determines whether the composition contains a specific item.
        /// </summary>
        /// <param name="item">The object to locate in the composition.</param>
        /// <returns>true if item is found in the composition; otherwise, false.</returns>
        [SecuritySafeCritical]
        public bool Contains(HmiRadioButtonGroupEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific item in the composition.
        /// </summary>
        /// <param name="item">The object to locate in the composition.</param>
        /// <returns>The index of item if found in the composition; otherwise, -1.</returns>
        [SecuritySafeCritical]
        public int IndexOf(HmiRadioButtonGroupEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }


        /// <summary>
        /// The Create method for the HmiRadioButtonGroupEventHandler item.
        /// </summary>
        /// <param name="eventType">The required HmiRadioButtonGroupEventType.</param>

        [SecuritySafeCritical]
        public HmiRadioButtonGroupEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiRadioButtonGroupEventType eventType)
        {
            // The key must be exactly "EventType", matching the attribute name that the handler
            // reads back, because creation parameters are matched by name.
            var parameters = new Dictionary<string, object>
            {
                { "EventType", eventType }
            };

            // The concrete handler type is passed explicitly so the accessor builds this kind of
            // handler and not some other type in the composition.
            return m_InternalAccess.Create<HmiRadioButtonGroupEventHandler>(typeof(HmiRadioButtonGroupEventHandler), parameters);
        }

        /// <summary>
        /// The Find method for the HmiRadioButtonGroupEventHandler item.
        /// </summary>
        /// <param name="eventType">The required HmiRadioButtonGroupEventType.</param>
        [SecuritySafeCritical]
        public HmiRadioButtonGroupEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiRadioButtonGroupEventType eventType)
        {
            // Find parameters are keyed by their declared type, not by name; the enum type here
            // must match the signature of the remote Find operation.
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiRadioButtonGroupEventType), eventType),
            };

            // The result is whatever the remote Find returns, cast to the handler type; this
            // method adds no check for the case where no handler exists for the event type.
            return m_InternalAccess.InvokeFunc<HmiRadioButtonGroupEventHandler>("Find", parameters);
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
            // Equality and hashing are both resolved remotely, so two wrapper instances for the
            // same composition compare equal; both must stay remote to keep the Equals and
            // GetHashCode contract.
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
