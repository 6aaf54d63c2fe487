/*
 * Supplies the shared behaviour for the constant wrappers in this namespace through one
 * InternalObjectAccess handle. The internal constructor checks that handle for null and stores it.
 * Attribute, composition, invocation, creation, parent, equality, hash and name members are each
 * forwarded through it. PlcSystemConstant passes its handle up through base(...) and adds only a
 * constructor, so any change to forwarding here changes its behaviour as well.
 */
using System;
using System.Security;
using System.Diagnostics;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Tags
{
    /// <summary>
    /// Abstract base of user and system constants; its constructor is internal, so constants are
    /// only obtained from the session as one of the concrete subtypes.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class PlcConstant : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Private, so subclasses cannot reach the handle directly and get remote behaviour only
        /// through the members below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcConstant(InternalObjectAccess internalAccess)
        {
            // A null handle fails here, before any subclass constructor body runs.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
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
            // Explicit member, so subclasses expose this lookup only through an IEngineeringObject
            // reference.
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
            // Values come back boxed as object; callers cast to the attribute's actual type.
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
            // Writes go straight to the remote object; the wrapper holds no copy that would need
            // refreshing afterwards.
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
            // Parameters travel as type/value pairs, and the untyped result is returned as is.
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

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash both defer to the remote side, so subclass instances over equal
            // handles compare and hash alike.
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
            // The display text is the remote full name, fetched on every call.
            return m_InternalAccess.GetFullName();
        }
    }
}
