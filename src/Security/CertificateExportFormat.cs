using System;
using System.Security;

namespace Siemens.Engineering.Security
{
	/// <summary>
	/// This enum defines the possible values for exporting certificate
	/// </summary>
	[Obsolete("Use Export(FileInfo filePath) instead.")]
	[SecuritySafeCritical]
	public enum CertificateExportFormat
	{
		/// <summary>
		/// Only private key can be exported
		/// </summary>
		[SecuritySafeCritical]
		None,
		/// <summary>
		/// PEM
		/// </summary>
		[SecuritySafeCritical]
		Cer,
		/// <summary>
		/// PFX
		/// </summary>
		[SecuritySafeCritical]
		Der
	}
}
