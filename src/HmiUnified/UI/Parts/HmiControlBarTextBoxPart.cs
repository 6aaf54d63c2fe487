/*
 * Presents an internal object-access handle as a public text-box part of a control bar, adding
 * border, background and read-only attributes to the label part it derives from. The internal
 * factory turns a handle into a part and returns null for a null handle. The constructor keeps the
 * handle, and every property, equality test, hash and name afterwards goes through it by attribute
 * name, with nothing cached in the class.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiControlBarTextBoxPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// A null handle yields null here instead of reaching the constructor, which would
			// throw ArgumentNullException.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new HmiControlBarTextBoxPart(internalAccess);
			}
			return result;
		}
	}
}

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	/// Re-listing IInternalInstanceAccess in the interface list makes the explicit GetBoxedContract
	/// below the one used for calls made through that interface on this type.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiControlBarTextBoxPart : HmiControlBarLabelPart, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiControlBarTextBoxPart(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor has already received the same handle; this test keeps null out
			// of this class's own field, which every member below dereferences.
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

		public Color AlternateBorderColor
		{
			[SecuritySafeCritical]
			get
			{
				Color attribute = m_InternalAccess.GetAttribute<Color>("AlternateBorderColor");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AlternateBorderColor", value);
			}
		}

		public Color BackColor
		{
			[SecuritySafeCritical]
			get
			{
				Color attribute = m_InternalAccess.GetAttribute<Color>("BackColor");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BackColor", value);
			}
		}

		public Color BorderColor
		{
			[SecuritySafeCritical]
			get
			{
				Color attribute = m_InternalAccess.GetAttribute<Color>("BorderColor");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BorderColor", value);
			}
		}

		/// <summary>
		/// Typed as byte, so only 0 to 255 can be passed; an int such as 300 does not convert
		/// implicitly and will not compile without a cast.
		/// </summary>
		public byte BorderWidth
		{
			[SecuritySafeCritical]
			get
			{
				byte attribute = m_InternalAccess.GetAttribute<byte>("BorderWidth");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BorderWidth", value);
			}
		}

		public bool ReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = m_InternalAccess.GetAttribute<bool>("ReadOnly");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ReadOnly", value);
			}
		}

		/// <summary>
		/// Identity is decided by the handle, not by reference, so two separate wrappers over the
		/// same underlying object can compare equal.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Taken from the same handle as Equals, which keeps hashes in step with equality when
		/// parts are used as dictionary keys.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
