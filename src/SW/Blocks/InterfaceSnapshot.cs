/*
 * Exposes a service object whose members all forward to one InternalObjectAccess handle kept in a
 * readonly field. Generic access by name (compositions, invocations, creation, attributes) runs
 * through the explicit IEngineeringObject members and the public attribute methods. Export packs
 * its two arguments into a typed parameter list and runs the action named "Export". Equality, hash
 * code and ToString also come from the handle, and the wrapper keeps no other state.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
/// <summary>
/// Represents the ToInterface support for PLC blocks. This service is 
/// available for the following block classes: AS-FBs, AS-FCs, GlobalDBs.
/// TechO-FBs, TechO-FCs
/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class InterfaceSnapshot : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state; every member reads or writes through it, and it is never reassigned
        /// after construction.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal InterfaceSnapshot(InternalObjectAccess internalAccess)
        {
            // Unlike the factory facade, which turns a null handle into a null result, direct
            // construction rejects null at once.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }


        #region IEngineeringObject Members

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Returns whatever composition or object the handle finds under the given name, typed
            // as the common base interface.
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The result is requested as object, so callers cast it themselves; each parameter is
            // keyed by its declared Type.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creates a child in the named composition via the handle, passing type and parameters
            // straight through.
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }
        #endregion

        #region IEngineeringServiceBase Members

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Reads an attribute by name as object; the caller casts to the concrete type.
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

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Same as the overload above, but also hands the errorHandler delegate to the handle.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Parent : The parent of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is read as the composition named "Parent", not as an attribute.
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        #endregion

        #region methods
        [SecuritySafeCritical]
        public void Export(FileInfo path, ExportOptions exportOptions)
        {
            // Each argument is paired with its declared Type, so even a null path still carries
            // typeof(FileInfo); the order is FileInfo first, then ExportOptions.
            IList<KeyValuePair<Type, object>> param = new List<KeyValuePair<Type, object>>() { { new KeyValuePair<Type, object>(typeof(FileInfo), path) }, { new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions) } };
            // Runs the action named "Export" on the handle; nothing is returned.
            this.m_InternalAccess.InvokeAction("Export", param);
        }

        #endregion

        /// <summary>
        /// This is the equality method.
        /// </summary>
        /// <param name="obj"> The object to compare with.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality comes from the handle, not from the reference identity of this wrapper.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash code also comes from the handle, keeping it paired with Equals above.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// This method returns the full name of the object. If the object has a
        /// parent the full name will be calculated recursively.
        /// For text tags: [TextListName].TextListTextName
        /// For alarm texts: [AlarmTextListName].AlarmTextTextName
        /// In all other cases: FullName=Parent.Name + "/" + Name;
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
