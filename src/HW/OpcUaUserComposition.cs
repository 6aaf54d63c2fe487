/*
 * Exposes the OPC UA users under one parent as an enumerable, indexable collection, built by a
 * static factory that hands its access object straight to the constructor. Every member forwards
 * to one InternalCompositionAccess. The explicit IEngineeringComposition members work in
 * IEngineeringObject terms. The public twins of Count, IsReadOnly, the indexer, Contains and
 * IndexOf use OpcUaUser and reach the same calls. Create packs a user name and password into named
 * creation parameters, and Find invokes a function named "Find" and returns the result typed as
 * OpcUaUser.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ConstrainedExecution;
using System.Security;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class OpcUaUserCompositionFactoryFacade
	{
		/// <summary>
		/// There is no null check here, so a null argument surfaces as the constructor's
		/// ArgumentNullException rather than as a null result.
		/// </summary>
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new OpcUaUserComposition(internalAccess);
		}
	}

	/// <summary>
	/// Represents a collection of OPC UA users.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class OpcUaUserComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<OpcUaUser>
	{
		/// <summary>
		/// This is the collection's only state. Counts and items are requested through it on every
		/// call and are not cached in this class.
		/// </summary>
		[SecurityCritical()]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		// constructors

		[SecurityCritical()]
		internal OpcUaUserComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		// IInternalInstanceAccess

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		// IEngineeringInstance

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical()]
			get
			{
				// Both this explicit member and the public Parent below call GetParent.
				return m_InternalAccess.GetParent();
			}
		}

		// IEngineeringComposition

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical()]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical()]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				// Returns the item as IEngineeringObject; the public indexer below fetches the
				// same index typed as OpcUaUser.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical()]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// This is generic creation, where the caller picks the type and names the parameters.
			// The typed Create below fixes both.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		// IEnumerable<T>

		[SecuritySafeCritical()]
		public IEnumerator<OpcUaUser> GetEnumerator()
		{
			// Both enumerator overloads request OpcUaUser, so non-generic iteration yields the
			// same items as foreach over the generic interface.
			return m_InternalAccess.GetEnumerator<OpcUaUser>();
		}

		[SecuritySafeCritical()]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<OpcUaUser>();
		}

		// non-contract methods

		/// <summary>
		/// <see cref = "IEngineeringObject.Parent">IEngineeringObject.Parent</see>
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.Count">IEngineeringComposition.Count</see>
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical()]
			get
			{
				// Calls GetCount on each read; no count is stored in this class.
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.IsReadOnly">IEngineeringComposition.IsReadOnly</see>
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.Item(Int32)">IEngineeringComposition.this[index]</see>
		/// </summary>
		public OpcUaUser this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				// This class makes no range check on index.
				return m_InternalAccess.GetItem<OpcUaUser>(index);
			}
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.Contains">IEngineeringComposition.Contains</see>
		/// </summary>
		[SecuritySafeCritical()]
		public bool Contains(OpcUaUser item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.IndexOf">IEngineeringComposition.IndexOf</see>
		/// </summary>
		[SecuritySafeCritical()]
		public int IndexOf(OpcUaUser item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Create an OpcUaUser in the OpcUaUserComposition.
		/// </summary>
		/// <param name="userName">The user name as a <see cref = "String">string</see>.</param>
		/// <param name="password">The user password as a <see cref = "SecureString">SecureString</see>.</param>
		/// <returns>A PLC OPC UA user <see cref = "OpcUaUser">OpcUaUser</see>.</returns>
		[SecuritySafeCritical()]
		public OpcUaUser Create(string userName, SecureString password)
		{
			// The creation parameters are keyed by the strings "UserName" and "Password". These
			// keys, not the C# parameter names, reach the access object, so renaming the method
			// parameters leaves them unchanged. The two fixed keys are distinct, as Dictionary
			// requires.
			Dictionary<string, object> parameters = new Dictionary<string, object>
			{
				{ "UserName", userName },
				{ "Password", password }
			};
			return m_InternalAccess.Create<OpcUaUser>(typeof(OpcUaUser), parameters);
		}

		/// <summary>
		/// Find an OpcUaUser in the OpcUaUserComposition.
		/// </summary>
		/// <param name="userName">The user name as a <see cref = "String">string</see>.</param>
		/// <returns>A PLC OPC UA user <see cref = "OpcUaUser">OpcUaUser</see>.</returns>
		[SecuritySafeCritical()]
		public OpcUaUser Find(string userName)
		{
			// The single argument is tagged typeof(string), so a null userName still carries its
			// type. This method does not decide whether an unknown name yields null or an error.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), userName),
			};
			return m_InternalAccess.InvokeFunc<OpcUaUser>("Find", parameters);
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode are delegated as a pair; changing one without the other
			// breaks hashed collections.
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
