using System;

namespace Siemens.Engineering.HmiUnified.HmiTags
{
    // Summary:
    //     Supported options to define the confirmation type of the tag.
    [System.Security.SecuritySafeCritical]
    [Flags]
    public enum HmiConfirmationType
    {
        // Summary:
        //     Disable confirmation of the tag value.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     Only a simple confirmation of the value change will be requested.
        [System.Security.SecuritySafeCritical]
        Confirmation = 1,
        //
        // Summary:
        //     A reason must be declared in a selection window before the value change.
        [System.Security.SecuritySafeCritical]
        Reason = 2,
        //
        // Summary:
        //     A confirmation dialog appears, in which a comment can be added before the value
        //     is changed.
        [System.Security.SecuritySafeCritical]
        ConfirmationAndComment = 4,
        //
        // Summary:
        //     Selection of the logged on user whois to be confirmed before the value is changed.
        [System.Security.SecuritySafeCritical]
        Signature = 8,
        //
        // Summary:
        //     Selection of the logged on user and a comment will added before the value is
        //     changed.
        [System.Security.SecuritySafeCritical]
        SignatureAndComment = 16,
    }
}
