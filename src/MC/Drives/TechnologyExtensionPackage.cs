/*
 * Wraps one technology extension package from the engineering object model, and every member
 * forwards to the single InternalObjectAccess held in m_InternalAccess, so the class keeps no
 * state of its own. The generic IEngineeringObject surface for compositions, invocation and
 * creation is implemented explicitly and is reachable only through that interface. Attribute reads
 * and writes, the Parent, DisplayName, Identifier and Name properties, and equality are public.
 * The named properties pass fixed string keys to the same access object that the generic
 * GetAttribute uses.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.MC.Drives
{
    /// <summary appliesTo="Client">
    /// TechnologyExtensionPackage contains the elemental functions used to store
    /// the configuration of technology packages.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TechnologyExtensionPackage : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only field. It is set once in the constructor and is never null afterwards, because
        /// the constructor rejects null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical] 
        internal TechnologyExtensionPackage(InternalObjectAccess internalAccess)
        {
            // Rejecting null here means no member needs its own null check. The constructor is
            // internal, so instances are created only from inside the assembly.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Hands out the contract boxed by the access object. It is explicit, so callers need an
        /// IInternalInstanceAccess reference to reach it.
        /// </summary>
        [SecurityCritical] 
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// The composition name is passed unchanged, and the result is typed only as
        /// IEngineeringCompositionOrObject, so the caller must cast it.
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
        /// Generic read by name. The typed properties below use the same access object with fixed
        /// keys, so GetAttribute("Name") and Name read the same key.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }
        
        /// <summary>
        /// The names are forwarded to the access object as one batch, and the list it returns is
        /// passed back directly.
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
        /// Writes go straight through with no local caching, so a later GetAttribute reads back
        /// whatever the access object holds.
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
        /// Works like the overload above but also hands errorHandler to the access object; this
        /// class never calls it itself.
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
        /// Parameters are Type/value pairs, the same shape the typed methods in this namespace
        /// build by hand before calling InvokeFunc.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// The caller names the target composition, and the new object comes back typed as
        /// IEngineeringObject.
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

        
        /// <summary>
        /// Specifies the parent object.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Read through GetComposition rather than GetAttribute, even though it returns a
            // single object.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Returns the display name, which depends from the UICulture specified 
        /// using the TIA Portal. If no culture specific value is available the
        /// default display name is returned.
        /// </summary>
        public string DisplayName
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("DisplayName"); }
        }

        /// <summary>
        /// Returns the unique identifier of the object.
        /// </summary> 
        public string Identifier
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Identifier"); }
        }

        /// <summary>
        /// Return the default display name. The default display name "Name"
        /// is independant of the UI-culture.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
        }

        /// <summary>
        /// Equality is decided by the access object, not by reference, so two separate wrappers can
        /// compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Comes from the same access object as Equals. Keep both overrides delegating together so
        /// that equal objects hash alike in dictionaries and sets.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name reported by the access object rather than the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
} 
