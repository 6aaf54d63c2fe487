using System.Security;

namespace Siemens.Engineering.SiVArc
{
	/// <summary>
	/// Marks a program block that SiVArc rules can refer to.
	/// </summary>
	[SecuritySafeCritical]
	public interface ISivarcProgramBlockSource
	{
	}
}
