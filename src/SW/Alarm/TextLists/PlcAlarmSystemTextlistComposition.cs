using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Alarm.TextLists
{
	/// <summary>
	/// A composition for <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmSystemTextlist">PlcAlarmSystemTextlist</see>.
	/// </summary>
	/// <seealso cref="T:Siemens.Engineering.IEngineeringComposition" />
	/// <seealso cref="T:Siemens.Engineering.IEngineeringInstance" />
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PlcAlarmSystemTextlistComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcAlarmSystemTextlist>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The composition keeps no local list; count, items and enumeration are fetched remotely
		/// on every call.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// The explicit and public Count read the same remote value; keep both when changing
		/// either.
		/// </summary>
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// The untyped indexer serves callers working through IEngineeringComposition, while the
		/// public one returns the typed text list.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		/// <summary>
		/// Gets the <see cref="T:Siemens.Engineering.IEngineeringObject">IEngineeringObject</see> of the parent hierarchy.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// Gets the number of elements contained in the composition.
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Gets a value indicating whether the object is read-only.
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Gets the <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmSystemTextlist">PlcAlarmSystemTextlist</see> at the specified index.
		/// </summary>
		/// <param name="index">The index of the <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmSystemTextlist">PlcAlarmSystemTextlist</see> to get.</param>
		public PlcAlarmSystemTextlist this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// Index range checks are left to the remote layer; no local bounds test is made.
				return m_InternalAccess.GetItem<PlcAlarmSystemTextlist>(index);
			}
		}

		[SecurityCritical]
		internal PlcAlarmSystemTextlistComposition(InternalCompositionAccess internalAccess)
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

		/// <summary>
		/// Determines whether the composition contains a specific element.
		/// </summary>
		[SecuritySafeCritical]
		public bool Contains(PlcAlarmSystemTextlist item)
		{
			// Contains and IndexOf rely on the remote equality, not on reference identity of
			// wrappers.
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Determines the index of a specific element in the composition.
		/// </summary>
		[SecuritySafeCritical]
		public int IndexOf(PlcAlarmSystemTextlist item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creation goes through the composition, so any rule on which types may be created is
			// enforced remotely.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// Returns an enumerator that iterates through the composition.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<PlcAlarmSystemTextlist> GetEnumerator()
		{
			// Both enumerators come from the remote layer, so the sequence reflects the
			// composition when enumeration starts, and changes during it depend on that layer.
			return m_InternalAccess.GetEnumerator<PlcAlarmSystemTextlist>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<PlcAlarmSystemTextlist>();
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
		/// Returns the full name of the object, i.e. the concatenated names of all containing objects.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
