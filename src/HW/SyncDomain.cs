/*
 * Wraps a sync domain model object: every read, write, invocation and creation forwards to the
 * InternalObjectAccess captured at construction. Untyped callers use string-named attributes,
 * compositions and invocations. The typed properties are fixed-key reads of the same attribute
 * store, and two of them can also be written. Delete runs a parameterless invocation. Equality,
 * hashing and the text form are answered by the access object, so the wrapper holds no state
 * besides that reference.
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
    public sealed class SyncDomain : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        #region internal implementation
        [SecurityCritical]
        internal SyncDomain(InternalObjectAccess internalAccess)
        {
            // Null is rejected here, so the members below never see a missing access object.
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
                // This is an untyped read; the typed properties below request bool, string or an
                // association type under fixed keys instead.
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
                // The value is written through with no validation in this class.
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
                // The errorHandler is forwarded as given, alongside the batch of named values.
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
                // The invocation is chosen by name, with Type/value parameters forwarded
                // untouched.
                return m_InternalAccess.InvokeFunc<object>(name, parameters);
            }
        #endregion
        #region interface IEngineeringCreationProvider
            [SecuritySafeCritical]
            IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
            {
                // Creation parameters are keyed by attribute name, and compositionName and type
                // are passed through.
                return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
            {
                return m_InternalAccess.GetCreationInfos(compositionName);
            }
        #endregion
        #endregion
        #region interface IEngineeringObject
            public IEngineeringObject Parent
            {
                [SecuritySafeCritical]
                get
                {
                    // Parent is read as a composition under the literal key "Parent".
                    return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                }
            }
        #endregion
        #region interface IEngineeringHostObject
            [SecuritySafeCritical]
            public void Delete()
            {
                // The null is declared with a sequence type so the call binds to the InvokeAction
                // overload taking Type/value pairs.
                var parameters = null as System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>>;
                // Deletion is the "Delete" invocation run as an action, so nothing is returned.
                m_InternalAccess.InvokeAction("Delete", parameters);
            }
        #endregion
        #region extended attribute interface
            public string ConvertedName
            {
                [SecuritySafeCritical]
                get
                {
                    // ConvertedName has only a getter, and it is read under its own key, separate
                    // from "Name".
                    return m_InternalAccess.GetAttribute<string>("ConvertedName");
                }
            }
        #endregion
        #region extended attribute interface
            public ISyncDomainParticipantAssociation DomainParticipants
            {
                [SecuritySafeCritical]
                get
                {
                    // The value is requested as the interface type
                    // ISyncDomainParticipantAssociation under the key "DomainParticipants".
                    return m_InternalAccess.GetAttribute<ISyncDomainParticipantAssociation>("DomainParticipants");
                }
            }
        #endregion
        #region extended attribute interface
            public bool IsDefault
            {
                [SecuritySafeCritical]
                get
                {
                    // GetAttribute<bool> produces a non-nullable bool; any conversion of the
                    // stored value is left to the access object.
                    return m_InternalAccess.GetAttribute<bool>("IsDefault");
                }
                [SecuritySafeCritical]
                set
                {
                    // The value is written under the same key the getter reads, so a later get
                    // goes back through the access object rather than a cached field.
                    m_InternalAccess.SetAttribute("IsDefault", value);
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
                    // Assigning Name calls SetAttribute under the key the getter reads; this Name
                    // is writable, unlike Software.Name.
                    m_InternalAccess.SetAttribute("Name", value);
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
                // This shares the access object with Equals, keeping hash and equality consistent.
                return m_InternalAccess.RemoteGetHashCode();
            }
        #endregion 
        #region interface IStringRepresentation
            [SecuritySafeCritical]
            public override string ToString()
            {
                // The text form is the full name taken from the access object.
                return m_InternalAccess.GetFullName();
            }
        #endregion
   }
}
