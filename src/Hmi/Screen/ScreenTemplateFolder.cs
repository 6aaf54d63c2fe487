/*
 * Base class for folders that hold screen templates and subfolders. It wraps an
 * InternalObjectAccess and forwards all reads and writes to it. The generic engineering-object
 * calls for attributes, compositions, invocation and creation pass names and values straight
 * through. The typed properties Folders, ScreenTemplates, Parent and Name look up fixed
 * composition or attribute names on the same object. The class is abstract and its constructor is
 * internal, so only subclasses in this assembly can create it; they hand their access object up
 * through the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen
{
    #region " SecuritySafeCritical Proxy "

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class ScreenTemplateFolder : IEngineeringObject, IInternalObjectAccess
    {
        #region " Fields "

        /// <summary>
        /// This is set once by the subclass constructor chain and is never null afterwards.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        #endregion

        #region " Constructor "

        [SecurityCritical]
        internal ScreenTemplateFolder(InternalObjectAccess internalAccess)
        {
            // This check runs before any subclass constructor body, so a null access fails here
            // first.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #endregion

        #region " Implemented members "

        #region " IInstanceAccess "

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region " IEngineeringObject "

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The composition name is passed through unchanged and the result comes back untyped;
            // Folders and ScreenTemplates below use the same call with fixed names and typed
            // results.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // The access object's result is cast to IList<object>; if it did not implement that
            // interface, the cast would throw InvalidCastException.
            return (IList<object>)m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            // The same cast pattern as GetAttributes, here to a list of EngineeringAttributeInfo.
            return (IList<EngineeringAttributeInfo>)m_InternalAccess.GetAttributeInfos();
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

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The error handler is passed along with the attributes; how and when it is called is
            // decided by the access object.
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
            // Untyped invocation: the caller supplies the operation name and the type-value pairs.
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

        #endregion

        #endregion

        #region " Methods "

        public ScreenTemplateUserFolderComposition Folders
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ScreenTemplateUserFolderComposition>("Folders"); }
        }

        #endregion


        #region " Composition "

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        public ScreenTemplateComposition ScreenTemplates
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ScreenTemplateComposition>("ScreenTemplates"); }
        }

        #endregion

        #region " Attributes "

        /// <summary>
        /// Read-only here: the getter fetches the "Name" attribute as a string, and there is no
        /// setter.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
        }

        #endregion

        #region " EquatableObject "

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both defer to the access object, so two folder wrappers compare
            // by what it reports.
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

        #endregion
    }

    #endregion
}
