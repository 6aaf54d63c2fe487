/*
 * Presents an internal object-access handle as a public toggle-switch part of a control bar,
 * adding alternate-state graphic, text and hot-key attributes to the button part it derives from.
 * The factory maps a null handle to null and otherwise wraps it. Each property reads or writes one
 * named attribute through the stored handle on every call, so values always reflect the underlying
 * object rather than a copy held here.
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
	internal static class HmiControlBarToggleSwitchPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// Returning null keeps a missing handle from reaching the constructor's
			// ArgumentNullException.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new HmiControlBarToggleSwitchPart(internalAccess);
			}
			return result;
		}
	}
}

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	/// Re-listing IInternalInstanceAccess lets this class's explicit GetBoxedContract serve calls
	/// through that interface on this type.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiControlBarToggleSwitchPart : HmiControlBarButtonPart, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiControlBarToggleSwitchPart(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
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

		public string AlternateGraphic
		{
			[SecuritySafeCritical]
			get
			{
				string attribute = m_InternalAccess.GetAttribute<string>("AlternateGraphic");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AlternateGraphic", value);
			}
		}

		/// <summary>
		/// There is no setter, so the alternate text can only be read through this class.
		/// </summary>
		public MultilingualText AlternateText
		{
			[SecuritySafeCritical]
			get
			{
				MultilingualText attribute = m_InternalAccess.GetAttribute<MultilingualText>("AlternateText");
				return attribute;
			}
		}

		/// <summary>
		/// A ushort key code, so values run from 0 to 65535; negative numbers cannot be passed
		/// without an explicit cast.
		/// </summary>
		public ushort HotKey
		{
			[SecuritySafeCritical]
			get
			{
				ushort attribute = m_InternalAccess.GetAttribute<ushort>("HotKey");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("HotKey", value);
			}
		}

		/// <summary>
		/// The string key must match the attribute name exactly; changing it changes which
		/// attribute both the getter and the setter touch.
		/// </summary>
		public bool IsAlternateState
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = m_InternalAccess.GetAttribute<bool>("IsAlternateState");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("IsAlternateState", value);
			}
		}

		/// <summary>
		/// Equality is delegated to the handle, so two wrappers over one underlying object can be
		/// equal.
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
		/// Returns the handle's full name rather than the type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
