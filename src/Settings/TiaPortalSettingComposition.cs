/*
 * Exposes the settings under a parent as an enumerable, indexable list whose every answer comes
 * from the InternalCompositionAccess given to the constructor. Members appear twice: as explicit
 * IEngineeringComposition implementations over IEngineeringObject, and as public members typed to
 * TiaPortalSetting. Each pair makes the same handle call. Unlike the subject alternative name
 * list, it offers no typed Create; instead Find looks up a setting by name through a named
 * invocation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Settings
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TiaPortalSettingComposition : IEngineeringComposition, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TiaPortalSetting>, IEnumerable, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal TiaPortalSettingComposition(InternalCompositionAccess internalAccess)
		{
			// The composition factory facade passes its argument on unchecked, so this is where a
			// null handle is reported.
			if(internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetParent();
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// Takes the same index as the public indexer, but the item is requested as
				// IEngineeringObject.
				return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return this.m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public IEnumerator<TiaPortalSetting> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<TiaPortalSetting>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Delegates to the typed enumerator, so foreach without generics still yields
			// TiaPortalSetting items.
			return this.m_InternalAccess.GetEnumerator<TiaPortalSetting>();
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetParent();
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetCount();
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}

		public TiaPortalSetting this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<TiaPortalSetting>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(TiaPortalSetting item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(TiaPortalSetting item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public TiaPortalSetting Find(string name)
		{
			// The single parameter is keyed by typeof(string), so its type travels with it even
			// when name is null.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
			{
				new KeyValuePair<Type, object>(typeof (string), name)
			};
			// Find is an invocation named "Find" rather than a scan of the enumerator; for
			// Find("X") the handle receives one pair (string, "X") and its result is returned as a
			// TiaPortalSetting.
			return this.m_InternalAccess.InvokeFunc<TiaPortalSetting>("Find", parameters);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hash come from the handle, as in TiaPortalSetting.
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
			// The string form is the handle's full name.
			return this.m_InternalAccess.GetFullName();
		}
	}
}
