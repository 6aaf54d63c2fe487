/*
 * Exposes a collection of PlcUnit objects in which every member forwards to one internal
 * composition access object that does the actual work. The constructor stores that access once,
 * and every later call reads it, so no member keeps state of its own. Most members come twice: an
 * explicit interface version that returns untyped IEngineeringObject results for generic callers,
 * and a public version that returns PlcUnit. Create makes a unit by passing named attribute
 * values. CreateFrom makes one by invoking a named operation with a master copy, and Find uses the
 * same named-invocation path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Units
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PlcUnitComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcUnit>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Single route to the underlying composition; readonly and assigned only in the
		/// constructor, so it cannot change after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal PlcUnitComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here keeps every later member from dereferencing a missing access,
			// since none of them checks again.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = this.m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		/// <summary>
		/// The explicit interface members below give the untyped view. Each calls the same access
		/// method as its typed public counterpart further down, so both views report the same
		/// parent, count and items.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject parent = this.m_InternalAccess.GetParent();
				return parent;
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				int count = this.m_InternalAccess.GetCount();
				return count;
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool isReadOnly = this.m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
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
				// Requests the item as IEngineeringObject, whereas the public indexer asks the
				// same access for PlcUnit.
				IEngineeringObject item = this.m_InternalAccess.GetItem<IEngineeringObject>(index);
				return item;
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		/// <summary>
		/// Generic named invocation; CreateFrom and Find are typed shortcuts over this same
		/// InvokeFunc call.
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
			IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos();
			return creationInfos;
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return result;
		}

		[SecuritySafeCritical]
		public IEnumerator<PlcUnit> GetEnumerator()
		{
			IEnumerator<PlcUnit> enumerator = this.m_InternalAccess.GetEnumerator<PlcUnit>();
			return enumerator;
		}

		/// <summary>
		/// Reuses the PlcUnit enumerator, so generic and non-generic enumeration walk the same
		/// sequence.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			IEnumerator enumerator = this.m_InternalAccess.GetEnumerator<PlcUnit>();
			return enumerator;
		}

		/// <summary>Directly access to parent of composition</summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject parent = this.m_InternalAccess.GetParent();
				return parent;
			}
		}

		/// <summary>Number of contained objects</summary>
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				int count = this.m_InternalAccess.GetCount();
				return count;
			}
		}

		/// <summary>Determines whether this PlcUnitComposition is read only.</summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool isReadOnly = this.m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		/// <summary>Index based accessor</summary>
		/// <returns>PlcUnit</returns>
		public PlcUnit this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				PlcUnit item = this.m_InternalAccess.GetItem<PlcUnit>(index);
				return item;
			}
		}

		/// <summary>Determines whether composition contains the specified item</summary>
		/// <param name="item">The searched item.</param>
		/// <returns>
		///   <c>true</c> if the input is contained within this instance; otherwise, <c>false</c>.</returns>
		[SecuritySafeCritical]
		public bool Contains(PlcUnit item)
		{
			bool result = this.m_InternalAccess.Contains(item);
			return result;
		}

		/// <summary>Gets the index of the specified item</summary>
		/// <param name="item">The item.</param>
		[SecuritySafeCritical]
		public int IndexOf(PlcUnit item)
		{
			int result = this.m_InternalAccess.IndexOf(item);
			return result;
		}

		[SecuritySafeCritical]
		public PlcUnit CreateFrom(MasterCopy sourceMasterCopy)
		{
			// Each argument pairs a parameter type with its value; typeof(MasterCopy) is paired
			// with the source, which is passed on without a null check here.
			IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(MasterCopy), sourceMasterCopy)
			};
			PlcUnit result = this.m_InternalAccess.InvokeFunc<PlcUnit>("CreateFrom", args);
			return result;
		}

		/// <summary>Creates an object with given name at runtime</summary>
		/// <returns>PlcUnit</returns>
		[SecuritySafeCritical]
		public PlcUnit Create(string name)
		{
			// The name travels as a creation parameter under the key Name. For example,
			// Create("Unit_1") sends one entry, Name to Unit_1, together with typeof(PlcUnit).
			IDictionary<string, object> keyValues = new Dictionary<string, object>
			{
				{
					"Name",
					name
				}
			};
			PlcUnit result = this.m_InternalAccess.Create<PlcUnit>(typeof(PlcUnit), keyValues);
			return result;
		}

		/// <summary>Finds an object by given name.</summary>
		[SecuritySafeCritical]
		public PlcUnit Find(string name)
		{
			// Passes the name as a single string-typed argument to the named operation Find and
			// returns its result typed as PlcUnit.
			IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			PlcUnit result = this.m_InternalAccess.InvokeFunc<PlcUnit>("Find", args);
			return result;
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the access object rather than by reference, and GetHashCode
			// below asks the same object. Both are delegated together, so keep them paired if
			// either changes, or hash-based collections will misbehave.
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
			// Returns the access object's full name instead of the default type name.
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
