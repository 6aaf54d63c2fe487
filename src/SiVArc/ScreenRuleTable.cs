/*
 * Exposes a ScreenRuleTable as a thin object whose members all forward to a single
 * InternalObjectAccess handle supplied at construction. Attributes are read and written by string
 * name ("Name", "IsDefault" or any name passed in). Child collections are fetched as named
 * compositions ("Groups", "Rules", "Parent"), and operations such as "Delete" are invoked by name.
 * The wrapper therefore holds no data besides the handle and caches no result, so each property
 * read goes back through the handle. Equality, hashing and the string form are answered by the
 * handle as well, not by reference identity.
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

    ///<Summary>
    ///<para>Siemens.Engineering.SiVArc.ScreenRuleTable</para>
    ///<para>C#: Siemens.Engineering.SiVArc.ScreenRuleTable</para>
    ///<para>VB.NET: Siemens.Engineering.SiVArc.ScreenRuleTable</para>
    ///</Summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ScreenRuleTable : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only state. It is readonly and set once in the constructor, so every
        /// member talks to the same handle for the object's lifetime. SecurityCritical means only
        /// critical or safe-critical code may touch it, which is why the public members below carry
        /// SecuritySafeCritical. DebuggerBrowsable.Never hides it from debugger views.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper directly. A null
        /// handle is rejected here at once rather than failing later at the first forwarded call.
        /// </summary>
        [SecurityCritical]
        internal ScreenRuleTable(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalObjectAccess implementation

        /// <summary>
        /// Kept SecurityCritical rather than safe-critical, so transparent code cannot call it. It
        /// returns whatever boxed contract the handle gives back.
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
        /// Looks up a child collection by any name at run time. The Groups and Rules properties
        /// below are fixed-name, typed shortcuts over the same handle call.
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
        /// Untyped counterpart of the Name and IsDefault properties: the value comes back as object
        /// and the caller casts it. What happens for an unknown name is decided by the handle,
        /// because nothing is checked here.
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

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            var result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        /// <summary>
        /// Writes pass straight through without any check on the name or the value's type.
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
        /// Same as the overload above, but the delegate is handed to the handle together with the
        /// pairs. How a failing attribute is reported therefore depends on that delegate and the
        /// handle.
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
        /// Calls an operation by name with (declared type, value) pairs. InvokeFunc&lt;object&gt;
        /// means the result is returned untyped.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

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

        #region IEngineeringServiceProvider implementation

        /// <summary>
        /// The constraint limits T to reference types that implement IEngineeringService; the
        /// lookup itself happens in the handle.
        /// </summary>
        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            var result = m_InternalAccess.GetService<T>();
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            var result = m_InternalAccess.GetServiceInfos();
            return result;
        }

        /// <summary>
        /// Implements System.IServiceProvider with a runtime Type instead of a generic argument,
        /// and forwards to the handle's non-generic lookup.
        /// </summary>
        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            var result = m_InternalAccess.GetService(serviceType);
            return result;
        }

        #endregion IEngineeringServiceProvider implementation

        #region Siemens.Engineering.SiVArc.ScreenRuleTable

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Groups</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Groups</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Groups</para>
        ///</summary>
        public ScreenRuleGroupComposition Groups
        {
            [SecuritySafeCritical]
            get
            {
                // Nothing is stored, so every read asks the handle for "Groups" again. A caller
                // comparing two results should use Equals, which the handle answers, rather than
                // reference identity.
                var result = m_InternalAccess.GetComposition<ScreenRuleGroupComposition>("Groups");
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Parent</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Parent</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Parent</para>
        ///</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Resolved as a composition named "Parent", whereas ScreenRuleTableComposition
                // asks its handle for GetParent(). The result is typed only as IEngineeringObject,
                // so callers cast to the concrete owner.
                var result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Rules</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Rules</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Rules</para>
        ///</summary>
        public ScreenRuleComposition Rules
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetComposition<ScreenRuleComposition>("Rules");
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.IsDefault</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.IsDefault</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.IsDefault</para>
        ///</summary>
        public bool IsDefault
        {
            [SecuritySafeCritical]
            get
            {
                // Read-only: there is no setter. The value is read as bool under the same
                // attribute name that GetAttribute("IsDefault") would return as object.
                var result = m_InternalAccess.GetAttribute<bool>("IsDefault");
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Name</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Name</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Name</para>
        ///</summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                // Getter and setter share one attribute, so assigning Name does the same as
                // SetAttribute("Name", value).
                var result = m_InternalAccess.GetAttribute<string>("Name");
                return result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        #endregion Siemens.Engineering.SiVArc.ScreenRuleTable

        #region Siemens.Engineering.SiVArc.ScreenRuleTable

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Delete()</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Delete()</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Delete()</para>
        ///</summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // Runs the operation named "Delete" with a null parameter list. The wrapper keeps its
            // handle afterwards, so any later use of this object depends on what the handle does.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        #endregion Siemens.Engineering.SiVArc.ScreenRuleTable

        #region Object overrides

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Delegated to the handle instead of comparing references. GetHashCode below asks the
            // same handle, so both answers come from one source.
            var result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name for the object, not the type name that
            // object.ToString would give.
            var result = m_InternalAccess.GetFullName();
            return result;
        }

        #endregion Object overrides
    }
}
