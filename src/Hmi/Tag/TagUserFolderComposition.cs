/*
 * Exposes a collection of TagUserFolder objects by forwarding each member to one
 * InternalCompositionAccess, and holds no state of its own. Its factory facade passes the access
 * object straight to the constructor, so a null access ends in ArgumentNullException rather than a
 * null result. Read members exist both as explicit IEngineeringComposition members over
 * IEngineeringObject and as public members typed to TagUserFolder, and each pair makes the same
 * call. Create passes a single named Name value to the access object's Create. Find goes through a
 * named invocation with a type-keyed argument list.
 */
namespace Siemens.Engineering.Hmi.Tag
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;

	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// creates a new instance of type <see cref="Siemens.Engineering.Hmi.Tag.TagUserFolderComposition" />
	/// </summary>
	[DebuggerNonUserCode, SecurityCritical]
	internal static class TagUserFolderCompositionFactoryFacade
	{
		#region Instance creation

		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// No null check happens here, unlike the object factory facades, so a null access
			// reaches the constructor and throws there.
			return new TagUserFolderComposition(internalAccess);
		}
		#endregion
	}

	/// <summary>
	/// This class represents a poco proxy for <see cref="Siemens.Engineering.Hmi.Tag.TagUserFolderComposition" />.
	/// </summary>
	[DebuggerNonUserCode, SecuritySafeCritical]
	public sealed class TagUserFolderComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<TagUserFolder>
	{

		#region Private fields

		/// <summary>
		/// The only state of the composition. It is readonly and checked for null in the
		/// constructor, so members call it without guarding.
		/// </summary>
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly InternalCompositionAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal TagUserFolderComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// access the underlying contract of this composition instance
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region IEngineeringInstance Members

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		#endregion

		#region IEngineeringComposition Members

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

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The interface indexer requests IEngineeringObject, while the public indexer
				// further down requests TagUserFolder for the same index.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Any operation name is passed through here with object as the result type. Find uses
			// the same path with the fixed name Find and a TagUserFolder result.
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
			// Creation through the interface takes an arbitrary type and named parameters. The
			// public Create below fixes the type to TagUserFolder and supplies only Name.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		#endregion

		#region IEnumerable<TagUserFolder> Members

		[SecuritySafeCritical]
		public IEnumerator<TagUserFolder> GetEnumerator()
		{
			// The generic and non-generic enumerators both request TagUserFolder elements, so
			// either form of enumeration yields the same objects.
			return m_InternalAccess.GetEnumerator<TagUserFolder>();
		}

		#endregion

		#region IEnumerable Members

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<TagUserFolder>();
		}

		#endregion

		#region Public composition properties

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

		public TagUserFolder this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<TagUserFolder>(index);
			}
		}

		#endregion

		#region Public composition methods

		[SecuritySafeCritical]
		public bool Contains(TagUserFolder item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(TagUserFolder item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public TagUserFolder Create(string name)
		{
			// Creation parameters are keyed by name rather than by type, unlike the invocation
			// list Find builds. For example, Create("Alarms") sends one entry, Name to "Alarms",
			// with the type fixed to TagUserFolder.
			var parameters = new Dictionary<string, object>
			{
				{@"Name", name}
			};
			var proxy = m_InternalAccess.Create<TagUserFolder>(typeof(TagUserFolder), parameters);
			return proxy;
		}

		[SecuritySafeCritical]
		public TagUserFolder Find(string name)
		{
			// The key is typeof(string), so a null name is still sent as a string argument.
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};

			var result = m_InternalAccess.InvokeFunc<TagUserFolder>("Find", parameters);
			return result;
		}
		#endregion

		#region Equals and GetHashCode implementation

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both defer to the access object, which keeps them consistent
			// for use as dictionary or set keys.
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			// The text shown for the composition is the full name supplied by the access object.
			return m_InternalAccess.GetFullName();
		}
		#endregion
	}
}
