using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Factory used to wrap a composition access object; null passes through to the constructor,
    /// which throws.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiTextEventHandlerCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) => new HmiTextEventHandlerComposition(internalAccess);
    }

    /// <summary>Contains the objects of type <see cref="HmiTextEventHandler"></see>.</summary>
    [SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class HmiTextEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiTextEventHandler>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only state this wrapper holds; every member forwards to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Requires a non-null access object and fails fast with ArgumentNullException.
        /// </summary>
        [System.Security.SecurityCritical]
        internal HmiTextEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => this.m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// Explicit interface members mirror the public ones so generic callers get the same
        /// results.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent => this.m_InternalAccess.GetParent();

        int IEngineeringComposition.Count => this.m_InternalAccess.GetCount();

        bool IEngineeringComposition.IsReadOnly => this.m_InternalAccess.GetIsReadOnly();

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item) => this.m_InternalAccess.Contains(item);

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item) => this.m_InternalAccess.IndexOf(item);

        IEngineeringObject IEngineeringComposition.this[int index] => this.m_InternalAccess.GetItem<IEngineeringObject>(index);

        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() => this.m_InternalAccess.GetInvocationInfos();

        /// <summary>
        /// Dynamic invocation by name; the typed Find below is one such call.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object> > parameters) => this.m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() => this.m_InternalAccess.GetCreationInfos();

        /// <summary>
        /// Generic creation with named parameters; the typed Create passes the event type under
        /// "EventType".
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object> > parameters) => this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);

        /// <summary>
        /// Each enumeration reads the current contents through the access object.
        /// </summary>
        [SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<HmiTextEventHandler> GetEnumerator() => this.m_InternalAccess.GetEnumerator<HmiTextEventHandler>();

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator() => this.m_InternalAccess.GetEnumerator<HmiTextEventHandler>();

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => this.m_InternalAccess.GetParent();
        }

        /// <summary>Gets the number of objects in the composition.</summary>
        public int Count
        {
            [SecuritySafeCritical]
            get => this.m_InternalAccess.GetCount();
        }

        /// <summary>Returns whether this composition is editable.</summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get => this.m_InternalAccess.GetIsReadOnly();
        }

        /// <summary>Gets the <see cref="HmiTextEventHandler"></see> at the specified index in the composition.</summary>
        /// <param name="index">Index of the object in the composition.</param>
        /// <returns>The <see cref="HmiTextEventHandler"></see> object at the specified index.</returns>
        public HmiTextEventHandler this[int index]
        {
            // No local index check; out-of-range handling belongs to the access object.
            [SecuritySafeCritical]
            get => this.m_InternalAccess.GetItem<HmiTextEventHandler>(index);
        }

        /// <summary>Indicates whether the composition contains the specified element.</summary>
        /// <param name="item">The element to locate in the composition.</param>
        /// <returns>True if the composition contains the specified element, otherwise false.</returns>
        [SecuritySafeCritical]
        public bool Contains(HmiTextEventHandler item) => this.m_InternalAccess.Contains(item);

        /// <summary>Retrieves the index of the specified element.</summary>
        /// <param name="item">The element to locate in the composition.</param>
        /// <returns>The index of the element or -1 if the element is not in the composition.</returns>
        [SecuritySafeCritical]
        public int IndexOf(HmiTextEventHandler item) => this.m_InternalAccess.IndexOf(item);

        /// <summary>Creates a new <see cref="HmiTextEventHandler"></see> object and adds it to the composition.</summary>
        /// <param name="eventType">The type of the event.</param>
        /// <returns>The created <see cref="HmiTextEventHandler"></see> object.</returns>
        [SecuritySafeCritical]
        public HmiTextEventHandler Create(HmiTextEventType eventType) => this.m_InternalAccess.Create<HmiTextEventHandler>(typeof (Siemens.Engineering.HmiUnified.UI.Events.HmiTextEventHandler), new Dictionary<string, object>()
        {
          {
            "EventType",
            eventType
          }
        });

        /// <summary>The method returns a <see cref="HmiTextEventHandler"></see> of the provided event type.</summary>
        /// <param name="eventType">Filter of the event type.</param>
        /// <returns>The <see cref="HmiTextEventHandler"></see> of the provided event type.</returns>
        [SecuritySafeCritical]
        public HmiTextEventHandler Find(HmiTextEventType eventType) => this.m_InternalAccess.InvokeFunc<HmiTextEventHandler>("Find", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
        {
          // The parameter is keyed by the enum Type, so it must be exactly HmiTextEventType for
          // the call to match.
          new KeyValuePair<System.Type, object>(typeof (Siemens.Engineering.HmiUnified.UI.Enum.HmiTextEventType), eventType)
        });

        /// <summary>
        /// Equality, hash and name come from the underlying object, so wrappers of the same
        /// composition compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => this.m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => this.m_InternalAccess.RemoteGetHashCode();

        [SecuritySafeCritical]
        public override string ToString() => this.m_InternalAccess.GetFullName();
    }
}
