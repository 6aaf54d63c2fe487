/*
 * Wraps one hardware identifier object and exposes its attributes and compositions through the
 * InternalObjectAccess given at construction. The generic IEngineeringObject members let callers
 * reach attributes, compositions, creation and invocation by string name. The public typed
 * properties read particular attributes by fixed names and convert the results to
 * HwIdentifierControllerAssociation or Int64. Equality, hashing and ToString are answered by the
 * access object as well.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class HwIdentifier : 
        IEngineeringObject,
        IEngineeringCompositionOrObject,
        IEngineeringInstance,
        IInternalObjectAccess,
        IInternalInstanceAccess, 
        IInternalBaseAccess,
        IEquatable<object>
    {
        /// <summary>
        /// The single backing access object. Being readonly, it cannot be swapped after
        /// construction, so every member talks to the same underlying object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HwIdentifier(InternalObjectAccess internalAccess)
        {
            // The guard ensures the field is never null, which is why no member below checks it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Looks up a composition by name and returns it under the common
        /// IEngineeringCompositionOrObject type, so a caller must cast it to the concrete kind.
        /// </summary>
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
        /// Returns the attribute as object. The typed properties below call the generic form
        /// instead, so they need no cast.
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
        /// This overload also passes the caller's AttributeDelegate to the access object. The
        /// overload above it passes only the attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, 
            AttributeDelegate errorHandler)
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
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type,
            IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        #region Interfaces members (EngineeringObjects2.dll)
        
        /// <summary>
        /// Unlike the collection wrappers, which call GetParent, this Parent is read as a
        /// composition named "Parent" and typed as IEngineeringObject.
        /// </summary>
        public IEngineeringObject Parent
        { 
			[SecuritySafeCritical]
        	get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }
        
        /// <summary>
        /// Reads the attribute named "HwIdentifierControllers" and types it as an association. The
        /// name string must match the attribute name, and renaming the property does not change it.
        /// </summary>
        public HwIdentifierControllerAssociation HwIdentifierControllers
        { 
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HwIdentifierControllerAssociation>("HwIdentifierControllers"); }
        }
        
        /// <summary>
        /// This gives the same value as GetAttribute("Identifier"), typed as a 64-bit integer.
        /// </summary>
        public System.Int64 Identifier
        { 
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<System.Int64>("Identifier"); }
        }

		#endregion

        /// <summary>
        /// Equality is decided by RemoteEquals, so two separate HwIdentifier wrappers can compare
        /// equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Uses the access object's full name as the text form, which is handy in debugger output
        /// and logs.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
