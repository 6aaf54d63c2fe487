using System.Security;

namespace Siemens.Engineering.VersionControl
{
    /// <summary>
    /// Defines available import options for labels and comments in the SimaticML to the project
    /// </summary>
    [SecuritySafeCritical]
    public enum SimaticMlImportOptions
    {
        /// <summary>
        /// All labels and comments are imported into the project and are set to inactive if they are not the product default culture, for example if German is not the product default culture and there are labels or comments in German then the German labels and comments are imported into the project and set to inactive. English will be set to the product default culture.
        /// </summary>
        [SecuritySafeCritical]
        DoNotActivateInActiveCultures = 0,
        /// <summary>
        /// All labels and comments are imported into the project and are activated even if they are not the product default culture, for example if German is not the product default culture and there are labels or comments in German then the German labels and comments are imported into the project and are activated. English will be set to the product default culture unless it is part of the SimaticML file in which case it is set to the value in the SimaticML file.
        /// </summary>
        [SecuritySafeCritical]
        ActivateInActiveCultures = 1
    }
}
