using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Represents a transfer area mapping rule that defines the address mappings of an automation system.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class TransferAreaMappingRule : IEngineeringObject, IEngineeringInstance, IInternalObjectAccess
    {
        /// <summary>
        /// Every member forwards to this access object, so it is the only state the rule holds and
        /// all reads and writes go to the remote layer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TransferAreaMappingRule(InternalObjectAccess internalAccess)
        {
            // A rule without an access object could not forward any call, so construction fails at
            // once rather than on the first member access.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        #endregion

        #region IEngineeringObject

        /// <summary>
        /// Explicit interface members keep the generic object model off the public surface, so it
        /// is reachable only through an IEngineeringObject reference.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { return m_InternalAccess.GetCompositionInfos(); }

        /// <summary>
        /// The attribute is asked for as object, so the caller must cast the result; the typed
        /// properties below use the same names with a fixed type.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// The error handler overload passes each failing attribute to the delegate; what happens
        /// to the rest of the batch is decided by the access layer.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        /// <summary>
        /// Gets the parent engineering object.
        /// </summary>
        /// <value>
        /// The parent engineering object.
        /// </value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets or sets the new begin address.
        /// </summary>
        /// <value>
        /// The new begin address.
        /// </value>
        public int Begin
        {
            // The attribute names in these accessors must match the remote names exactly, since
            // they are passed as plain strings with no check here.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("Begin"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Begin", value); }
        }

        /// <summary>
        /// Gets or sets the new end address.
        /// </summary>
        /// <value>
        /// The new end address.
        /// </value>
        public int End
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("End"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("End", value); }
        }

        /// <summary>
        /// Gets or sets the address area.
        /// </summary>
        /// <value>
        /// The address area.
        /// </value>
        public AddressIoType IoType
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<AddressIoType>("IoType"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("IoType", value); }
        }

        /// <summary>
        /// Gets or sets the new offset.
        /// </summary>
        /// <value>
        /// The new offset.
        /// </value>
        public int Offset
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("Offset"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Offset", value); }
        }

        /// <summary>
        /// Gets the position number of the transfer area mapping rule.
        /// </summary>
        /// <value>
        /// The position number.
        /// </value>
        public int PositionNumber
        {
            // PositionNumber has no setter, so client code can read the rule's position but not
            // move it through this property.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("PositionNumber"); }
        }

        /// <summary>
        /// Gets or sets the target device item to which the transfer area will be mapped.
        /// </summary>
        /// <value>
        /// The target device item.
        /// </value>
        public DeviceItem Target
        {
            // Target is read with the typed call, so the remote value comes back as a DeviceItem
            // wrapper rather than a raw contract.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<DeviceItem>("Target"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Target", value); }
        }


        /// <summary>
        /// Deletes this transfer area mapping rule.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // After Delete the wrapper still exists, but it refers to a removed object, so further
            // calls on it go to the access layer for an object that is gone.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>
        /// true if the specified System.Object is equal to the current System.Object; otherwise, false.
        /// </returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are decided by the access layer, so two separate wrapper
            // instances for the same remote rule compare equal and hash alike.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // ToString returns the full name from the access layer, not the type name, so it costs
            // a remote call.
            return m_InternalAccess.GetFullName();
        }
    }
}
