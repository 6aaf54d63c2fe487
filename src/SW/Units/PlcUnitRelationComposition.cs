/*
 * Exposes a collection of PlcUnitRelation objects through one internal composition access that
 * every member forwards to, with no state of its own beyond that reference. Explicit interface
 * members give untyped IEngineeringObject results, and public members return PlcUnitRelation for
 * the same calls. Create makes a new relation by passing the related unit path and the relation
 * type as named creation values. Find looks up an existing relation by running the named Find
 * operation with the path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Units
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PlcUnitRelationComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcUnitRelation>, IEnumerable, global::System.IEquatable<object>
	{
		/// <summary>
		/// Readonly; set only by the constructor and used by every member.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal PlcUnitRelationComposition(InternalCompositionAccess internalAccess)
		{
			// Null is refused here so the forwarding members need no check of their own.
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
		/// The explicit interface members below return untyped results but call the same access
		/// methods as the public members further down, so both views agree.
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
				// Fetches the item as IEngineeringObject; the public indexer asks the same access
				// for PlcUnitRelation.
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
		/// Generic named invocation; Find is a typed shortcut over this same InvokeFunc call.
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

		/// <summary>
		/// Generic creation taking a type and named values; the public Create fills these in for
		/// PlcUnitRelation.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return result;
		}

		[SecuritySafeCritical]
		public IEnumerator<PlcUnitRelation> GetEnumerator()
		{
			IEnumerator<PlcUnitRelation> enumerator = this.m_InternalAccess.GetEnumerator<PlcUnitRelation>();
			return enumerator;
		}

		/// <summary>
		/// Reuses the typed enumerator so both enumeration paths yield the same sequence.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			IEnumerator enumerator = this.m_InternalAccess.GetEnumerator<PlcUnitRelation>();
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

		/// <summary>Determines whether this  PlcUnitRelationComposition is read only.</summary>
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
		/// <returns> PlcUnitRelation</returns>
		public PlcUnitRelation this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				PlcUnitRelation item = this.m_InternalAccess.GetItem<PlcUnitRelation>(index);
				return item;
			}
		}

		/// <summary>Determines whether composition contains the specified item</summary>
		/// <param name="item">The searched item.</param>
		/// <returns>
		///   <c>true</c> if the input is contained within this instance; otherwise, <c>false</c>.</returns>
		[SecuritySafeCritical]
		public bool Contains(PlcUnitRelation item)
		{
			bool result = this.m_InternalAccess.Contains(item);
			return result;
		}

		/// <summary>Gets the index of the specified item</summary>
		/// <param name="item">The item.</param>
		[SecuritySafeCritical]
		public int IndexOf(PlcUnitRelation item)
		{
			int result = this.m_InternalAccess.IndexOf(item);
			return result;
		}

		/// <summary>Creates an object with given name at runtime</summary>
		/// <param name="relatedObject">
		/// Defines the related unit (as path in the composition) for the current unit
		/// </param>
		/// <returns> PlcUnitRelation</returns>
		[SecuritySafeCritical]
		public PlcUnitRelation Create(string relatedObject, UnitRelationType relationType)
		{
			// Both values go as creation parameters keyed by the attribute names that
			// PlcUnitRelation reads. For example, a path to another unit and a relation type give
			// two entries: RelatedObject to that path and RelationType to that type.
			IDictionary<string, object> keyValues = new Dictionary<string, object>
			{
				{
					"RelatedObject",
					relatedObject
				},
				{
					"RelationType",
					relationType
				}
			};
			// typeof(PlcUnitRelation) tells the access which kind of object to create in this
			// composition.
			PlcUnitRelation result = this.m_InternalAccess.Create<PlcUnitRelation>(typeof(PlcUnitRelation), keyValues);
			return result;
		}

		/// <summary>Finds an object by given path.</summary>
		[SecuritySafeCritical]
		public PlcUnitRelation Find(string relatedObject)
		{
			// The path is the single argument, paired with typeof(string) so the named Find
			// operation receives one string parameter.
			IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), relatedObject)
			};
			PlcUnitRelation result = this.m_InternalAccess.InvokeFunc<PlcUnitRelation>("Find", args);
			return result;
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing are both delegated to the access object rather than using
			// reference identity; keep them paired if either changes.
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
			// The text form is the access object's full name rather than the type name.
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
