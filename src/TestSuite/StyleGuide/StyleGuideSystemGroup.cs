/*
 * Wraps one InternalObjectAccess handle and forwards every member to it, from attribute reads and
 * writes, composition and creation lookups, invocation and services to equality, hashing and the
 * string form. The handle is the only state: it is set once in the constructor and never replaced,
 * and the class caches nothing, so each call goes to the handle afresh.
 */
#pragma warning disable 0618

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;





namespace Siemens.Engineering.TestSuite.StyleGuide
{
    /// <summary>
    /// The global system group, a predefined system group, which you can use for configuration and modification.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class StyleGuideSystemGroup : IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess, IEngineeringServiceProvider, IServiceProvider
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal StyleGuideSystemGroup(InternalObjectAccess internalAccess)
        {
            // A null handle is refused at construction, so every forwarding member can use
            // m_InternalAccess without its own null check.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Explicit interface members like this one are reachable only through an
            // IEngineeringObject reference, while the attribute members below are public on the
            // class itself.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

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
        /// This overload hands the AttributeDelegate to the handle together with the pairs; the
        /// handle decides when and how it is called.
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
        /// Each parameter pairs an argument with its Type, and the result comes back as a plain
        /// object whatever the invoked function returns.
        /// </summary>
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
        /// Parent and RuleSets are fetched from the handle by composition name on every read;
        /// nothing is stored on the wrapper.
        /// </summary>
        public IEngineeringObject Parent {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        public RuleSetComposition RuleSets
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<RuleSetComposition>("RuleSets"); }
        }

        /// <summary>
        /// Equality and the hash code are both answered by the handle rather than by reference
        /// identity, so two distinct wrapper instances can compare equal.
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
            // The string form is the full name reported by the handle, not the type name.
            return m_InternalAccess.GetFullName();
        }
    }
}
