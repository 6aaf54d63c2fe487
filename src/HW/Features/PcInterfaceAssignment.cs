namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.ExternalSources;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Blocks;

    /// <summary>
    /// Device item feature for assigning a PC interface. Attributes are read and written by name
    /// through the access object.
    /// </summary>
    [DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PcInterfaceAssignment : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PcInterfaceAssignment(InternalObjectAccess internalAccess)
            : base(internalAccess) 
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }


        /// <summary>
        /// Gets or sets an attributes 'HardwareResource' of type 'HardwareResource' representing the HardwareResource that is assigned to the PCInterface.
        /// </summary>
        public Siemens.Engineering.HW.HardwareResource HardwareResource
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.HardwareResource>("HardwareResource"); }
            // The value goes straight to the access object, which decides whether it is accepted.
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("HardwareResource", value); }
        }

        /// <summary>
        /// Gets or sets an attributes 'IpcExpansion' of type 'String' representing the Expansion assigned to the SoftwareTarget.
        /// </summary>
        public string IpcExpansion
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("IpcExpansion"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("IpcExpansion", value); }
        }

        /// <summary>
        /// Gets an attributes 'PcInterfaceAssignmentMode' of type 'PcInterfaceAssignmentMode' representing the PcInterfaceAssignmentMode of the PCInterface.
        /// </summary>
        public Siemens.Engineering.HW.PcInterfaceAssignmentMode PcInterfaceAssignmentMode
        {
            // Read-only here; it is changed through AssignInterface.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.PcInterfaceAssignmentMode>("PcInterfaceAssignmentMode"); }
        }

        /// <summary>
        /// Gets an attributes 'SoftwarePlc' of type 'DeviceItem' representing the assigned software plc.
        /// </summary>
        public Siemens.Engineering.HW.DeviceItem SoftwarePlc
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.DeviceItem>("SoftwarePlc"); }
        }


        /// <summary>
        /// Assign the PcInterface to CPU or WinLC.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PcInterfaceAssignment feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void AssignInterface(Siemens.Engineering.HW.PcInterfaceAssignmentMode interfaceAssignmentFor)
        {
            // Parameters are passed as type/value pairs, with the declared type given explicitly
            // so that the remote side can pick the matching overload.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HW.PcInterfaceAssignmentMode), interfaceAssignmentFor)
            };
            m_InternalAccess.InvokeAction("AssignInterface", parameters);
        }

        /// <summary>
        /// Assign the PcInterface to a Software Target.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PcInterfaceAssignment feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public void AssignInterface(Siemens.Engineering.HW.PcInterfaceAssignmentMode interfaceAssignmentFor, Siemens.Engineering.HW.DeviceItem softwareTarget)
        {
            // Both overloads send the action name "AssignInterface"; only the number and types of
            // the parameter pairs tell them apart, so the order of the pairs must stay mode first,
            // target second.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HW.PcInterfaceAssignmentMode), interfaceAssignmentFor),
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HW.DeviceItem), softwareTarget)
            };
            m_InternalAccess.InvokeAction("AssignInterface", parameters);
        }

        /// <summary>
        /// returns a list of available IpcExpansion for the PCInterface.<para/>
        /// <para>Public stable member of the Siemens.Engineering.HW.Features.PcInterfaceAssignment feature.</para>
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerable<System.String> GetAvailableIPCExpansions()
        {
            // An empty parameter list, not null, is passed for a function with no arguments.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            IEnumerable<System.String> returnValue = m_InternalAccess.InvokeFunc<IEnumerable<System.String>>("GetAvailableIPCExpansions", parameters);
            return returnValue;
        }



        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code are answered remotely, so they agree with other wrappers of
            // the same object.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
	}
}
