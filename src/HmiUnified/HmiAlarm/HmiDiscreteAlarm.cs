namespace Siemens.Engineering.HmiUnified.HmiAlarm
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon;

    /// <summary>
    /// Represents the composition factory of HmiDiscreteAlarm
    /// </summary>
    [System.Security.SecurityCritical]  // auto-generated
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiDiscreteAlarmFactoryFacade
    {
        /// <summary>
        /// Unlike the composition factory, this one turns a null handle into a null result instead
        /// of an exception.
        /// </summary>
        [System.Security.SecurityCritical]  // auto-generated
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields no wrapper, so callers of this factory must be ready for null.
            return internalAccess == null ? null : new HmiDiscreteAlarm(internalAccess);
        }
    }

    /// <summary>
    /// Represents the composition of HmiDiscreteAlarm
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]  // auto-generated
    public sealed class HmiDiscreteAlarm : AlarmBase, IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]  // auto-generated
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// C# runs the base constructor before this body, so AlarmBase receives internalAccess
        /// before the null check here runs.
        /// </summary>
        [System.Security.SecurityCritical]  // auto-generated
        internal HmiDiscreteAlarm(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The guard stops a null handle from reaching the property accessors below.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException(nameof(internalAccess));
            }

            m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]  // auto-generated
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets or sets the acknowledgment control tag.
        /// </summary>
        public string AcknowledgmentControlTag
        {
            // Tag references are plain strings; this wrapper does not check that the named tag
            // exists.
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<string>("AcknowledgmentControlTag");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                m_InternalAccess.SetAttribute("AcknowledgmentControlTag", value);
            }
        }

        /// <summary>
        /// Gets or sets the acknowledgment control tag bit number.
        /// </summary>
        public int AcknowledgmentControlTagBitNumber
        {
            // The bit number is an int, while RaisedStateTagBitNumber is a uint; the boxed type
            // sent must match what the remote attribute expects.
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<int>("AcknowledgmentControlTagBitNumber");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // The value is passed on unchecked; any bit range rule is enforced remotely, if at
                // all.
                m_InternalAccess.SetAttribute("AcknowledgmentControlTagBitNumber", value);
            }
        }

        /// <summary>
        /// Gets or sets the acknowledgment state tag.
        /// </summary>
        public string AcknowledgmentStateTag
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<string>("AcknowledgmentStateTag");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // This value is sent as given, with no local check.
                m_InternalAccess.SetAttribute("AcknowledgmentStateTag", value);
            }
        }

        /// <summary>
        /// Gets or sets the acknowledgment state tag bit number.
        /// </summary>
        public int AcknowledgmentStateTagBitNumber
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<int>("AcknowledgmentStateTagBitNumber");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // Like the control tag bit number, this is sent as an int.
                m_InternalAccess.SetAttribute("AcknowledgmentStateTagBitNumber", value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the HmiDiscreteAlarm object.
        /// </summary>
        public string Name
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // The new name goes to the remote object; this wrapper keeps no local copy, so
                // later reads always come from the remote side.
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        /// <summary>
        /// Gets or sets the raised state tag bit number.
        /// </summary>
        public uint RaisedStateTagBitNumber
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // The value is read as uint, so it can never be negative on this side.
                return m_InternalAccess.GetAttribute<uint>("RaisedStateTagBitNumber");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // The value is boxed as a uint; changing the property type would change what the
                // remote side receives.
                m_InternalAccess.SetAttribute("RaisedStateTagBitNumber", value);
            }
        }

        /// <summary>
        /// Gets for the bit of the alarm trigger address.
        /// </summary>
        public string TriggerBitAddress
        {
            // This property has no setter, so the trigger bit address can only be read through
            // this wrapper.
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<string>("TriggerBitAddress");
            }
        }

        /// <summary>
        /// Gets or sets the mode in which the alarm is triggered
        /// </summary>
        public HmiDiscreteAlarmTriggerMode TriggerMode
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // The enum value is converted by the remote access layer, not by this wrapper.
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon.HmiDiscreteAlarmTriggerMode>("TriggerMode");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                m_InternalAccess.SetAttribute("TriggerMode", value);
            }
        }

        /// <summary>
        /// Removes this object from the composition of which it is an element
        /// </summary>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public void Delete()
        {
            // The null argument list means Delete is invoked with no parameters. After this call
            // the wrapper still exists, but it refers to a removed object.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
        /// </summary>
        /// <param name="obj">The object to compare to the current object.</param>
        /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override bool Equals(object obj)
        {
            // Equality is decided remotely, so separate wrappers for one alarm can compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override int GetHashCode()
        {
            // The hash comes from the remote side, which keeps it consistent with Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a text that represents this instance.
        /// </summary>
        /// <returns>A text that represents this instance.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override string ToString()
        {
            // Returns the full name from the remote layer, not only the Name attribute.
            return m_InternalAccess.GetFullName();
        }
    } // HmiDiscreteAlarm

    /// <summary>
    /// Represents the composition HmiDiscreteAlarmComposition
    /// </summary>
    [System.Security.SecurityCritical]  // auto-generated
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiDiscreteAlarmCompositionFactoryFacade
    {
        /// <summary>
        /// There is no null check here; the composition constructor throws on a null handle.
        /// </summary>
        [System.Security.SecurityCritical]  // auto-generated
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiDiscreteAlarmComposition(internalAccess);
        }
    }

    /// <summary>
    /// Represents the composition HmiDiscreteAlarmComposition
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]  // auto-generated
    public sealed class HmiDiscreteAlarmComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiDiscreteAlarm>
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]  // auto-generated
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        [System.Security.SecurityCritical]  // auto-generated
        internal HmiDiscreteAlarmComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // A null composition handle fails at construction time.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException(nameof(internalAccess));
            }

            m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]  // auto-generated
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }


        /// <summary>
        /// Gets the object that contains this object.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // This is the same call as the public Parent property; the explicit member only
                // satisfies the interface.
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets a value indicating the number of elements contained in this composition.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // The count is fetched remotely on every read and is not cached.
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // The explicit indexer returns the untyped interface; the public indexer returns
                // HmiDiscreteAlarm for the same index.
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The name and parameters are passed through unchecked and resolved remotely.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The type and parameters are passed through as given; the public Create(string)
            // builds them for the common case.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public IEnumerator<HmiDiscreteAlarm> GetEnumerator()
        {
            // The enumerator comes from the remote composition, not from a local snapshot.
            return m_InternalAccess.GetEnumerator<HmiDiscreteAlarm>();
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiDiscreteAlarm>();
        }

        /// <summary>
        /// Gets the object that contains this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets a value indicating the number of elements contained in this composition.
        /// </summary>
        public int Count
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        public HmiDiscreteAlarm this[int index]
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // Range checking for the index is left to the remote layer.
                return m_InternalAccess.GetItem<HmiDiscreteAlarm>(index);
            }
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public bool Contains(HmiDiscreteAlarm item)
        {
            return m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public int IndexOf(HmiDiscreteAlarm item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public HmiDiscreteAlarm Create(string name)
        {
            // Only the Name key is supplied; other attributes are left for the remote side to set.
            var parameters = new Dictionary<string, object>()
            {
                { "Name", name }
            };
            // The concrete type tells the remote side to create a discrete alarm.
            return m_InternalAccess.Create<HmiDiscreteAlarm>(typeof(HmiDiscreteAlarm), parameters);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public HmiDiscreteAlarm Find(string name)
        {
            // The typeof(String) key selects the Find overload on the remote side, including when
            // name is null.
            var parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(String), name)
            };
            // The result is typed as HmiDiscreteAlarm; what happens when no alarm matches is
            // decided by the remote layer.
            return m_InternalAccess.InvokeFunc<HmiDiscreteAlarm>("Find", parameters);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
        /// </summary>
        /// <param name="obj">The object to compare to the current object.</param>
        /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a text that represents this instance.
        /// </summary>
        /// <returns>A text that represents this instance.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    } // HmiDiscreteAlarmComposition
} // Siemens.Engineering.HmiUnified.HmiAlarm
