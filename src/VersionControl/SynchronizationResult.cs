/*
 * Wraps one engineering object handle so callers can read its mapping state and reach its parent.
 * The generic attribute, composition, creation and invocation entry points required by the
 * engineering object interfaces are passed straight through. Every member forwards to the single
 * access object captured by the constructor, so the wrapper holds no state of its own and each
 * read goes back to that object rather than to a cached value. Equality, hashing and text all come
 * from that same access object.
 */
namespace Siemens.Engineering.VersionControl
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;

    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class SynchronizationResult : IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.IEngineeringCompositionOrObject, IEquatable<object>
    {
        /// <summary>
        /// The only state of the wrapper; it is readonly and set once, so every member below talks
        /// to the same underlying object for the wrapper's whole life.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal SynchronizationResult(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null handle is rejected here, rather than surfacing later as a
            // NullReferenceException inside whichever forwarding member is called first.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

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

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // This overload hands the error handler to the access object along with the pairs; the
            // overload above passes no handler at all.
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
            // The generic result type is fixed to object here, so callers must know the named
            // function's real return type and cast to it.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        #region IEngineeringObject_IEngineeringCompositionOrObject_Create

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region IEngineeringObject_IEngineeringCompositionOrObject_Parent

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is fetched as the composition named "Parent", typed as
                // IEngineeringObject, and is not stored in a field, so each read asks the access
                // object again.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region IEngineeringObject_IEngineeringCompositionOrObject_Attributes

        public MappingState MappingState
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<MappingState>("MappingState");
            }
        }

        #endregion

        #region IInternalInstanceAccess_IEquatable<object>_GetHashCode_Equals_ToString

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is delegated to the access object instead of comparing references, so two
            // distinct wrapper instances are not automatically unequal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Paired with Equals above: both are answered by the same access object, and changing
            // one without the other would break use of these wrappers as dictionary or hash-set
            // keys.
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
