/*
 * Wraps an internal object handle as a public copy-rule table and provides the internal factories
 * that build the table wrapper and its collection wrapper. CopyRuleTable forwards attributes,
 * compositions, invocations and service lookups to its single handle. It exposes Groups and Rules
 * as the table's contents, IsDefault as a read-only flag and Name as a writable one.
 * CopyRuleTableFactoryFacade turns a null handle into a null result, while the table constructor
 * itself throws on null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class CopyRuleTableFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null instead of reaching the constructor, which would throw
            // ArgumentNullException.
            return internalAccess != null ? new CopyRuleTable(internalAccess) : (Siemens.Engineering.Private.IInternalObjectAccess)null;
        }
    }

    /// <summary>
    /// Follows the same forwarding pattern as CopyRuleGroup and adds service lookup through
    /// IEngineeringServiceProvider and IServiceProvider. It has no Comment, Condition,
    /// ConditionOperator or Enabled properties.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class CopyRuleTable : IEngineeringObject, Private.IInternalObjectAccess, IEngineeringServiceProvider, IServiceProvider
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly Private.InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal CopyRuleTable(Private.InternalObjectAccess internalAccess)
        {
            // Rejecting null here keeps every member free of checks. The factory above filters out
            // null before calling this constructor.
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));
            m_InternalAccess = internalAccess;
        }

        #region IEngineeringObject Members

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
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
        /// There are three service entry points on one handle: the generic GetService&lt;T&gt;,
        /// limited to classes that implement IEngineeringService; the service info list; and the
        /// Type-based IServiceProvider.GetService. All three results come from m_InternalAccess.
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

        /// <summary>
        /// This is explicit, so the untyped Type lookup appears only when the table is used as an
        /// IServiceProvider. Callers using CopyRuleTable directly see the generic
        /// GetService&lt;T&gt;.
        /// </summary>
        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }

        #endregion

        /// <summary>
        /// Groups and Rules use nameof keys just as CopyRuleGroup does, so a table exposes the same
        /// two child compositions as a group.
        /// </summary>
        public CopyRuleGroupComposition Groups
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<CopyRuleGroupComposition>(nameof(Groups)); }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>(nameof(Parent)); }
        }

        public CopyRuleComposition Rules
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<CopyRuleComposition>(nameof(Rules)); }
        }

        /// <summary>
        /// IsDefault has only a getter, so this wrapper has no typed way to change it. The generic
        /// SetAttribute with the key "IsDefault" is the only route, and its outcome depends on the
        /// handle.
        /// </summary>
        public bool IsDefault
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>(nameof(IsDefault)); }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>(nameof(Name)); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute(nameof(Name), value); }
        }

        /// <summary>
        /// Runs the named action "Delete" with null parameters, which is the same call
        /// CopyRuleGroup.Delete makes.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality, hashing and ToString all come from the handle rather than from the wrapper
        /// instance.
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

    /// <summary>
    /// Builds the table collection wrapper without checking for null itself, unlike the table
    /// factory above.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class CopyRuleTableCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            var newType = new CopyRuleTableComposition(internalAccess);
            return newType;
        }
    }
}
