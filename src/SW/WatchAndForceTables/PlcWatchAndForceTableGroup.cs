/*
 * Forms the shared base for watch-and-force table groups. It forwards the generic
 * engineering-object operations to an internal access handle and adds typed accessors for the
 * group's watch tables, force tables and nested user groups. Each typed accessor is a composition
 * lookup by a fixed name, resolved through the handle on every read. The class is abstract and its
 * constructor is internal, so instances come only from derived group types built with a handle.
 * Equality and naming are answered by the handle.
 */
namespace Siemens.Engineering.SW.WatchAndForceTables
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public abstract class PlcWatchAndForceTableGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The single handle through which every member reaches the backing group; assigned once in
        /// the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Derived groups call this with the same handle they store themselves, so a null handle is
        /// rejected here before any derived constructor body runs.
        /// </summary>
        [SecurityCritical]
        internal PlcWatchAndForceTableGroup(InternalObjectAccess internalAccess)
        {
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

        /// <summary>
        /// Explicit implementation, so generic lookup by composition name is available only through
        /// an IEngineeringObject reference; the typed properties below cover the fixed names.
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

        /// <summary>
        /// Lists the attribute descriptions the handle reports for this group, which callers can
        /// use before calling GetAttribute or SetAttribute by name.
        /// </summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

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
        /// Same bulk write as the overload above, but also passes the caller's AttributeDelegate to
        /// the handle together with the pairs.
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

        /// <summary>
        /// Creates a child in whichever composition is named, which makes it the generic route next
        /// to the typed collections below.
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

        /// <summary>
        /// Resolved through the handle on each access under the "ForceTables" name, so each read
        /// asks the handle again rather than returning a stored collection.
        /// </summary>
        public PlcForceTableComposition ForceTables
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetComposition<PlcForceTableComposition>("ForceTables");
            }
        }

        /// <summary>
        /// Nested groups are exposed as a user-group collection, so this gives the next level of
        /// the group tree.
        /// </summary>
        public PlcWatchAndForceTableUserGroupComposition Groups
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetComposition<PlcWatchAndForceTableUserGroupComposition>("Groups");
            }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Same by-name composition lookup as ForceTables, here for "WatchTables".
        /// </summary>
        public PlcWatchTableComposition WatchTables
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetComposition<PlcWatchTableComposition>("WatchTables");
            }
        }

        /// <summary>
        /// Group name read as a string attribute; no setter is declared, so a rename would go
        /// through SetAttribute.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Equality is decided by the handle's RemoteEquals, not by reference, so a caller
        /// comparing two wrapper instances gets whatever the handle reports.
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
    }
}
