namespace Siemens.Engineering.HW
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using System.Collections.Generic;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.HmiUnified;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Hmi.Communication;
    using Siemens.Engineering.Hmi.Cycle;
    using Siemens.Engineering.Hmi.Screen;
    using Siemens.Engineering.Hmi.Globalization;
    using Siemens.Engineering.Hmi.Tag;
    using Siemens.Engineering.Hmi.RuntimeScripting;
    using Siemens.Engineering.Compiler;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Library.MasterCopies;

    /// <summary>
    /// Instances of this type provide access to one proxy object. 
    /// This may be an instance within an instance  
    /// hierachy or an attribute of inheritance composition type
    /// or a whole inheritance composition (which is also a proxy an instance). 
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class IoConnector : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        /* internal members ..................................................................... */
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// Rejects a null access object. Only the factory screens null beforehand, so direct
        /// internal callers must never pass null.
        /// </summary>
        [SecurityCritical]
        internal IoConnector(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        { if (internalAccess == null) throw new ArgumentNullException("internalAccess"); m_InternalAccess = internalAccess; }
        /// <summary>
        /// Internal access to the wrapped contract; it is hidden from public callers by explicit
        /// interface implementation.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        { return m_InternalAccess.GetBoxedContract(); }

        /* interface members .................................................................... */
#region interface IReadOnlyEngineeringObject
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
        { return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name); }

        /// <summary>
        /// Describes the compositions that can be reached by name through GetComposition and
        /// Create.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        { return m_InternalAccess.GetCompositionInfos(); }

        /// <summary>Gets a single attribute by name.</summary>
        /// <param name="name">The scoped name of the attribute.</param>
        /// <returns>The reqested attribute.</returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        { return m_InternalAccess.GetAttribute<object>(name); }
        /// <summary>Gets multiple attributes by name.</summary>
        /// <param name="name">The scoped names of the attributes.</param>
        /// <returns>An array of requested attributes.</returns>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        { return m_InternalAccess.GetAttributes(names); }
        /// <summary>Gets informations about all atributes of the engineering object.</summary>
        /// <returns>An array of informations.</returns>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        { return m_InternalAccess.GetAttributeInfos(); }
        /// <summary>Sets a single attribute by name.</summary>
        /// <param name="name">The scoped name of the attribute</param>
        /// <param name="value">The value to set.</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        { m_InternalAccess.SetAttribute(name, value); }
        /// <summary>Sets a dictionary of attribute values of the engineering object.</summary>
        /// <param name="attributes">The name value pairs of the attributes to set.</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        { m_InternalAccess.SetAttributes(attributes); }
        /// <summary>Sets a dictionary of attribute values of the engineering object.</summary>
        /// <param name="attributes">The name value pairs of the attributes to set.</param>
        /// <param name="errorHandler">A delegate to handle errors related to specific attributes.</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        { m_InternalAccess.SetAttributes(attributes, errorHandler); }
        
#endregion
#region interface IEngineeringObject
        /// <summary>
        /// Lists the actions ConnectToIoSystem, DisconnectFromIoSystem and GetIoController can also
        /// reach by name through Invoke.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        { return m_InternalAccess.GetInvocationInfos(); }
       
        /// <summary>
        /// A generic entry point with the same dispatch the typed action methods use, but with a
        /// caller-chosen name and parameters.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
        { return m_InternalAccess.InvokeFunc<object>(name, parameters); }
       
        /// <summary>
        /// Creates a child in the named composition; the type and the name/value parameters are
        /// passed through unchecked.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        { return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters); }
       
        /// <summary>
        /// Tells what types the named composition accepts for Create.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        { return m_InternalAccess.GetCreationInfos(compositionName); }
#endregion
#region interface IIoConnector

        /// <summary>
        /// Gets the underlying IEngineeringObject
        /// </summary>
        public IEngineeringObject Parent { [SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); } }
        
#endregion
#region interface IIoConnector

        /// <summary>
        /// Gets the associated 'ConnectedToIoSystem' attribute.
        /// <para>Remarks: Associated Io-System of the device. </para>
        /// <br />
        /// <para><c>Descriptor name:</c> ConnectedToIoSystem </para>
        /// <para><c>Proxy name:</c> ConnectedToIoSystem</para>
        /// <para><c>Value type:</c> Siemens.Engineering.HW.IoSystem</para>
        /// <para><c>Access kind:</c> Read</para>
        /// <para><c>Description:</c> Connected IO-System</para>
        /// </summary>
        public IoSystem ConnectedToIoSystem { [SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<IoSystem>("ConnectedToIoSystem"); } }
        #endregion
#region interface IIoConnector

        /// <summary>
        /// Connects the IO-device to the appropriate IO-system. 
        /// </summary>
        [SecuritySafeCritical]
        public void ConnectToIoSystem(IoSystem ioSystem)
        { IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>() {
            new KeyValuePair<Type, Object>(typeof(IoSystem), ioSystem)};
            // The IO system is keyed by typeof(IoSystem), so a null argument still goes to the
            // remote side with its declared type. The action name must match the remote name
            // exactly.
            m_InternalAccess.InvokeAction("ConnectToIoSystem", parameters); }
        /// <summary>
        /// Disconnects the IO-controllers or the IO-device from the IO-System 
        /// </summary>
        [SecuritySafeCritical]
        public void DisconnectFromIoSystem()
        { IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>() {};
            // An empty parameter list is still passed, because InvokeAction takes a list rather
            // than null.
            m_InternalAccess.InvokeAction("DisconnectFromIoSystem", parameters); }
        /// <summary>
        /// Returns the instance of the IO-controller which is connected to the IO-device 
        /// </summary>
        /// <returns>The underlying IOController instance</returns>
        [SecuritySafeCritical]
        public IoController GetIoController()
        { 
            // An empty list is used for a call with no arguments, the same as in
            // DisconnectFromIoSystem.
            IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>() {};
            // The result is requested typed as IoController. The IoControllerFactoryFacade turns a
            // null access object into null, so a device with no controller can come back as null.
            IoController result = m_InternalAccess.InvokeFunc<IoController>("GetIoController", parameters);
            // The result is passed back unchanged, with no null check.
            return result; }
#endregion
#region interface IIoConnector
        /// <summary>Tests for reference equality with other objects, including <see cref="System.Object" />.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with the current <see cref="object" />.</param>
        /// <returns>If the specified <see cref="object" /> is equal to the current <see cref="object" /> then true; otherwise false.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        { return m_InternalAccess.RemoteEquals(obj); }

        /// <summary>Serves as a hash function for a particular type.</summary>
        /// <returns>A hash code for the current <see cref="object" />.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        { return m_InternalAccess.RemoteGetHashCode(); }

        /// <summary>Returns the fully qualified name of the underlying instance.</summary>
        /// <returns>The underlying full name.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        { return m_InternalAccess.GetFullName(); }
#endregion
    }
}
