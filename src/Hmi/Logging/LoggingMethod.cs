namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options to set data logging.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum LoggingMethod
    {
        // Summary:
        //     Logging with circular buffer option is selected. The buffer can either use
        //     a fixed size buffer or a variable size that can grow.
        [System.Security.SecuritySafeCritical]
        CircularLog = 0,
        //
        // Summary:
        //     Logging with segmented circular log option is selected. A data log is segmented
        //     into smaller parts called "segments". By specifying the number of segment
        //     to be stored in the data log, the previous segments are automatically deleted
        //     to make room for the new segments.
        [System.Security.SecuritySafeCritical]
        SegmentedCircularLog = 1,
        /// <summary>
        /// DisplaySystemEventAt and RaiseEvent carry no summary, unlike the circular options. The
        /// value is the persisted number, so keep 2 and 3 fixed; renumbering or reordering members
        /// would change what existing settings mean.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        DisplaySystemEventAt = 2,
        /// <summary>
        /// RaiseEvent is the last member at 3; new options must take values above 3 so stored
        /// numbers keep their meaning.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        RaiseEvent = 3,
    }
}
