/*
 * Typed collection of ProjectServer objects backed by one InternalCompositionAccess. Each
 * IEngineeringComposition member is implemented twice: an explicit version that returns
 * IEngineeringObject for untyped callers, and a public version that returns ProjectServer. Both
 * versions forward to the same access call. Count, indexing, lookups and enumeration read through
 * the access object on every call. New servers are added through the public Create, which invokes
 * a named operation instead of the type-based creation path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
	
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class ProjectServerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ProjectServer>, IEnumerable, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;
		
		[SecurityCritical]
		internal ProjectServerComposition(InternalCompositionAccess internalAccess)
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
		/// Makes the same GetParent call as the public Parent below; this form serves callers that
		/// hold the IEngineeringInstance interface.
		/// </summary>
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
		
		/// <summary>
		/// Requests the item as IEngineeringObject, while the public indexer asks for a
		/// ProjectServer at the same index.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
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
		
		/// <summary>
		/// Generic creation from a Type and named parameters; the public Create below does not use
		/// this path but invokes the operation named "Create".
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		
		[SecuritySafeCritical]
		public IEnumerator<ProjectServer> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<ProjectServer>();
		}
		
		/// <summary>
		/// The non-generic enumerator also requests ProjectServer items, so both kinds of loop
		/// yield the same element type.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<ProjectServer>();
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
		
		public ProjectServer this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<ProjectServer>(index);
			}
		}
		
		/// <summary>
		/// Contains and IndexOf pass the ProjectServer unchanged to the same access calls that the
		/// explicit IEngineeringObject versions use.
		/// </summary>
		[SecuritySafeCritical]
		public bool Contains(ProjectServer item)
		{
			return this.m_InternalAccess.Contains(item);
		}
		
		[SecuritySafeCritical]
		public int IndexOf(ProjectServer item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}
		
		/// <summary>
		/// alias and host are both typeof(string), so only their position tells them apart.
		/// Create("A", p, "h", 1) sends (string "A"), (Protocol p), (string "h"), (int 1) in that
		/// order, and swapping the first and third entries would swap alias and host.
		/// </summary>
		[SecuritySafeCritical]
		public ProjectServer Create(string alias, Protocol protocol, string host, int port)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), alias),
				new KeyValuePair<Type, object>(typeof(Protocol), protocol),
				new KeyValuePair<Type, object>(typeof(string), host),
				new KeyValuePair<Type, object>(typeof(int), port)
			};
			return this.m_InternalAccess.InvokeFunc<ProjectServer>("Create", parameters);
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
