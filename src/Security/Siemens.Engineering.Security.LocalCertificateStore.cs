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
	/// Contains the managed certificate templates as well as references to the certificates that
    /// have been generated from these templates.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class LocalCertificateStore : IEngineeringObject, IEngineeringCompositionOrObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// The only state of the store; every member forwards through it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// The null check here lets every member use the accessor without a check.
		/// </summary>
		[SecurityCritical]
		internal LocalCertificateStore(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// The factory facade handles null before this runs.
			if (internalAccess == null){throw new System.ArgumentNullException("internalAccess");}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			// Returned unchanged.
			object myObj = m_InternalAccess.GetBoxedContract();
			return myObj;
		}

		[SecuritySafeCritical]
		///<summary>
		///Gets a child composition that resides in the object.
		///You can use the GetComposition method to access to sub objects of the object.
		/// </summary>
		///<param name="name">Name of the composition item to query.</param>
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// The name is forwarded unchecked.
			IEngineeringCompositionOrObject myCompositionOrObject = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return myCompositionOrObject;
		}

		[SecuritySafeCritical]
		///<summary>
		///Returns information about all supported child compositions present in the object.
		/// </summary>
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			// Content and order come from the engineering system.
			IList<EngineeringCompositionInfo> myCompositionInfos = m_InternalAccess.GetCompositionInfos();
			return myCompositionInfos;
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Reads an attribute value from the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		/// <param name="name">Attribute name.</param>
		public object GetAttribute(string name)
		{
			// Value types come back boxed.
			object myValue = m_InternalAccess.GetAttribute<object>(name);
			return myValue;
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Reads attribute values from the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		/// <param name="names">Attribute names.</param>
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			// Empty or duplicate names are left to the accessor.
			IList<object> myValues = m_InternalAccess.GetAttributes(names);
			return myValues;
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Returns information about all readable attributes of the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			// Reflects the engineering system at call time.
			IList<EngineeringAttributeInfo> myAttributeInfos = m_InternalAccess.GetAttributeInfos();
			return myAttributeInfos;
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
			// Values are checked only remotely.
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Sets attribute values of the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		/// <param name="attributes">Attribute name/value pairs.</param>
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			// Without a handler, the first failure stops the batch, and earlier sets stay in
			// place.
			m_InternalAccess.SetAttributes(attributes);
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
			// The handler decides per failure whether processing goes on.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		///<summary>
		///Represents all invocations that are supported by an object.
		/// </summary>
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			// Includes GetCertificateTemplate, which the typed method below calls by name.
			IList<EngineeringInvocationInfo> myInvocationInfos = m_InternalAccess.GetInvocationInfos();
			return myInvocationInfos;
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
			// Parameter types must match exactly.
			object myResult = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return myResult;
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
			// The accessor checks the requested type.
			IEngineeringObject myEngineeringObject = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return myEngineeringObject;
		}

		[SecuritySafeCritical]
		///<summary>
		///Returns creation information of the child objects that reside within a composition.
		/// </summary>
		///<param name="compositionName">Name of the composition that contains the managed items.</param>
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			// The composition name is not checked here.
			IList<EngineeringCreationInfo> myCreationInfos = m_InternalAccess.GetCreationInfos(compositionName);
			return myCreationInfos;
		}

		/// <summary>
		/// Gets the list of certificates that are issued by Security Advisor
        /// from local certificate templates, as well as their current status. This value is read-only.
		/// </summary>
		public CertificateComposition Certificates
		{
			[SecuritySafeCritical]
			get
			{
				// Reads the live composition on each access; it is not cached.
				CertificateComposition myValue = m_InternalAccess.GetComposition<CertificateComposition>("Certificates");
				return myValue;
			}
		}
		/// <summary>
		/// Gets the parent of the local certificate store. This value is read-only.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Fetched as a composition, not as an attribute.
				IEngineeringObject myValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return myValue;
			}
		}
		/// <summary>
		/// Gets the local certificate certificate template for the desired usage options.
		/// </summary>
		/// <param name="certificateUsage">The usage options for which a certificate template should
		/// be retrieved.</param>
		/// <returns>The local certificate template.</returns>
		[SecuritySafeCritical]
		public CertificateTemplate GetCertificateTemplate(CertificateUsage certificateUsage)
		{
			// The key is typeof(CertificateUsage), not the value's runtime type, because function
			// lookup needs the exact declared parameter type.
			IList<KeyValuePair <System.Type, object>> myParameters = new List<KeyValuePair <System.Type, object>>{new KeyValuePair<System.Type, object>(typeof(CertificateUsage), certificateUsage)};
			// The function name string must match the remote function; the result may be null if
			// the engineering system returns none.
			CertificateTemplate myValue = m_InternalAccess.InvokeFunc<CertificateTemplate>("GetCertificateTemplate", myParameters);
			return myValue;
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Checks equality of object.
		/// </summary>
		/// <param name="obj">Another object</param>
		public override bool Equals(Object obj)
		{
			// Remote equality, consistent with GetHashCode.
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		
		[SecuritySafeCritical]
		/// <summary>
		/// Hash function of object.
		/// </summary>
		public override int GetHashCode()
		{
			// Kept remote so that it agrees with Equals.
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Returns string of object.
		/// </summary>
		public override string ToString()
		{
			// Fetched remotely on every call.
			string result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
