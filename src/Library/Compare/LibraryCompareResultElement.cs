using Siemens.Engineering;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;

namespace Siemens.Engineering.Library.Compare
{
	/// <summary>
	/// Represents a compare result element.
	/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class LibraryCompareResultElement : IEngineeringObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess
    {
        /// <summary>
        /// Every member of this class forwards to this access object, so the wrapper holds no state
        /// of its own and one instance may be seen through several wrappers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal LibraryCompareResultElement(InternalObjectAccess internalAccess)
        {
            // The constructor rejects null so that no later call can fail with a null reference; a
            // missing object must be handled by the factory, not here.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the underlying contract object; this is how the access layer unwraps a
            // wrapper that is passed back in as a parameter.
            return m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringObject Members

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The composition is looked up by name at run time, so an unknown name is reported by
            // the access layer, not checked here.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Gets the attribute.
        /// </summary>
        /// <param name="name">The name.</param>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Gets the attributes.
        /// </summary>
        /// <param name="names">The names.</param>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Describes the attributes that are defined by this <see cref="LibraryCompareResultElement"/>.
        /// </summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        /// Sets the attribute.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the attributes.
        /// </summary>
        /// <param name="attributes">The attributes.</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);    
        }

        /// <summary>
        /// Sets the attributes.
        /// </summary>
        /// <param name="attributes">The attributes.</param>
        /// <param name="errorHandler">The error handler.</param>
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
            // Parameters are paired with their declared types so that the access layer can pick an
            // overload even when a value is null.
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

        #region LibraryCompareResultElement Members

        /// <summary>
        /// Gets the compare result elements.
        /// </summary>
        public LibraryCompareResultElementComposition Elements
        {
            // Child results form a tree of the same element type, so a comparison can be walked
            // recursively through this composition.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<LibraryCompareResultElementComposition>("Elements"); }
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is fetched as a composition rather than as an attribute, unlike Left and
            // Right below.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets the comparison result.
        /// </summary>
        public LibraryCompareResultState ComparisonResult
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<LibraryCompareResultState>("ComparisonResult"); }
        }

        /// <summary>
        /// Gets the detailed information.
        /// </summary>
        public string DetailedInformation
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("DetailedInformation"); }
        }

        /// <summary>
        /// Gets the element of the left compare side.
        /// </summary>
        public IEngineeringObject Left
        {
            // Left and Right are read as attributes and may refer to objects held elsewhere; which
            // side is which follows the order the comparison was started in.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<IEngineeringObject>("Left"); }
        }

        /// <summary>
        /// Gets the element name of the left compare side.
        /// </summary>
        public string LeftName
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("LeftName"); }
        }

        /// <summary>
        /// Gets the element of the right compare side.
        /// </summary>
        public IEngineeringObject Right
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<IEngineeringObject>("Right"); }
        }

        /// <summary>
        /// Gets the element name of the right compare side.
        /// </summary>
        public string RightName
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("RightName"); }
        }

        #endregion

        #region IEquatable<IInternalObject> Members

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        /// true if the specified object is equal to the current object; otherwise, false.
        /// </returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are delegated so that two wrappers of the same remote object
            // compare equal; both must stay delegated together or hash-based collections break.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // The text is the full name reported by the access layer, not a value built here.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
