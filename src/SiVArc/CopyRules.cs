/*
 * Represents a copy-rules node that owns two child collections, Folders and Tables, plus a Parent
 * link, and exposes generic attribute, invocation and creation calls. Every member forwards to one
 * InternalObjectAccess held from construction, and child collections are fetched by composition
 * name each time they are read rather than stored. The Tables property returns the
 * CopyRuleTableComposition, which in turn creates, finds and enumerates the tables. Attribute
 * access is untyped: names are passed as strings and values travel as object.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class CopyRules : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state the object holds; readonly and non-null after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal CopyRules(InternalObjectAccess internalAccess)
        {
            // Guarantees every later member can use m_InternalAccess without a null test.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Untyped lookup of a child collection or object by name; the typed Folders and Tables
        /// properties make the same call with fixed names.
        /// </summary>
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
        /// Values come back as object, so the caller casts to the attribute's actual type.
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
        /// This overload passes an AttributeDelegate along with the pairs, so how individual
        /// attribute failures are reported is left to that handler and the access layer.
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
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creation is addressed by composition name plus concrete type, unlike the
            // composition's Create, which needs only the type.
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Re-fetched from the access layer on every read under the fixed name "Folders".
        /// </summary>
        public CopyRuleFolderComposition Folders
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<CopyRuleFolderComposition>("Folders");
            }
        }

        /// <summary>
        /// Parent is requested as a composition named "Parent" via GetComposition, not through a
        /// GetParent call as in CopyRuleTableComposition, and is typed as IEngineeringObject.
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
        /// Entry point to the table collection, fetched by the fixed name "Tables" on each read.
        /// </summary>
        public CopyRuleTableComposition Tables
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<CopyRuleTableComposition>("Tables");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hashing and text form all come from the access object, not from this
            // wrapper's identity.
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
    }
}
