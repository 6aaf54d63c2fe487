namespace Siemens.Engineering.HmiUnified.HmiAlarm
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon;

    /// <summary>
    /// Represents the composition of HmiAnalogAlarm
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]  // auto-generated
    public sealed class HmiAnalogAlarm : AlarmBase, IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess
    {
        /// <summary>
        /// Every member of this wrapper reads from or writes to this handle, so the constructor
        /// never lets it be null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]  // auto-generated
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// C# runs the base constructor before this body, so AlarmBase receives internalAccess
        /// before the null check here runs.
        /// </summary>
        [System.Security.SecurityCritical]  // auto-generated
        internal HmiAnalogAlarm(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // A null handle fails at once here instead of at the first property call.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException(nameof(internalAccess));
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands out the remote contract object, not this wrapper.
        /// </summary>
        [System.Security.SecurityCritical]  // auto-generated
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets or sets the condition of the analog alarm.
        /// </summary>
        public HmiAlarmCondition Condition
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // The string key must match the remote attribute name exactly; renaming the
                // property does not rename the key.
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon.HmiAlarmCondition>("Condition");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                m_InternalAccess.SetAttribute("Condition", value);
            }
        }

        /// <summary>
        /// Gets or sets the value that triggers the alarm.
        /// </summary>
        public object ConditionValue
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // The value is typed as object, so callers must cast it themselves; no conversion
                // happens on this side.
                return m_InternalAccess.GetAttribute<object>("ConditionValue");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // The value is passed on as given; this wrapper does not check it against
                // Condition.
                m_InternalAccess.SetAttribute("ConditionValue", value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the HmiAnalogAlarm object.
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
        /// Gets for the alarm trigger address.
        /// </summary>
        public string TriggerAddress
        {
            // This property has no setter, so the trigger address can only be read through this
            // wrapper.
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<string>("TriggerAddress");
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
            // Equality is decided by the remote layer, so two different wrapper instances can
            // compare equal when they refer to the same alarm.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override int GetHashCode()
        {
            // The hash also comes from the remote side, which keeps it consistent with Equals for
            // dictionary and set use.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a text that represents this instance.
        /// </summary>
        /// <returns>A text that represents this instance.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override string ToString()
        {
            // Returns the full name reported by the remote layer, not the Name attribute alone.
            return m_InternalAccess.GetFullName();
        }
    } // HmiAnalogAlarm

    /// <summary>
    /// Represents the composition HmiAnalogAlarmComposition
    /// </summary>
    [System.Security.SecurityCritical]  // auto-generated
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiAnalogAlarmCompositionFactoryFacade
    {
        /// <summary>
        /// There is no null check here; a null handle reaches the composition constructor, which
        /// throws.
        /// </summary>
        [System.Security.SecurityCritical]  // auto-generated
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiAnalogAlarmComposition(internalAccess);
        }
    }

    /// <summary>
    /// Represents the composition HmiAnalogAlarmComposition
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]  // auto-generated
    public sealed class HmiAnalogAlarmComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiAnalogAlarm>
    {
        /// <summary>
        /// All list operations pass through this handle, and nothing is cached locally.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]  // auto-generated
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        [System.Security.SecurityCritical]  // auto-generated
        internal HmiAnalogAlarmComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // The guard makes a null composition handle throw at construction time.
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
                // Each read asks the remote side again, so the count can change between calls if
                // alarms are added or deleted.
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
                // HmiAnalogAlarm for the same index.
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
            // The name and typed parameters are passed through unchecked; their resolution happens
            // remotely.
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
        public IEnumerator<HmiAnalogAlarm> GetEnumerator()
        {
            // The enumerator is produced remotely, so it reflects the composition on the remote
            // side rather than a local snapshot.
            return m_InternalAccess.GetEnumerator<HmiAnalogAlarm>();
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator yields the same typed items as the generic one.
            return m_InternalAccess.GetEnumerator<HmiAnalogAlarm>();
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

        public HmiAnalogAlarm this[int index]
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // Both indexers use the same index; range checking is left to the remote layer.
                return m_InternalAccess.GetItem<HmiAnalogAlarm>(index);
            }
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public bool Contains(HmiAnalogAlarm item)
        {
            return m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public int IndexOf(HmiAnalogAlarm item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public HmiAnalogAlarm Create(string name)
        {
            // Only the Name key is supplied; every other attribute of the new alarm is left for
            // the remote side to set.
            var parameters = new Dictionary<string, object>()
            {
                { "Name", name }
            };
            // The concrete type is passed explicitly so the remote side creates an analog alarm in
            // this composition.
            return m_InternalAccess.Create<HmiAnalogAlarm>(typeof(HmiAnalogAlarm), parameters);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public HmiAnalogAlarm Find(string name)
        {
            // The parameter is keyed by typeof(String) so the remote side can select the Find
            // overload by its parameter type. A null name is still passed with that type.
            var parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(String), name)
            };
            // The result is typed as HmiAnalogAlarm; what happens when no alarm matches is decided
            // by the remote layer.
            return m_InternalAccess.InvokeFunc<HmiAnalogAlarm>("Find", parameters);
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
    } // HmiAnalogAlarmComposition
} // Siemens.Engineering.HmiUnified.HmiAlarm
