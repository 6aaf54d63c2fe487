/*
 * Wraps HMI event-handler engineering items in thin typed facades: a composition of slider event
 * handlers, a symbolic IO field event handler and its composition, and a system diagnosis control
 * event handler. Each wrapper keeps one internal access object, set at construction, and every
 * member forwards to it, at most after building a parameter set. Static factory facades turn
 * internal access objects into wrappers; the object factories map null to null, while the
 * composition factories hand their argument straight to a constructor that rejects null.
 * Compositions give typed counting, indexing, search, enumeration, Create by event type and Find
 * by event type, and handlers give named attribute access plus typed EventType, Script, Parent and
 * Delete.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Typed view of the slider event handler composition. It implements both the untyped
    /// IEngineeringComposition members, explicitly, and public typed members; both sets call the
    /// same internal access methods, so results agree whichever surface a caller uses.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiSliderEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiSliderEventHandler>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The single source of all state and behaviour for this wrapper; it is hidden from
        /// debugger views and, being readonly, is fixed for the wrapper's lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Rejects null up front because every member dereferences the field without checking; a
        /// null here would otherwise surface later as a NullReferenceException from an unrelated
        /// call.
        /// </summary>
        [SecurityCritical]
        internal HmiSliderEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess Members

        /// <summary>
        /// Hands out the underlying contract object as an untyped box; it stays SecurityCritical,
        /// so transparent code cannot reach it, unlike the SafeCritical members below.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringComposition Members

        /// <summary>
        /// Explicit IEngineeringInstance implementation; it makes the same GetParent call as the
        /// public Parent property further down.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Accepts any IEngineeringObject, not only slider handlers; the decision is made entirely
        /// by the internal access.
        /// </summary>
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
        /// Untyped indexer for generic tooling; the typed indexer below asks for the same position
        /// with HmiSliderEventHandler as the requested type.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Lists the operations that can be called by name through Invoke, as reported by the
        /// internal access.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Name-based call path: the parameters are keyed by Type, not by name, and the result is
        /// returned as a plain object.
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
        /// Untyped creation keyed by parameter names; the typed Create further down builds such a
        /// name-keyed set itself.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Enumerates the handlers as HmiSliderEventHandler; the non-generic enumerator below is
        /// produced by the very same typed call.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<HmiSliderEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiSliderEventHandler>();
        }

        /// <summary>
        /// Returns the typed enumerator through the non-generic interface, so foreach over an
        /// untyped reference yields the same items.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiSliderEventHandler>();
        }

        #endregion

        #region HmiSliderEventHandlerComposition Members

        /// <summary>
        /// Public twin of the explicit Parent; both read GetParent, unlike the handler classes,
        /// which fetch a composition named "Parent".
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Typed indexer; the range and type checks of index belong to the internal access.
        /// </summary>
        public HmiSliderEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<HmiSliderEventHandler>(index); }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiSliderEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiSliderEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Builds a one-entry dictionary keyed by the attribute name "EventType", the same name the
        /// handler classes read their EventType property from, and creates an HmiSliderEventHandler
        /// with it. Any enum value is passed through as given.
        /// </summary>
        [SecuritySafeCritical]
        public HmiSliderEventHandler Create(HmiSliderEventType eventType)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "EventType", eventType },
            };
            return m_InternalAccess.Create<HmiSliderEventHandler>(typeof(HmiSliderEventHandler), parameters);
        }

        /// <summary>
        /// Unlike Create, the search argument goes in a list keyed by its type,
        /// typeof(HmiSliderEventType), and is sent as the named operation "Find"; the returned
        /// value is cast to HmiSliderEventHandler by the internal access.
        /// </summary>
        [SecuritySafeCritical]
        public HmiSliderEventHandler Find(HmiSliderEventType eventType)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(HmiSliderEventType), eventType),
            };
            return m_InternalAccess.InvokeFunc<HmiSliderEventHandler>("Find", parameters);
        }

        #endregion

        #region IEquatable<object> Members

        /// <summary>
        /// Equality is decided by the internal access rather than by wrapper reference, so two
        /// distinct wrapper instances can compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Also delegated, keeping hash codes consistent with the delegated Equals for use in
        /// dictionaries and sets.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Text form is the full name reported by the internal access.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
    
    /// <summary>
    /// Factory for symbolic IO field handler wrappers.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiSymbolicIOFieldEventHandlerFactoryFacade
    {
        /// <summary>
        /// Maps a null access object to a null result instead of letting the constructor throw, so
        /// callers can pass through an absent object unchanged.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : new HmiSymbolicIOFieldEventHandler(internalAccess);
        }
    }
    
    /// <summary>
    /// Typed wrapper for a single symbolic IO field event handler. Generic attribute, composition
    /// and invocation access comes through IEngineeringObject, and the typed properties are
    /// fixed-name reads through the same internal access.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiSymbolicIOFieldEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Object-level internal access; all members below forward to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Same fail-fast null check as the composition wrappers; the factory above filters null
        /// before reaching here.
        /// </summary>
        [SecurityCritical]
        internal HmiSymbolicIOFieldEventHandler(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess Members

        /// <summary>
        /// SecurityCritical escape hatch to the raw contract; not reachable from transparent
        /// callers.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringObject Members

        /// <summary>
        /// Looks up a child composition by name; the typed Parent property below uses this same
        /// call with the name "Parent".
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped read; the typed EventType and Script properties make the same call with a
        /// concrete result type instead of object.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Batch read by names; the order and length of the result follow whatever the internal
        /// access returns for the given names.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Writes go only through names here: the typed properties of this class have getters and
        /// no setters.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Overload taking an AttributeDelegate, which the internal access receives alongside the
        /// attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Name-based invocation with type-keyed parameters; Delete below is an action invoked
        /// through the same internal access by name.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates an object inside the child composition named by compositionName, unlike the
        /// composition wrappers, whose Create has no composition name.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region HmiSymbolicIOFieldEventHandler Members

        /// <summary>
        /// Reached as a composition named "Parent" through GetComposition, not through a GetParent
        /// call as on the composition wrappers.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Reads the "EventType" attribute, the key that the matching composition's Create fills
        /// in.
        /// </summary>
        public HmiSymbolicIOFieldEventType EventType
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<HmiSymbolicIOFieldEventType>("EventType"); }
        }

        /// <summary>
        /// Script attached to this handler, read as an attribute typed IHmiScript.
        /// </summary>
        public IHmiScript Script
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<IHmiScript>("Script"); }
        }

        /// <summary>
        /// Runs the named action "Delete" with a null parameter set, because the action takes no
        /// arguments.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }

        #endregion

        #region IEquatable<object> Members

        /// <summary>
        /// Equality, hashing and text are delegated, just as in the composition wrappers.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
    
    /// <summary>
    /// Factory for the symbolic IO field handler composition.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiSymbolicIOFieldEventHandlerCompositionFactoryFacade
    {
        /// <summary>
        /// Unlike the object factories, there is no null mapping here: a null argument reaches the
        /// constructor, which throws ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiSymbolicIOFieldEventHandlerComposition(internalAccess);
        }
    }
    
    /// <summary>
    /// Typed composition of symbolic IO field event handlers. It has the same structure as the
    /// slider composition above, with its typed members bound to HmiSymbolicIOFieldEventHandler and
    /// its event type.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiSymbolicIOFieldEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiSymbolicIOFieldEventHandler>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Composition-level internal access backing every member of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Fails fast on null, which is also how a null from the factory above ends up.
        /// </summary>
        [SecurityCritical]
        internal HmiSymbolicIOFieldEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess Members

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringComposition Members

        /// <summary>
        /// Explicit Parent, the same GetParent call as the public Parent further down.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Membership test for any engineering object; the typed overload below makes the same
        /// call.
        /// </summary>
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
        /// Untyped indexer; asks for IEngineeringObject rather than the handler type.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic name-based call path, also used by the typed Find below with the name "Find".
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
        /// Untyped creation; the typed Create below fills a name-keyed set with "EventType".
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Typed enumeration; the non-generic version returns this same enumerator type.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<HmiSymbolicIOFieldEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiSymbolicIOFieldEventHandler>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiSymbolicIOFieldEventHandler>();
        }

        #endregion

        #region HmiSymbolicIOFieldEventHandlerComposition Members

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Typed indexer over the same items the enumerator yields.
        /// </summary>
        public HmiSymbolicIOFieldEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<HmiSymbolicIOFieldEventHandler>(index); }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiSymbolicIOFieldEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiSymbolicIOFieldEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Example: Create(someType) builds { "EventType" -&gt; someType } and asks for a new
        /// HmiSymbolicIOFieldEventHandler; its EventType property later reads back through that
        /// same key.
        /// </summary>
        [SecuritySafeCritical]
        public HmiSymbolicIOFieldEventHandler Create(HmiSymbolicIOFieldEventType eventType)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "EventType", eventType },
            };
            return m_InternalAccess.Create<HmiSymbolicIOFieldEventHandler>(typeof(HmiSymbolicIOFieldEventHandler), parameters);
        }

        /// <summary>
        /// Search argument is keyed by typeof(HmiSymbolicIOFieldEventType), not by a name, and sent
        /// as the operation "Find"; the result type is HmiSymbolicIOFieldEventHandler.
        /// </summary>
        [SecuritySafeCritical]
        public HmiSymbolicIOFieldEventHandler Find(HmiSymbolicIOFieldEventType eventType)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(HmiSymbolicIOFieldEventType), eventType),
            };
            return m_InternalAccess.InvokeFunc<HmiSymbolicIOFieldEventHandler>("Find", parameters);
        }

        #endregion

        #region IEquatable<object> Members

        /// <summary>
        /// Delegated equality; wrapper identity plays no part.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Delegated hash, paired with Equals above.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Full name from the internal access.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
    
    /// <summary>
    /// Factory for system diagnosis control handler wrappers.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiSystemDiagnosisControlEventHandlerFactoryFacade
    {
        /// <summary>
        /// Null input gives null output, the same as the symbolic IO field object factory.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : new HmiSystemDiagnosisControlEventHandler(internalAccess);
        }
    }
    
    /// <summary>
    /// Typed wrapper for one system diagnosis control event handler. It has the same shape as the
    /// symbolic IO field handler, with EventType typed as HmiSystemDiagnosisControlEventType.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiSystemDiagnosisControlEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Object-level internal access shared by every member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Null is rejected here, although the factory above already maps null to null before
        /// calling.
        /// </summary>
        [SecurityCritical]
        internal HmiSystemDiagnosisControlEventHandler(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess Members

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringObject Members

        /// <summary>
        /// Named child composition lookup; Parent below uses it with the name "Parent".
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped attribute read; the typed properties make the same call with concrete types.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Attribute writes only by name; the typed properties below are read-only.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Passes the error handler along with the attributes to the internal access.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creation inside a named child composition.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region HmiSystemDiagnosisControlEventHandler Members

        /// <summary>
        /// Parent comes from the composition named "Parent", not from a GetParent call.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Reads the "EventType" attribute as HmiSystemDiagnosisControlEventType.
        /// </summary>
        public HmiSystemDiagnosisControlEventType EventType
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<HmiSystemDiagnosisControlEventType>("EventType"); }
        }

        /// <summary>
        /// Attached script, read as IHmiScript.
        /// </summary>
        public IHmiScript Script
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<IHmiScript>("Script"); }
        }

        /// <summary>
        /// Named action "Delete" with no parameters.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }

        #endregion

        #region IEquatable<object> Members

        /// <summary>
        /// Equality, hashing and text all come from the internal access.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
    
    /// <summary>
    /// Factory for the system diagnosis control handler composition.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiSystemDiagnosisControlEventHandlerCompositionFactoryFacade
    {
        /// <summary>
        /// Passes its argument through without a null check, so a null input ends in the
        /// constructor's ArgumentNullException rather than a null result.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiSystemDiagnosisControlEventHandlerComposition(internalAccess);
        }
    }
}
