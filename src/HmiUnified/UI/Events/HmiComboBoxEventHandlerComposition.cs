/*
 * Presents the combo box event handlers of one owner as a typed, enumerable collection, forwarding
 * every count, index, lookup, creation and invocation to a stored InternalCompositionAccess. A
 * factory facade builds the wrapper from an access object. Generic IEngineeringComposition members
 * work in untyped IEngineeringObject terms, while the public members are typed to
 * HmiComboBoxEventHandler and HmiComboBoxEventType. Create passes its event type keyed by
 * attribute name, but Find passes it keyed by Type, so the two build differently shaped parameter
 * lists.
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

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiComboBoxEventHandlerCompositionFactoryFacade
    {
        /// <summary>
        /// There is no null check here, unlike the handler object's factory. A null argument goes
        /// straight to the constructor, which throws ArgumentNullException instead of this method
        /// returning null.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiComboBoxEventHandlerComposition(internalAccess);
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiComboBoxEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiComboBoxEventHandler>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// This is the only state, assigned once. All counts and items are fetched through it at
        /// each call rather than stored.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess; /*
    
    FIELD DEFINITIONS
    
    */

        [SecurityCritical]
        internal HmiComboBoxEventHandlerComposition(InternalCompositionAccess internalAccess) /*
    
    CONSTRUCTORS
    
    */
        {
            // Fails fast on null so that every later member can call m_InternalAccess unchecked.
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
        /// Both this explicit Parent and the public one call GetParent, unlike the handler object,
        /// which looks up a composition named Parent.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent  // EXPLICIT PROPERTY INTERFACE IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// The explicit and public Count both call GetCount, so they cannot disagree.
        /// </summary>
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
        /// This indexer is untyped; the public indexer below asks GetItem for
        /// HmiComboBoxEventHandler instead.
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
        /// Invocation by operation name; Find below uses this same path with the name fixed to
        /// Find.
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
        /// Generic creation with a caller-chosen type and name-keyed parameters; the typed Create
        /// below is this call with both filled in.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, Object>> parameters)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// A typed enumerator from the access object. The non-generic form below returns the same
        /// kind, so foreach yields HmiComboBoxEventHandler items either way.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<HmiComboBoxEventHandler> GetEnumerator()  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.GetEnumerator<HmiComboBoxEventHandler>();
        }
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetEnumerator<HmiComboBoxEventHandler>();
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
        /// Typed read by position; the range rules are those of GetItem.
        /// </summary>
        public HmiComboBoxEventHandler this[Int32 index]  // INDEXER LOCAL IMPLEMENTATION
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiComboBoxEventHandler>(index);
            }
        }

    /*
    
    METHODS
    
    */
        [SecuritySafeCritical]
        public Boolean Contains(HmiComboBoxEventHandler item)  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public Int32 IndexOf(HmiComboBoxEventHandler item)  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.IndexOf(item);
        }


        /// <summary>
        /// Creation parameters are keyed by attribute name: a single entry EventType holding
        /// eventType. That is the same name HmiComboBoxEventHandler.EventType reads back.
        /// </summary>
        [SecuritySafeCritical]
        public HmiComboBoxEventHandler Create(HmiComboBoxEventType eventType)
        {
            Dictionary<string, Object> parameters = new Dictionary<string, Object>
            {
                { "EventType", eventType },
            };
            return m_InternalAccess.Create<HmiComboBoxEventHandler>(typeof(HmiComboBoxEventHandler), parameters);
        }

        /// <summary>
        /// Lookup parameters are keyed by Type, not by name. One pair
        /// (typeof(HmiComboBoxEventType), eventType) is sent to the operation named Find, and the
        /// result is returned cast to HmiComboBoxEventHandler.
        /// </summary>
        [SecuritySafeCritical]
        public HmiComboBoxEventHandler Find(HmiComboBoxEventType eventType)
        {
            IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
            {
                new KeyValuePair<Type, Object>(typeof(HmiComboBoxEventType), eventType)
            };
            return m_InternalAccess.InvokeFunc<HmiComboBoxEventHandler>("Find", parameters);
        }

    /*
    
    METHODS
    
    */

        [SecuritySafeCritical]
        public override Boolean Equals(Object obj)
        {
            // Equality is delegated to the access object rather than decided by wrapper reference.
            // GetHashCode below is delegated too, so both follow one rule.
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
            // The text form is the access object's full name.
            return m_InternalAccess.GetFullName();
        }
    }
}
