/*
 * Wraps an internal composition-access object as a typed, enumerable collection of
 * function-trend-control event handlers, and supplies a factory that builds that wrapper. Every
 * member forwards to the one m_InternalAccess field set by the constructor. The explicit
 * IEngineeringComposition members use untyped IEngineeringObject values. The public members of the
 * same names use HmiFunctionTrendControlEventHandler. Create and Find take only an event type and
 * turn it into the string-keyed dictionary or Type-keyed list that the access object's Create and
 * InvokeFunc expect.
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
    /// The facade is SecurityCritical as a whole, so only security-critical code can call Factory.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class HmiFunctionTrendControlEventHandlerCompositionFactoryFacade
    {
        
        /// <summary>
        /// Passes internalAccess to the constructor without a null check. A null argument therefore
        /// ends in ArgumentNullException rather than a null result, unlike
        /// HmiFunctionTrendControlEventHandlerFactoryFacade.Factory.
        /// </summary>
        [SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            return new Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandlerComposition(internalAccess);
        }
    }
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members. SecuritySafeCritical opens
    /// the type to transparent callers even though its field and constructor are SecurityCritical.
    /// The Equals(object) override satisfies IEquatable&lt;object&gt;.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class HmiFunctionTrendControlEventHandlerComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler>, System.IEquatable<object>
    {
        
        /// <summary>
        /// This is the wrapper's only state. It is assigned once and read by every member, and it
        /// is hidden from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Rejects a null access object with ArgumentNullException, so no member needs its own null
        /// check. The constructor is internal, so only this assembly can build instances.
        /// </summary>
        [SecurityCritical()]
        internal HmiFunctionTrendControlEventHandlerComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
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
        /// Returns the access object's boxed contract as is. Being SecurityCritical, it is not
        /// callable from transparent code.
        /// </summary>
        [SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// The explicit Parent, Count and IsReadOnly members make the same access calls as the
        /// public properties below, and they read fresh values on each access.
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
        /// The explicit Contains and IndexOf accept any IEngineeringObject. The public overloads
        /// below are typed to HmiFunctionTrendControlEventHandler, and both kinds forward the item
        /// unchanged.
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
        /// This untyped indexer asks GetItem for an IEngineeringObject. The public indexer requests
        /// HmiFunctionTrendControlEventHandler at the same index.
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
        /// Invoke passes Type-keyed parameters to the named function. Find below builds this exact
        /// shape for "Find".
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
        /// below fills in both.
        /// </summary>
        [SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Both GetEnumerator overloads return the same typed enumerator, so enumeration through
        /// either interface yields HmiFunctionTrendControlEventHandler items.
        /// </summary>
        [SecuritySafeCritical()]
        public System.Collections.Generic.IEnumerator<Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler>();
        }
        
        [SecuritySafeCritical()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler>();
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
        
        /// <summary>
        /// This typed indexer asks GetItem for an HmiFunctionTrendControlEventHandler at the given
        /// index.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetItem<Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler>(index);
            }
        }
        
        [SecuritySafeCritical()]
        public bool Contains(Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical()]
        public int IndexOf(Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Builds a new one-entry dictionary {"EventType": eventType} and asks the access object to
        /// create an HmiFunctionTrendControlEventHandler from it. The key matches the attribute
        /// that the handler's EventType property reads. Because the dictionary is fresh on every
        /// call, Add cannot fail on a duplicate key.
        /// </summary>
        [SecuritySafeCritical()]
        public Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiFunctionTrendControlEventType eventType)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("EventType", eventType);
            return this.m_InternalAccess.Create<Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler>(typeof(Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler), dictionary);
        }
        
        /// <summary>
        /// Invokes "Find" with one parameter keyed by typeof(HmiFunctionTrendControlEventType)
        /// rather than by a string. For example, Find(x) sends
        /// [(typeof(HmiFunctionTrendControlEventType), x)]. The typed result is whatever InvokeFunc
        /// returns.
        /// </summary>
        [SecuritySafeCritical()]
        public Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiFunctionTrendControlEventType eventType)
        {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiFunctionTrendControlEventType), eventType));
            return this.m_InternalAccess.InvokeFunc<Siemens.Engineering.HmiUnified.UI.Events.HmiFunctionTrendControlEventHandler>("Find", parameters);
        }
        
        /// <summary>
        /// Equality is delegated to the access object instead of using reference identity.
        /// GetHashCode goes the same way, and the two must keep agreeing for use in hash-based
        /// collections.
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
