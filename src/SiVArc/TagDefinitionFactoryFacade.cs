/*
 * Turns an InternalObjectAccess into a TagDefinition wrapper, typed as IInternalObjectAccess for
 * the caller.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    // Summary:
    //     Class TagDefinitionFactoryFacade
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class TagDefinitionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess result;
            // A null access yields null instead of reaching the TagDefinition constructor, which
            // would throw ArgumentNullException.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new TagDefinition(internalAccess);
            }

            return result;
        }
    }
}
