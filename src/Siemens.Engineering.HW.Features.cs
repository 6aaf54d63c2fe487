/*
 * Declares an interface of five getter-only properties (three strings and two booleans) and a
 * Flags enum of two options. Nothing here holds state or calls anything, so each implementer
 * decides how the values are produced.
 */
using System;
using Siemens.Engineering;
using System.Runtime.Remoting.Lifetime;
using System.Security;
using Siemens.Engineering.SW;

namespace Siemens.Engineering
{
    namespace HW
    {
        namespace Features
        {
            [SecuritySafeCritical]
            public interface IGsdObject
            {
                string GsdId
                {
                    [SecuritySafeCritical]
                    get;
                }

                string GsdName
                {
                    [SecuritySafeCritical]
                    get;
                }

                string GsdType
                {
                    [SecuritySafeCritical]
                    get;
                }

                bool IsProfibus
                {
                    [SecuritySafeCritical]
                    get;
                }

                bool IsProfinet
                {
                    [SecuritySafeCritical]
                    get;
                }
            }

            /// <summary>
            /// With Flags, None (0) is the empty set and Override (1) is the only bit, so test it
            /// with (options &amp; Override) != 0 rather than equality.
            /// </summary>
            [Flags]
            [SecuritySafeCritical]
            public enum WebDBGenerateOptions
            {
                [SecuritySafeCritical]
                None = 0,
                [SecuritySafeCritical]
                Override = 1
            }
        }
    }
}
