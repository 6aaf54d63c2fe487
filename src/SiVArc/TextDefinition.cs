/*
 * Wraps one text definition, and the collection that holds such definitions, each as a thin shell
 * over an internal access handle. Two internal factory facades build these wrappers from handles.
 * The single-object factory turns a null handle into a null result, while the composition factory
 * passes a null handle on to the constructor, which throws. TextDefinition exposes its text as a
 * MultilingualText composition, and its Name, Comment and Expression as string attributes read and
 * written by key. TextDefinitionComposition enumerates, indexes, counts, creates by name and finds
 * by name, packing each argument into a key-value list before handing the call to the handle.
 */
namespace Siemens.Engineering.SiVArc
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Compare;
	using Siemens.Engineering.Connection;
	using Siemens.Engineering.HW;
	using Siemens.Engineering.HW.Extensions;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Globalization;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.HmiUnified;
	using Siemens.Engineering.HmiUnified.UI.Base;
	using Siemens.Engineering.HmiUnified.UI.Screens;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Online;
	using Siemens.Engineering.Security;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.SW.WatchAndForceTables;
	using Siemens.Engineering.SiVArc;

	[SecurityCritical]
	[System.Diagnostics.DebuggerNonUserCode]
	internal static class TextDefinitionFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// A null handle yields a null wrapper here instead of an exception. Calling the
			// constructor directly with null throws ArgumentNullException.
			if (internalAccess == null)
			{
				return null;
			}
			return new TextDefinition(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCode]
	public sealed class TextDefinition : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Set once in the constructor, so Delete, equality and every property of one instance
		/// target the same underlying object.
		/// </summary>
		[SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal TextDefinition(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// This check guards direct construction. Through the factory above, null never gets
			// this far.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Text is fetched as a composition, not an attribute, so the caller gets a
		/// MultilingualText object rather than a string, unlike Comment, Expression and Name.
		/// </summary>
		public MultilingualText Text
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<MultilingualText>("Text");
			}
		}

		public string Comment
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Comment");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Comment", value);
			}
		}

		/// <summary>
		/// The getter asks for a string by key and the setter passes value through unchanged. No
		/// check on the expression's content is made here.
		/// </summary>
		public string Expression
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Expression");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Expression", value);
			}
		}

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Name");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Name", value);
			}
		}

		/// <summary>
		/// Delete is sent as a named action with a null parameter list. The wrapper keeps its
		/// handle afterwards, so any later use depends on how the handle reacts.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			this.m_InternalAccess.InvokeAction("Delete", null);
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

	[System.Diagnostics.DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TextDefinitionCompositionFactoryFacade
	{
		/// <summary>
		/// Unlike the object factory above, this one does not map null to null. A null handle
		/// reaches the TextDefinitionComposition constructor and raises ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			return new TextDefinitionComposition(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCode]
	public sealed class TextDefinitionComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<TextDefinition>, System.Collections.IEnumerable, IEquatable<object>
	{
		[SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal TextDefinitionComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit IEngineeringInstance and IEngineeringComposition members return untyped
		/// results. The public Parent, Count, IsReadOnly, indexer, Contains and IndexOf further
		/// down call the same handle methods, so both views of the collection report the same data.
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

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public IEnumerator<TextDefinition> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<TextDefinition>();
		}

		/// <summary>
		/// The non-generic enumerator reuses the typed call, so a foreach over either interface
		/// yields TextDefinition wrappers.
		/// </summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<TextDefinition>();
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

		/// <summary>
		/// Typed counterpart of the explicit indexer. Range handling for index is left to the
		/// handle.
		/// </summary>
		public TextDefinition this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<TextDefinition>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(TextDefinition item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(TextDefinition item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Creation arguments are a one-entry list keyed by attribute name. For example,
		/// Create("Speed") sends [("Name", "Speed")], with typeof(TextDefinition) as the type to
		/// create.
		/// </summary>
		[SecuritySafeCritical]
		public TextDefinition Create(string name)
		{
			IList<KeyValuePair<string, object>> arguments = new List<KeyValuePair<string, object>>
			{
					new KeyValuePair<string, object>("Name", name)}
			;
			return this.m_InternalAccess.Create<TextDefinition>(typeof(TextDefinition), arguments);
		}

		/// <summary>
		/// Unlike Create, the argument is keyed by its parameter type, matching the Type-keyed form
		/// that Invoke takes. For example, Find("Speed") sends [(typeof(string), "Speed")] to the
		/// function named "Find".
		/// </summary>
		[SecuritySafeCritical]
		public TextDefinition Find(string name)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
					new KeyValuePair<Type, object>(typeof(string), name)}
			;
			return this.m_InternalAccess.InvokeFunc<TextDefinition>("Find", parameters);
		}

		/// <summary>
		/// Equals and GetHashCode both use the handle's remote versions and must change together to
		/// keep equal wrappers hashing equal.
		/// </summary>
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
