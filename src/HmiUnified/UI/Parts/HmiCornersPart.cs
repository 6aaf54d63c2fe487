/*
 * Presents an internal object-access handle as a public screen part holding four corner radii. The
 * factory maps a null handle to null and otherwise builds the part. The constructor stores the
 * handle. Each radius getter and setter then forwards to one named attribute on it, and equality,
 * hashing and ToString are answered by the same handle.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiCornersPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// A null handle returns null, so callers never reach the constructor's
			// ArgumentNullException through this path.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new HmiCornersPart(internalAccess);
			}
			return result;
		}
	}
}

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	/// Re-listing IInternalInstanceAccess makes the explicit GetBoxedContract below the one used
	/// through that interface for this type.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiCornersPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiCornersPart(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor runs before this test, so by the time this check throws, the
			// base has already seen the same null handle.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		/// <summary>
		/// Radii are uint, so a negative radius cannot be passed: -5 fails to convert implicitly.
		/// No upper bound is checked in this class.
		/// </summary>
		public uint BottomLeftRadius
		{
			[SecuritySafeCritical]
			get
			{
				uint attribute = m_InternalAccess.GetAttribute<uint>("BottomLeftRadius");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BottomLeftRadius", value);
			}
		}

		public uint BottomRightRadius
		{
			[SecuritySafeCritical]
			get
			{
				uint attribute = m_InternalAccess.GetAttribute<uint>("BottomRightRadius");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BottomRightRadius", value);
			}
		}

		public uint TopLeftRadius
		{
			[SecuritySafeCritical]
			get
			{
				uint attribute = m_InternalAccess.GetAttribute<uint>("TopLeftRadius");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("TopLeftRadius", value);
			}
		}

		public uint TopRightRadius
		{
			[SecuritySafeCritical]
			get
			{
				uint attribute = m_InternalAccess.GetAttribute<uint>("TopRightRadius");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("TopRightRadius", value);
			}
		}

		/// <summary>
		/// Equality comes from the handle, not from reference identity.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		/// <summary>
		/// The full name from the handle, not the type name, is what appears in logs and debugger
		/// text.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
