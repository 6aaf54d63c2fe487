/*
 * Supplies the factory that wraps an InternalListAccess in a GraphicListList, passing the access
 * object on without a null check.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList.Internal
{
	using System.Diagnostics;
	using System.Security;

	using Siemens.Engineering.Private;

	[DebuggerNonUserCode, SecurityCritical]
	internal static class GraphicListListFactoryFacade
	{
		#region Instance creation

		[SecurityCritical]
		internal static IInternalListAccess Factory(InternalListAccess internalAccess)
		{
			return new GraphicListList(internalAccess);
		}
		#endregion
	}
}
