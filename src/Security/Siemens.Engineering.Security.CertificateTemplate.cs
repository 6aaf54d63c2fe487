using Siemens.Engineering.HW.Features;
using Siemens.Engineering.HW.Utilities;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.WatchAndForceTables;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Download;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Compare;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Alarm;
using Siemens.Engineering.Hmi.Recipe;
using Siemens.Engineering.Hmi.Report;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.HmiUnified.HmiTags;

namespace Siemens.Engineering.Security
{
    /// <summary>
    /// SINEC Certificate Manager certificate template.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class CertificateTemplate : IEngineeringObject, IEngineeringCompositionOrObject, Siemens.Engineering.Private.IInternalObjectAccess
    {
        /// <summary>
        /// Every member of this class forwards to this single accessor; the class keeps no state of
        /// its own, so each read reflects the engineering system at the moment of the call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// A null accessor is rejected here so that no member ever has to check it; every later
        /// call assumes it is set.
        /// </summary>
        [SecurityCritical]
        internal CertificateTemplate(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Returns whatever contract object the accessor holds, unchanged; this class adds nothing
        /// to it.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// The composition name is passed through unchecked; an unknown name is resolved, or
        /// rejected, by the accessor.
        /// </summary>
        [SecuritySafeCritical]
        ///<summary>
        ///Gets a child composition that resides in the object.
        ///You can use the GetComposition method to access to sub objects of the object.
        /// </summary>
        ///<param name="name">Name of the composition item to query.</param>
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {

            // Typed as the common base interface, because the name alone decides whether a
            // composition or a single object comes back.
            IEngineeringCompositionOrObject engineeringCompositionOrObject = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return engineeringCompositionOrObject;
        }

        [SecuritySafeCritical]
        ///<summary>
        ///Returns information about all supported child compositions present in the object.
        /// </summary>
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {

            // The list comes straight from the accessor, so its content and order are those of the
            // engineering system.
            System.Collections.Generic.IList<EngineeringCompositionInfo> list = this.m_InternalAccess.GetCompositionInfos();
            return list;
        }

        /// <summary>
        /// Typed properties below call the same accessor with fixed names; this entry point serves
        /// names that are known only at run time.
        /// </summary>
        [SecuritySafeCritical]
        /// <summary>
        /// Reads an attribute value from the object.
        /// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
        /// </summary>
        /// <param name="name">Attribute name.</param>
        public object GetAttribute(string name)
        {
            // Read as object, so value types come back boxed and the caller casts to the expected
            // type.
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        /// <summary>
        /// Reads attribute values from the object.
        /// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
        /// </summary>
        /// <param name="names">Attribute names.</param>
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // The names are forwarded as given; an empty sequence or a duplicate name is left to
            // the accessor to handle.
            IList<object> result = this.m_InternalAccess.GetAttributes(names);
            return result;
        }

        [SecuritySafeCritical]
        /// <summary>
        /// Returns information about all readable attributes of the object.
        /// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
        /// </summary>
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            // Lists what the engineering system reports at call time, which can include attributes
            // not wrapped by a typed property here.
            IList<EngineeringAttributeInfo> result = this.m_InternalAccess.GetAttributeInfos();
            return result;
        }

        [SecuritySafeCritical]
        /// <summary>
        /// Sets an attribute value of the object.
        /// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
        /// </summary>
        /// <param name="name">Attribute name.</param>
        /// <param name="value">Attribute value.</param>
        /// <exception cref="AttributeException" />
        /// <exception cref="Siemens.Engineering.EngineeringException" />
        public void SetAttribute(string name, object value)
        {
            // The value is forwarded untouched, so any type or range check happens in the
            // engineering system and surfaces as the exceptions listed above.
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        /// <summary>
        /// Sets attribute values of the object.
        /// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
        /// </summary>
        /// <param name="attributes">Attribute name/value pairs.</param>
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            // Without an error handler, the first failing attribute stops the batch; attributes
            // set before it are not rolled back here.
            this.m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        /// <summary>
        /// Sets attribute values of the object.
        /// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
        /// <para>Exceptions that are thrown by the getting and setting of attribute values are passed by a new 
        /// AttributeException to an error handler. This is combined with an ignore response of the 
        /// error handler for all other attribute values until all attributes are set.</para>
        /// </summary>
        /// <param name="attributes">Attribute name/value pairs.</param>
        /// <param name="errorHandler">Error handler for setting or retrieving attribute values. 
        /// If no error handler is set, the first exception that occurs breaks the loop and processing of attribute values.</param>
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The handler is passed through as given, and the accessor decides per attribute
            // whether to go on.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        ///<summary>
        ///Represents all invocations that are supported by an object.
        /// </summary>
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            // Describes the functions that Invoke accepts on this object.
            IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
            return invocationInfos;
        }

        [SecuritySafeCritical]
        ///<summary>
        ///Calls a function of the object.
        ///You can use the Invoke method with the empty parameter list for functions that
        ///do not have parameters, and without the generic type for functions without return value.
        /// </summary>
        ///<param name="name">Name of the function to call.</param>
        ///<param name="parameters">Enumeration of function parameters supplied as type/value pair. The object type has to match exactly the enumeration parameter type.</param>
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Each parameter type must match the declared type exactly, because the type half of
            // each pair is what selects the function.
            object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        [SecuritySafeCritical]
        ///<summary>
        ///Creates a new instance of a child object that resides in a composition.
        /// </summary>
        ///<param name="compositionName">Name of the composition that contains the managed items.</param>
        ///<param name="type">The returned object has to be cast to this type.</param>
        ///<param name="parameters">Additional required parameters.</param>
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The requested type is checked by the accessor; this method only returns the result
            // typed as the generic object interface.
            IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }

