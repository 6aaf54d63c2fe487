/*
 * Represents one device entry as an engineering object whose data all sit behind an
 * InternalObjectAccess handed in at construction. The typed properties read fixed attribute names
 * (Address, DeviceSeries, MACAddress and Name) through GetAttribute<string>. The generic
 * GetAttribute, SetAttribute and SetAttributes take any name and go through the same access
 * object. Compositions, invocations, object creation and service lookup are forwarded the same
 * way, as are equality, hashing and ToString, so the wrapper keeps no state of its own.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Connection
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ConfigurationAccessibleDevice : 
        IConfiguration, 
        IEngineeringObject, 
        IEngineeringCompositionOrObject, 
        IEngineeringInstance, 
        IInternalObjectAccess, 
        IInternalInstanceAccess, 
        IInternalBaseAccess, 
        IEngineeringServiceProvider, 
        IServiceProvider, 
        IEquatable<object>
    {
        /// <summary>
        /// This is the wrapper's only state. It is hidden from the debugger and marked critical, so
        /// transparent code cannot touch it.
        /// </summary>
        [SecurityCritical(SecurityCriticalScope.Everything)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical(SecurityCriticalScope.Everything)]
        internal ConfigurationAccessibleDevice(InternalObjectAccess internalAccess)
        {
            // Throwing on null here means no member below needs to guard against a missing access
            // object.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical(SecurityCriticalScope.Everything)]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// A lookup by name returns the shared IEngineeringCompositionOrObject type, which leaves
        /// the caller to cast to a composition or an object.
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
        /// Reads an attribute by name as an untyped object. The typed properties further down make
        /// the same call with a fixed name and a string type.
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
        /// The write goes straight to the access object. Nothing here checks the name or the value,
        /// so any rules or errors come from SetAttribute.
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
        /// This is the same bulk write, plus an AttributeDelegate that is passed on unchanged for
        /// the access object to use.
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
        /// The typed lookup is limited to IEngineeringService classes. The IServiceProvider form
        /// below takes a Type instead, and both resolve through the access object.
        /// </summary>
        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            return m_InternalAccess.GetService<T>();
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }

        /// <summary>
        /// Parent is read as a composition named "Parent" rather than through a dedicated parent
        /// call, so it follows the same name-based path as GetComposition.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// No value is cached here, so every property read is a fresh GetAttribute&lt;string&gt;
        /// call with that property's name.
        /// </summary>
        public string Address
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Address");
            }
        }

        public string DeviceSeries
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("DeviceSeries");
            }
        }

        public string MACAddress
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("MACAddress");
            }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Equality and hashing are decided by the access object, not by which wrapper instance is
        /// held.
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
    }
}
