using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Contract;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HW.Features;


namespace Siemens.Engineering.HW.Features
{
	/// <summary>
	///Provides access to the display protection of  a device.
	///</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class DisplayProtection : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Internal access object for core functionalities.
		/// </summary>
		[SecurityCritical][DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal DisplayProtection(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{ return m_InternalAccess.GetBoxedContract(); }

		#region DisplayProtection Members
		/// <summary>
		/// Sets the password given as new access password for the display.
		/// </summary>
		/// <param name="password">The password to set.</param> 
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>
		[SecuritySafeCritical]
		public void SetPassword(System.Security.SecureString password)
		{ IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password) }; m_InternalAccess.InvokeAction("SetPassword", parameters);
		}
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
