using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Factory returns null for a null access rather than throwing, so a missing object maps to a
    /// null folder instead of an exception.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TextlistRuleFolderFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            // The folder constructor throws on null, which is why the null check must stay before
            // this call.
            return new TextlistRuleFolder(internalAccess);
        }
    }


    ///<summary>
    ///A folder of textlist rules to structure rules.
    ///</summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TextlistRuleFolder : IEngineeringObject, IInternalObjectAccess, IEquatable<object>
    {
        /// <summary>
        /// Sole state; attributes and compositions are read through it on each access, nothing is
        /// cached.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TextlistRuleFolder(InternalObjectAccess internalAccess)
        {
            // Rejects a null access at construction so later member calls never dereference null.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }


        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }











        /// <summary>
        /// Untyped lookup by composition name; the typed Folders and Tables properties use the same
        /// call with fixed names.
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





        ///<summary>
        ///Gets the value of an attribute.
        ///</summary>
        ///<param name="name">The name of the attribute to get.</param>
        ///<returns>The value of the attribute.</returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Returns the attribute as object; the typed Name property asks for string directly.
            return m_InternalAccess.GetAttribute<object>(name);
        }


        ///
        ///<summary>
        ///Gets the values for a list of attributes with one communication call.
        ///</summary>
        ///<param name="names">List of the attributes to get.</param>
        ///<returns>Returns a IList with the attributes.</returns>
        ///
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }


        ///
        ///<summary>
        ///Gets a list of informations about all available attribuits. Requires that the project revision is at least 4.
        ///</summary>
        ///<returns>Returns a IList with the attribute informations.</returns>
        ///
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }


        ///<summary>
        ///Sets the value of an attribute.
        ///</summary>
        ///<param name="name">The name of the attribute.</param>
        ///<param name="value">The value to set.</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // A single set goes through the same internal access as the batch SetAttributes
            // overloads.
            m_InternalAccess.SetAttribute(name, value);
        }


        ///
        ///<summary>
        ///Sets the values for a list of attributes with one communication call.
        ///<remarks>The execution on the server is converted into the following steps:<br/>
        ///1. validate attribute names and attribut values (against min, max and pattern). The execution breaks up if
        ///a validation fails.<br/>
        ///2. Set the attribute<br/>
        ///Offline: The method stops after the first fail. All already set attribues keep their values.<br/>
        ///Online: Attributes will not be set. The method raises no exceptions or errors.<br/>Example: If setting 
        ///the attribute "ProfinetName" is raising an exception, the attribute "Name" will not changed. The method
        ///later will return an exception too. Another example: If one attribute has a wrong value the attributes
        ///before will not be changed.
        ///</remarks>
        ///</summary>
        ///<param name="attributes">List of KeyValue pairs of the attributes to set.</param>
        ///
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        ///
        ///<summary>
        ///Sets the values for a list of attributes with one communication call. Additional with error handling.
        ///<remarks>The execution on the server is converted into the following steps:<br/>
        ///1. validate attribute names and attribut values (against min, max and pattern). The execution breaks up if
        ///a validation fails.<br/>
        ///2. Set the attribute<br/>
        ///Offline: The method stops after the first fail. All already set attribues keep their values.<br/>
        ///Online: Attributes will not be set. The method raises no exceptions or errors.<br/>Example: If setting 
        ///the attribute "ProfinetName" is raising an exception, the attribute "Name" will not changed. The method
        ///later will return an exception too. Another example: If one attribute has a wrong value the attributes
        ///before will not be changed.
        ///</remarks>
        ///</summary>
        ///<param name="attributes">List of KeyValue pairs of the attributes to set.</param>
        ///<param name="errorHandler">Error handler, this handler get called if an error occured and give the opportunity to
        ///log helpful information. </param>
        ///
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Same batch set, but errors are passed to the handler.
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








        /// <summary>
        /// Generic create names the target composition, such as "Folders" or "Tables", unlike the
        /// composition-level Create.
        /// </summary>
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

        ///<summary>
        ///Gets a composition of access points.
        ///</summary>
        public TextlistRuleFolderComposition Folders
        {
            // Subfolders are fetched by the composition name "Folders" on every read, so each
            // access returns a fresh wrapper.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<TextlistRuleFolderComposition>("Folders"); }
        }


        ///<summary>
        ///Gets the parent.
        ///</summary>
        public IEngineeringObject Parent
        {
            // Parent is read through GetComposition with the name "Parent", not through GetParent
            // as in the compositions.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }


        ///<summary>
        ///Gets a composition of access points.
        ///</summary>
        public TextlistRuleTableComposition Tables
        {
            // Tables are read on every access by the composition name "Tables".
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<TextlistRuleTableComposition>("Tables"); }
        }






        ///<summary>
        ///The own name of the SiVArc folder.
        ///</summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                // The attribute key "Name" must match the engineering-side attribute name exactly;
                // getter and setter share it.
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }


        ///<summary>
        ///Deletes this instance.
        ///</summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // Delete is a named action with no parameters; after it this wrapper still exists but
            // refers to a removed object.
            m_InternalAccess.InvokeAction("Delete", null);
        }


        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code are both remote so equal folders hash alike; change them
            // together.
            return m_InternalAccess.RemoteEquals(obj);
        }


        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }


        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
