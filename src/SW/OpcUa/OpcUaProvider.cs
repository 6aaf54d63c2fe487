/*
 * Presents an OPC UA provider as an engineering service. The factory facade builds it from an
 * InternalObjectAccess and yields null for null. The wrapper forwards each generic attribute,
 * composition, invocation and creation request to that access object. Its one typed entry point is
 * CommunicationGroup, read as the composition named "CommunicationGroup" and returned as an
 * OpcUaCommunicationGroup, whose ServerInterfaceGroup can be reached in turn. The provider keeps
 * no state beyond the access object, so every read goes back to it.
 */
namespace Siemens.Engineering.SW.OpcUa
{
    #region Using Directives

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Resources;
    using System.Security;

    #endregion

    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class OpcUaProviderFactoryFacade
    {
        /// <summary>
        /// A missing access object comes back as a null provider rather than as an exception.
        /// </summary>
        [SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            return new OpcUaProvider(internalAccess);
        }
    }

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class OpcUaProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The provider's only state.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [SecurityCritical()]
        internal OpcUaProvider(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Throwing here keeps m_InternalAccess non-null for every call below.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Returns the boxed contract for internal callers that use IInternalInstanceAccess.
        /// </summary>
        [SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Generic navigation by name; CommunicationGroup and Parent below are typed calls to the
        /// same GetComposition.
        /// </summary>
        [SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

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
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// The wrapper passes writes to the access object without checking them; SetAttributes
        /// below sends several pairs in one call, and its second overload also passes an
        /// errorHandler.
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

        [SecuritySafeCritical()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Untyped invocation that returns object; callers cast the result.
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
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Results are compared through the overridden Equals, which asks the access object, so use
        /// Equals rather than == to check whether two reads give the same group; == on these
        /// classes compares references.
        /// </summary>
        public Siemens.Engineering.SW.OpcUa.OpcUaCommunicationGroup CommunicationGroup
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.SW.OpcUa.OpcUaCommunicationGroup>("CommunicationGroup");
            }
        }

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Equality, hash code and ToString all come from the access object, which keeps Equals and
        /// GetHashCode paired.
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

        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
