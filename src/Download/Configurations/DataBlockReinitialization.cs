/*
 * Builds and wraps the data block reinitialization option. The factory creates a
 * DataBlockReinitialization from an InternalObjectAccess handle, and the class forwards Parent,
 * its CurrentSelection attribute, equality, hashing and the display name to that handle without
 * holding any other state.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class DataBlockReinitializationFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle gives a null result, so only a non-null handle reaches the
			// constructor, whose own null check would otherwise throw.
			if (internalAccess == null)
	{
		return null;
	}
			return new DataBlockReinitialization(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class DataBlockReinitialization : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal DataBlockReinitialization(InternalObjectAccess internalAccess)
			:
			base(internalAccess)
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
		/// The selection is read as DataBlockReinitializationSelections and written under the same
		/// attribute name. Each access goes to the handle, so no value is held locally.
		/// </summary>
		public DataBlockReinitializationSelections CurrentSelection
				{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<DataBlockReinitializationSelections>("CurrentSelection");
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

		/// <summary>
		/// The display name is the handle's full name, not a value built from this class's
		/// properties.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
