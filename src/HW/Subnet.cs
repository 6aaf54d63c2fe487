/*
 * Wraps a subnet model object: every read, write, invocation and service lookup forwards to the
 * InternalObjectAccess captured at construction. Untyped access goes by string name through the
 * explicit IEngineeringObject members and the public attribute methods. The typed properties are
 * fixed-key reads of the same attribute store, and Name is also writable. Delete and the generic
 * Invoke both end in the access object's invocation calls, and services can be requested either by
 * generic type argument or by System.Type. Equality, hashing and the text form also come from the
 * access object, so the wrapper has no state of its own to keep in sync.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification="No disposable state/methods")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class Subnet : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Library.MasterCopies.IMasterCopySource, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        #region internal implementation
        [SecurityCritical]
        internal Subnet(InternalObjectAccess internalAccess)
        {
            // The constructor throws rather than build a wrapper with nothing behind it.
            // SubnetFactoryFacade tests for null first and returns null instead of reaching this
            // throw.
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        #region interface IEngineeringObject
            [SecuritySafeCritical]
            IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
            {
                // The name is forwarded unchanged, and the caller must cast the untyped result to
                // the composition or object expected.
                return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
            {
                return m_InternalAccess.GetCompositionInfos();
            }
        #endregion
        #region interface IEngineeringAttributeProvider
            [SecuritySafeCritical]
            public object GetAttribute(string name)
            {
                // This is an untyped read that returns object; the typed properties below instead
                // request their own type under a fixed key.
                return m_InternalAccess.GetAttribute<object>(name);
            }
            [SecuritySafeCritical]
            public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
            {
                return m_InternalAccess.GetAttributes(names);
            }
            [SecuritySafeCritical]
            public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
            {
                return m_InternalAccess.GetAttributeInfos();
            }
            [SecuritySafeCritical]
            public void SetAttribute(string name, object value)
            {
                // The value is written through with no validation done in this class.
                m_InternalAccess.SetAttribute(name, value);
            }
            [SecuritySafeCritical]
            public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
            {
                m_InternalAccess.SetAttributes(attributes);
            }
            [SecuritySafeCritical]
            public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
            {
                // This does the same batch write as the overload above, with errorHandler
                // forwarded unchanged.
                m_InternalAccess.SetAttributes(attributes, errorHandler);
            }
        #endregion
        #region interface IEngineeringInvocationProvider
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
            {
                return m_InternalAccess.GetInvocationInfos();
            }
            [SecuritySafeCritical]
            object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
            {
                // The parameters are Type/value pairs, and the invocation is chosen by the name
                // string alone.
                return m_InternalAccess.InvokeFunc<object>(name, parameters);
            }
        #endregion
        #region interface IEngineeringCreationProvider
            [SecuritySafeCritical]
            IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
            {
                // Creation parameters are keyed by attribute name, unlike invocation parameters,
                // which are keyed by Type.
                return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
            {
                return m_InternalAccess.GetCreationInfos(compositionName);
            }
        #endregion
        #region interface IEngineeringServiceProvider
            [SecuritySafeCritical]
            public T GetService<T>() where T : class, IEngineeringService
            {
                    // The constraint limits T to reference types that implement
                    // IEngineeringService; resolving T to an instance is left entirely to the
                    // access object.
                    return m_InternalAccess.GetService<T>();
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
            {
                    return m_InternalAccess.GetServiceInfos();
            }
            [SecuritySafeCritical]
            object System.IServiceProvider.GetService(System.Type serviceType)
            {
                // This is the non-generic entry point for System.IServiceProvider callers. It does
                // not go through GetService<T>; both entry points reach m_InternalAccess
                // independently.
                return m_InternalAccess.GetService(serviceType);
            }
        #endregion
        #endregion
        #region interface IEngineeringObject
            public IEngineeringObject Parent
            {
                [SecuritySafeCritical]
                get
                {
                    // Parent is read as a composition under the literal key "Parent", not through
                    // a dedicated parent call.
                    return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                }
            }
        #endregion
        #region interface IEngineeringHostObject
            [SecuritySafeCritical]
            public void Delete()
            {
                // The null is declared with a sequence type so that the call binds to the
                // InvokeAction overload taking Type/value pairs. Null is passed instead of an
                // empty list.
                var parameters = null as System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>>;
                // Deletion is the invocation named "Delete" run as an action with no result,
                // whereas Invoke uses InvokeFunc and returns a value.
                m_InternalAccess.InvokeAction("Delete", parameters);
            }
        #endregion
        #region extended attribute interface
            public IoSystemAssociation IoSystems
            {
                [SecuritySafeCritical]
                get
                {
                    // Association-typed attributes are read through GetAttribute<T> just like
                    // scalar ones. The key string must match what the access object stores, so
                    // renaming the property alone changes nothing.
                    return m_InternalAccess.GetAttribute<IoSystemAssociation>("IoSystems");
                }
            }
        #endregion
        #region interface IEngineeringInstance
            public string Name
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetAttribute<string>("Name");
                }
                [SecuritySafeCritical]
                set
                {
                    // Unlike Software.Name, this Name is writable: assigning it calls SetAttribute
                    // under the same key the getter reads.
                    m_InternalAccess.SetAttribute("Name", value);
                }
            }
        #endregion
        #region extended attribute interface
            public NetType NetType
            {
                [SecuritySafeCritical]
                get
                {
                    // NetType has only a getter, so changing it would need the untyped
                    // SetAttribute("NetType", ...).
                    return m_InternalAccess.GetAttribute<NetType>("NetType");
                }
            }
        #endregion
        #region extended attribute interface
            public NodeAssociation Nodes
            {
                [SecuritySafeCritical]
                get
                {
                    // Nodes is read under the key "Nodes", typed as NodeAssociation by the generic
                    // argument.
                    return m_InternalAccess.GetAttribute<NodeAssociation>("Nodes");
                }
            }
        #endregion
        #region interface IEngineeringIdentifiable
            public string TypeIdentifier
            {
                [SecuritySafeCritical]
                get
                {
                    // This is the same key that SubnetComposition.Create fills when it makes a
                    // subnet; this property only reads it afterwards.
                    return m_InternalAccess.GetAttribute<string>("TypeIdentifier");
                }
            }
        #endregion
        #region interface IEquatable
            [SecuritySafeCritical]
            public override bool Equals(object obj)
            {
                // Equality is the access object's answer, not reference comparison.
                return m_InternalAccess.RemoteEquals(obj);
            }

            [SecuritySafeCritical]
            public override int GetHashCode()
            {
                // This uses the same access object as Equals, which keeps the Equals/GetHashCode
                // contract paired.
                return m_InternalAccess.RemoteGetHashCode();
            }
        #endregion 
        #region interface IStringRepresentation
            [SecuritySafeCritical]
            public override string ToString()
            {
                // The text form is the access object's full name, which is not necessarily the
                // Name attribute.
                return m_InternalAccess.GetFullName();
            }
        #endregion
   }
}
