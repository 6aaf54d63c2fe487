using System.Collections.Generic;

namespace Siemens.Engineering.HmiUnified.Common
{
    // Summary:
    //     Specific Validation on a HmiTarget element 'PC System', 'Unified Panel'
    [System.Security.SecuritySafeCritical]
    public interface IValidator
    {
        // Summary:
        //     Validate the object associated with the Validatable interface.
        //
        // Returns:
        //     List of HmiValidationResult, which contains the validation result.
        [System.Security.SecuritySafeCritical]
        IList<HmiValidationResult> Validate();
    }
}
