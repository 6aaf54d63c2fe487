using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Contract;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.IO;
using Siemens.Engineering.HW.Features;


namespace Siemens.Engineering.HW.Features
{
	/// <summary>
	///Provides access to the configuration of the displays on the devices' front panel.
	///</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class FrontPanelDisplay : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Internal access object for core functionalities.
		/// </summary>
		[SecurityCritical][DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal FrontPanelDisplay(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{ return m_InternalAccess.GetBoxedContract(); }

		#region FrontPanelDisplay Members
		/// <summary>
		/// This property determines whether the company logo set for the device is displayed on the device in runtime.
		/// </summary>
		public bool AdaptLogoActivated
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<bool>("AdaptLogoActivated"); } [SecuritySafeCritical] set { m_InternalAccess.SetAttribute("AdaptLogoActivated", value); } }

		/// <summary>
		/// This property determines whether the user-defined image that has been set is shown on the display of the device.
		/// </summary>
		public bool UserDefinedLogoActivated
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<bool>("UserDefinedLogoActivated"); } [SecuritySafeCritical] set { m_InternalAccess.SetAttribute("UserDefinedLogoActivated", value); } }
		#endregion
	
		#region FrontPanelDisplay
		/// <summary>
		/// Set user-defined image of the company logo.
		/// </summary>             
		/// <param name="logoImagePath">name and path of the image</param>
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>
        [SecuritySafeCritical]
		public void SetUserDefinedLogo(System.IO.FileInfo logoImagePath)
		{ IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), logoImagePath) }; m_InternalAccess.InvokeAction("SetUserDefinedLogo", parameters);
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
