/*
 * Presents an internal object-access handle as a public custom-control interface part with a
 * read-only property name, an untyped value, a child Properties composition and a Delete action.
 * The factory maps null to null and otherwise builds the part. Every member forwards by name to
 * the stored handle, so reads, writes and deletion all act on the underlying object, not on state
 * in this class.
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
	internal static class HmiCustomControlInterfaceFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// Returning null here keeps a missing handle away from the constructor's
			// ArgumentNullException.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new HmiCustomControlInterface(internalAccess);
			}
			return result;
		}
	}
}

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiCustomControlInterface : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiCustomControlInterface(InternalObjectAccess internalAccess)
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

		/// <summary>
		/// Fetched from the handle on each call under the key "Properties"; the composition factory
		/// builds the wrapper type.
		/// </summary>
		public HmiCustomControlInterfaceComposition Properties
		{
			[SecuritySafeCritical]
			get
			{
				HmiCustomControlInterfaceComposition composition = m_InternalAccess.GetComposition<HmiCustomControlInterfaceComposition>("Properties");
				return composition;
			}
		}

		/// <summary>
		/// No setter, so the name can only be read through this class.
		/// </summary>
		public string PropertyName
		{
			[SecuritySafeCritical]
			get
			{
				string attribute = m_InternalAccess.GetAttribute<string>("PropertyName");
				return attribute;
			}
		}

		/// <summary>
		/// Typed as object, so any value, boxed if it is a value type, is passed to the handle and
		/// returned unchanged; callers must cast the result themselves.
		/// </summary>
		public object Value
		{
			[SecuritySafeCritical]
			get
			{
				object attribute = m_InternalAccess.GetAttribute<object>("Value");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Value", value);
			}
		}

		/// <summary>
		/// Calls the handle's "Delete" action with a null argument list; this class does not change
		/// its own field afterwards.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			m_InternalAccess.InvokeAction("Delete", null);
		}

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

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
