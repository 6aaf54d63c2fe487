/*
 * Exposes a structured-data engineering object by wrapping an InternalObjectAccess handle and
 * forwarding each attribute, composition, invocation, creation, deletion and identity call to it.
 * StructuredDataFactoryFacade.Factory is how a handle becomes a StructuredData, and it maps a null
 * handle to a null result rather than an exception. The wrapper keeps no state besides the handle,
 * so Equals, GetHashCode and ToString are delegated as well. The generic type argument on each
 * forwarded call chooses the result type the access layer returns, such as object for attributes
 * and IEngineeringObject for Parent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Contract = Siemens.Engineering.Contract;

namespace Siemens.Engineering.HW.CustomDataTypes
{
    [DebuggerNonUserCode()]
    [SecurityCritical]
    internal static class StructuredDataFactoryFacade
    {
        /// <summary>
        /// Returns null for a null handle, so callers of the factory get a missing object instead
        /// of the ArgumentNullException the constructor would throw.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }

            return new StructuredData(internalAccess);
        }
    }

    [DebuggerNonUserCode()]
    [SecuritySafeCritical]
    public sealed class StructuredData : IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// The only state, and readonly, so one StructuredData stays bound to the same handle for
        /// its whole lifetime.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal StructuredData(InternalObjectAccess internalAccess)
        {
            // Rejecting null here lets every member below dereference the handle without its own
            // check.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }
        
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
        /// Requested as object, so the value comes back uncast and the caller has to know the
        /// attribute's type.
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
        /// Same forward as the overload above, with the caller's AttributeDelegate handed through
        /// unchanged.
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
        /// Arguments are keyed by their Type, not by a parameter name, and the result is returned
        /// as plain object.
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
        
        /// <summary>
        /// Read through GetComposition with the fixed name "Parent", whereas the composition
        /// classes use a dedicated GetParent call.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // Issued as a named action with null, not an empty list, for its parameters.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality is decided by the handle rather than by reference.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Forwarded together with Equals so that objects the handle judges equal also report
        /// matching hash codes.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// The object's full name from the access layer serves as its text form.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
