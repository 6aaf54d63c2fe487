using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Alarm;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.HmiUnified.HmiConnections;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Units;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.HmiConnections
{
    /// <summary>
    /// Provides access to an instance of the DriverProperty.
    /// </summary>
	/// <version>V16 or later</version>
	[DebuggerNonUserCode]
    [SecuritySafeCritical]
	public sealed class DriverProperty : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state of the class; every member passes its call through this field, and
        /// nothing is stored locally.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        [SecurityCritical]
        internal DriverProperty(InternalObjectAccess internalAccess)
        {
            // Unlike the alarm state classes, there is no base constructor here, so this check
            // runs before anything else sees the argument.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Generic lookup of a composition by name, reachable only through IEngineeringObject;
        /// unknown names are handled by the access layer.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return result;
        }

        /// <summary>
        /// Lists the compositions available to the generic GetComposition above.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
            return result;
        }

        /// <summary>
        /// Gets the value for the specified attribute.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <returns>Attribute value.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Untyped read by name; the caller must cast the result. The typed properties below
            // read the same attributes as strings.
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }

        /// <summary>
        /// Gets the values for the specified attributes.
        /// </summary>
        /// <param name="names">The names of the attributes</param>
        /// <returns>A list of the attribute values</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // A batch read through one call to the access layer; results come back as one list for
            // the given names.
            IList<object> result = m_InternalAccess.GetAttributes(names);
            return result;
        }

        /// <summary>
        /// Gets attribute information for all object attributes.
        /// </summary>
        /// <returns>A list of attribute information for all object attributes.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            // Describes every attribute the remote object exposes, including the ones that the
            // typed properties cover.
            IList<EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        /// <summary>
        /// Sets the value for the specified attribute.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The new attribute value.</param>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // Untyped write by name; type checks on the value and read-only checks happen
            // remotely, not here.
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the specified attributes.
        /// </summary>
        /// <param name="attributes">The attributes that need to be set in the form of name value pairs.</param>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            // Writes several name/value pairs in one call; with no error handler, a failure is
            // reported by the access layer, not skipped here.
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets the specified attributes.
        /// </summary>
        /// <param name="attributes">The attributes that need to be set in the form of name value pairs.</param>
        /// <param name="errorHandler">The delegate that is called when an attribute cannot be set.</param>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The handler is called for each attribute that cannot be set, so the caller decides
            // whether the rest of the batch goes on.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Lists the remote operations that can be called through the generic Invoke below.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Generic remote call by name; each parameter is a pair of declared type and value, so
        /// order and types must match the remote signature.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        /// <summary>
        /// Creates a child in the named composition with the given type and creation parameters;
        /// validation is done remotely.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }

        /// <summary>
        /// Lists the types and parameters accepted by Create for the given composition name.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
		/// <version>V16 or later</version>
		public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Read remotely as the composition "Parent" on each access.
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        /// <summary>
        /// Gets the info.
        /// </summary>
		/// <version>V16 or later</version>
		public string Info
        {
            [SecuritySafeCritical]
            get
            {
                // Read-only here: there is no setter, so Info can only be read through this
                // property.
                string result = m_InternalAccess.GetAttribute<string>("Info");
                return result;
            }
        }

        /// <summary>
        /// Gets the PropertyName.
        /// </summary>
		/// <version>V16 or later</version>
		public string PropertyName
        {
            [SecuritySafeCritical]
            get
            {
                // The key that DriverPropertyComposition.Find matches; exposed here without a
                // setter.
                string result = m_InternalAccess.GetAttribute<string>("PropertyName");
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
		/// <version>V16 or later</version>
		public string Value
        {
            [SecuritySafeCritical]
            get
            {
                // The only typed writable attribute of the class; it is carried as a string
                // whatever the driver setting means.
                string result = m_InternalAccess.GetAttribute<string>("Value");
                return result;
            }
            [SecuritySafeCritical]
            set
            {
                // Sends the string to the remote attribute "Value" unchanged; null and format
                // checks are left to the remote side.
                m_InternalAccess.SetAttribute("Value", value);
            }
        }

        /// <summary>
        /// Returns true if the specified object refers to the same remote object.
        /// Home object instances are never considered equal.
        /// </summary>
        /// <param name="obj">Object to compare with</param>
        /// <returns>
        /// true if the specified object is a reference to the same remote object, otherwise false.
        /// </returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality by remote object; keep it paired with the remote GetHashCode.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        /// <summary>
        /// Returns a hash code for the remote object.
        /// </summary>
        /// <returns>a hash code for the remote object.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Consistent with the remote Equals so these wrappers can serve as hash keys.
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// Gets the display representation of this instance.
        /// </summary>
        /// <returns>The full name.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // A remote call for the full name; it can fail like any other access.
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
