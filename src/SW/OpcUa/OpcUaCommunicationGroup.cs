/*
 * Wraps an OPC UA communication-group object behind the generic engineering-object surface. Each
 * attribute read and write, composition lookup, named invocation and creation request goes
 * straight to the held InternalObjectAccess. The factory facade builds the wrapper and returns
 * null for a null access object, while the constructor throws instead. The one typed navigation
 * property, ServerInterfaceGroup, is fetched as a composition by name, just as Parent is, so both
 * are looked up on each read and never stored.
 */
namespace Siemens.Engineering.SW.OpcUa
{
    #region Using Directives

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    #endregion

    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class OpcUaCommunicationGroupFactoryFacade
    {
        /// <summary>
        /// Callers get null back, not an exception, when no access object is given; direct
        /// construction throws instead.
        /// </summary>
        [SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            return new OpcUaCommunicationGroup(internalAccess);
        }
    }

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class OpcUaCommunicationGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only field: set once and used by every forwarding member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [SecurityCritical()]
        internal OpcUaCommunicationGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Fails early, so a wrapper can never hold a null access object.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Generic composition lookup by name; Parent and ServerInterfaceGroup below are typed
        /// shortcuts over the same GetComposition call.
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

        /// <summary>
        /// The wrapper runs no checks of its own on names or values; any validation is left to the
        /// access object.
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
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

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
        /// Like the overload above, but it also passes errorHandler through to the access object.
        /// </summary>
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
        /// Invocation by name with arguments keyed by their types; the result is returned as object
        /// for the caller to cast.
        /// </summary>
        [SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates a child in the named composition, passing the requested type and the name-keyed
        /// parameters through unchanged.
        /// </summary>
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

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Read as the composition named "ServerInterfaceGroup"; nothing is cached, so each read
        /// asks the access object again.
        /// </summary>
        public Siemens.Engineering.SW.OpcUa.ServerInterfaceGroup ServerInterfaceGroup
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.SW.OpcUa.ServerInterfaceGroup>("ServerInterfaceGroup");
            }
        }

        /// <summary>
        /// Equality and hash code both come from the access object, which keeps them paired;
        /// ToString below returns the full name.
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
