using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Contract;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HW.Features;


namespace Siemens.Engineering.HW.Features
{
	/// <summary>
	///Provides access to the configuration management of certificates for the device.
	///</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class CertificateManagementConfiguration : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Internal access object for core functionalities.
		/// </summary>
		[SecurityCritical][DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal CertificateManagementConfiguration(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{ return m_InternalAccess.GetBoxedContract(); }

		#region CertificateManagementConfiguration Members
		/// <summary>
		/// Returns the services supported by the certificate management
		/// </summary>             
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>             
		public CertificateSupportedServiceComposition CertificateSupportedServices
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetComposition<CertificateSupportedServiceComposition>("CertificateSupportedServices"); } }



		public bool CertificateExpirationEventActivated
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<bool>("CertificateExpirationEventActivated"); } [SecuritySafeCritical] set { m_InternalAccess.SetAttribute("CertificateExpirationEventActivated", value); } }

		public ushort RemainingCertificateLifetime
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<ushort>("RemainingCertificateLifetime"); } [SecuritySafeCritical] set { m_InternalAccess.SetAttribute("RemainingCertificateLifetime", value); } }

		public CertificateConfigurationUsage Usage
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<CertificateConfigurationUsage>("Usage"); } [SecuritySafeCritical] set { m_InternalAccess.SetAttribute("Usage", value); } }
		#endregion
	
		/// <summary>Determines whether the specified object is equal to the decorated remote object.</summary> 
		/// <param name="obj">The object to compare with the decorated remote object.</param>
		/// <returns>Returns "true" if the objects are equal.</returns>             
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{ return m_InternalAccess.RemoteEquals(obj); }

		/// <summary>Functions as a hash function for hashing algorithms or data structures.</summary> 
		/// <returns>Returns the hash code of the decorated remote object.</returns>             
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{ return m_InternalAccess.RemoteGetHashCode(); }

		/// <summary>Returns the fully qualified name of the instance.</summary> 
		/// <returns>Returns the fully qualified name of the instance.</returns>             
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>
		[SecuritySafeCritical]
		public override string ToString()
		{ return m_InternalAccess.GetFullName(); }

	}
}
