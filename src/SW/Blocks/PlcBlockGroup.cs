/*
 * An abstract base for groups of PLC blocks that wraps an InternalObjectAccess and forwards each
 * member to it. The IEngineeringObject members reach attributes, compositions, invocations and
 * creation by string name, and the service members look services up by type through the same
 * object. Blocks, Groups, Parent and Name are fixed-name lookups over these same calls, so each
 * name string must match what the access object knows. PlcBlockSystemGroup and PlcBlockUserGroup
 * pass their access to this constructor and also keep their own reference to it.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    
    [SecuritySafeCritical, DebuggerNonUserCode]
    public abstract class PlcBlockGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
    {
        /// <summary>
        /// Private, so subclasses cannot read it and store the same access in a field of their own.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcBlockGroup(InternalObjectAccess internalAccess)
        {
            // Rejects null before it is stored, so no member below has to check for it.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }
    
        #region  Crosslayer members special handling;
    
        /// <summary>
        /// SecurityCritical, unlike the SafeCritical forwarders, so only critical code can obtain
        /// the boxed contract.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
    
        #endregion
    
        #region "IEngineeringObject"
    
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
    
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }
    
        /// <summary>
        /// Untyped read that returns object; the Name property below reads the same way with the
        /// generic argument string.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }
    
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }
    
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }
    
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }
    
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }
    
        /// <summary>
        /// Same as the overload above, but errorHandler is passed on to the access object together
        /// with the attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
    
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
    
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
    
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
    
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }
    
        #endregion
    
        #region "IEngineeringServiceProvicer"
    
        /// <summary>
        /// The constraint limits T to reference types implementing IEngineeringService; the lookup
        /// itself is done by the access object.
        /// </summary>
        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            return this.m_InternalAccess.GetService<T>();
        }
    
        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            return this.m_InternalAccess.GetServiceInfos();
        }
    
        /// <summary>
        /// Lookup by a runtime Type for IServiceProvider callers, without the generic constraint
        /// that GetService&lt;T&gt; has.
        /// </summary>
        [SecuritySafeCritical]
        object IServiceProvider.GetService(System.Type serviceType)
        {
            return this.m_InternalAccess.GetService(serviceType);
        }
    
        #endregion
    
        #region Forward to contract
    
        /// <summary>
        /// Reads the composition named "Blocks" and returns it typed as PlcBlockComposition.
        /// </summary>
        public PlcBlockComposition Blocks
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<PlcBlockComposition>("Blocks");
            }
        }
    
        public PlcBlockUserGroupComposition Groups
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<PlcBlockUserGroupComposition>("Groups");
            }
        }
    
        /// <summary>
        /// Parent is read as the composition named "Parent", not through a GetParent call as the
        /// block collection does.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
    
        /// <summary>
        /// Read-only here: no setter is declared, so a change has to go through
        /// SetAttribute("Name", value).
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }
    
        #endregion
        
        #region "Object"
    
        /// <summary>
        /// Equals, GetHashCode and ToString all go to the access object, so equality is whatever it
        /// reports for the wrapped item.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
    
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
    
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    
        #endregion
    }
}
