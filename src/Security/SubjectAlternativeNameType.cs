using System;
using System.Security;

namespace Siemens.Engineering.Security
{
	/// <summary>
	/// Type of the <see cref="SubjectAlternativeName"/>
	/// </summary>
	[SecuritySafeCritical]
	public enum SubjectAlternativeNameType
	{
		/// <summary>
		/// None
		/// </summary>
		[SecuritySafeCritical]
		None,
		/// <summary>
		/// DNS name
		/// </summary>
		[SecuritySafeCritical]
		Dns,
		/// <summary>
		/// E-mail address
		/// </summary>
		[SecuritySafeCritical]
		Email,
		/// <summary>
		/// IP address
		/// </summary>
		[SecuritySafeCritical]
		IP,
		/// <summary>
		/// URI
		/// </summary>
		[SecuritySafeCritical]
		Uri
	}
}
