/*
 * Presents an engineering object through IEngineeringObject and IEngineeringInstance by forwarding
 * each member to one InternalObjectAccess. The members cover navigation (the parent and named
 * compositions), attribute reads and writes, and generic invocation and creation. Each passes its
 * arguments through unchanged and returns the access object's result. The class keeps no state
 * besides that access object. Equality, hash code and display text also come from the access
 * object rather than from reference identity.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
    /// <summary>
    /// Provides a EngineeringObject object.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal class EngineeringObject : IInternalObjectAccess, IEngineeringObject, IEngineeringInstance
    {
        #region Fields
        /// <summary>
        /// Set once by the constructor, which rejects null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        #endregion

        #region Construction and Termination

        [SecurityCritical]
        internal EngineeringObject(InternalObjectAccess internalAccess)
        {
            // A null access object fails here with ArgumentNullException; the object factory
            // avoids reaching this by returning null for null input.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #endregion

        #region IEngineeringObjectInternalAccess Reverse Pinvoke Cast

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        #endregion

        #region IEngineeringInstance Members

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The parent is fetched as the composition named "Parent", not through a dedicated
                // parent call as in the association and composition facades.
                IEngineeringObject parent = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return parent;
            }
        }

        #endregion

        #region IEngineeringObject Members

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The result may be either a composition or an object, as the return type allows; the
            // name goes to the access object unchecked.
            IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
            return result;
        }

        #region Plain attribute methods

        [SecuritySafeCritical]
        object IEngineeringObject.GetAttribute(string name)
        {
            // The value is requested typed as object, so the caller must cast it.
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }

        [SecuritySafeCritical]
        IList<object> IEngineeringObject.GetAttributes(IEnumerable<string> names)
        {
            // The values come back as one list for the given names; ordering and the handling of
            // unknown names rest with the access object.
            IList<object> result = m_InternalAccess.GetAttributes(names);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringAttributeInfo> IEngineeringObject.GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        [SecuritySafeCritical]
        void IEngineeringObject.SetAttribute(string name, object value)
        {
            // The name and value go to the access object unchecked.
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        void IEngineeringObject.SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            // This overload passes no error handler; the overload below also passes an
            // AttributeDelegate.
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        void IEngineeringObject.SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // errorHandler is forwarded as given, including null.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        #endregion

        #region Generic service interface access

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Invocation results come back as object, and the caller must cast them.
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            // Creation infos are requested for one named composition, unlike
            // EngineeringComposition, whose creation infos take no name.
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // compositionName, type and parameters all go through unchanged, and the new element
            // comes back typed as IEngineeringObject.
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }
        #endregion
        #endregion

        #region System.Object Members
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality uses RemoteEquals; GetHashCode uses RemoteGetHashCode so the two agree.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // The display text is the full name reported by the access object.
            string result = m_InternalAccess.GetFullName();
            return result;
        }
        #endregion
    }
}
