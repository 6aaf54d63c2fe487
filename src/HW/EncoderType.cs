using System;
using System.Security;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration for ExternalEncoder Type
	/// </summary>
	[SecuritySafeCritical]
    public enum EncoderType : ulong
    {
		/// <summary>
		/// Deactivated
		/// </summary>
		[SecuritySafeCritical]
		Deactivated = 0UL,
		/// <summary>
		/// IEC 60947-5-6 DIN 19234 (NAMUR)
		/// </summary>
		[SecuritySafeCritical]
		Namur = 1UL,
		/// <summary>
		/// Not used
		/// </summary>
		[SecuritySafeCritical]
		NotUsed = 2UL,
		/// <summary>
		/// 10 kOhm
		/// </summary>
		[SecuritySafeCritical]
		Value10KiloOhms = 3UL,
		/// <summary>
		/// 47 kOhm
		/// </summary>
		[SecuritySafeCritical]
		Value47KiloOhms = 4UL,
		/// <summary>
		/// Linear position encoder
		/// </summary>
		[SecuritySafeCritical]
		Linear = 7UL,
		/// <summary>
		/// Rotary position encoder
		/// </summary>
		[SecuritySafeCritical]
		Rotary = 8UL,
    }
}
