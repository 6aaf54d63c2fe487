/*
 * Internal concrete service that is just an EngineeringObject marked with IEngineeringService; it
 * adds no members and passes its InternalObjectAccess straight to the base constructor.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal class EngineeringService : EngineeringObject, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance
	{
		[global::System.Security.SecurityCritical]
		internal EngineeringService(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
		}
	}
}
