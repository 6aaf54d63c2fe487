using System;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;

#pragma warning disable 809

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>Describes a HmiProcessControlEventHandler object of the UI.Events package of the TIA Portal.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class HmiProcessControlEventHandler : IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// Holds all state; every attribute read and every action goes through this access object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Rejects null so that every member below can use the field without checking.
		/// </summary>
		[System.Security.SecurityCritical]
        internal HmiProcessControlEventHandler(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        
		[System.Security.SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region type specific
        #endregion

        #region IEngineeringObject

        [System.Security.SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The name is passed through unchanged; no check is done here, and the access object
            // decides what an unknown name yields.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [System.Security.SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>Gets the attribute with the passed name.</summary>
        /// <param name="name">The name of the attribute which should be returned</param>
        /// <returns>The attribute</returns>
        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>Gets the attributes with the passed names.</summary>
        /// <param name="names">The names of the attributes which should be returned</param>
        /// <returns>The attributes</returns>
        [System.Security.SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>Gets information about all accessible attributes.</summary>
        /// <returns>A list of the attribute informations.</returns>
        [System.Security.SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>Sets the attribute with the specified value.</summary>
        /// <param name="name">The name of the attribute which should be set</param>
        /// <param name="value">The value used for the attribute</param>
        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>Sets the attribute(s) with the specified value.</summary>
        /// <param name="attributes">The attributes for set</param>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);            
        }

        /// <summary>Sets the attribute(s) with the specified value.</summary>
        /// <param name="attributes">The attributes for set</param>
        /// <param name="errorHandler">Error handler, which is fired whenever a property is set. Info.Object is null</param>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Uses the same attribute list as the overload above, with a handler the access object
            // can call as it sets each attribute.
            m_InternalAccess.SetAttributes(attributes, errorHandler);            
        }

        [System.Security.SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [System.Security.SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [System.Security.SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [System.Security.SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

		#region IEngineeringInstance

        /// <summary>Gets the Parent of this instance</summary>
        public IEngineeringObject Parent
		{
			// Parent is read as the composition named "Parent", not through a dedicated getter as
			// compositions do.
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		#endregion

        #region Attributes

        /// <summary>Returns the EventType</summary>        
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiProcessControlEventType EventType
        {
            // Read again from the access object on each call through the attribute name
            // "EventType"; the name must match the one used by Create.
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiProcessControlEventType>("EventType");
        }

        /// <summary>Returns the Script</summary>        
        public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
        {
            // Typed as the IHmiScript interface, so the concrete script type comes from the access
            // object.
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
        }

        #endregion

        #region type specific
        
        /// <summary>Deletes the object.</summary>
        [System.Security.SecuritySafeCritical]
        public void Delete()
        {
            // Passes null because Delete takes no arguments; once it runs, this wrapper still
            // exists, but the object it refers to is gone.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        #endregion

		#region Object overrides

        /// <summary>Compares with other contract object based on the underlying remote object.</summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Compares the remote objects, not the wrappers, so separate wrappers around one
            // remote object are equal.
            return m_InternalAccess.RemoteEquals(obj); 
        }

        /// <summary>Generates a hash code based on the underlying remote object.</summary>
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>Returns the full name of the underlying remote object.</summary>
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
	}
}
