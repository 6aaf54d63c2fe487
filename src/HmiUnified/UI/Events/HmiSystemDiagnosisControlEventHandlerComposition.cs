namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>Contains the objects of type <see cref="HmiSystemDiagnosisControlEventHandler"></see>.</summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class HmiSystemDiagnosisControlEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Private.IInternalCompositionAccess, Private.IInternalCollectionAccess, Private.IInternalInstanceAccess, Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<HmiSystemDiagnosisControlEventHandler>, System.Collections.IEnumerable, System.IEquatable<object>
    {
#pragma warning disable IDE0044
        /// <summary>
        /// The only state this wrapper holds; every member forwards to it, so the composition's
        /// contents, count and parent all come from the object it reaches.
        /// </summary>
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
#pragma warning restore IDE0044

        /// <summary>
        /// Requires a non-null access object and fails fast with ArgumentNullException, so no
        /// member ever has to check for null later.
        /// </summary>
        [System.Security.SecurityCritical]
        internal HmiSystemDiagnosisControlEventHandlerComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // Fail here rather than at first use, where a null reference would surface far from
            // the place that built the wrapper.
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands out the underlying contract object for internal plumbing; it is not part of the
        /// public scripting surface.
        /// </summary>
        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() => this.m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// Explicit interface members mirror the public ones below, so generic callers holding only
        /// IEngineeringComposition see the same values.
        /// </summary>
        IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent => this.m_InternalAccess.GetParent();

        int Siemens.Engineering.IEngineeringComposition.Count => this.m_InternalAccess.GetCount();

        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly => this.m_InternalAccess.GetIsReadOnly();

        [System.Security.SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item) => this.m_InternalAccess.Contains(item);

        [System.Security.SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item) => this.m_InternalAccess.IndexOf(item);

        /// <summary>
        /// Untyped indexer for generic callers; the typed indexer further down reads the same slot
        /// but returns the concrete handler type.
        /// </summary>
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] => this.m_InternalAccess.GetItem<IEngineeringObject>(index);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() => this.m_InternalAccess.GetInvocationInfos();

        /// <summary>
        /// Dynamic invocation by name; the typed Find below is one such call with its parameter
        /// list already built.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object> > parameters) => this.m_InternalAccess.InvokeFunc<object>(name, parameters);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos() => this.m_InternalAccess.GetCreationInfos();

        /// <summary>
        /// Generic creation path that takes named parameters; the typed Create below passes the
        /// event type under the key "EventType".
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object> > parameters) => this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);

        /// <summary>
        /// Enumeration is produced by the access object, so each pass reads the composition's
        /// current contents rather than a snapshot held here.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<HmiSystemDiagnosisControlEventHandler> GetEnumerator() => this.m_InternalAccess.GetEnumerator<HmiSystemDiagnosisControlEventHandler>();

        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.m_InternalAccess.GetEnumerator<HmiSystemDiagnosisControlEventHandler>();

        /// <summary>
        /// The parent comes from the composition access itself, not from a named composition lookup
        /// as on the handler objects.
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get => this.m_InternalAccess.GetParent();
        }

        /// <summary>Gets the number of objects in the composition.</summary>
        public int Count
        {
            [System.Security.SecuritySafeCritical]
            get => this.m_InternalAccess.GetCount();
        }

        /// <summary>Returns whether this composition is editable.</summary>
        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get => this.m_InternalAccess.GetIsReadOnly();
        }

        /// <summary>Gets the <see cref="HmiSystemDiagnosisControlEventHandler"></see> at the specified index in the composition.</summary>
        /// <param name="index">Index of the object in the composition.</param>
        /// <returns>The <see cref="HmiSystemDiagnosisControlEventHandler"></see> object at the specified index.</returns>
        public HmiSystemDiagnosisControlEventHandler this[int index]
        {
            // Index range checks are left to the access object; nothing here validates the index.
            [System.Security.SecuritySafeCritical]
            get => this.m_InternalAccess.GetItem<HmiSystemDiagnosisControlEventHandler>(index);
        }

        /// <summary>Indicates whether the composition contains the specified element.</summary>
        /// <param name="item">The element to locate in the composition.</param>
        /// <returns>True if the composition contains the specified element, otherwise false.</returns>
        [System.Security.SecuritySafeCritical]
        public bool Contains(HmiSystemDiagnosisControlEventHandler item) => this.m_InternalAccess.Contains(item);

        /// <summary>Retrieves the index of the specified element.</summary>
        /// <param name="item">The element to locate in the composition.</param>
        /// <returns>The index of the element or -1 if the element is not in the composition.</returns>
        [System.Security.SecuritySafeCritical]
        public int IndexOf(HmiSystemDiagnosisControlEventHandler item) => this.m_InternalAccess.IndexOf(item);

        /// <summary>Creates a new <see cref="HmiSystemDiagnosisControlEventHandler"></see> object and adds it to the composition.</summary>
        /// <param name="eventType">The type of the event.</param>
        /// <returns>The created <see cref="HmiSystemDiagnosisControlEventHandler"></see> object.</returns>
        [System.Security.SecuritySafeCritical]
        public HmiSystemDiagnosisControlEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiSystemDiagnosisControlEventType eventType) => this.m_InternalAccess.Create<HmiSystemDiagnosisControlEventHandler>(typeof(Siemens.Engineering.HmiUnified.UI.Events.HmiSystemDiagnosisControlEventHandler), new System.Collections.Generic.Dictionary<string, object>
        {
          {
            "EventType",
            eventType
          }
        });

        /// <summary>The method returns a <see cref="HmiSystemDiagnosisControlEventHandler"></see> of the provided event type.</summary>
        /// <param name="eventType">Filter of the event type.</param>
        /// <returns>The <see cref="HmiSystemDiagnosisControlEventHandler"></see> of the provided event type.</returns>
        [System.Security.SecuritySafeCritical]
        public HmiSystemDiagnosisControlEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiSystemDiagnosisControlEventType eventType) => this.m_InternalAccess.InvokeFunc<HmiSystemDiagnosisControlEventHandler>("Find", (System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object> >) new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object> >()
        {
          // The argument is keyed by the enum type rather than a name, so the Type must be the
          // exact event-type enum for the call to match.
          new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof (Siemens.Engineering.HmiUnified.UI.Enum.HmiSystemDiagnosisControlEventType), eventType)
        });

        /// <summary>
        /// Equality, hashing and text are all decided by the access object, so two wrappers around
        /// the same underlying composition can compare equal.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) => this.m_InternalAccess.RemoteEquals(obj);

        /// <summary>
        /// Kept consistent with Equals by using the same remote identity, which keeps these
        /// wrappers usable as dictionary keys.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() => this.m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Returns the full name of the underlying object rather than the CLR type name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override string ToString() => this.m_InternalAccess.GetFullName();
    }
}
