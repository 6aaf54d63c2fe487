/*
 * Enumerable, indexed collection of engineering objects that is also a composition node with a
 * Parent. Callers discover operations via GetInvocationInfos and run them with Invoke, and
 * discover creatable types via GetCreationInfos before calling Create.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public interface IEngineeringComposition : IEngineeringCompositionOrObject, IEngineeringInstance, IEnumerable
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

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> GetCreationInfos();

		/// <summary>
		/// Parameters are keyed by name here, unlike Invoke, which keys arguments by Type.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters);
	}
}
