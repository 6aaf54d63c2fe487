/*
 * Gives typed access to a single faceplate-container event handler by wrapping an internal
 * object-access instance, and also supplies a factory that builds that wrapper. Every member
 * forwards to the stored m_InternalAccess. The typed properties read the named attributes
 * "EventType" and "Script" or the "Parent" composition. The generic attribute methods pass names
 * and values through unchanged, and Delete invokes a named action. Equality, hashing and the text
 * form also come from the access object.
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
    /// DebuggerNonUserCode and SecurityCritical apply to the whole facade, so only
    /// security-critical code can call Factory.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class HmiFaceplateContainerEventHandlerFactoryFacade
    {
        
        /// <summary>
        /// For a null access object this returns null instead of reaching the constructor, which
        /// would throw ArgumentNullException. Callers of Factory must therefore handle a null
        /// result. Any other input yields a new wrapper typed as IInternalObjectAccess.
        /// </summary>
        [SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            else
            {
                return new Siemens.Engineering.HmiUnified.UI.Events.HmiFaceplateContainerEventHandler(internalAccess);
            }
        }
    }
    
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class HmiFaceplateContainerEventHandler : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, System.IEquatable<object>
    {
        
        /// <summary>
        /// This is the wrapper's only state. It is set once by the constructor and used by every
        /// member, and it is hidden from debugger variable windows.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Throws ArgumentNullException for a null access object, so every member below can use the
        /// field directly. Factory checks for null first and so never reaches this throw.
        /// </summary>
        [SecurityCritical()]
        internal HmiFaceplateContainerEventHandler(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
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
        
        [SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Explicit IEngineeringObject members pass composition names through as given. The public
        /// Parent property uses this same GetComposition call with the fixed name "Parent".
        /// </summary>
        [SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }
        
        [SecuritySafeCritical()]
        System.Collections.Generic.IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }
        
        /// <summary>
        /// Reads an attribute by any name and returns it as object. EventType and Script below
        /// request a concrete type for their fixed names instead.
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }
        
        [SecuritySafeCritical()]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }
        
        [SecuritySafeCritical()]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        /// Writes a single named attribute. The SetAttributes overloads below pass whole batches of
        /// name/value pairs through instead.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        [SecuritySafeCritical()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        /// <summary>
        /// This overload also hands the AttributeDelegate to the access object. How failures reach
        /// that handler is decided there.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical()]
        System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invoke passes Type-keyed parameters to a function chosen by name. The result comes back
        /// untyped as object.
        /// </summary>
        [SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        [SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }
        
        [SecuritySafeCritical()]
        System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <summary>
        /// Parent is read through GetComposition with the name "Parent" rather than a dedicated
        /// parent call.
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// EventType has no setter here. It reads the "EventType" attribute, which is the same key
        /// the composition's Create puts in its parameter dictionary.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiFaceplateContainerEventType EventType
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiFaceplateContainerEventType>("EventType");
            }
        }
        
        /// <summary>
        /// Script reads the "Script" attribute and asks for it typed as IHmiScript.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
            }
        }
        
        /// <summary>
        /// Invokes the "Delete" action with null in place of a parameter list. The wrapper keeps
        /// its m_InternalAccess reference afterwards.
        /// </summary>
        [SecuritySafeCritical()]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
        
        /// <summary>
        /// Equality comes from the access object rather than from the reference identity of this
        /// wrapper. GetHashCode below follows the same route, so the two stay paired for hash-based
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
        /// Uses the access object's full name as the text form.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
