using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download
{
    /// <summary>
    /// One entry of a download report with its own timestamp, text, state and counts; it can hold
    /// nested messages of the same type, forming a tree.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DownloadResultMessage : 
       IEngineeringObject,
       IInternalObjectAccess,
       IEquatable<Object>
    {
        /// <summary>
        /// Each property read below goes back to the engine through this accessor; nothing is
        /// cached.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Built only inside the assembly, normally through its factory.
        /// </summary>
        [SecurityCritical]
        internal DownloadResultMessage(InternalObjectAccess internalAccess)
        {
            // Refusing null here keeps every forwarding member free of its own check.
            if (internalAccess == null)
                throw new System.ArgumentNullException(nameof(internalAccess));

            // Assigned once; the message wrapper stays tied to one engine object.
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Kept behind the explicit interface so the boxed contract is not part of the public type.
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
        /// The time stamp of the download. This attribute is read-only.
        /// </summary>
        public DateTime DateTime => m_InternalAccess.GetAttribute<DateTime>("DateTime");

        /// <summary>
        /// The number of errors. This attribute is read-only.
        /// </summary>
        public int ErrorCount => m_InternalAccess.GetAttribute<int>("ErrorCount");

        /// <summary>
        /// The message in the download. This attribute is read-only.
        /// </summary>
        public string Message => m_InternalAccess.GetAttribute<string>("Message");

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
