/*
 * Interface for engineering objects that are also services and expose a single parameterless
 * Compile returning a CompilerResult.
 */
using System.Security;

namespace Siemens.Engineering.Compiler
{
	[SecuritySafeCritical]
	public interface ICompilable : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance
	{
		[SecuritySafeCritical]
		CompilerResult Compile();
	}
}
