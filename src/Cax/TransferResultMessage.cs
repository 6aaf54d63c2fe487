/*
 * Exposes a message object holding a date, an error count, a warning count, a text and a state,
 * together with the collection type that holds such messages. Each member passes its work to one
 * internal access object supplied at construction. TransferResultMessage reads its typed values by
 * fixed string keys. Its Messages property yields a TransferResultMessageComposition, which
 * counts, indexes and enumerates TransferResultMessage instances, so messages nest into a tree.
 * TransferResultMessageCompositionFactoryFacade turns an internal composition access into that
 * collection wrapper. Neither wrapper keeps any state beyond its single readonly access field, so
 * every read goes back to the access object.
 */
namespace Siemens.Engineering.Cax
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Security.Permissions;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Compare;
	using Siemens.Engineering.Download;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Communication;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Globalization;
	using Siemens.Engineering.Hmi.RuntimeScripting;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.HW.Extensions;
	using Siemens.Engineering.HW.Utilities;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Online;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.TechnologicalObjects;
	using Siemens.Engineering.SW.TechnologicalObjects.Motion;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.SW.WatchAndForceTables;
	using Siemens.Engineering.SW.Blocks.Interface;
	using Siemens.Engineering.Private;
	
	// TransferResultMessage
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TransferResultMessage : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<Object>
	{
		/// <summary>
		/// This is the wrapper's only state. It is set once in the constructor and cannot be null
		/// afterwards, because the constructor rejects null. The attribute above hides it from
		/// debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// The constructor is internal and security-critical, so instances come from critical code
		/// in this assembly rather than from callers. A null access throws ArgumentNullException
		/// here, which is why no member below checks it again.
		/// </summary>
		[SecurityCritical]
		internal TransferResultMessage(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new System.ArgumentNullException(nameof(internalAccess));
			}
			m_InternalAccess = internalAccess;
		}
		/// <summary>
		/// Explicit implementation of the private access interface. It returns whatever the access
		/// object boxes as its contract and does not touch this wrapper's typed members.
		/// </summary>
		[SecurityCritical]
		Object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			Object value = m_InternalAccess.GetBoxedContract();
			return value;
		}

		/// <summary>
		/// Looks up a composition by name through the access object. The Messages and Parent
		/// properties below make the same call with fixed names.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
		{
			var value = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return value;
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			var value = m_InternalAccess.GetCompositionInfos();
			return value;
		}

		/// <summary>
		/// Untyped read by attribute name. Typed properties such as ErrorCount call the generic
		/// form with a fixed key and a concrete type instead of Object.
		/// </summary>
		[SecuritySafeCritical]
		public Object GetAttribute(String name)
		{
			var value = m_InternalAccess.GetAttribute<Object>(name);
			return value;
		}

		/// <summary>
		/// Reads several attributes in one call. How the returned list lines up with the names, and
		/// what an unknown name does, is decided by the access object.
		/// </summary>
		[SecuritySafeCritical]
		public System.Collections.Generic.IList<Object> GetAttributes(System.Collections.Generic.IEnumerable<String> names)
		{
			var value = m_InternalAccess.GetAttributes(names);
			return value;
		}

		[SecuritySafeCritical]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			var value = m_InternalAccess.GetAttributeInfos();
			return value;
		}

		/// <summary>
		/// Writes pass straight through with no checks here. Any validation of the name or the
		/// value type happens in the access object.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttribute(String name, Object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, Object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Works like the overload above but also hands errorHandler to the access object. When the
		/// handler is called is decided there.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, Object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			var value = m_InternalAccess.GetInvocationInfos();
			return value;
		}

		/// <summary>
		/// Runs an operation by name. Each parameter is keyed by its System.Type, and the result
		/// comes back as Object for the caller to cast.
		/// </summary>
		[SecuritySafeCritical]
		Object IEngineeringObject.Invoke(String name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, Object>> parameters)
		{
			var value = m_InternalAccess.InvokeFunc<Object>(name, parameters);
			return value;
		}

		/// <summary>
		/// Creates a new object in the named composition of this one from a System.Type and named
		/// parameters, and returns it as IEngineeringObject.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(String compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, Object>> parameters)
		{
			var value = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return value;
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
		{
			var value = m_InternalAccess.GetCreationInfos(compositionName);
			return value;
		}
		/// <summary>
		/// Nested messages, fetched from the access object under the key Messages on every get. The
		/// result enumerates TransferResultMessage, so a caller walks the whole tree by recursing
		/// through this property.
		/// </summary>
		public TransferResultMessageComposition Messages
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetComposition<TransferResultMessageComposition>("Messages");
				return value;
			}
		}
		/// <summary>
		/// Read through the composition lookup under the key Parent, not through an attribute read,
		/// and typed only as IEngineeringObject.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return value;
			}
		}
		/// <summary>
		/// Each typed property below reads one attribute by a fixed string key. The access object
		/// matches the key, not the property name, so renaming a property must leave its key string
		/// unchanged.
		/// </summary>
		public System.DateTime DateTime
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<System.DateTime>("DateTime");
				return value;
			}
		}
		/// <summary>
		/// Read as Int32 under ErrorCount. WarningCount further down is read the same way under its
		/// own key.
		/// </summary>
		public Int32 ErrorCount
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<Int32>("ErrorCount");
				return value;
			}
		}
		public System.String Message
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<System.String>("Message");
				return value;
			}
		}
		/// <summary>
		/// The enum type is the generic argument here, so the access object must supply a
		/// TransferResultState value under the key State.
		/// </summary>
		public Siemens.Engineering.Cax.TransferResultState State
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<Siemens.Engineering.Cax.TransferResultState>("State");
				return value;
			}
		}
		public Int32 WarningCount
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<Int32>("WarningCount");
				return value;
			}
		}
		#region Equals, GetHashCode and ToString

		/// <summary>
		/// Equality and hashing are decided by the access object rather than by reference, so two
		/// wrappers around the same underlying object can compare equal. Keep Equals and
		/// GetHashCode delegating together so that equal objects keep equal hash codes.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			var value = m_InternalAccess.RemoteEquals(obj);
			return value;
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			var value = m_InternalAccess.RemoteGetHashCode();
			return value;
		}

		/// <summary>
		/// Returns the full name supplied by the access object, not the type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			var value = m_InternalAccess.GetFullName();
			return value;
		}
		#endregion


	} // TransferResultMessage
	
	// TransferResultMessageCompositionFactoryFacade
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class TransferResultMessageCompositionFactoryFacade
	{
		/// <summary>
		/// Wraps a composition access in the typed collection. It passes null on to the
		/// constructor, which then throws ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			var value = new TransferResultMessageComposition(internalAccess);
			return value;
		}
	} // TransferResultMessageCompositionFactoryFacade
	
	// TransferResultMessageComposition
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TransferResultMessageComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.Cax.TransferResultMessage>, System.Collections.IEnumerable, IEquatable<Object>
	{
		/// <summary>
		/// Plays the same role as in TransferResultMessage, but is typed as a composition access,
		/// which adds the count, item and enumeration calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
		[SecurityCritical]
		internal TransferResultMessageComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new System.ArgumentNullException(nameof(internalAccess));
			}
			m_InternalAccess = internalAccess;
		}
		[SecurityCritical]
		Object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			Object value = m_InternalAccess.GetBoxedContract();
			return value;
		}
		/// <summary>
		/// Each explicit interface member here calls the same access method as the public member of
		/// the same name. Parent, Count and IsReadOnly therefore give the same answer whichever way
		/// a caller reaches them.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetParent();
				return value;
			}
		}
		Int32 IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetCount();
				return value;
			}
		}
		Boolean IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetIsReadOnly();
				return value;
			}
		}

		/// <summary>
		/// Contains and IndexOf accept any IEngineeringObject here. The public overloads below
		/// accept only TransferResultMessage but make the same access calls.
		/// </summary>
		[SecuritySafeCritical]
		System.Boolean IEngineeringComposition.Contains(IEngineeringObject item)
		{
			var value = m_InternalAccess.Contains(item);
			return value;
		}

		[SecuritySafeCritical]
		System.Int32 IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			var value = m_InternalAccess.IndexOf(item);
			return value;
		}

		/// <summary>
		/// Untyped indexer for interface callers; it asks the access object for IEngineeringObject.
		/// The public indexer below asks for TransferResultMessage at the same index, and the
		/// access object checks the range.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[Int32 index]
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetItem<IEngineeringObject>(index);
				return value;
			}
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			var value = m_InternalAccess.GetInvocationInfos();
			return value;
		}

		[SecuritySafeCritical]
		Object IEngineeringComposition.Invoke(String name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, Object>> parameters)
		{
			var value = m_InternalAccess.InvokeFunc<Object>(name, parameters);
			return value;
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			var value = m_InternalAccess.GetCreationInfos();
			return value;
		}

		/// <summary>
		/// Creation on a composition takes no composition name, because the new object goes into
		/// this collection.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, Object>> parameters)
		{
			var value = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return value;
		}

		/// <summary>
		/// Both enumerators request a TransferResultMessage enumerator. The non-generic one returns
		/// it as IEnumerator, which IEnumerator&lt;T&gt; extends, so foreach over either form
		/// yields the same items.
		/// </summary>
		[SecuritySafeCritical]
		public System.Collections.Generic.IEnumerator<TransferResultMessage> GetEnumerator()
		{
			var value = m_InternalAccess.GetEnumerator<TransferResultMessage>();
			return value;
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			var value = m_InternalAccess.GetEnumerator<TransferResultMessage>();
			return value;
		}
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetParent();
				return value;
			}
		}
		public Int32 Count
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetCount();
				return value;
			}
		}
		public Boolean IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetIsReadOnly();
				return value;
			}
		}
		public TransferResultMessage this[Int32 index]
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetItem<TransferResultMessage>(index);
				return value;
			}
		}

		[SecuritySafeCritical]
		public System.Boolean Contains(TransferResultMessage item)
		{
			var value = m_InternalAccess.Contains(item);
			return value;
		}

		[SecuritySafeCritical]
		public System.Int32 IndexOf(TransferResultMessage item)
		{
			var value = m_InternalAccess.IndexOf(item);
			return value;
		}
		#region Equals, GetHashCode and ToString

		/// <summary>
		/// As in TransferResultMessage, equality, hashing and the text form all come from the
		/// access object.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			var value = m_InternalAccess.RemoteEquals(obj);
			return value;
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			var value = m_InternalAccess.RemoteGetHashCode();
			return value;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			var value = m_InternalAccess.GetFullName();
			return value;
		}
		#endregion


	} // TransferResultMessageComposition
} // Siemens.Engineering.Cax
