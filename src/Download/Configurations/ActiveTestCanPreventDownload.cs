/*
 * Wraps one download option around an InternalObjectAccess handle and keeps no state of its own.
 * Reads, writes, equality, hashing and the display name are all forwarded to that handle, and
 * attributes are looked up by their string names.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ActiveTestCanPreventDownload : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal ActiveTestCanPreventDownload(InternalObjectAccess internalAccess)
			:
			base(internalAccess)
		{
			// A null handle is rejected here, after the base constructor has already received it,
			// so the object never holds a missing handle.
			if (internalAccess == null)
	{
		throw new ArgumentNullException("internalAccess");
	}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		public Siemens.Engineering.IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Each get and set goes straight to the handle's "CurrentSelection" attribute. Nothing is
		/// cached, so every read asks the handle afresh.
		/// </summary>
		public ActiveTestCanPreventDownloadSelections CurrentSelection
				{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<ActiveTestCanPreventDownloadSelections>("CurrentSelection");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("CurrentSelection", value);
			}
		}


		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
