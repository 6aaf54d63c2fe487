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
	///The interface enables access to the HW identifier of a device.
	///</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HwIdentifierController : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Internal access object for core functionalities.
		/// </summary>
		[SecurityCritical][DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HwIdentifierController(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{ return m_InternalAccess.GetBoxedContract(); }

		#region HwIdentifierController Members
		/// <summary>
		/// Returns the association collection of HW identifier.
		/// </summary>
		public HwIdentifierAssociation RegisteredHwIdentifiers
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<HwIdentifierAssociation>("RegisteredHwIdentifiers"); } }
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
