/*
 * Holds the alarm-control event handlers of one parent as a collection backed by an internal
 * composition handle. Count, IsReadOnly, indexing, Contains, IndexOf and enumeration are all read
 * from the handle on every call. Typed public members sit beside explicit IEngineeringComposition
 * members that return the same data as IEngineeringObject. Handlers are keyed by
 * HmiAlarmControlEventType: Create sends the type as a named creation parameter, and Find calls
 * the handle's "Find" function with a type-keyed argument. Unlike the element factories, the
 * factory here does no null test, so a null handle ends in the constructor's
 * ArgumentNullException.
 */
using System;
using System.Linq;
using System.Security;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    using Siemens.Engineering.HmiUnified.UI.Enum;

    #region Factory HmiAlarmControlEventHandlerComposition

    /// <summary></summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class HmiAlarmControlEventHandlerCompositionFactoryFacade
    {
        /// <summary></summary>
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // There is no null test here, unlike in HmiAlarmControlEventHandlerFactoryFacade. A
            // null handle goes straight to the constructor and raises ArgumentNullException.
            return new HmiAlarmControlEventHandlerComposition(internalAccess);
        }
    }

    #endregion

    #region HmiAlarmControlEventHandlerComposition

    /// <summary>
    /// Represents a list of <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.HmiAlarmControlEventHandler" />.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto generated code.")]
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed partial class HmiAlarmControlEventHandlerComposition : IEngineeringComposition, IEnumerable<HmiAlarmControlEventHandler>, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess
    {
        #region Fields

        /// <summary>
        /// Provides the internal access to this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalCompositionAccess m_InternalAccess;

        #endregion

        #region Constructors

        /// <summary>
        /// HmiAlarmControlEventHandlerComposition instances can only exist in context of an <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        [SecurityCritical()]
        internal HmiAlarmControlEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            // This is the only null barrier on the composition path, because the factory above
            // passes null through.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // Every member of this composition reads through this one readonly handle.
            m_InternalAccess = internalAccess;
        }

        #endregion

        #region IEngineeringInstance Members

        /// <summary>
        /// See: <see cref="P:Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract" />
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // This member is reachable only through IInternalInstanceAccess, and it returns the
            // handle's boxed contract.
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// See: <see cref="P:Siemens.Engineering.IEngineeringInstance.Parent" />
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // The explicit Parent and the public Parent below both call GetParent, so they
                // always return the same object.
                IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }

        #endregion

        #region IEngineeringComposition Members

        /// <summary>
        /// See: <see cref="P:Siemens.Engineering.IEngineeringComposition.Count" />
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical()]
            get
            {
                // Nothing is cached here, so each read of Count asks the handle again. The public
                // Count below makes the same call.
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }

        /// <summary>
        /// See: <see cref="P:Siemens.Engineering.IEngineeringComposition.IsReadOnly" />
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                // This is the same handle call as the public IsReadOnly, which tells callers
                // whether Create may be used.
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject)" />
        /// </summary>
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // This overload accepts any IEngineeringObject, while the typed Contains below accepts
            // only HmiAlarmControlEventHandler. Both call the same handle method.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject)" />
        /// </summary>
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// See: <see cref="P:Siemens.Engineering.IEngineeringComposition.Item(System.Int32)" />
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                // The same item is returned here as by the typed indexer, only as
                // IEngineeringObject. Handling of an out-of-range index is left to the handle.
                IEngineeringObject result = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return result;
            }
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringComposition.GetInvocationInfos" />
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringComposition.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})" />
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The function is chosen by name at run time, so its result is returned untyped.
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringComposition.GetCreationInfos" />
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringComposition.Create(System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // This generic form needs the caller to give the Type and the named parameters. The
            // typed Create below builds both for HmiAlarmControlEventHandler.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        #region IEnumerable<HmiAlarmControlEventHandler> Members

        /// <summary>
        /// See: <see cref="M:System.Collections.Generic.IEnumerable{Siemens.Engineering.HmiUnified.UI.Events.HmiAlarmControlEventHandler}.GetEnumerator" />
        /// </summary>
        [SecuritySafeCritical()]
        public IEnumerator<HmiAlarmControlEventHandler> GetEnumerator()
        {
            // Both enumerators come from the same GetEnumerator<HmiAlarmControlEventHandler> call,
            // so generic and non-generic iteration give the same sequence.
            return m_InternalAccess.GetEnumerator<HmiAlarmControlEventHandler>();
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// See: <see cref="M:System.Collections.IEnumerable.GetEnumerator" />
        /// </summary>
        [SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator result = m_InternalAccess.GetEnumerator<HmiAlarmControlEventHandler>();
            return result;
        }

        #endregion

        #region Properties[Browsable(true)]

        /// <summary>
        /// The parent <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // This makes the same call as the explicit IEngineeringInstance.Parent above.
                IEngineeringObject result = m_InternalAccess.GetParent();
                return (IEngineeringObject)result;
            }
        }

        /// <summary>
        /// Gets the number of elements in the composition.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical()]
            get
            {
                // Nothing is cached, so adding through Create or removing a handler through its
                // Delete is visible on the next read, as far as the handle reflects it.
                int result = m_InternalAccess.GetCount();
                return (int)result;
            }
        }

        /// <summary>
        /// Gets a bool value indicating whether the composition is read-only, i.e. whether the elements
        /// can not be created, removed or ordered.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return (bool)result;
            }
        }

        #endregion

        #region Indexers

        /// <summary>
        /// See: <see cref="P:System.Collections.Generic.IList`1.Item(System.Int32)" />
        /// </summary>
        public HmiAlarmControlEventHandler this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                // This is the typed counterpart of the explicit indexer. The index is passed to
                // the handle unchanged.
                object result = m_InternalAccess.GetItem<HmiAlarmControlEventHandler>(index);
                return (HmiAlarmControlEventHandler)result;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// See: <see cref="M:System.Collections.Generic.ICollection`1.Contains(`0)" />
        /// </summary>
        [SecuritySafeCritical()]
        public bool Contains(HmiAlarmControlEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// See: <see cref="M:System.Collections.Generic.IList`1.IndexOf(`0)" />
        /// </summary>
        [SecuritySafeCritical()]
        public int IndexOf(HmiAlarmControlEventHandler item)
        {
            // This is the same handle call as the explicit IndexOf, so both return the same
            // position for the same item.
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creates a new <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.HmiAlarmControlEventHandler" /> instance.
        /// </summary>
        [SecuritySafeCritical()]
        public HmiAlarmControlEventHandler Create(HmiAlarmControlEventType eventType)
        {
            // Creation parameters are keyed by name. "EventType" is the same key that
            // HmiAlarmControlEventHandler.EventType reads back.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("EventType", eventType);
            // The element type is passed explicitly together with the parameters, and the result
            // comes back already typed as HmiAlarmControlEventHandler.
            HmiAlarmControlEventHandler result = m_InternalAccess.Create<HmiAlarmControlEventHandler>(typeof(HmiAlarmControlEventHandler), parameters);
            return result;
        }

        /// <summary>
        /// Find <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.HmiAlarmControlEventHandler" />
        /// </summary>
        /// <returns>Return the specified <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.HmiAlarmControlEventHandler" />. null if not found.</returns>
        [SecuritySafeCritical()]
        public HmiAlarmControlEventHandler Find(HmiAlarmControlEventType eventType)
        {
            // Function arguments are keyed by Type rather than by name. This is the shape
            // InvokeFunc takes, unlike the string-keyed dictionary that Create uses.
            IList<KeyValuePair<Type, object>> parameters;
            List<KeyValuePair<Type, object>> parametersLocal = new List<KeyValuePair<Type, object>>();
            // The single entry pairs typeof(HmiAlarmControlEventType) with the value, so Find(x)
            // sends exactly one argument.
            parametersLocal.Add(new KeyValuePair<Type, object>(typeof(HmiAlarmControlEventType), eventType));
            parameters = parametersLocal;
            // The handle's "Find" function produces the result, and by the summary it is null when
            // no handler matches.
            HmiAlarmControlEventHandler result = m_InternalAccess.InvokeFunc<HmiAlarmControlEventHandler>("Find", parameters);
            return result;
        }

        /// <summary>
        /// See: <see cref="M:System.Object.Equals(System.Object)" />
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // The handle decides equality, and GetHashCode below is delegated the same way to keep
            // the two consistent.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// See: <see cref="M:System.Object.GetHashCode()" />
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        /// <returns>A string that represents the current <see cref="T:Siemens.Engineering.IEngineeringObject" />.</returns>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // The display string is the handle's full name.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }

    #endregion
}
