/*
 * Root interface giving each engineering instance its owning Parent object.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public interface IEngineeringInstance
	{
		IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get;
		}
	}
}
