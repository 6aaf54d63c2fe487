using System.Collections.Generic;
using System.IO;

namespace Siemens.Engineering.HmiUnified.Common
{
    // Summary:
    //     Specific implemenation to export existing Data Exchange on a PC System
    [System.Security.SecuritySafeCritical]
    public interface IChromDataExchangeExport
    {
        // Summary:
        //     Export all the Data Exchange Entries of the PC System.
        //
        // Returns:
        //     IEnumerable<FileInfo>
        //     List of FileInfo
        //
        // Parameters:
        //   destinationLocation:
        //     Destination Location Folder where exported Data Exchanges are saved.
        [System.Security.SecuritySafeCritical]
        IEnumerable<FileInfo> Export(DirectoryInfo destinationLocation);
        //
        // Summary:
        //     Specific Data Exchange Entry Identified by its Name.
        //
        // Returns:
        //     IEnumerable<FileInfo>
        //
        // Parameters:
        //   destinationLocation:
        //     Destination Location Folder where exported Data Exchange is to be saved.
        //
        //   name:
        //     Name of the Data Exchange
        [System.Security.SecuritySafeCritical]
        IEnumerable<FileInfo> Export(DirectoryInfo destinationLocation, string name);
    }
}
