using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Library.MasterCopies {

    /// <summary>
    /// The factory facade is how the access layer builds typed wrappers. For a null helper it
    /// returns null rather than throwing, so a missing remote object shows up to scripts as a null
    /// reference.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class MasterCopyContentDescriptionFactoryFacade
    {

        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // The null test here means the constructor's own check never fires when the object is
            // built through this factory.
            return internalAccess == null ? null : new MasterCopyContentDescription(internalAccess);
        }

    }


    /// <summary>
    /// Content description
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class MasterCopyContentDescription : IEngineeringObject, IInternalObjectAccess, IEquatable<object>
    {

        /// <summary>
        /// All state is kept remotely, and this helper is the only link to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Initializes a new instance of the MasterCopyContentDescription class.
        /// </summary>
        /// <param name="internalAccess">the default internal access helper, must not be null</param>
        [SecurityCritical]
        internal MasterCopyContentDescription(InternalObjectAccess internalAccess)
        {
            // This check guards direct internal construction, which skips the factory's null test.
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
        /// Composition names are resolved remotely; an unknown name is not caught here.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition( string name )
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Direct access to the engineering object's attribute 
        /// </summary>
        /// <param name="name">
        /// The name of the requested attribute.
        /// </param>
        /// <returns>A value of type Object</returns>
        /// 
        /// <exception cref="System.ArgumentException">
        /// The exception is thrown when the specified attribute <paramref name="name"/> is not valid.
        /// </exception>
        /// 
        /// <exception cref="Siemens.Engineering.EngineeringTargetInvocationException">
        /// The exception is thrown when the requested value can not be calculated.
        /// </exception>
        [SecuritySafeCritical]
        public Object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        /// <summary>
        /// Access to multiple named attributes
        /// </summary>
        /// <param name="names">The names of the requested attributes.</param>
        /// <returns>A value of type IList&lt;Object&gt;</returns>
        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets the descriptions of the supported attributes.
        /// </summary>
        /// <returns>A list of type EngineeringAttributeInfo</returns>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Direct access to the engineering object's attribute 
        /// </summary>
        /// <param name="name">
        /// The name of the attribute which should be set.
        /// </param>
        /// <param name="value">
        /// The new value of the attribute <paramref name="name"/>.
        /// </param>
        /// 
        /// <exception cref="System.ArgumentException">
        /// The exception is thrown when the value of the supplied <paramref name="value"/> is not valid or when the specified attribute <paramref name="name"/> is not valid.
        /// </exception>
        /// 
        /// <exception cref="Siemens.Engineering.EngineeringTargetInvocationException">
        /// The exception is thrown when the requested value can not be calculated.
        /// </exception>
        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Bulk set of multiple named attributes
        /// </summary>
        /// <param name="attributes">The names of the attributes which should be set.</param>
        /// <remarks>If an exception occurs for one of the attributes, the setting for the remaining attributes is canceled.</remarks>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Bulk set of multiple named attributes with error handling for each attribute separately
        /// </summary>
        /// <param name="attributes">The names of the attributes which should be set.</param>
        /// <param name="errorHandler">
        /// Provides an instance of a method which is called to process any exception
        /// that is raised during setting of an attribute.
        /// If the error handling method returns false the current attribute setting is aborted
        /// otherwise the remaining attributes are processed.
        /// </param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)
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
        /// Referenced MasterCopyFolder
        /// </summary>
        
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is fetched as a composition named "Parent", not as an attribute, so it
                // uses the navigation path and not attribute access.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Name of the content
        /// </summary>
        
        public String ContentName
        {
            [SecuritySafeCritical]
            get
            {
                // The string "ContentName" must match the remote attribute name exactly; a typo
                // fails only at run time.
                return m_InternalAccess.GetAttribute<String>("ContentName");
            }
        }

        /// <summary>
        /// Contents actual type
        /// </summary>
         
        public Type ContentType
        {
            [SecuritySafeCritical]
            get
            {
                // The value is read as a System.Type, so it has to be a type the calling side can
                // resolve.
                return m_InternalAccess.GetAttribute<Type>("ContentType");
            }
        }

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

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
