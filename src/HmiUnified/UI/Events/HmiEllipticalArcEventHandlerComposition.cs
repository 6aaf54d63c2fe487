/*
 * Wraps an internal composition-access object and presents the elliptical-arc event handlers it
 * holds as a typed, enumerable collection. Every member forwards to the single m_InternalAccess
 * field. The constructor sets that field, and the wrapper keeps no other state. The
 * IEngineeringComposition members are implemented explicitly with untyped IEngineeringObject
 * results. The public members of the same names take or return HmiEllipticalArcEventHandler and
 * reach the same access calls. Create and Find take only an event-type value and pack it into the
 * parameter shape that the access object's Create and InvokeFunc expect.
 */
namespace Siemens.Engineering.HmiUnified.UI.Events
{
    
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified;
    using Siemens.Engineering.HmiUnified.UI;
    using Siemens.Engineering.HmiUnified.UI.Base;
    using Siemens.Engineering.HmiUnified.UI.Controls;
    using Siemens.Engineering.HmiUnified.UI.Dynamization;
    using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
    using Siemens.Engineering.HmiUnified.UI.Dynamization.Tag;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.HmiUnified.UI.Events;
    using System;
    using Siemens.Engineering.HmiUnified.UI.Screens;
    using Siemens.Engineering.Private;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default.
    /// SecuritySafeCritical lets security-transparent callers use the type even though its field
    /// and constructor are SecurityCritical. The Equals(object) override below is what satisfies
    /// IEquatable&lt;object&gt;.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class HmiEllipticalArcEventHandlerComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler>, System.IEquatable<object>
    {
        
        /// <summary>
        /// This is the wrapper's only state. It is assigned once in the constructor and read by
        /// every member. DebuggerBrowsable Never hides it from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// A null access object is rejected here with ArgumentNullException, so no later member
        /// needs its own null check. The constructor is internal, so instances are built only
        /// inside this assembly.
        /// </summary>
        [SecurityCritical()]
        internal HmiEllipticalArcEventHandlerComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            else
            {
                this.m_InternalAccess = internalAccess;
            }
        }
        
        /// <summary>
        /// This explicit IInternalInstanceAccess member returns the access object's boxed contract
        /// unchanged. Because it is SecurityCritical, transparent code cannot call it.
        /// </summary>
        [SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// The explicit Parent, Count and IsReadOnly members use the same access calls as the
        /// public properties further down. Nothing is cached, so each read goes to the access
        /// object again.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// The explicit Contains and IndexOf accept any IEngineeringObject, while the public
        /// overloads below are typed to HmiEllipticalArcEventHandler. Both forward the item as
        /// given.
        /// </summary>
        [SecuritySafeCritical()]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical()]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// This untyped indexer asks GetItem for an IEngineeringObject. The public indexer asks for
        /// HmiEllipticalArcEventHandler at the same index.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }
        
        [SecuritySafeCritical()]
        System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invoke passes Type-keyed parameters by function name. Find below builds exactly this
        /// shape for its "Find" call.
        /// </summary>
        [SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        [SecuritySafeCritical()]
        System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Here the caller supplies the element type and string-keyed parameters. The public Create
        /// below fills in both for the caller.
        /// </summary>
        [SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// This returns the typed enumerator. The non-generic GetEnumerator below returns the same
        /// typed enumerator, so enumerating through either interface yields
        /// HmiEllipticalArcEventHandler items.
        /// </summary>
        [SecuritySafeCritical()]
        public System.Collections.Generic.IEnumerator<Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler>();
        }
        
        [SecuritySafeCritical()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler>();
        }
        
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        public int Count
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetItem<Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler>(index);
            }
        }
        
        [SecuritySafeCritical()]
        public bool Contains(Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical()]
        public int IndexOf(Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Builds a fresh one-entry dictionary keyed "EventType" and asks the access object to
        /// create an HmiEllipticalArcEventHandler from it. Because the dictionary is new on every
        /// call, Add can never meet a duplicate key. For example, Create(x) sends {"EventType": x}
        /// together with typeof(HmiEllipticalArcEventHandler).
        /// </summary>
        [SecuritySafeCritical()]
        public Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipticalArcEventType eventType)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("EventType", eventType);
            return this.m_InternalAccess.Create<Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler>(typeof(Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler), dictionary);
        }
        
        /// <summary>
        /// Invokes the access object's "Find" function with one parameter keyed by the
        /// HmiEllipticalArcEventType type rather than by a name, unlike Create's string-keyed
        /// dictionary. For example, Find(x) sends [(typeof(HmiEllipticalArcEventType), x)]. The
        /// result is whatever InvokeFunc returns for that call.
        /// </summary>
        [SecuritySafeCritical()]
        public Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipticalArcEventType eventType)
        {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipticalArcEventType), eventType));
            return this.m_InternalAccess.InvokeFunc<Siemens.Engineering.HmiUnified.UI.Events.HmiEllipticalArcEventHandler>("Find", parameters);
        }
        
        /// <summary>
        /// Equality is decided by the access object, not by the reference identity of this wrapper.
        /// GetHashCode below goes through the same object, and the two must keep agreeing for
        /// wrappers used as hash keys.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// The text form is the access object's full name.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
