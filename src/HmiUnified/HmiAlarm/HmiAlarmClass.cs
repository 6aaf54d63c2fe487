using System;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiAlarm
{
    /// <summary>
    /// Reference to an alarm class, can be user alarm class or system alarm class.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiAlarmClass : HmiBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This field is kept alongside the reference passed to HmiBase, and every member of this
        /// class forwards through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// This check runs after the base constructor has already been given internalAccess. Calls
        /// through the factory facade never pass null, because it returns null first.
        /// </summary>
        [SecurityCritical]
        internal HmiAlarmClass(InternalObjectAccess internalAccess)
        : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #region HelperMethods

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            var contract = m_InternalAccess.GetBoxedContract();
            return contract;
        }
        #endregion

        /// <summary>
        /// Gets the parent of this engineering object.
        /// </summary>
        /// <value>Returns the parent of this engineering object or <c>null</c> if there is no parent.</value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Unlike the compositions, which call GetParent, this object reads its parent as
                // the "Parent" composition.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        /// <summary>
        /// Acknowledged cleared state of alarm class.
        /// </summary>
        public HmiAlarmCommon.HmiAcknowledgedClearedState AcknowledgedClearedState
        {
            [SecuritySafeCritical]
            get
            {
                // The state properties without a setter are read-only through this wrapper. Only
                // Log, Name, Priority and StateMachine can be written.
                return m_InternalAccess.GetAttribute<HmiAlarmCommon.HmiAcknowledgedClearedState>("AcknowledgedClearedState");
            }
        }
        /// <summary>
        /// Acknowledged state of alarm class.
        /// </summary>
        public HmiAlarmCommon.HmiAcknowledgedState AcknowledgedState
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiAlarmCommon.HmiAcknowledgedState>("AcknowledgedState");
            }
        }
        /// <summary>
        /// Cleared state of alarm class. 
        /// </summary>
        public HmiAlarmCommon.HmiClearedState ClearedState
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiAlarmCommon.HmiClearedState>("ClearedState");
            }
        }
        /// <summary>
        /// Gets the composite alarm class for this hmi alarm class, or null if the class does not have a composite alarm class.
        /// </summary>
        public string CommonAlarmClass
        {
            [SecuritySafeCritical]
            get
            {
                // Attribute names are strings resolved by the service. Renaming a property here
                // does not rename the attribute it reads.
                return m_InternalAccess.GetAttribute<string>("CommonAlarmClass");
            }
        }
        /// <summary>
        /// Gets the ID of this alarm class.
        /// </summary>
        public uint Id
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<uint>("Id");
            }
        }
        /// <summary>
        /// Gets a value indicating whether this alarm class is a system alarm class.
        /// </summary>
        public bool IsSystem
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("IsSystem");
            }
        }
        /// <summary>
        /// Log for alarm class, or null if there is no log.
        /// </summary>
        public string Log
        {
            [SecuritySafeCritical]
            get
            {
                // Null means the class has no log. An assigned value, null included, is forwarded
                // to the service as given.
                return m_InternalAccess.GetAttribute<string>("Log");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Log", value);
            }
        }
        /// <summary>
        /// Name of alarm class.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }
        /// <summary>
        /// Acknowledge priority of alarm class.
        /// </summary>
        public byte Priority
        {
            [SecuritySafeCritical]
            get
            {
                // The byte type limits values to 0–255 before they reach the service.
                return m_InternalAccess.GetAttribute<byte>("Priority");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Priority", value);
            }
        }
        /// <summary>
        /// Raised state of alarm class.
        /// </summary>
        public HmiAlarmCommon.HmiRaisedState RaisedState
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiAlarmCommon.HmiRaisedState>("RaisedState");
            }
        }
        /// <summary>
        /// Behavior of alarm class.
        /// </summary>
        public HmiAlarmCommon.HmiAlarmStateMachine StateMachine
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiAlarmCommon.HmiAlarmStateMachine>("StateMachine");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("StateMachine", value);
            }
        }

        /// <summary>
        /// Deletes this HMI alarm class.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // Null is passed as the parameter list because Delete takes no arguments. The service
            // carries out the removal.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        #region IEquatable
        /// <summary>
        /// Determines wether two objects represent the same unterlying contract.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns> <c>true</c> if the used object is the same, otherwise <c>false</c>.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // The service compares the objects, so separate wrapper instances for the same alarm
            // class are equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>Serves as a hash function for a particular type. </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }
        #endregion

        /// <summary>
        /// Returns the engineering path of the HMI alarm class.
        /// </summary>
        /// <returns>A string that represents the HMI alarm class.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // The service builds the path on each call.
            var fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
