/*
 * Generic, name-based access to an engineering object: compositions, attributes, operations and
 * creation, each paired with a Get...Infos method that lists what is available. Attribute values
 * travel as object, so callers cast results and supply correctly typed values.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public interface IEngineeringObject : IEngineeringCompositionOrObject, IEngineeringInstance
	{
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject GetComposition(string name);

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> GetCompositionInfos();

		[SecuritySafeCritical]
		object GetAttribute(string name);

		[SecuritySafeCritical]
		IList<object> GetAttributes(IEnumerable<string> names);

		[SecuritySafeCritical]
		IList<EngineeringAttributeInfo> GetAttributeInfos();

		[SecuritySafeCritical]
		void SetAttribute(string name, object value);

		[SecuritySafeCritical]
		void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes);

		/// <summary>
		/// Overload that also takes an AttributeDelegate, which receives an AttributeConfiguration.
		/// </summary>
		[SecuritySafeCritical]
		void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler);

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> GetInvocationInfos();

		[SecuritySafeCritical]
		object Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters);

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> GetCreationInfos(string compositionName);

		/// <summary>
		/// Creates into the named composition; the object-level counterpart of
		/// IEngineeringComposition.Create.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters);
	}
}
