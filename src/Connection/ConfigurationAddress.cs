/*
 * Wraps an address entry as an engineering object backed by one InternalObjectAccess. Address and
 * Name are exposed as typed string properties, and everything else goes through name-based
 * attribute, composition, invocation and creation calls. Every member forwards to the access
 * object, so reads and writes take effect there and this class keeps no copy. Unlike
 * ConfigurationAccessibleDevice, it offers no service lookup and no DeviceSeries or MACAddress
 * properties, but its remaining members follow the same pattern.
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
    public sealed class ConfigurationAddress : 
        IConfiguration, 
        IEngineeringObject, 
        IEngineeringCompositionOrObject, 
        IEngineeringInstance, 
        IInternalObjectAccess, 
        IInternalInstanceAccess, 
        IInternalBaseAccess, 
        IEquatable<object>
    {
        /// <summary>
        /// This is the single backing field. It is kept out of debugger views and marked critical.
        /// </summary>
        [SecurityCritical(SecurityCriticalScope.Everything)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical(SecurityCriticalScope.Everything)]
        internal ConfigurationAddress(InternalObjectAccess internalAccess)
        {
            // A null access object is refused here, so all forwarding members can rely on the
            // field.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical(SecurityCriticalScope.Everything)]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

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
        /// Returns the attribute as an untyped object, so the caller must cast it. The typed
        /// properties below do the same read with fixed names.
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
        /// Any validation of the name and value, and any resulting error, comes from the access
        /// object, since nothing is checked here.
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
        /// The error handler is passed along with the attributes, so how each failed attribute is
        /// reported is up to the access object.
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
        /// The arguments are Type and value pairs, and the result is returned untyped through
        /// InvokeFunc&lt;object&gt;.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// New objects are created inside the composition named by compositionName, and the chosen
        /// Type and named values are passed on unchanged.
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
        /// Parent is resolved by asking for the composition named "Parent", in the same way as any
        /// other named composition.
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
        /// Each get makes a new attribute read, so a value is never held between calls.
        /// </summary>
        public string Address
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Address");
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
        /// Equality, the hash code and ToString all come from the access object, so they match
        /// whatever that object reports.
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
