// Siemens.Engineering.Library.GlobalLibraryInfo
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering.Library;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library
{
    /// <summary>
    /// Describes one global library by reading named attributes through m_InternalAccess. Each
    /// property performs a new lookup, and the wrapper caches nothing. The typed getters and the
    /// generic GetAttribute and SetAttribute members all reach the same handle.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class GlobalLibraryInfo : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The constructor sets this handle once and never sets it to null, so each member can use
        /// it without checking.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is read as a composition named "Parent", not as an attribute, and the
                // result is typed as IEngineeringObject.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        public bool IsOpen
        {
            [SecuritySafeCritical]
            get
            {
                // The string literal must match the attribute name the access layer knows. The
                // type argument bool decides how the value is converted.
                return m_InternalAccess.GetAttribute<bool>("IsOpen");
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("IsReadOnly");
            }
        }

        public GlobalLibraryType LibraryType
        {
            [SecuritySafeCritical]
            get
            {
                // The value is read as the GlobalLibraryType enum through the same named-attribute
                // lookup.
                return m_InternalAccess.GetAttribute<GlobalLibraryType>("LibraryType");
            }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        public FileInfo Path
        {
            [SecuritySafeCritical]
            get
            {
                // The path comes back as a FileInfo directly, not as a string.
                return m_InternalAccess.GetAttribute<FileInfo>("Path");
            }
        }

        [SecurityCritical]
        internal GlobalLibraryInfo(InternalObjectAccess internalAccess)
        {
            // A null handle is refused here. The factory facade in this namespace, by contrast,
            // returns null for null input.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // This explicit member lets name-based callers reach sub-compositions, typed only as
            // IEngineeringCompositionOrObject.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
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

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // This is the untyped counterpart of the getters above. The caller supplies the name
            // and casts the object result.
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

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // Writing is public even though every typed property above has only a getter, so
            // writes go through attribute names.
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
            // The errorHandler is passed to the access layer together with the attributes. How
            // failures reach it is decided there.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // As in the other wrappers, equality and hashing both defer to the access layer, so
            // the two stay consistent.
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
    }
}
