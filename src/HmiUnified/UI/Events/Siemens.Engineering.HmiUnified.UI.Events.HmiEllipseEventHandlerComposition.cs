using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    ///<summary>
    /// Handles mouse events with dynamized parts of the Ellipse.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class HmiEllipseEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<HmiEllipseEventHandler>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only state of the wrapper. Every member forwards to this access object, so the
        /// wrapper holds no handlers, count or cache of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        #region Construction

        [System.Security.SecurityCritical]
        internal HmiEllipseEventHandlerComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // Fails at construction rather than on first use, so no member below ever has to check
            // the field for null.
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));

            m_InternalAccess = internalAccess;
        }

        #endregion

        #region Interface IInternalInstanceAccess

        /// <summary>
        /// Hands out the underlying contract behind this wrapper. It is marked critical like the
        /// field it reads.
        /// </summary>
        [System.Security.SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region Interface IEngineeringInstance

        /// <summary>
        /// Explicit form of Parent. It makes the same call as the public Parent below, so both
        /// always give the same object.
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
            // Explicit interface form. It forwards to the same call as the public Count, so the
            // two cannot disagree.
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
            // Untyped indexer for generic callers. The public indexer asks the same access object
            // for HmiEllipseEventHandler at the same index.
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
            // fixed name and argument list.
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
            // Untyped creation takes whatever type and parameters the caller gives. The typed
            // Create below fixes both.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Gets the enumerator of the composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public IEnumerator<HmiEllipseEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiEllipseEventHandler>();
        }

        /// <summary>
        /// Gets the enumerator of the composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator still asks for HmiEllipseEventHandler items, so both ways
            // of enumerating yield the same elements.
            return m_InternalAccess.GetEnumerator<HmiEllipseEventHandler>();
        }

        #endregion

        #region IEngineeringComposition strong typed members

        /// <summary>
        /// Gets the parent object of the composition.
        /// </summary>
        public IEngineeringObject Parent
        {
            // A composition gets its parent through GetParent. The handler classes instead read a
            // composition named "Parent".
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
        public HmiEllipseEventHandler this[int index]
        {
            // The index is passed on unchecked. Range handling is left to the access object.
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<HmiEllipseEventHandler>(index); }
        }

        /// <summary>
        /// Checks, if an element is in the composition.
        /// </summary>
        /// <param name="item">The element to locate in the composition.</param>
        [System.Security.SecuritySafeCritical]
        public bool Contains(HmiEllipseEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Index of an element in the composition.
        /// </summary>
        /// <param name="item">The element to locate in the composition.</param>
        [System.Security.SecuritySafeCritical]
        public int IndexOf(HmiEllipseEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creates a new item of the specified type h the specified parameters.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public HmiEllipseEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipseEventType eventType)
        {
            // The key "EventType" must match the attribute name the handler's EventType property
            // reads. It is the only parameter given, so the new handler's other attributes are
            // whatever creation sets.
            return m_InternalAccess.Create<HmiEllipseEventHandler>(typeof(HmiEllipseEventHandler), new Dictionary<string, object>()
            {
                { "EventType", eventType }
            });
        }

        /// <summary>
        /// Finds an item with the specified property values or returns null if not found.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public HmiEllipseEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipseEventType eventType)
        {
            // The argument is keyed by the enum type rather than by a name. Passing the value
            // under another type would not match this Find signature.
            return m_InternalAccess.InvokeFunc<HmiEllipseEventHandler>("Find", new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipseEventType), eventType)
            });
        }

        #endregion

        #region Interface IEquatable

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access object, not by reference. Two wrappers can compare
            // equal as long as the access object says so.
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
            // The text is the item's full name from the access object, not a type name.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
