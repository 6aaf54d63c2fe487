using System;
using System.Collections.Generic;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Private
{
    /// <summary>
    /// Class for handling process exit codes through TIA Portal startups.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    static class PortalExitCodeHandler
    {

        #region Exit Code handling

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because it cannot run with a DOS 8.3 path.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_Windows_8_3 = "The application cannot run with a DOS 8.3 because of assembly loading issues";

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because no bootstrapper was found for the requested command line options.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_NoBootStrapper = "The startup of the application is terminated because no bootstrapper was found";

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because the provided commandline parameters are not valid.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_CommandLineError = "The startup of the application is terminated because the command line arguments are invalid";

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because only commandline help was requested.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_HelpRequiered = "The startup of the application is terminated because the user has requested the help via command line";

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because not the necessary .Net 4.5 is NOT installed.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_DotNet46 = "The startup of the application is termiated because .Net 4.5 is not installed";

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because the PortalPackage installer is blocking the startup of TIA Portal.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_BlockedByPackageInstaller = "The startup of the application is terminated because the PortalPackage installer is blocking it";

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because fips is required by the scripts on the machine.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_BlockedBecauseFipsComplianceIsRequired = "The startup of the application is terminated because FIPS compliance is required on the machine";

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because the Windows guest user has not rights to launch TIA Portal.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_BlockedBecauseIsStartedUnderGuestAccount = "The startup of the application is terminated because it was executed under a guest account";

        /// <summary>
        /// Name of the exception message if the application was terminated beforehand
        /// because the application has not been started in user interactive mode.
        /// </summary>
        [SecurityCritical]
        private const String Terminated_BecauseNotStartedInUserInteractiveMode = "The startup of the application is terminated because it was not executed in user interactive mode";

        /// <summary>
        /// Dictionary that translates the TIA Portal exit codes to
        /// an exception message.
        /// </summary> 
        [SecurityCritical]
        private static readonly Dictionary<int, String> m_ErrorCodeToExceptionMessageDictionary;

        #endregion

        /// <summary>
        /// Initializes the class, fills the dictionaries.
        /// </summary>
        [SecuritySafeCritical]
        static PortalExitCodeHandler()
        {
            // pre initialize the dictionaries
            Dictionary<Int32, String> errorCodeToExceptionMessageDictionary = new Dictionary<int, string>();


            // 1 = The application cannot run with a DOS 8.3 path because of assembly loading issues
            errorCodeToExceptionMessageDictionary.Add(1, Terminated_Windows_8_3);
            // 2 = The startup of the application is terminated because no bootstrapper was found
            errorCodeToExceptionMessageDictionary.Add(2, Terminated_NoBootStrapper);
            // 3 = The startup of the application is terminated because the command line arguments are invalid
            errorCodeToExceptionMessageDictionary.Add(3, Terminated_CommandLineError);
            // 4 = The startup of the application is terminated because the user has requested the help via command line
            // (no TIA portal instance started)
            errorCodeToExceptionMessageDictionary.Add(4, Terminated_HelpRequiered);
            // 5 = The startup of the application is terminated because .Net 4.5 is not installed
            errorCodeToExceptionMessageDictionary.Add(5, Terminated_DotNet46);
            // 6 = The startup of the application is terminated because the portal packager installer is blocking it
            errorCodeToExceptionMessageDictionary.Add(6, Terminated_BlockedByPackageInstaller);
            // 7 = The startup of the application is terminated because FIPS compliance in required on the machine
            errorCodeToExceptionMessageDictionary.Add(7, Terminated_BlockedBecauseFipsComplianceIsRequired);
            // 8 = The startup of the application is terminated because it was executed in under guest account
            errorCodeToExceptionMessageDictionary.Add(8, Terminated_BlockedBecauseIsStartedUnderGuestAccount);
            // 9 = The startup of the application is terminated because it was not executed in user interactive mode
            errorCodeToExceptionMessageDictionary.Add(9, Terminated_BecauseNotStartedInUserInteractiveMode);

            // fill the dictionary
            m_ErrorCodeToExceptionMessageDictionary = errorCodeToExceptionMessageDictionary;
        }

        /// <summary>
        /// Check if there is an application error and throw an exception.
        /// </summary>
        [SecuritySafeCritical]
        internal static void CheckProcessExitCodeAndThrowExceptionMessage(Process portalProcess)
        {

            // ExitCode can only be read after the process has exited. A process that is still
            // running has not failed startup, so the method returns without checking.
            if (!portalProcess.HasExited)
            {
                // Nothing is thrown while the portal process is alive.
                return;
            }

            // Filled by TryGetValue only when the exit code is a known termination reason.
            string message;

            // check the exit code for a known termination reason
            if (m_ErrorCodeToExceptionMessageDictionary.TryGetValue(portalProcess.ExitCode, out message))
            {
                // Only codes 1 to 9 throw, for example ExitCode 3 gives the invalid command line
                // message. Code 0 and every unlisted code return normally.
                ThrowEngineeringRunTimeException(message);
            }
        }

        /// <summary>
        /// Throws the EngineeringRuntimeException with the provided message.
        /// </summary> 
        [SecuritySafeCritical]
        private static void ThrowEngineeringRunTimeException(string exceptionMessage)
        {
            // Always throws. Callers never continue past it.
            throw new EngineeringRuntimeException(exceptionMessage);
        }
    }
}
