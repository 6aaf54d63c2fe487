/*
 * Read access to an indexed, enumerable set of engineering objects, with Count, indexer, Contains
 * and IndexOf, plus operation discovery and invocation; unlike IEngineeringComposition it offers
 * no GetCreationInfos or Create.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public interface IEngineeringAssociation : IEngineeringInstance, IEnumerable
	{
		int Count
		{
			[SecuritySafeCritical]
			get;
		}

		bool IsReadOnly
		{
			[SecuritySafeCritical]
			get;
		}

		IEngineeringObject this[int index]
		{
			[SecuritySafeCritical]
			get;
		}

		[SecuritySafeCritical]
		bool Contains(IEngineeringObject item);

		[SecuritySafeCritical]
		int IndexOf(IEngineeringObject item);

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> GetInvocationInfos();

		[SecuritySafeCritical]
		object Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters);
	}
}
