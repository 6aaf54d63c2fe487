/*
 * Defines the upper-limit counterpart of LowerRange: a sealed Range subclass that inherits Range's
 * attribute, invocation and creation surface. It restates only Parent, equality, hashing and text
 * over the access object. It keeps the same InternalObjectAccess as its base in its own field,
 * because Range's field is private.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;

using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HmiUnified.HmiTags
{
	#region UpperRange template

	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class UpperRange :
		Range,
		IEngineeringObject,
		IEngineeringCompositionOrObject,
		IEngineeringInstance,
		IInternalObjectAccess,
		IInternalInstanceAccess,
		IInternalBaseAccess,
		IEquatable<object>
	{
		/// <summary>
		/// Same reference the base constructor received; it is never null once construction
		/// finishes.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal UpperRange(InternalObjectAccess internalAccess) :
			base(internalAccess)
		{
			// Range's constructor runs first and already throws on null, so by this line
			// internalAccess is non-null.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		[System.Security.SecurityCritical]
		Object IInternalInstanceAccess.GetBoxedContract()
		{
			object result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		#region Public properties

		/// <summary>
		/// Hides Range.Parent with an identical "Parent" composition lookup, so choosing UpperRange
		/// or Range as the static type does not change the result.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}
		#endregion


		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string result = m_InternalAccess.GetFullName();
			return result;
		}
	}

	#endregion
}
