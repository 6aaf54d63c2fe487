/*
 * Wraps one internal object handle as a value converter, and every member except the constructor
 * hands its work to that single readonly handle. The generic IEngineeringObject surface
 * (compositions, attributes read or written by name, invocation and creation) and the typed Parent
 * and MappingTable getters all pass through m_InternalAccess, with no state or caching kept here.
 * ValueConverterFactoryFacade.Factory is the construction path, and it turns a null handle into a
 * null result, while the constructor itself throws on null. Equals, GetHashCode and ToString are
 * also answered by the handle, so two wrappers around the same underlying object are compared by
 * the handle rather than by reference.
 */
using System;
using System.Security;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Tag
{
    using Siemens.Engineering.HmiUnified.UI.Dynamization.Tag;

    #region Element ValueConverter

    /// <summary>
    /// Represents an association between different values of a tag.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto generated code.")]
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed partial class ValueConverter : IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess
    {
        #region Fields

        /// <summary>
        /// Provides the internal access to this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;

        #endregion

        #region Constructors

        /// <summary>
        /// ValueConverter instances can only exist in context of an <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        [SecurityCritical()]
        internal ValueConverter(InternalObjectAccess internalAccess)
        {
            // This guard lets every later member use m_InternalAccess without its own null test.
            // The factory below already filters out null, so this throw is reached only when the
            // constructor is called directly.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // The handle is the object's only state. It is readonly, so one wrapper stays bound to
            // one underlying object for its whole life.
            m_InternalAccess = internalAccess;
        }

        #endregion

        #region IEngineeringInstance Members

        /// <summary>
        /// See: <see cref="P:Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract" />
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // This is an explicit interface implementation, so it is reachable only through an
            // IInternalInstanceAccess reference and not on ValueConverter itself.
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        #endregion

        #region IEngineeringObject Members

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetComposition(System.String)" />
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The name is passed on unchanged. The result type IEngineeringCompositionOrObject
            // means the caller may get back either a composition or a single object and must test
            // which one it is.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetCompositionInfos" />
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetAttribute(System.String)" />
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            // The untyped read returns the raw attribute value and leaves any cast to the caller.
            // The MappingTable getter below is the typed form of the same kind of call.
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetAttributes(System.Collections.Generic.IEnumerable{System.String})" />
        /// </summary>
        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // The whole name sequence is handed over in one call rather than through repeated
            // GetAttribute calls.
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetAttributeInfos" />
        /// </summary>
        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.SetAttribute(System.String,System.Object)" />
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            // No check of name or value is made here, so any rejection of an unknown name or a
            // wrong type comes from the handle.
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}},Siemens.Engineering.AttributeDelegate)" />
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The errorHandler delegate goes to the handle unchanged, so how each failing
            // attribute is reported depends on the handle and on that delegate.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetInvocationInfos" />
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})" />
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The result is requested as object because the function name is chosen at run time
            // and its return type is not known here.
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.Create(System.String,System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Unlike the composition-level Create, this object-level form takes the name of the
            // target composition as well as the type.
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String)" />
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region Properties[Browsable(true)]

        /// <summary>
        /// The parent <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // Parent is reached as a composition named "Parent" and not as an attribute,
                // unlike MappingTable below.
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return (IEngineeringObject)result;
            }
        }

        /// <summary>
        /// Gets the <see cref="T:Siemens.Engineering.HmiUnified.UI.Dynamization.Tag.MappingTable" /> this <see cref="T:Siemens.Engineering.HmiUnified.UI.Dynamization.Tag.ValueConverter" /> belongs to.
        /// </summary>
        public MappingTable MappingTable
        {
            [SecuritySafeCritical()]
            get
            {
                // The mapping table is read as a typed attribute, so callers get a MappingTable
                // without casting, and this wrapper gives them no way to set it.
                MappingTable result = m_InternalAccess.GetAttribute<MappingTable>("MappingTable");
                return (MappingTable)result;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// See: <see cref="M:System.Object.Equals(System.Object)" />
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality comes from the handle, and GetHashCode below is delegated the same way, so
            // the two stay consistent when wrappers are used as dictionary keys.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// See: <see cref="M:System.Object.GetHashCode()" />
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        /// <returns>A string that represents the current <see cref="T:Siemens.Engineering.IEngineeringObject" />.</returns>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // The string comes from the handle's full name and not from the CLR type name.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }

    #endregion

    #region Factory ValueConverter

    /// <exclude />
    /// <summary></summary>
    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class ValueConverterFactoryFacade
    {
        /// <summary></summary>
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle produces a null result instead of the ArgumentNullException the
            // constructor would throw.
            return internalAccess == null ? null : new ValueConverter(internalAccess);
        }
    }

    #endregion
}
