/*
 * Builds the PlcTypeUserGroupComposition that PlcTypeGroup.Groups returns, wrapping a composition
 * access handle.
 */
namespace Siemens.Engineering.SW.Types
{
   using System.Diagnostics;
   using System.Security;
   using Siemens.Engineering;
   using Siemens.Engineering.Private;
   using Siemens.Engineering.SW;
   using Siemens.Engineering.Library.Types;
   using Siemens.Engineering.Library.MasterCopies;

   [SecurityCritical]
   [DebuggerNonUserCode]
   internal static class PlcTypeUserGroupCompositionFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
      {
         // There is no null check here, unlike the object factories, so even a null handle goes
         // straight to the constructor.
         return new PlcTypeUserGroupComposition(internalAccess);
      }
   }
}
