using System.Security;

namespace Siemens.Engineering.Security
{
	/// <summary>
	/// Signature algorithm for certificate
	/// </summary>
	[SecuritySafeCritical]
	public enum SignatureAlgorithm
	{
		/// <summary>
		/// None
		/// </summary>
		[SecuritySafeCritical]
		None,
		/// <summary>
		/// SHA1WithRSA
		/// </summary>
		[SecuritySafeCritical]
		Sha1RSA,
		/// <summary>
		/// SHA256WithRSA
		/// </summary>
		[SecuritySafeCritical]
		Sha256RSA
	}
}
