/*
 * Wraps one reference namespace entry as an engineering object and forwards every attribute read
 * and write, composition lookup, action and identity check to one InternalObjectAccess handle. The
 * typed properties pass a fixed attribute or composition name. The explicit IEngineeringObject
 * members take that name at runtime and reach the same handle. The handle is set once by the
 * internal constructor, never replaced, and is the only state the class keeps.
 */
namespace Siemens.Engineering.SW.OpcUa
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Security;
    using System.Security.Permissions;
    using System.Collections;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ReferenceNamespace : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only state. It is hidden from debugger variable windows and marked
        /// security critical, so transparent code cannot read it directly.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ReferenceNamespace(InternalObjectAccess internalAccess)
        {
            // Rejecting null here lets every other member dereference the handle without its own
            // check. Otherwise a null would surface later as a NullReferenceException from
            // whichever member was called first.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// The explicit implementation keeps this hook off the public surface. It returns whatever
        /// contract object the handle holds.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Generic lookup by composition name. The Comment and Parent properties below are
            // fixed-name uses of the same handle call.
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
            // Untyped route to the same attributes the typed properties read. For example,
            // GetAttribute("Name") reaches the attribute behind Name but returns it as object, so
            // the caller must cast.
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

        /// <summary>
        /// Same forwarding as the overload above, with errorHandler passed to the handle unchanged.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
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
            // Parameters are pairs of a Type and a value. Export and Import below build such a
            // one-entry list for a fixed action name.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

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

        /// <summary>
        /// Fetched as the composition named Comment, so the result is a MultilingualText object
        /// rather than a plain string. There is no setter.
        /// </summary>
        public MultilingualText Comment
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<MultilingualText>("Comment");
            }
        }

        /// <summary>
        /// Read through the composition named Parent, whereas the composition wrappers call
        /// GetParent on their handle.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Getter and setter use the same name string. Changing one without the other would point
        /// them at different attributes.
        /// </summary>
        public string Author
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Author");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("Author", value);
            }
        }

        /// <summary>
        /// CreationTime, LastModified and Name have no setter here. A write by name could only go
        /// through SetAttribute.
        /// </summary>
        public DateTime CreationTime
        {
            [SecuritySafeCritical]
            get
            {
                // The type argument fixes the result to DateTime, a value type, so this property
                // can never return null.
                return this.m_InternalAccess.GetAttribute<DateTime>("CreationTime");
            }
        }

        public bool Enabled
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("Enabled");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("Enabled", value);
            }
        }

        public DateTime LastModified
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<DateTime>("LastModified");
            }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        [SecuritySafeCritical]
        public void Export(FileInfo filePath)
        {
            // The key is typeof(FileInfo), not filePath.GetType(), so the entry still carries its
            // type when filePath is null.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(FileInfo), filePath) };
            this.m_InternalAccess.InvokeAction("Export", parameters);
        }

        [SecuritySafeCritical]
        public void Import(FileInfo filePath)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(FileInfo), filePath) };
            this.m_InternalAccess.InvokeAction("Import", parameters);
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // Delete takes no arguments, so null is passed as the parameter list instead of an
            // empty list.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code are both decided by the handle. Keeping the two delegated
            // together keeps them consistent for dictionaries and sets.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name, not the Name attribute.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
