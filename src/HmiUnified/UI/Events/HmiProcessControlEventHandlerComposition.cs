using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Collections.Generic;

#pragma warning disable 809

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>Describes a set HmiProcessControlEventHandler objects of the UI.Events package of the TIA Portal.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class HmiProcessControlEventHandlerComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiProcessControlEventHandler>
    {
        /// <summary>
        /// The only state in this composition; counts, items and lookups are all fetched from this
        /// access object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Null is rejected here, which is the only null check on the composition factory path.
		/// </summary>
		[System.Security.SecurityCritical]
        internal HmiProcessControlEventHandlerComposition(InternalCompositionAccess internalAccess)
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

		#region IEngineeringComposition

        /// <summary>
        /// Same results as the public Parent below; both read the parent from the access object.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

        int IEngineeringComposition.Count
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

        bool IEngineeringComposition.IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

        [System.Security.SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
            return m_InternalAccess.Contains(item);
		}

        [System.Security.SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
            return m_InternalAccess.IndexOf(item);
		}

        /// <summary>
        /// Returns the item typed only as IEngineeringObject; the public indexer asks for
        /// HmiProcessControlEventHandler instead.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index] 
		{
			[System.Security.SecuritySafeCritical]
			get 
			{
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[System.Security.SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
            return m_InternalAccess.GetInvocationInfos();
		}

        [System.Security.SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
		{
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

        [System.Security.SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() 
		{
            return m_InternalAccess.GetCreationInfos();
		}

        /// <summary>
        /// Untyped create path where the caller names the parameters; the typed Create below always
        /// passes only "EventType".
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

        #endregion

        #region IEnumerable<HmiProcessControlEventHandler>

        /// <summary>
        /// Each call builds a new enumerator from the access object, so repeated enumerations
        /// reflect the current contents.
        /// </summary>
        [System.Security.SecuritySafeCritical]
		public IEnumerator<HmiProcessControlEventHandler> GetEnumerator()
		{
            return m_InternalAccess.GetEnumerator<HmiProcessControlEventHandler>();
		}

        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiProcessControlEventHandler>();
        }

        #endregion

		#region IEngineeringInstance

        /// <summary>Gets the Parent of this instance</summary>
        public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

        #endregion

        #region IEngineeringComposition

        /// <summary>Gets the occurrencies of this composition</summary>
        public int Count
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

        /// <summary> Gets a value indicating whether the Composition is read-only. </summary>        
        public bool IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

        /// <summary>Checks if the composition contains the item</summary>
        /// <param name="item">The item which should be found</param>
        [System.Security.SecuritySafeCritical]
        public bool Contains(HmiProcessControlEventHandler item) 
		{
            return m_InternalAccess.Contains(item);
		}

		/// <summary>Returns the index of the passed item</summary>
		/// <param name="item">The item that should be located in the composition.</param>
		/// <returns>index of the item. -1 if the item is not found.</returns>
        [System.Security.SecuritySafeCritical]
        public int IndexOf(HmiProcessControlEventHandler item) 
		{
            return m_InternalAccess.IndexOf(item);
		}

        /// <summary>Gets the item at the specific index</summary>
        /// <param name="index">The item's index</param>
        /// <returns>The item</returns>
        public HmiProcessControlEventHandler this[int index] 
		{
			[System.Security.SecuritySafeCritical]
			get 
			{
                return m_InternalAccess.GetItem<HmiProcessControlEventHandler>(index);
			}
		}

        #endregion

        #region type specific

        /// <summary>Creates a new HmiProcessControlEventHandler object and adds it to the HmiProcessControlEventHandlerComposition composition</summary>
        [System.Security.SecuritySafeCritical]
        public HmiProcessControlEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiProcessControlEventType eventType)
        {
            // The dictionary key must be "EventType", because creation parameters are matched by
            // name.
            var args = new Dictionary<string, object>()
            {
                { "EventType", eventType },
            };
            return m_InternalAccess.Create<HmiProcessControlEventHandler>(typeof(HmiProcessControlEventHandler), args);
        }

        /// <summary>Finds a occurrence of the HmiProcessControlEventHandler composition by eventType.</summary>
        /// <returns>The first HmiProcessControlEventHandler object that meets the specified conditions. Default(HmiProcessControlEventHandler) if no such object is found.</returns>
        [System.Security.SecuritySafeCritical]
        public HmiProcessControlEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiProcessControlEventType eventType) 
        {
            // Find's argument is keyed by the event type enum type, so the invoke selects by type
            // rather than by parameter name.
            var parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiProcessControlEventType), eventType),
            };

            // Documented to return null when no handler has this event type; a non-null result is
            // the first match.
            return m_InternalAccess.InvokeFunc<HmiProcessControlEventHandler>("Find", parameters);
        }

        #endregion

		#region Object overrides

        /// <summary>Compares with other contract object based on the underlying remote object.</summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality is defined by the remote object, so it stays consistent with GetHashCode
            // below.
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
