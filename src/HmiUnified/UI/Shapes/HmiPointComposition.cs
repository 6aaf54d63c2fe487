/*
 * Exposes a collection of HmiPoint objects without holding any points itself. Every count, lookup,
 * enumeration, creation, equality and naming request is forwarded to the one
 * InternalCompositionAccess passed to the constructor, so each answer is whatever that object
 * reports at call time. Most members appear twice. Explicit IEngineeringComposition
 * implementations work in terms of IEngineeringObject, while public counterparts ask the same
 * access object for HmiPoint. Create packs two coordinates into named parameters and passes them
 * on together with the HmiPoint type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Connection;
using Siemens.Engineering.CrossReference;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.MC.Drives;
using Siemens.Engineering.Online;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiPointComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiPoint>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// This is the composition's only state. It is readonly and set once in the constructor, so
		/// every member reads through the same access object.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiPointComposition(InternalCompositionAccess internalAccess)
		{
			// Null is rejected here, so no later member needs to check m_InternalAccess before
			// forwarding to it.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Hands back the access object's boxed contract as is, without wrapping it.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// The explicit and public Count both call GetCount, so the two cannot disagree.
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

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The untyped indexer asks GetItem for IEngineeringObject, while the public indexer asks
		/// for HmiPoint. Both pass the index through unchanged, so any range checking is left to
		/// GetItem.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Forwards a named invocation with its type-keyed parameters exactly as given, and returns
		/// the result as a plain object.
		/// </summary>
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

		/// <summary>
		/// Here the caller chooses the type to create. The public Create below fixes it to
		/// HmiPoint.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public IEnumerator<HmiPoint> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiPoint>();
		}

		/// <summary>
		/// Non-generic enumeration reuses the HmiPoint enumerator, so both forms walk the same
		/// sequence.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiPoint>();
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		public HmiPoint this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<HmiPoint>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(HmiPoint item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(HmiPoint item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The coordinates travel as a name-keyed dictionary, not as positional arguments. For
		/// example, Create(10, 20) sends {"X": 10, "Y": 20} with typeof(HmiPoint).
		/// </summary>
		[SecuritySafeCritical]
		public HmiPoint Create(int x, int y)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			// The strings "X" and "Y" are the only link between the arguments and what is sent.
			// Renaming a key changes the request, even though the method signature stays the same.
			dictionary.Add("X", x);
			dictionary.Add("Y", y);
			Dictionary<string, object> parameters = dictionary;
			return m_InternalAccess.Create<HmiPoint>(typeof(HmiPoint), parameters);
		}

		/// <summary>
		/// Equality is decided by the access object rather than by reference. GetHashCode below is
		/// delegated the same way, so the two stay paired.
		/// </summary>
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
		/// Returns the full name reported by the access object, not the type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