        [SecuritySafeCritical]
        ///<summary>
        ///Returns creation information of the child objects that reside within a composition.
        /// </summary>
        ///<param name="compositionName">Name of the composition that contains the managed items.</param>
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            // Reports what Create needs for the named composition; the name is not checked here.
            IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
            return creationInfos;
        }

        /// <summary>
        /// Gets the certificate manager of the project. This value is read-only.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // "Parent" is fetched as a composition name, not as an attribute, so it goes
                // through GetComposition.
                IEngineeringObject result = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }
        /// <summary>
        /// Gets the list of configured subject alternative names. This value is read-only.
        /// </summary>
        public SubjectAlternativeNameComposition SubjectAlternativeNames
        {
            [SecuritySafeCritical]
            get
            {
                // The composition name must match the property name exactly, because the lookup is
                // by string.
                SubjectAlternativeNameComposition result = this.m_InternalAccess.GetComposition<SubjectAlternativeNameComposition>("SubjectAlternativeNames");
                return result;
            }
        }
        /// <summary>
        /// Gets or sets the signature algorithm used for encrypting the generated certificate.
        /// </summary>
        public SignatureAlgorithm Signature
        {
            [SecuritySafeCritical]
            get
            {
                // The attribute name is a string key; renaming the property without changing this
                // key still reads the original attribute.
                SignatureAlgorithm result = this.m_InternalAccess.GetAttribute<SignatureAlgorithm>("Signature");
                return result;
            }

            [SecuritySafeCritical]
            set
            {
                // Boxed explicitly so the enum reaches the untyped setter as its own type.
                this.m_InternalAccess.SetAttribute("Signature", value);
            }
        }

        /// <summary>
        /// Gets or sets the common name of the subject for which the certificate is generated.
        /// </summary>
        public string SubjectCommonName
        {
            [SecuritySafeCritical]
            get
            {
                // Null and empty strings are passed back as the engineering system returns them;
                // nothing is checked here.
                string result = this.m_InternalAccess.GetAttribute<string>("SubjectCommonName");
                return result;
            }

            [SecuritySafeCritical]
            set
            {
                // No length or format check is made here; an invalid name is rejected only by the
                // engineering system.
                this.m_InternalAccess.SetAttribute("SubjectCommonName", value);
            }
        }
        /// <summary>
        /// Gets or sets the usage options of the certificate template.
        /// </summary>
        public CertificateUsage Usage
        {
            [SecuritySafeCritical]
            get
            {
                // The enum value is passed back unchanged, so a combination of flags is also
                // passed back as it is.
                CertificateUsage result = this.m_InternalAccess.GetAttribute<CertificateUsage>("Usage");
                return result;
            }

            [SecuritySafeCritical]
            set
            {
                // Boxed explicitly so the enum type is kept on the way to the untyped setter.
                this.m_InternalAccess.SetAttribute("Usage", value);
            }
        }
        /// <summary>
        /// Gets or sets the date of issue of the certificate.
        /// </summary>
        public System.DateTime ValidFrom
        {
            [SecuritySafeCritical]
            get
            {
                // The DateTime comes back as the engineering system holds it; its Kind is not
                // adjusted here.
                System.DateTime result = this.m_InternalAccess.GetAttribute<System.DateTime>("ValidFrom");
                return result;
            }

            [SecuritySafeCritical]
            set
            {
                // No check that ValidFrom comes before ValidUntil is made here; the two are set
                // independently.
                this.m_InternalAccess.SetAttribute("ValidFrom", value);
            }
        }
        /// <summary>
        /// Gets or sets the expiry date of the certificate.
        /// </summary>
        public System.DateTime ValidUntil
        {
            [SecuritySafeCritical]
            get
            {
                // Read on its own; a caller who compares it with ValidFrom gets two separate
                // remote calls.
                System.DateTime result = this.m_InternalAccess.GetAttribute<System.DateTime>("ValidUntil");
                return result;
            }

            [SecuritySafeCritical]
            set
            {
                // Setting this before ValidFrom, or the other way round, is not ordered by this
                // class; the engineering system decides whether an interim pair is allowed.
                this.m_InternalAccess.SetAttribute("ValidUntil", value);
            }
        }

        /// <summary>
        /// Equality is decided remotely, so two wrappers around the same engineering object compare
        /// equal even though they are different instances.
        /// </summary>
        [SecuritySafeCritical]
        /// <summary>
        /// Checks equality of object.
        /// </summary>
        /// <param name="obj">Another object</param>
        public override bool Equals(Object obj)
        {
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [SecuritySafeCritical]
        /// <summary>
        /// Hash function of object.
        /// </summary>
        public override int GetHashCode()
        {
            // Taken from the remote side so that it agrees with Equals; a hash computed locally
            // would break dictionary lookups between equal wrappers.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        /// <summary>
        /// Returns string of object.
        /// </summary>
        public override string ToString()
        {
            // The full name is fetched remotely on every call, so each ToString costs a round
            // trip.
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
