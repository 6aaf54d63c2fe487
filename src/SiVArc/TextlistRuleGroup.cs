using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Returns null for a null access so a missing group surfaces as null rather than an exception.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TextlistRuleGroupFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            // Constructor throws on null, so the check above must stay first.
            return new TextlistRuleGroup(internalAccess);
        }
    }


    ///<summary>
    ///Group of textlist rules.
    ///</summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TextlistRuleGroup : IEngineeringObject, IInternalObjectAccess, IEquatable<object>
    {
        /// <summary>
        /// Sole state; every property is read or written through it on each access.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TextlistRuleGroup(InternalObjectAccess internalAccess)
        {
            // Rejects a null access at construction instead of failing on first use.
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
        /// Untyped composition lookup by name; Groups and Rules use the same call with fixed names.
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
            // Untyped read; the typed properties below ask for string, bool or ConditionOperator
            // directly.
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
            // Single set uses the same internal access as the batch overloads.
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
            // Batch set with errors reported to the handler.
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
        /// Generic create names the target composition, such as "Groups" or "Rules".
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
        public TextlistRuleGroupComposition Groups
        {
            // Nested groups are fetched by the name "Groups" on every read.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<TextlistRuleGroupComposition>("Groups"); }
        }


        ///<summary>
        ///Gets the parent.
        ///</summary>
        public IEngineeringObject Parent
        {
            // Parent is read via GetComposition with the name "Parent".
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }


        ///<summary>
        ///Gets a composition of access points.
        ///</summary>
        public TextlistRuleComposition Rules
        {
            // Rules are fetched by the name "Rules" on every read.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<TextlistRuleComposition>("Rules"); }
        }






        ///<summary>
        ///The comment of the SiVArc group.
        ///</summary>
        public string Comment
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Comment");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Comment", value);
            }
        }




        ///<summary>
        ///The condition of the SiVArc group.
        ///</summary>
        public string Condition
        {
            [SecuritySafeCritical]
            get
            {
                // Condition is read as a string; per the summary on Enabled, the group is created
                // only when it evaluates to TRUE.
                return m_InternalAccess.GetAttribute<string>("Condition");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Condition", value);
            }
        }




        ///<summary>
        ///The condition operator of the state machine.
        ///</summary>
        public ConditionOperator ConditionOperator
        {
            [SecuritySafeCritical]
            get
            {
                // Read as the ConditionOperator enum; the key must match the engineering-side
                // attribute name.
                return m_InternalAccess.GetAttribute<ConditionOperator>("ConditionOperator");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("ConditionOperator", value);
            }
        }




        ///<summary>
        ///The group will be created only if the <xref:Siemens.Engineering.SiVArc.TextlistRuleGroup.Condition> is a valid variable or constant
        ///and has the value &quot;TRUE&quot;. This property contols the evaluation of this condition. Default value is &quot;TRUE&quot;.
        ///</summary>
        public bool Enabled
        {
            [SecuritySafeCritical]
            get
            {
                // Read and written as bool under "Enabled"; the summary states the default is
                // TRUE.
                return m_InternalAccess.GetAttribute<bool>("Enabled");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Enabled", value);
            }
        }




        ///<summary>
        ///The own name of the SiVArc group.
        ///</summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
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
            // Delete is a parameterless named action; the wrapper remains but refers to a removed
            // group.
            m_InternalAccess.InvokeAction("Delete", null);
        }


        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code both go remote; change them together to keep them consistent.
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
