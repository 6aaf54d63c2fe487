using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Composition factory. It does not map null to null, so a null input throws
    /// ArgumentNullException from the constructor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class HmiEllipticalArcEventHandlerCompositionFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // No null guard here. The constructor's check is what rejects a null input.
            return new HmiEllipticalArcEventHandlerComposition(internalAccess);
        }
    }
    ///<summary>
    /// Handles mouse events with dynamized parts of the Ellipse.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed partial class HmiEllipticalArcEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<HmiEllipticalArcEventHandler>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only state of the wrapper. Count, items and lookups all come from this access object
        /// on each call.
        /// </summary>
        [System.Security.SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        #region Construction

        /// <summary>
        /// Fails at construction rather than on first use.
        /// </summary>
        [System.Security.SecurityCritical]
        internal HmiEllipticalArcEventHandlerComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));

            m_InternalAccess = internalAccess;
        }

        #endregion

        #region Interface IInternalInstanceAccess

        /// <summary>
        /// Hands out the underlying contract behind this wrapper.
        /// </summary>
        [System.Security.SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region Interface IEngineeringInstance

        /// <summary>
        /// Explicit form of Parent. It makes the same call as the public Parent below.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        #endregion

        #region Interface IEngineeringComposition
    
        /// <summary>
        /// Gets the number of all direct objects of this composition.
        /// </summary>
        int IEngineeringComposition.Count
        {
            // Forwards to the same call as the public Count, so the two cannot disagree.
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Checks, if an element is in the composition.
        /// </summary>
        /// <param name="item">The element to locate in the composition.</param>
        [System.Security.SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            // Takes any engineering object. The typed Contains below accepts only arc handlers,
            // and both forward to the same call.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Index of an element in the composition.
        /// </summary>
        /// <param name="item">The element to locate in the composition.</param>
        [System.Security.SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            // Untyped indexer. It reads the same slot as the typed indexer below.
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Gets the invocation informations of all functions for this instance.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the function with the specified name.
        /// </summary>
        /// <param name="name">The name of the function.</param>
        /// <param name="parameters">The argument list.</param>
        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Any function name is passed through unchecked. Find below is one such call with a
            // fixed name.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Gets the creation informations of all creatable items for this composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates a new item of the specified type h the specified parameters.
        /// </summary>
        /// <param name="type">The type of the new item to create.</param>
        /// <param name="parameters">The optional parameters for the creation of the new item.</param>
        [System.Security.SecuritySafeCritical]
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Untyped creation with caller-chosen type and parameters. The typed Create below
            // fixes both.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Gets the enumerator of the composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public IEnumerator<HmiEllipticalArcEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiEllipticalArcEventHandler>();
        }

        /// <summary>
        /// Gets the enumerator of the composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator still asks for HmiEllipticalArcEventHandler items.
            return m_InternalAccess.GetEnumerator<HmiEllipticalArcEventHandler>();
        }

        #endregion

        #region IEngineeringComposition strong typed members

        /// <summary>
        /// Gets the parent object of the composition.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Uses GetParent. The handler class instead reads a composition named "Parent".
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of all direct objects of this composition.
        /// </summary>
        public int Count
        {
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        public HmiEllipticalArcEventHandler this[int index]
        {
            // The index is passed on unchecked. Range handling is left to the access object.
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<HmiEllipticalArcEventHandler>(index); }
        }

        /// <summary>
        /// Checks, if an element is in the composition.
        /// </summary>
        /// <param name="item">The element to locate in the composition.</param>
        [System.Security.SecuritySafeCritical]
        public bool Contains(HmiEllipticalArcEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Index of an element in the composition.
        /// </summary>
        /// <param name="item">The element to locate in the composition.</param>
        [System.Security.SecuritySafeCritical]
        public int IndexOf(HmiEllipticalArcEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creates a new item of the specified type h the specified parameters.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public HmiEllipticalArcEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipticalArcEventType eventType)
        {
            // The key "EventType" must match the attribute name
            // HmiEllipticalArcEventHandler.EventType reads. It is the only parameter passed at
            // creation.
            return m_InternalAccess.Create<HmiEllipticalArcEventHandler>(typeof(HmiEllipticalArcEventHandler), new Dictionary<string, object>()
            {
                { "EventType", eventType }
            });
        }

        /// <summary>
        /// Finds an item with the specified property values or returns null if not found.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public HmiEllipticalArcEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipticalArcEventType eventType)
        {
            // The argument is keyed by HmiEllipticalArcEventType. The type in the pair is what
            // identifies it to the "Find" function.
            return m_InternalAccess.InvokeFunc<HmiEllipticalArcEventHandler>("Find", new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipticalArcEventType), eventType)
            });
        }

        #endregion

        #region Interface IEquatable

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access object, not by reference.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept on the same access object as Equals, so wrappers that compare equal also hash
            // alike.
            return m_InternalAccess.RemoteGetHashCode();
        }

        #endregion

        #region Interface IToStringProvider

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the item's full name.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
