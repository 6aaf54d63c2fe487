/*
 * Presents a resource-list dynamization as two string properties, ResourceList and Tag. Each is a
 * named attribute get or set on the InternalObjectAccess the object was built with, and that
 * access is also handed to DynamizationBase. Parent, equality, hashing and ToString go through the
 * same access, so the wrapper holds no data of its own.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class ResourceListDynamization : DynamizationBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal ResourceListDynamization(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Fetched as the composition named Parent on every read, so each read reflects what the
		/// access object returns at that moment.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public string ResourceList
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("ResourceList");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ResourceList", value);
			}
		}

		/// <summary>
		/// Any string, null included, is passed to SetAttribute without a check in this class.
		/// </summary>
		public string Tag
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Tag");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Tag", value);
			}
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
