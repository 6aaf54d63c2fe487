using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public enum EngineeringCreateRelevance
	{
		[SecuritySafeCritical]
		None,
		[SecuritySafeCritical]
		Relevant,
		[SecuritySafeCritical]
		Mandatory
	}
}
