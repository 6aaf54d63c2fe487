using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Collections.Generic;

#pragma warning disable 809

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>Describes a set HmiPolylineEventHandler objects of the UI.Events package of the TIA Portal.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class HmiPolylineEventHandlerComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiPolylineEventHandler>
    {
        /// <summary>
        /// Every member forwards to this access object, so the wrapper itself holds no state and no
        /// cached handler list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Rejects null here so that a wrapper can never exist without a backing access object;
		/// every member after this dereferences the field without a check.
		/// </summary>
		[System.Security.SecurityCritical]
        internal HmiPolylineEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

		/// <summary>
		/// Returns the boxed contract from the access object rather than this wrapper, so internal
		/// callers reach the underlying remote contract.
		/// </summary>
		[System.Security.SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region type specific
        #endregion

		#region IEngineeringComposition

        /// <summary>
        /// The explicit interface members below duplicate the public ones further down; both routes
        /// reach the same access object, so they return the same results.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

        /// <summary>
        /// Count is fetched from the access object on each call, so it can change between calls if
        /// handlers are created or deleted.
        /// </summary>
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

        /// <summary>
        /// Takes any engineering object, not only a polyline handler; the typed overload below
        /// narrows the parameter type but forwards to the same call.
        /// </summary>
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
        /// The element comes back typed only as IEngineeringObject; the public indexer below asks
        /// the access object for HmiPolylineEventHandler instead.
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

        /// <summary>
        /// Generic invoke by name; the typed Find below goes through the same InvokeFunc path with
        /// a fixed name.
        /// </summary>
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
        /// Untyped creation path: the caller supplies the type and parameter names, whereas the
        /// typed Create below fixes both.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

        #endregion

        #region IEnumerable<HmiPolylineEventHandler>

        /// <summary>
        /// Each enumerator comes fresh from the access object, so two enumerations can see
        /// different contents if the composition changes in between.
        /// </summary>
        [System.Security.SecuritySafeCritical]
		public IEnumerator<HmiPolylineEventHandler> GetEnumerator()
		{
            return m_InternalAccess.GetEnumerator<HmiPolylineEventHandler>();
		}

        /// <summary>
        /// The non-generic enumerator is built with the same element type as the generic one, so
        /// both yield HmiPolylineEventHandler items.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiPolylineEventHandler>();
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
        public bool Contains(HmiPolylineEventHandler item) 
		{
            return m_InternalAccess.Contains(item);
		}

		/// <summary>Returns the index of the passed item</summary>
		/// <param name="item">The item that should be located in the composition.</param>
		/// <returns>index of the item. -1 if the item is not found.</returns>
        [System.Security.SecuritySafeCritical]
        public int IndexOf(HmiPolylineEventHandler item) 
		{
            return m_InternalAccess.IndexOf(item);
		}

        /// <summary>Gets the item at the specific index</summary>
        /// <param name="index">The item's index</param>
        /// <returns>The item</returns>
        public HmiPolylineEventHandler this[int index] 
		{
			[System.Security.SecuritySafeCritical]
			get 
			{
                return m_InternalAccess.GetItem<HmiPolylineEventHandler>(index);
			}
		}

        #endregion

        #region type specific

        /// <summary>Creates a new HmiPolylineEventHandler object and adds it to the HmiPolylineEventHandlerComposition composition</summary>
        [System.Security.SecuritySafeCritical]
        public HmiPolylineEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiPolylineEventType eventType)
        {
            // The key must stay exactly "EventType" because the parameter is matched by name, and
            // it is the only value passed at creation.
            var args = new Dictionary<string, object>()
            {
                { "EventType", eventType },
            };
            // The type argument is passed explicitly as well as given as the generic parameter, so
            // both must name HmiPolylineEventHandler.
            return m_InternalAccess.Create<HmiPolylineEventHandler>(typeof(HmiPolylineEventHandler), args);
        }

        /// <summary>Finds a occurrence of the HmiPolylineEventHandler composition by eventType.</summary>
        /// <returns>The first HmiPolylineEventHandler object that meets the specified conditions. Default(HmiPolylineEventHandler) if no such object is found.</returns>
        [System.Security.SecuritySafeCritical]
        public HmiPolylineEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiPolylineEventType eventType) 
        {
            // Find matches its argument by type, so the key is the event type enum, not a name;
            // changing the key type changes which overload is invoked.
            var parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiPolylineEventType), eventType),
            };

            // When nothing matches, the documented result is the default value, which is null for
            // this class, so callers must check before use.
            return m_InternalAccess.InvokeFunc<HmiPolylineEventHandler>("Find", parameters);
        }

        #endregion

		#region Object overrides

        /// <summary>Compares with other contract object based on the underlying remote object.</summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and the hash code both come from the remote object, so two wrappers around
            // the same remote object compare equal and hash alike.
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
            // Returns the full name of the remote object, so each call asks the access object
            // again rather than reading a stored string.
            return m_InternalAccess.GetFullName();
        }

        #endregion
	}
}
