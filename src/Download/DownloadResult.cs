using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download
{
    /// <summary>
    /// Read-only view of one download outcome: overall state, error and warning counts, and the
    /// message tree.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DownloadResult : 
       IEngineeringObject,
       IInternalObjectAccess,
       IEquatable<Object>
    {
        /// <summary>
        /// All attributes below are read live through this accessor; nothing is copied into the
        /// wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Built only inside the assembly, normally through its factory.
        /// </summary>
        [SecurityCritical]
        internal DownloadResult(InternalObjectAccess internalAccess)
        {
            // Null is refused so that no member has to check the field again.
            if (internalAccess == null)
                throw new System.ArgumentNullException(nameof(internalAccess));

            // Bound once; the wrapper cannot be repointed to another engine object.
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Reachable only through the interface, keeping the boxed contract off the public surface.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() =>
            m_InternalAccess.GetBoxedContract();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => 
           m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() =>
           m_InternalAccess.GetCompositionInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public Object GetAttribute(string name) => 
           m_InternalAccess.GetAttribute<Object>(name);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names) => 
           m_InternalAccess.GetAttributes(names);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() =>
           m_InternalAccess.GetAttributeInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value) => 
           m_InternalAccess.SetAttribute(name, value);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes) => 
           m_InternalAccess.SetAttributes(attributes);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler) => 
           m_InternalAccess.SetAttributes(attributes, errorHandler);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => 
           m_InternalAccess.GetInvocationInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters) => 
           m_InternalAccess.InvokeFunc<Object>(name, parameters);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, Object>> parameters) =>
           m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => 
           m_InternalAccess.GetCreationInfos(compositionName);


        /// <summary>
        /// Contents of the download results.
        /// </summary>
        public DownloadResultMessageComposition Messages => m_InternalAccess.GetComposition<DownloadResultMessageComposition>("Messages");

        /// <summary>
        /// The parent.
        /// </summary>
        public IEngineeringObject Parent => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");

        /// <summary>
        /// The number of errors. This attribute is read-only.
        /// </summary>
        public int ErrorCount => m_InternalAccess.GetAttribute<int>("ErrorCount");

        /// <summary>
        /// The state of the download. This attribute is read-only.
        /// </summary>
        public DownloadResultState State => m_InternalAccess.GetAttribute<DownloadResultState>("State");

        /// <summary>
        /// The number of warnings. This attribute is read-only.
        /// </summary>
        public int WarningCount => m_InternalAccess.GetAttribute<int>("WarningCount");


        /// <summary>
        /// Checks whether the specified object is represents the same value as the current object.
        /// </summary>
        /// <param name="obj">Object with which the current object is compared.</param>
        /// <returns>
        /// true if the specified object represents the same value as the current object;
        /// otherwise false.
        /// </returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj) =>
           m_InternalAccess.RemoteEquals(obj);

        /// <summary>
        /// Gets a hash code value for the current object.
        /// </summary>
        /// <returns>Hash code value for the current object.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode() =>
             m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Returns the fully qualified name of the current contract or instance. This string includes the whole containment hierarchy. For example:
        /// "Project.MyInstance1.MyInstance2.MyInstance3".
        /// </summary>
        /// <returns>The fully qualified name of the current contract or instance.</returns>
        [SecuritySafeCritical]
        public override string ToString() =>
           m_InternalAccess.GetFullName();
    }
}
