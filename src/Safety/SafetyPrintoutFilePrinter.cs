using System.Security;

namespace Siemens.Engineering.Safety
{
    /// <summary>
    /// Specifies the file printer for creating safety printout files
    /// </summary>
    [SecuritySafeCritical]
    public enum SafetyPrintoutFilePrinter
    {
        /// <summary>
        /// PDF printer
        /// </summary>
        [SecuritySafeCritical]
        MicrosoftPrintToPdf,
        /// <summary>
        /// XPS printer
        /// </summary>
        [SecuritySafeCritical]
        MicrosoftXpsDocumentWriter,
    }
}
