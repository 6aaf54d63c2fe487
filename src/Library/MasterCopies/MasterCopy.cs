using Siemens.Engineering;
using Siemens.Engineering.Library.Compare;
using Siemens.Engineering.SiVArc;
using Siemens.Engineering.SW;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;

namespace Siemens.Engineering.Library.MasterCopies
{
	/// <summary>
	/// Represents a master copy.
	/// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class MasterCopy : IEngineeringObject, IEngineeringInstance, ISoftwareCompareTarget, ISivarcLibraryItem, ISivarcProgramBlockSource, ISivarcLibraryMasterCopy, IInternalObjectAccess
    {
        /// <summary>
        /// The wrapper keeps only this access object; every property read or write is a separate
        /// call through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal MasterCopy(InternalObjectAccess internalAccess)
        {
            // Null is refused so that every member can call the access object without a check.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringObject Members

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
        /// Describes the attributes that are defined by this <see cref="MasterCopy"/>.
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

        #region MasterCopy Members

        /// <summary>
        /// Gets the content descriptions.
        /// </summary>
        public MasterCopyContentDescriptionComposition ContentDescriptions
        {
            // Content descriptions are a child composition looked up by the name
            // "ContentDescriptions".
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<MasterCopyContentDescriptionComposition>("ContentDescriptions"); }
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets the author.
        /// </summary>
        public string Author
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Author"); }
        }

        /// <summary>
        /// Gets the creation date.
        /// </summary>
        public DateTime CreationDate
        {
            // CreationDate is read as a DateTime value, so a missing value cannot be returned as
            // null.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<DateTime>("CreationDate"); }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name
        {
            // Name is the only member of this class with a setter; the write goes through the same
            // SetAttribute path as the generic method.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Name", value); }
        }

        /// <summary>
        /// Compares this master copy to the specified target and gets the comparison result.
        /// </summary>
        [SecuritySafeCritical]
        public DetailedCompareResult CompareTo(MasterCopy targetLibraryObject)
        {
            // The target is passed with the declared type MasterCopy, so a null target still
            // selects this overload in the access layer.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
                                                            new KeyValuePair<Type, object>(typeof(MasterCopy), targetLibraryObject)
                                                        };
            // The result type is set by the generic argument; the access layer must return a
            // DetailedCompareResult for the "CompareTo" call.
            return m_InternalAccess.InvokeFunc<DetailedCompareResult>("CompareTo", parameters);
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // Delete takes no arguments, so null is passed as the parameter list; afterwards this
            // wrapper still refers to the deleted object.
            m_InternalAccess.InvokeAction("Delete", null);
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
            // Equals and GetHashCode both go to the remote side and have to stay consistent with
            // each other.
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
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }

    #region Internal helper
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class MasterCopyFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access object gives a null result here instead of an exception, so an absent
            // master copy shows up as null for the caller.
            return internalAccess != null ? new MasterCopy(internalAccess) : null;
        }
    }
    #endregion
}
