/*
 * Presents the user alarm text lists as a typed, enumerable composition over one
 * InternalCompositionAccess. Every member forwards straight to that access object, from count and
 * indexing to enumeration, creation and equality, so the wrapper keeps no items or counters of its
 * own. Most queries exist twice: once as explicit IEngineeringComposition members typed as
 * IEngineeringObject, and once as public members typed as PlcAlarmUserTextlist. Both forms call
 * the same access method. New lists come from a master copy through CreateFrom, or through the
 * generic Create and Invoke entry points.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections;
using System.Security;
namespace Siemens.Engineering.SW.Alarm.TextLists
{
	[DebuggerNonUserCode, SecuritySafeCritical]
	public sealed class PlcAlarmUserTextlistComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<PlcAlarmUserTextlist>, IEnumerable, IEquatable<object>
	{
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
		/// <summary>
		/// No base constructor receives the argument, so this assignment-and-test is the only guard
		/// against null. The factory facade passes its argument straight here and depends on this
		/// check.
		/// </summary>
		[SecurityCritical]
		internal PlcAlarmUserTextlistComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			if (((this.m_InternalAccess = internalAccess) == null))
			{
				throw new ArgumentNullException("internalAccess");
			}
		}
		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			object result = this.m_InternalAccess.GetBoxedContract();
			return result;
		}
		/// <summary>
		/// These explicit interface members duplicate the public ones further down. A caller
		/// holding the composition as IEngineeringComposition reaches these, which return the
		/// untyped IEngineeringObject form.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject result = this.m_InternalAccess.GetParent();
				return result;
			}
		}
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				int result = this.m_InternalAccess.GetCount();
				return result;
			}
		}
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool result = this.m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			bool result = this.m_InternalAccess.Contains(item);
			return result;
		}
		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			int result = this.m_InternalAccess.IndexOf(item);
			return result;
		}
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject result = this.m_InternalAccess.GetItem<IEngineeringObject>(index);
				return result;
			}
		}
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();
			return result;
		}
		/// <summary>
		/// The name and the Type-keyed parameters are passed through without any local checking.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			IList<EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos();
			return result;
		}
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return result;
		}
		[SecuritySafeCritical]
		public IEnumerator<PlcAlarmUserTextlist> GetEnumerator()
		{
			IEnumerator<PlcAlarmUserTextlist> result = this.m_InternalAccess.GetEnumerator<PlcAlarmUserTextlist>();
			return result;
		}
		/// <summary>
		/// The non-generic enumerator comes from the same typed GetEnumerator call, because an
		/// IEnumerator&lt;PlcAlarmUserTextlist&gt; is also an IEnumerator.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			IEnumerator result = this.m_InternalAccess.GetEnumerator<PlcAlarmUserTextlist>();
			return result;
		}
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject result = this.m_InternalAccess.GetParent();
				return result;
			}
		}
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				int result = this.m_InternalAccess.GetCount();
				return result;
			}
		}
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool result = this.m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}
		/// <summary>
		/// The item is requested already cast to PlcAlarmUserTextlist. No range check happens here,
		/// so an index of Count or above is passed through unchanged.
		/// </summary>
		public PlcAlarmUserTextlist this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				PlcAlarmUserTextlist result = this.m_InternalAccess.GetItem<PlcAlarmUserTextlist>(index);
				return result;
			}
		}
		[SecuritySafeCritical]
		public bool Contains(PlcAlarmUserTextlist item)
		{
			bool result = this.m_InternalAccess.Contains(item);
			return result;
		}
		[SecuritySafeCritical]
		public int IndexOf(PlcAlarmUserTextlist item)
		{
			int result = this.m_InternalAccess.IndexOf(item);
			return result;
		}
		/// <summary>
		/// Builds a one-entry map keyed by the declared type MasterCopy, not the argument's runtime
		/// type, and invokes the "CreateFrom" function with it. A null sourceMasterCopy is still
		/// sent as the value under that key.
		/// </summary>
		[SecuritySafeCritical]
		public PlcAlarmUserTextlist CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy)
		{
			IList<KeyValuePair<Type, object>> typeMap = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy)
			};
			PlcAlarmUserTextlist result = this.m_InternalAccess.InvokeFunc<PlcAlarmUserTextlist>("CreateFrom", typeMap);
			return result;
		}
		/// <summary>
		/// Equals and GetHashCode both come from the access object, which keeps them consistent as
		/// a pair for dictionary use as long as neither is changed alone.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = this.m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		[SecuritySafeCritical]
		public override string ToString()
		{
			string result = this.m_InternalAccess.GetFullName();
			return result;
		}
	}
}
