using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Library.MasterCopies {

    /// <summary>
    /// Functions used by all folders.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public abstract class MasterCopyFolder: IEngineeringObject, IInternalObjectAccess, ISivarcLibraryItem, IEquatable<object>
    {

        /// <summary>
        /// The field is private, so subclasses that need the helper keep their own copy of the same
        /// reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// The constructor is internal, so only this assembly can derive from the class or create
        /// instances of it.
        /// </summary>
        [SecurityCritical]
        internal MasterCopyFolder(InternalObjectAccess internalAccess)
        {
            // A derived class's own null check runs only after this base constructor, so this
            // check is the first to throw.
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

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition( string name )
        {
            // Composition lookups by name are resolved remotely and are not checked here.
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
        /// Contains all useable subfolders
        /// </summary>
        
        public MasterCopyUserFolderComposition Folders
        {
            [SecuritySafeCritical]
            get
            {
                // The name "Folders" must match the remote composition name; the result is typed
                // as a user-folder composition.
                return m_InternalAccess.GetComposition<MasterCopyUserFolderComposition>("Folders");
            }
        }

        /// <summary>
        /// Container of master copies which are located in this folder 
        /// </summary>
        
        public MasterCopyComposition MasterCopies
        {
            [SecuritySafeCritical]
            get
            {
                // The name "MasterCopies" must match the remote composition name exactly.
                return m_InternalAccess.GetComposition<MasterCopyComposition>("MasterCopies");
            }
        }

        /// <summary>
        /// Parent object of this folder
        /// </summary>
        
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is navigated as a composition named "Parent", the same way as in the
                // content description.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Name of this folder.
        /// </summary>
        
        public String Name
        {
            [SecuritySafeCritical]
            get
            {
                // The folder name is a remote attribute and is read again on every access.
                return m_InternalAccess.GetAttribute<String>("Name");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Derived classes override these members with the same remote calls, so equality
            // behaves the same whatever the static type.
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
