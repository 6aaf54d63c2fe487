/*
 * Wraps an internal composition access object as a typed, enumerable collection of
 * HmiClockEventHandler items, and forwards every read, lookup, creation and invocation to that one
 * stored access object. Two surfaces sit over the same calls. The explicit IEngineeringComposition
 * members work with untyped IEngineeringObject values and operation names. The public members are
 * typed to HmiClockEventHandler and HmiClockEventType. The wrapper keeps no state besides the
 * access reference, so counts, items and equality are fetched through it at each call.
 */
namespace Siemens.Engineering.HmiUnified.UI.Events
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiClockEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiClockEventHandler>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// This is the only state. It is set once in the constructor and never reassigned, so every
        /// member talks to the same backing composition.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess; /*
    
    FIELD DEFINITIONS
    
    */

        [SecurityCritical]
        internal HmiClockEventHandlerComposition(InternalCompositionAccess internalAccess) /*
    
    CONSTRUCTORS
    
    */
        {
            // Rejecting null here lets every later member call m_InternalAccess without its own
            // null check.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// This explicit Parent and the public Parent below both call GetParent, so either view
        /// reports the same owner.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent  // EXPLICIT PROPERTY INTERFACE IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        Int32 IEngineeringComposition.Count  // EXPLICIT PROPERTY INTERFACE IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        Boolean IEngineeringComposition.IsReadOnly  // EXPLICIT PROPERTY INTERFACE IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        Boolean IEngineeringComposition.Contains(IEngineeringObject item)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        Int32 IEngineeringComposition.IndexOf(IEngineeringObject item)   // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// This untyped indexer serves callers using the generic IEngineeringComposition view; the
        /// typed indexer further down asks GetItem for HmiClockEventHandler instead of
        /// IEngineeringObject.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[Int32 index]  // INDEXER EXPLICIT INTERFACE IMPLEMENTATIONS WITH LOCAL PROPERTY
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Reflective entry point: the operation is chosen by its name string and the parameters
        /// are matched by Type. The typed Find below is one such call with the name fixed to Find.
        /// </summary>
        [SecuritySafeCritical]
        Object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Generic creation, where the caller supplies the type and a name-to-value map; the typed
        /// Create below fills both in itself.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, Object>> parameters)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// The enumerator comes from the access object. The non-generic GetEnumerator below returns
        /// the same typed enumerator, so a foreach over either interface yields
        /// HmiClockEventHandler items.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<HmiClockEventHandler> GetEnumerator()  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.GetEnumerator<HmiClockEventHandler>();
        }
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetEnumerator<HmiClockEventHandler>();
        }

        public IEngineeringObject Parent  // PROPERTY LOCAL IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }
        public Int32 Count  // PROPERTY LOCAL IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }
        public Boolean IsReadOnly  // PROPERTY LOCAL IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Typed read by position; the index rules and out-of-range behaviour are those of GetItem.
        /// </summary>
        public HmiClockEventHandler this[Int32 index]  // INDEXER LOCAL IMPLEMENTATION
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiClockEventHandler>(index);
            }
        }

    /*
    
    METHODS
    
    */
        [SecuritySafeCritical]
        public Boolean Contains(HmiClockEventHandler item)  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public Int32 IndexOf(HmiClockEventHandler item)  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.IndexOf(item);
        }


        /// <summary>
        /// Creation parameters are keyed by attribute name. Create(x) sends a one-entry map
        /// {EventType: x} together with typeof(HmiClockEventHandler) and returns the new handler
        /// typed as such.
        /// </summary>
        [SecuritySafeCritical]
        public HmiClockEventHandler Create(HmiClockEventType eventType)
        {
            Dictionary<string, Object> parameters = new Dictionary<string, Object>
            {
                { "EventType", eventType },
            };
            return m_InternalAccess.Create<HmiClockEventHandler>(typeof(HmiClockEventHandler), parameters);
        }

        /// <summary>
        /// Unlike Create, lookup parameters are keyed by Type rather than by name. One pair
        /// (typeof(HmiClockEventType), eventType) is sent to the operation named Find, and its
        /// result comes back typed as HmiClockEventHandler.
        /// </summary>
        [SecuritySafeCritical]
        public HmiClockEventHandler Find(HmiClockEventType eventType)
        {
            IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
            {
                new KeyValuePair<Type, Object>(typeof(HmiClockEventType), eventType)
            };
            return m_InternalAccess.InvokeFunc<HmiClockEventHandler>("Find", parameters);
        }

    /*
    
    METHODS
    
    */

        [SecuritySafeCritical]
        public override Boolean Equals(Object obj)
        {
            // Equality is decided by the access object's RemoteEquals, not by this wrapper's
            // reference. GetHashCode below is delegated the same way, so both follow one rule.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override String ToString()
        {
            // The text form is the full name reported by the access object, not the .NET type
            // name.
            return m_InternalAccess.GetFullName();
        }
    }
}
