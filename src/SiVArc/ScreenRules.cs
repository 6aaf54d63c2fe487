/*
 * Exposes an object that has two named child collections, "Folders" and "Tables", plus a "Parent".
 * Its general attribute, invocation and creation members all forward to one InternalObjectAccess
 * handle. Tables returns the ScreenRuleTableComposition, which is the route to creating, finding
 * and enumerating ScreenRuleTable objects. Nothing besides the handle is stored, so each property
 * read asks the handle again. The factory at the top maps a null handle to a null result, while
 * the constructor throws on null.
 */
using Siemens.Engineering;

namespace Siemens.Engineering.SiVArc
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenRulesFactoryFacade
    {
        /// <summary>
        /// A null handle yields null here instead of reaching the constructor's
        /// ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;

            var result = new ScreenRules(internalAccess);
            return result;
        }
    }

    ///<Summary>
    ///<para>Siemens.Engineering.SiVArc.ScreenRules</para>
    ///<para>C#: Siemens.Engineering.SiVArc.ScreenRules</para>
    ///<para>VB.NET: Siemens.Engineering.SiVArc.ScreenRules</para>
    ///</Summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ScreenRules : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state. Set once and SecurityCritical, so only the safe-critical members below
        /// reach it.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internal, so outside code gets instances through the factory or the object model rather
        /// than constructing them.
        /// </summary>
        [SecurityCritical]
        internal ScreenRules(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalObjectAccess implementation

        /// <summary>
        /// SecurityCritical, so transparent code cannot obtain the boxed contract.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        #endregion

        #region IEngineeringObject implementation

        /// <summary>
        /// Any composition by name. Folders, Parent and Tables below are fixed-name, typed
        /// shortcuts over the same path.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            var result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            var result = m_InternalAccess.GetCompositionInfos();
            return result;
        }

        #endregion IEngineeringObject implementation

        #region IEngineeringObjectService implementation

        /// <summary>
        /// This class has no typed attribute properties, so attributes are reached only through
        /// these name-based members.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            var result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            var result = m_InternalAccess.GetAttributes(names);
            return result;
        }

        /// <summary>
        /// Lists the attributes the handle reports; this is how a caller learns which names
        /// GetAttribute accepts.
        /// </summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            var result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        /// <summary>
        /// Forwards unchecked; any rejection of the name or value comes from the handle.
        /// </summary>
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
        /// Passes the delegate to the handle along with the pairs, so failure reporting follows
        /// that delegate.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            var result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Invocation by name with (declared type, value) pairs; the result is returned untyped.
        /// Unlike ScreenRuleTable, this class does not implement IEngineeringServiceProvider, so no
        /// GetService is offered.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        /// <summary>
        /// Creates inside the composition named by compositionName. For tables,
        /// ScreenRuleTableComposition.Create(string) gives a typed alternative.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            var result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            var result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }

        #endregion IEngineeringObjectService implementation

        #region Siemens.Engineering.SiVArc.ScreenRules

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Folders</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Folders</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Folders</para>
        ///</summary>
        public ScreenRuleFolderComposition Folders
        {
            [SecuritySafeCritical]
            get
            {
                // Fetched from the handle on every read; compare results with Equals rather than
                // by reference.
                var result = m_InternalAccess.GetComposition<ScreenRuleFolderComposition>("Folders");
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Parent</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Parent</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Parent</para>
        ///</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Read as a composition named "Parent", as in ScreenRuleTable, and typed only as
                // IEngineeringObject.
                var result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Tables</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Tables</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRules.Tables</para>
        ///</summary>
        public ScreenRuleTableComposition Tables
        {
            [SecuritySafeCritical]
            get
            {
                // The entry point to the tables: the returned composition supplies Create,
                // CreateFrom, Find, the indexer and enumeration.
                var result = m_InternalAccess.GetComposition<ScreenRuleTableComposition>("Tables");
                return result;
            }
        }

        #endregion Siemens.Engineering.SiVArc.ScreenRules

        #region Object overrides

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is delegated to the handle rather than compared by reference.
            var result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // From the same handle as Equals, so both answers share one source.
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name rather than the type name.
            var result = m_InternalAccess.GetFullName();
            return result;
        }

        #endregion Object overrides
    }
}
