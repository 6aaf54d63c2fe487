/*
 * Wraps internal access handles in typed public objects: an exclusive-access session, a history
 * entry, a composition of history entries, a read-only list of engineering objects, and an
 * exception type, plus static factory facades that build these wrappers. No wrapper keeps state of
 * its own beyond one readonly handle. Every property, method, equality check and ToString call is
 * forwarded to that handle, usually as a string naming an attribute, composition or invocation.
 * The factories receive a handle and return the matching wrapper, and each wrapper constructor
 * refuses a null handle.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security;

namespace Siemens.Engineering
{
	/// <summary>
	/// Session object that can be disposed, exposes a writable Text and a read-only
	/// IsCancellationRequested flag, and can open a transaction; every member forwards to the
	/// handle.
	/// </summary>
	[DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ExclusiveAccess : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, System.IDisposable, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
	{
		#region Constants and Fields Decalaration

		/// <summary>
		/// The only state: set once by the constructor and read by every member, so its lifetime
		/// and identity decide what this wrapper refers to.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal ExclusiveAccess(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Members dereference the field without checking it, so a null handle is rejected
			// here, naming the argument, instead of failing at some later call.
			if (internalAccess == null) { throw new System.ArgumentNullException("internalAccess"); }

			m_InternalAccess = internalAccess;
		}

		#endregion

		#region Methods

		[SecuritySafeCritical]
		public void Dispose()
		{
			// No local flag records disposal, so every call to Dispose reaches RemoteDispose
			// again; whether repeat calls are tolerated is up to the handle.
			m_InternalAccess.RemoteDispose();
			System.GC.SuppressFinalize(this);
		}

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			// Explicit implementation keeps this off the public surface; it is reached only
			// through the internal interface and returns whatever the handle boxes.
			return (m_InternalAccess.GetBoxedContract());
		}

		#endregion

		#region Properties

		/// <summary>
		/// Resolved on each read by asking the handle for the composition named "Parent", typed as
		/// IEngineeringObject; nothing is cached.
		/// </summary>
		public Siemens.Engineering.IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent")); }
		}

		/// <summary>
		/// Fetched from the handle on every read rather than stored, so a caller polling this
		/// property sees the current value each time.
		/// </summary>
		public bool IsCancellationRequested
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetAttribute<bool>("IsCancellationRequested")); }
		}

		/// <summary>
		/// Get and set both use the attribute name "Text", so a value written here is what a later
		/// read returns, as far as the handle keeps it.
		/// </summary>
		public string Text
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetAttribute<string>("Text")); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Text", value); }
		}

		#endregion

		#region IEngineeringObject Members

		/// <summary>
		/// Explicit interface members such as this are visible only after casting to
		/// IEngineeringObject; they use the same handle as the public members.
		/// </summary>
		[SecuritySafeCritical]
		Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			return (m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name));
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return (m_InternalAccess.GetCompositionInfos());
		}

		/// <summary>
		/// Always requests the value as object, so the caller must cast; the attribute name is
		/// passed through unchecked.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return (m_InternalAccess.GetAttribute<object>(name));
		}

		/// <summary>
		/// Forwards the whole name sequence in one call, leaving the order and shape of the
		/// returned list to the handle.
		/// </summary>
		[SecuritySafeCritical]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return (m_InternalAccess.GetAttributes(names));
		}

		[SecuritySafeCritical]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return (m_InternalAccess.GetAttributeInfos());
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Same as the overload above, but passes the error delegate through, so how per-attribute
		/// failures are reported is decided by the handle.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			return (m_InternalAccess.GetInvocationInfos());
		}

		/// <summary>
		/// Each parameter pair carries a declared type with its value, the same shape that
		/// Transaction below builds by hand.
		/// </summary>
		[SecuritySafeCritical]
		object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			return (m_InternalAccess.InvokeFunc<object>(name, parameters));
		}

		[SecuritySafeCritical]
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return (m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters));
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return (m_InternalAccess.GetCreationInfos(compositionName));
		}

		#endregion

		#region Object Members

		/// <summary>
		/// Packs its two arguments into type/value pairs and invokes "Transaction" by name. For
		/// example, Transaction(p, "Rename") sends [(ITransactionSupport, p), (string, "Rename")].
		/// The order and the declared types form the call signature, so reordering the list changes
		/// what is requested. Nulls are not checked here and travel as values.
		/// </summary>
		[SecuritySafeCritical]
		public Siemens.Engineering.Transaction Transaction(ITransactionSupport peristence, string undoDescription)
		{
			var outArgs = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ITransactionSupport), peristence),
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), undoDescription),
			};
			return (m_InternalAccess.InvokeFunc<Siemens.Engineering.Transaction>("Transaction", outArgs));
		}

		/// <summary>
		/// Equality is decided remotely, so two distinct wrapper instances can compare equal;
		/// GetHashCode below also goes to the handle to keep hashing consistent with this.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return (m_InternalAccess.RemoteEquals(obj));
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return (m_InternalAccess.RemoteGetHashCode());
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			// Returns the handle's full name, not the type name that object.ToString would give.
			return (m_InternalAccess.GetFullName());
		}

		#endregion
	}

	/// <summary>
	/// Exception raised when a function right is not found; it adds no fields, and every
	/// constructor hands its arguments straight to the base type.
	/// </summary>
	[Serializable]
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public class FunctionRightNotFoundException : Siemens.Engineering.EngineeringTargetInvocationException
	{
		[SecuritySafeCritical]
		public FunctionRightNotFoundException() : base()
		{
		}

		[SecuritySafeCritical]
		public FunctionRightNotFoundException(string text) : base(text)
		{
		}

		[SecuritySafeCritical]
		public FunctionRightNotFoundException(string text, Exception exception) : base(text, exception)
		{
		}

		/// <summary>
		/// The params array lets callers pass any number of detail texts, including none, after the
		/// main text.
		/// </summary>
		[SecuritySafeCritical]
		public FunctionRightNotFoundException(string text, params string[] detailTexts) : base(text, detailTexts)
		{
		}
		
		/// <summary>
		/// Internal constructors take structured message data, detail entries and a byte bucket and
		/// forward them unchanged; only code in this assembly can call them.
		/// </summary>
		[SecurityCritical]
		internal FunctionRightNotFoundException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket) : base (messageData, detailMessageData, bucket)
		{

		}

		[SecurityCritical]
		internal FunctionRightNotFoundException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails) : base (messageData, detailMessageData, bucket, stackTraceDetails)
		{

		}
		
		/// <summary>
		/// Needed for the type to be rebuilt by serialization; it restores only what the base type
		/// stored.
		/// </summary>
		[SecurityCritical]
		protected FunctionRightNotFoundException (SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}

		/// <summary>
		/// Writes only the base type's data; a field added to this class would have to be written
		/// here and read back in the protected constructor above.
		/// </summary>
		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
	}
}

namespace Siemens.Engineering
{
	/// <summary>
	/// Builds a HistoryEntry from a handle. Unlike the composition facade further down, it maps a
	/// null handle to a null result instead of letting the constructor throw.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	static class HistoryEntryFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// For example, Factory(null) returns null, while any non-null handle yields a new
			// HistoryEntry wrapping it.
			return (internalAccess == null ? null : new Siemens.Engineering.HistoryEntry(internalAccess));
		}
	}

	/// <summary>
	/// Single entry in a history with read-only DateTime and Text properties. The generic
	/// SetAttribute methods still forward writes, and whether those succeed is left to the handle.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HistoryEntry : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
	{
		#region Constants and Fields Decalaration

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal HistoryEntry(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Guards the same precondition as the other wrappers: a null handle fails here with
			// the argument name.
			if (internalAccess == null) { throw new System.ArgumentNullException("internalAccess"); }

			m_InternalAccess = internalAccess;
		}

		#endregion

		#region Methods

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return (m_InternalAccess.GetBoxedContract());
		}

		#endregion

		#region Properties

		public Siemens.Engineering.IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent")); }
		}

		/// <summary>
		/// Read as a DateTime value through the attribute named "DateTime" on each access.
		/// </summary>
		public System.DateTime DateTime
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetAttribute<System.DateTime>("DateTime")); }
		}

		public string Text
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetAttribute<string>("Text")); }
		}

		#endregion

		#region IEngineeringObject Members

		[SecuritySafeCritical]
		Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			return (m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name));
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return (m_InternalAccess.GetCompositionInfos());
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return (m_InternalAccess.GetAttribute<object>(name));
		}

		[SecuritySafeCritical]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return (m_InternalAccess.GetAttributes(names));
		}

		[SecuritySafeCritical]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return (m_InternalAccess.GetAttributeInfos());
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			return (m_InternalAccess.GetInvocationInfos());
		}

		[SecuritySafeCritical]
		object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			return (m_InternalAccess.InvokeFunc<object>(name, parameters));
		}

		[SecuritySafeCritical]
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return (m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters));
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return (m_InternalAccess.GetCreationInfos(compositionName));
		}

		#endregion

		#region Object Members

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return (m_InternalAccess.RemoteEquals(obj));
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return (m_InternalAccess.RemoteGetHashCode());
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return (m_InternalAccess.GetFullName());
		}

		#endregion
	}

	/// <summary>
	/// Does no null check of its own, so a null handle reaches the HistoryEntryComposition
	/// constructor, which throws ArgumentNullException.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	static class HistoryEntryCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			return (new Siemens.Engineering.HistoryEntryComposition(internalAccess));
		}
	}

	/// <summary>
	/// Read-side collection of HistoryEntry objects. Most members come in pairs: an explicit
	/// interface version typed as IEngineeringObject and a public one typed as HistoryEntry, both
	/// calling the same handle method.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HistoryEntryComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.HistoryEntry>, System.Collections.IEnumerable, System.IEquatable<object>
	{
		#region Constants and Fields Decalaration

		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal HistoryEntryComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null) { throw new System.ArgumentNullException("internalAccess"); }

			m_InternalAccess = internalAccess;
		}

		#endregion

		#region Methods

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return (m_InternalAccess.GetBoxedContract());
		}

		#endregion

		#region IEngineeringComposition Members

		/// <summary>
		/// Same GetParent call as the public Parent below, so both views always report the same
		/// parent.
		/// </summary>
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetParent()); }
		}

		int Siemens.Engineering.IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetCount()); }
		}

		bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetIsReadOnly()); }
		}

		[SecuritySafeCritical]
		bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
		{
			return (m_InternalAccess.Contains(item));
		}

		[SecuritySafeCritical]
		int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
		{
			return (m_InternalAccess.IndexOf(item));
		}

		/// <summary>
		/// Returns items as IEngineeringObject, while the public indexer below requests
		/// HistoryEntry for the same index; the handle does the typing.
		/// </summary>
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index)); }
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			return (m_InternalAccess.GetInvocationInfos());
		}

		[SecuritySafeCritical]
		object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			return (m_InternalAccess.InvokeFunc<object>(name, parameters));
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			return (m_InternalAccess.GetCreationInfos());
		}

		/// <summary>
		/// Creation is offered only through the interface; whether this composition accepts it is
		/// left to the handle.
		/// </summary>
		[SecuritySafeCritical]
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return (m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters));
		}

		#endregion

		#region Object Members

		/// <summary>
		/// The generic and non-generic enumerators both request HistoryEntry items, so foreach
		/// yields the same sequence either way.
		/// </summary>
		[SecuritySafeCritical]
		public System.Collections.Generic.IEnumerator<Siemens.Engineering.HistoryEntry> GetEnumerator()
		{
			return (m_InternalAccess.GetEnumerator<Siemens.Engineering.HistoryEntry>());
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return (m_InternalAccess.GetEnumerator<Siemens.Engineering.HistoryEntry>());
		}

		#endregion

		#region Properties

		public Siemens.Engineering.IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetParent()); }
		}

		public int Count
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetCount()); }
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetIsReadOnly()); }
		}

		#endregion

		#region Indexers

		public Siemens.Engineering.HistoryEntry this[int index]
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetItem<Siemens.Engineering.HistoryEntry>(index)); }
		}

		#endregion

		#region IEnumerable<T> Members

		/// <summary>
		/// Typed overloads for callers holding HistoryEntry values; they reach the same Contains
		/// and IndexOf calls as the interface versions.
		/// </summary>
		[SecuritySafeCritical]
		public bool Contains(Siemens.Engineering.HistoryEntry item)
		{
			return (m_InternalAccess.Contains(item));
		}

		[SecuritySafeCritical]
		public int IndexOf(Siemens.Engineering.HistoryEntry item)
		{
			return (m_InternalAccess.IndexOf(item));
		}

		#endregion

		#region Object Members

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return (m_InternalAccess.RemoteEquals(obj));
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return (m_InternalAccess.RemoteGetHashCode());
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return (m_InternalAccess.GetFullName());
		}

		#endregion
	}
}

namespace Siemens.Engineering.Internal
{
	/// <summary>
	/// Wraps a list handle in EngineeringObjectList without checking it for null; that check
	/// happens in the constructor.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	static class EngineeringObjectListFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess)
		{
			return (new Siemens.Engineering.Internal.EngineeringObjectList(internalAccess));
		}
	}

	/// <summary>
	/// Read-only IList of engineering objects. Reads, counts and lookups forward to the handle,
	/// while every mutating member throws NotSupportedException with the message "Collection is
	/// read-only.".
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	sealed class EngineeringObjectList : Siemens.Engineering.Private.IInternalListAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IList<Siemens.Engineering.IEngineeringObject>, System.Collections.Generic.ICollection<Siemens.Engineering.IEngineeringObject>, System.Collections.Generic.IEnumerable<Siemens.Engineering.IEngineeringObject>, System.Collections.IEnumerable, System.IEquatable<object>
	{
		#region Constants and Fields Decalaration

		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly Siemens.Engineering.Private.InternalListAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal EngineeringObjectList(Siemens.Engineering.Private.InternalListAccess internalAccess)
		{
			if (internalAccess == null) { throw new System.ArgumentNullException("internalAccess"); }

			m_InternalAccess = internalAccess;
		}

		#endregion

		#region Methods

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return (m_InternalAccess.GetBoxedContract());
		}

		#endregion

		#region IList<T> Members

		[SecuritySafeCritical]
		int System.Collections.Generic.IList<Siemens.Engineering.IEngineeringObject>.IndexOf(Siemens.Engineering.IEngineeringObject item)
		{
			return (m_InternalAccess.IndexOf(item));
		}

		[SecuritySafeCritical]
		void System.Collections.Generic.IList<Siemens.Engineering.IEngineeringObject>.Insert(int index, Siemens.Engineering.IEngineeringObject item)
		{
			// Insert, RemoveAt, Add, Clear, Remove and the indexer setter all end in the same
			// throw, whatever the handle itself would allow.
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void System.Collections.Generic.IList<Siemens.Engineering.IEngineeringObject>.RemoveAt(int index)
		{
			throw NotSupportedException();
		}

		Siemens.Engineering.IEngineeringObject System.Collections.Generic.IList<Siemens.Engineering.IEngineeringObject>.this[int index]
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index)); }
			[SecuritySafeCritical]
			set { throw NotSupportedException(); }
		}

		#endregion

		#region ICollection<T> Members

		[SecuritySafeCritical]
		void System.Collections.Generic.ICollection<Siemens.Engineering.IEngineeringObject>.Add(Siemens.Engineering.IEngineeringObject item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void System.Collections.Generic.ICollection<Siemens.Engineering.IEngineeringObject>.Clear()
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		bool System.Collections.Generic.ICollection<Siemens.Engineering.IEngineeringObject>.Contains(Siemens.Engineering.IEngineeringObject item)
		{
			return (m_InternalAccess.Contains(item));
		}

		/// <summary>
		/// Copies items one by one through the indexed getter rather than in a bulk call, so it
		/// makes one handle call per item after reading the count.
		/// </summary>
		[SecuritySafeCritical]
		void System.Collections.Generic.ICollection<Siemens.Engineering.IEngineeringObject>.CopyTo(Siemens.Engineering.IEngineeringObject[] array, int arrayIndex)
		{
			// Count is read once. The loop does no bounds check, so an array with too few slots
			// after arrayIndex makes the array store throw IndexOutOfRangeException partway
			// through, leaving earlier slots written.
			int count = m_InternalAccess.GetCount();
			for (int i = 0; i < count; i++)
			{
				// For example, with count 3 and arrayIndex 2, items 0, 1 and 2 land in array slots
				// 2, 3 and 4.
				array[arrayIndex + i] = m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(i);
			}
		}

		int System.Collections.Generic.ICollection<Siemens.Engineering.IEngineeringObject>.Count
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetCount()); }
		}

		/// <summary>
		/// Reports the handle's flag, yet the mutators here throw regardless of that value.
		/// </summary>
		bool System.Collections.Generic.ICollection<Siemens.Engineering.IEngineeringObject>.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return (m_InternalAccess.GetIsReadOnly()); }
		}

		/// <summary>
		/// The throw ends this path, so the compiler needs no bool return even though Remove is
		/// declared to return one.
		/// </summary>
		[SecuritySafeCritical]
		bool System.Collections.Generic.ICollection<Siemens.Engineering.IEngineeringObject>.Remove(Siemens.Engineering.IEngineeringObject item)
		{
			throw NotSupportedException();
		}

		#endregion

		#region Object Members

		[SecuritySafeCritical]
		public System.Collections.Generic.IEnumerator<Siemens.Engineering.IEngineeringObject> GetEnumerator()
		{
			return (m_InternalAccess.GetEnumerator<Siemens.Engineering.IEngineeringObject>());
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(m_InternalAccess.GetEnumerator<Siemens.Engineering.IEngineeringObject>());
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return(m_InternalAccess.RemoteEquals(obj));
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return(m_InternalAccess.RemoteGetHashCode());
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return(m_InternalAccess.GetFullName());
		}

		/// <summary>
		/// Returns the exception instead of throwing it, so call sites write "throw
		/// NotSupportedException();" and the compiler sees each path end there.
		/// </summary>
		[SecurityCritical]
		static System.Exception NotSupportedException()
		{
			return(new System.NotSupportedException("Collection is read-only."));
		}

		#endregion
	}
}

namespace Siemens.Engineering
{
	/// <summary>
	/// Builds the association wrapper from the given handle; null handling is left to that
	/// wrapper's constructor.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	static class IEngineeringObjectAssociationFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalAssociationAccess Factory(Siemens.Engineering.Private.InternalAssociationAccess internalAccess)
		{
			return (new Siemens.Engineering.IEngineeringObjectAssociation(internalAccess));
		}
	}
}
