/*
 * Extends IServiceProvider with a typed GetService limited to reference types implementing
 * IEngineeringService, plus a listing of available services.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public interface IEngineeringServiceProvider : IServiceProvider
	{
		[SecuritySafeCritical]
		T GetService<T>()
			where T : class, IEngineeringService;

		[SecuritySafeCritical]
		IList<EngineeringServiceInfo> GetServiceInfos();
	}
}
