/*
 * Wraps one tag rule table as an engineering object whose members defer to a single
 * InternalObjectAccess handle. The interface implementations give generic access by name to
 * attributes, compositions, invocations, creation and services. The typed members fix those names:
 * Groups, Parent and Rules fetch compositions, IsDefault and Name read attributes, the Name setter
 * writes one, and Delete invokes an action. The table holds no data itself, so every read goes
 * back to the handle.
 */
using System;
using System.Security;
using System.Collections.Generic;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Besides the object interfaces, the class implements both IEngineeringServiceProvider and
    /// System.IServiceProvider, and both look up services through the same handle.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TagRuleTable : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<Object>
    {
        /// <summary>
        /// The only handle every member uses. It is readonly and hidden from the debugger view, so
        /// a wrapper never switches to another table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internal, with a null check, so a wrapper cannot exist without a handle.
        /// </summary>
        [SecurityCritical]
        internal TagRuleTable(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        #region Internal Interface Implementations

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Returns any composition by name, untyped. The Groups, Parent and Rules properties use
        /// the same call with fixed names and typed results.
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
        /// Generic attribute read by name. IsDefault and Name below are typed shortcuts over the
        /// same call.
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

        /// <summary>
        /// Writes one attribute by name. The Name setter takes this same path with the name fixed.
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
        /// Passes an AttributeDelegate along with the attributes. When and how that delegate is
        /// called is left to the handle.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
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
        /// Typed service lookup, limited to class types that implement IEngineeringService. The
        /// non-generic IServiceProvider.GetService below takes a Type instead.
        /// </summary>
        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            return m_InternalAccess.GetService<T>();
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }

        #endregion
        #region Compositions

        /// <summary>
        /// Groups and Rules are requested from the handle on each access; the wrapper keeps no
        /// cached copy.
        /// </summary>
        public TagRuleGroupComposition Groups
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetComposition<TagRuleGroupComposition>("Groups");
            }
        }

        /// <summary>
        /// Unlike the Parent property of the composition classes, this reads Parent through
        /// GetComposition with the name "Parent" rather than through a GetParent call.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        public TagRuleComposition Rules
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetComposition<TagRuleComposition>("Rules");
            }
        }

        #endregion
        #region Attributes

        /// <summary>
        /// There is no setter, so this flag can only be read through this property.
        /// </summary>
        public bool IsDefault
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetAttribute<bool>("IsDefault");
            }
        }

        public string Name
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }

            // Sends the value unchanged, so any validation of the new name is left to the handle.
            [SecuritySafeCritical]set
            {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Invokes the action named Delete with null rather than an empty parameter list.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }

        #endregion
        #region Object Overrides

        /// <summary>
        /// Equality, hashing and ToString all come from the handle, not from the wrapper's identity
        /// or type name.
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

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
