/*
 * Wraps an engineering service object whose typed entry point is its workspace group, reached as a
 * named composition. It also carries the pass-through attribute, composition, creation and
 * invocation members that the engineering object interfaces require. Each member hands its
 * arguments to the one access object stored at construction and returns that object's answer
 * unchanged, so nothing is cached and the wrapper imposes no call order. Instances come from
 * VersionControlInterfaceFactoryFacade, which turns a null handle into a null result instead of
 * reaching the throwing constructor.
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
    public sealed class VersionControlInterface : IEngineeringService, IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.IEngineeringCompositionOrObject, IEquatable<object>
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so the wrapper and its underlying object
        /// stay bound one to one.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal VersionControlInterface(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Guards direct construction; the factory checks for null first, so this throw is
            // reached only by internal callers that skip that check.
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
            // Passes the error handler along with the pairs; how failed pairs are reported through
            // it is decided by the access object, not by this wrapper.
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
            // The result type is fixed to object, so the caller casts to whatever the named
            // function returns.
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
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region IEngineeringService_WorkspaceGroup

        public WorkspaceSystemGroup WorkspaceGroup
        {
            [SecuritySafeCritical]
            get
            {
                // The string "WorkspaceGroup" must match the composition name known to the access
                // object; the getter requests it typed as WorkspaceSystemGroup on every read.
                return this.m_InternalAccess.GetComposition<WorkspaceSystemGroup>("WorkspaceGroup");
            }
        }

        #endregion

        #region IInternalInstanceAccess_IEquatable<object>_GetHashCode_Equals_ToString

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access object rather than by reference, so it must stay
            // in step with GetHashCode below.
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
            // Returns the full name reported by the access object, so debugger and log output name
            // the object rather than the class.
            return this.m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
