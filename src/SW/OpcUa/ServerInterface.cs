/*
 * Represents one server interface as an engineering object. An internal factory facade builds the
 * wrapper from an InternalObjectAccess handle. Every property, attribute accessor, composition
 * lookup, action and identity member forwards to that single handle. The handle is fixed at
 * construction and is the class's only state. The typed properties hard-code their attribute or
 * composition names, while the explicit IEngineeringObject members take the name at runtime.
 * Export, Import and Delete run named actions, the first two with a one-entry parameter list
 * holding the file.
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
    [SecurityCritical]
    internal static class ServerInterfaceFactoryFacade
    {
        /// <summary>
        /// A null handle yields a null result instead of reaching the constructor, so callers of
        /// this factory must handle null. The constructor's own null check is never hit through
        /// this path.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return (internalAccess == null) ? null : new ServerInterface(internalAccess);
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ServerInterface : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state of the wrapper. It is hidden in debugger views and marked security
        /// critical so transparent code cannot reach it.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ServerInterface(InternalObjectAccess internalAccess)
        {
            // This guard matters for direct construction inside the assembly. Every member below
            // dereferences the handle without checking it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Kept as an explicit implementation so it stays off the public surface. It returns the
        /// handle's contract object.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Generic lookup by composition name. Comment and Parent below are fixed-name uses of
            // the same call.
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
            // Untyped route to the attributes behind the typed properties. The result comes back
            // as object and must be cast by the caller.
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
        /// Same as the overload above, with errorHandler handed to the handle unchanged.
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
            // Parameters are Type and value pairs. Export and Import build a one-entry list of
            // this kind.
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
        /// Returned as a MultilingualText composition object, not a string, and has no setter.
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
        /// Read as the composition named Parent, whereas the composition wrappers call GetParent on
        /// their handle.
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
        /// Getter and setter share the name string Author. Both must change together or they would
        /// refer to different attributes.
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

        public DateTime CreationTime
        {
            [SecuritySafeCritical]
            get
            {
                // Read as DateTime, a value type, so it cannot be null. CreationTime, LastModified
                // and Name have no setters.
                return this.m_InternalAccess.GetAttribute<DateTime>("CreationTime");
            }
        }

        /// <summary>
        /// Read as bool, so it can never be null. The setter writes under the same name the getter
        /// reads.
        /// </summary>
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
            // Keyed by typeof(FileInfo) rather than filePath.GetType(), so the entry keeps its
            // type even when filePath is null.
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
            // No arguments, so null is passed as the parameter list rather than an empty list.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code both come from the handle. Delegating them together keeps
            // equal wrappers hashing alike.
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
            // Returns the handle's full name rather than the Name attribute.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
