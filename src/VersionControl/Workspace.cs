/*
 * Represents one workspace: a named object with a root directory, a read-only language, a
 * multilingual comment and a composition of mappings, and it can delete itself. Every member
 * forwards to the access object captured at construction, including Delete, which is sent as a
 * parameterless action named "Delete". The typed properties are thin shortcuts over the named
 * attribute and composition lookups that the generic members also expose. Both routes reach the
 * same access object using the same name strings.
 */
namespace Siemens.Engineering.VersionControl
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;

    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class Workspace : IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.IEngineeringCompositionOrObject, IEquatable<object>
    {
        /// <summary>
        /// The sole field; it holds the handle that every member below forwards to and is fixed at
        /// construction.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal Workspace(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Rejects a null handle up front; WorkspaceFactoryFacade returns null for that case
            // instead of calling this constructor.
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
            // This overload forwards the delegate together with the pairs; the overload above
            // passes no handler.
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

        #region Workspace_Delete

        [SecuritySafeCritical]
        public void Delete()
        {
            // Sent as an action with a null parameter list because Delete takes no arguments; the
            // wrapper keeps its access object afterwards, since the field is readonly and nothing
            // here clears it.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        #endregion

        #region IEngineeringObject_IEngineeringCompositionOrObject_Comment

        public MultilingualText Comment
        {
            [SecuritySafeCritical]
            get
            {
                // Comment is a MultilingualText composition, not a string attribute, so it is read
                // as a child object and the property has no setter.
                return this.m_InternalAccess.GetComposition<MultilingualText>("Comment");
            }
        }

        #endregion

        #region Workspace_Mappings

        public WorkspaceMappingComposition Mappings
        {
            [SecuritySafeCritical]
            get
            {
                // Returns the mappings composition typed as WorkspaceMappingComposition, fetched
                // by the name "Mappings" on every read.
                return this.m_InternalAccess.GetComposition<WorkspaceMappingComposition>("Mappings");
            }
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

        #region Name

        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                // The attribute name "Name" here matches the key that WorkspaceComposition.Create
                // puts into its parameter dictionary.
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
            [SecuritySafeCritical]
            set
            {
                // This setter makes no check of its own on null, empty or duplicate names; the
                // value goes to the access object unchanged.
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }

        #endregion

        #region RootPath

        public DirectoryInfo RootPath
        {
            [SecuritySafeCritical]
            get
            {
                // RootPath is typed as DirectoryInfo, the same type the two- and three-argument
                // WorkspaceComposition.Create overloads accept.
                return this.m_InternalAccess.GetAttribute<DirectoryInfo>("RootPath");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("RootPath", value);
            }
        }

        #endregion

        #region WorkspaceLanguage

        public CultureInfo WorkspaceLanguage
        {
            [SecuritySafeCritical]
            get
            {
                // There is only a getter; a value for WorkspaceLanguage is supplied only through
                // the three-argument WorkspaceComposition.Create.
                return this.m_InternalAccess.GetAttribute<CultureInfo>("WorkspaceLanguage");
            }
        }

        #endregion

        #region IInternalInstanceAccess_IEquatable<object>_GetHashCode_Equals_ToString

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept alongside Equals so that both rest on the same access object, as hash-based
            // collections of workspaces require.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Yields the full name from the access object rather than the Name property alone.
            return this.m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
