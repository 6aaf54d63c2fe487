namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Represents the abstract composition AlarmStatusVisuals
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]  // auto-generated
    public abstract class AlarmStatusVisuals : IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// This class is abstract and has no subclass shown here. Every member goes through this
        /// handle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]  // auto-generated
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]  // auto-generated
        internal AlarmStatusVisuals(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null handle fails at construction time, before any accessor can use it.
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


        [System.Security.SecuritySafeCritical]  // auto-generated
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The composition is looked up by name on the remote side.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public object GetAttribute(string name)
        {
            // Generic attribute access bypasses the typed properties below, so the name string is
            // not checked here.
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The error handler is passed on as given; how it is called is decided by the remote
            // layer.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [System.Security.SecuritySafeCritical]  // auto-generated
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Gets the object that contains this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // Parent is read as a named composition called "Parent", not through a GetParent
                // call as in the compositions.
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Gets or sets the background color of the alarm state.
        /// </summary>
        public Color BackColor
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                // The colour is converted into System.Drawing.Color by the remote access layer.
                return m_InternalAccess.GetAttribute<System.Drawing.Color>("BackColor");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // The Color struct is boxed and sent as given.
                m_InternalAccess.SetAttribute("BackColor", value);
            }
        }

        /// <summary>
        /// Gets or sets the flashing state of the alarm state.
        /// </summary>
        public bool Flashing
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<bool>("Flashing");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // The flag is sent as given; its effect on display is decided remotely.
                m_InternalAccess.SetAttribute("Flashing", value);
            }
        }

        /// <summary>
        /// Gets or sets the text color of the alarm state.
        /// </summary>
        public Color TextColor
        {
            [System.Security.SecuritySafeCritical]  // auto-generated
            get
            {
                return m_InternalAccess.GetAttribute<System.Drawing.Color>("TextColor");
            }
            [System.Security.SecuritySafeCritical]  // auto-generated
            set
            {
                // The Color struct is boxed and sent as given.
                m_InternalAccess.SetAttribute("TextColor", value);
            }
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
        /// </summary>
        /// <param name="obj">The object to compare to the current object.</param>
        /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        [System.Security.SecuritySafeCritical]  // auto-generated
        public override bool Equals(object obj)
        {
            // Equality is decided by the remote layer, not by reference or by comparing colour
            // values.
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
            return m_InternalAccess.GetFullName();
        }
    } // AlarmStatusVisuals
} // Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
