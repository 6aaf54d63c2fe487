/*
 * Exposes sealed wrapper types that give callers typed access to a service object with rule
 * compositions and a Generate operation, a data provider, feedback messages and a collection of
 * those messages. Each wrapper holds a single internal access object and forwards every call to
 * it. Object wrappers route attributes, compositions, invocations and creation through an
 * InternalObjectAccess. The message collection routes count, indexing, lookup and enumeration
 * through an InternalCompositionAccess. Internal static facades build wrappers from access
 * objects, and no wrapper keeps any state besides its access reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
	/// <summary>
	/// Typed front for one object held by the access layer: it exposes five rule compositions and a
	/// parent by name, plus two Generate overloads, and forwards the generic attribute,
	/// composition, invocation and creation members straight to m_InternalAccess. Being
	/// SecuritySafeCritical is what lets transparent callers use the public members that reach the
	/// critical field.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class Sivarc : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Auto generated code. Do not change!

		/// <summary>
		/// The only state of the wrapper; readonly and set once in the constructor, so every member
		/// works against the same access object for the wrapper's whole life. Hidden from the
		/// debugger's variable view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Internal and SecurityCritical, so instances come only from critical code in this
		/// assembly, such as the factory facades below.
		/// </summary>
		[SecurityCritical]
		internal Sivarc(InternalObjectAccess internalAccess)
		{
			// Rejecting null here is the single guard that lets every forwarding member
			// dereference the field without its own check.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Explicitly implemented, so it is reachable only through an IInternalInstanceAccess
		/// reference and stays off the public surface.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		//-------------------------------------------------------------------------
		// members of interface: Siemens.Engineering.IEngineeringObject (19.0.0.0)
		//-------------------------------------------------------------------------

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(System.String name)
			=> m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

		/// <summary>
		/// Lists the compositions the access object knows; GetComposition above looks one up by
		/// name but returns it typed only as IEngineeringCompositionOrObject.
		/// </summary>
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
			=> m_InternalAccess.GetCompositionInfos();

		/// <summary>
		/// Untyped read by name; the typed properties further down use the generic GetAttribute
		/// with a concrete type argument instead of object.
		/// </summary>
		[SecuritySafeCritical]
		public System.Object GetAttribute(System.String name)
			=> m_InternalAccess.GetAttribute<System.Object>(name);

		/// <summary>
		/// Reads several attributes in one call; the resulting list is built entirely by the access
		/// object.
		/// </summary>
		[SecuritySafeCritical]
		public IList<System.Object> GetAttributes(IEnumerable<System.String> names)
			=> m_InternalAccess.GetAttributes(names);

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
			=> m_InternalAccess.GetAttributeInfos();

		/// <summary>
		/// Writes go straight through with no validation in the wrapper; any check on the name or
		/// the value's type is left to the access object.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttribute(System.String name, System.Object value)
			=> m_InternalAccess.SetAttribute(name, value);

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<System.String, System.Object>> attributes)
			=> m_InternalAccess.SetAttributes(attributes);

		/// <summary>
		/// Same as the overload above except that errorHandler is handed to the access object
		/// unchanged.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<System.String, System.Object>> attributes, AttributeDelegate errorHandler)
			=> m_InternalAccess.SetAttributes(attributes, errorHandler);

		/// <summary>
		/// Together with Invoke below, gives a name-based route to operations that typed methods
		/// such as Generate call under fixed names.
		/// </summary>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
			=> m_InternalAccess.GetInvocationInfos();

		/// <summary>
		/// The parameters are pairs of declared type and value, the same shape Generate builds; the
		/// result is returned as a plain object.
		/// </summary>
		[SecuritySafeCritical]
		System.Object Siemens.Engineering.IEngineeringObject.Invoke(System.String name, IEnumerable<KeyValuePair<Type, System.Object>> parameters)
			=> m_InternalAccess.InvokeFunc<System.Object>(name, parameters);

		/// <summary>
		/// Creation is addressed by composition name and target type, and the created object comes
		/// back typed as IEngineeringObject.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(System.String compositionName, Type type, IEnumerable<KeyValuePair<System.String, System.Object>> parameters)
			=> m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String compositionName)
			=> m_InternalAccess.GetCreationInfos(compositionName);

		//-------------------------------------------------------------------------
		// members of interface: Siemens.Engineering.SiVArc.Sivarc (19.0.0.0)
		//-------------------------------------------------------------------------

		public AlarmRules AlarmRules {
			// Each rule property fetches its composition by a string key on every read; the
			// wrapper caches nothing. The literal, not the property name, is the key, so renaming
			// the property leaves the lookup unchanged.
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<AlarmRules>("AlarmRules");
		}

		public CopyRules CopyRules {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<CopyRules>("CopyRules");
		}

		/// <summary>
		/// Parent is fetched as a composition under the key "Parent", not as an attribute, and
		/// typed as IEngineeringObject.
		/// </summary>
		public Siemens.Engineering.IEngineeringObject Parent {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
		}

		public ScreenRules ScreenRules {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<ScreenRules>("ScreenRules");
		}

		public TagRules TagRules {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<TagRules>("TagRules");
		}

		public TextlistRules TextlistRules {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<TextlistRules>("TextlistRules");
		}

		/// <summary>
		/// Builds a three-entry argument list in the order devices, plcs, generationOptions and
		/// invokes the operation named "Generate". Each value is tagged with typeof of its declared
		/// parameter type rather than its runtime type, so a null argument still carries a type.
		/// For example, Generate(null, plcs, options) still yields the types
		/// IEnumerable&lt;string&gt;, IEnumerable&lt;string&gt;, GenerationOptions.
		/// </summary>
		[SecuritySafeCritical]
		public SivarcGenerationResult Generate(IEnumerable<System.String> devices, IEnumerable<System.String> plcs, GenerationOptions generationOptions)
			=> m_InternalAccess.InvokeFunc<SivarcGenerationResult>("Generate", new List<KeyValuePair<Type, System.Object>> {
				new KeyValuePair<Type, System.Object>(typeof(IEnumerable<System.String>), devices),
				new KeyValuePair<Type, System.Object>(typeof(IEnumerable<System.String>), plcs),
				new KeyValuePair<Type, System.Object>(typeof(GenerationOptions), generationOptions)
			});

		/// <summary>
		/// Differs from the overload above only in the first entry, tagged typeof(string) for a
		/// single deviceName. The invoked name is the same, so the declared types in the list are
		/// the only difference between the two calls.
		/// </summary>
		[SecuritySafeCritical]
		public SivarcGenerationResult Generate(System.String deviceName, IEnumerable<System.String> plcs, GenerationOptions generationOptions)
			=> m_InternalAccess.InvokeFunc<SivarcGenerationResult>("Generate", new List<KeyValuePair<Type, System.Object>> {
				new KeyValuePair<Type, System.Object>(typeof(System.String), deviceName),
				new KeyValuePair<Type, System.Object>(typeof(IEnumerable<System.String>), plcs),
				new KeyValuePair<Type, System.Object>(typeof(GenerationOptions), generationOptions)
			});

		//-------------------------------------------------------------------------
		// members of interface: System.Object (19.0.0.0)
		//-------------------------------------------------------------------------

		[SecuritySafeCritical]
		public override bool Equals(object obj)
			=> m_InternalAccess.RemoteEquals(obj);

		/// <summary>
		/// Equals and GetHashCode are both delegated to the access object, so wrappers are compared
		/// through it rather than by reference. Keep the two overrides paired if either changes,
		/// since hash-based collections rely on them agreeing.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
			=> m_InternalAccess.RemoteGetHashCode();

		/// <summary>
		/// The string form is the full name reported by the access object, not the type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
			=> m_InternalAccess.GetFullName();

		#endregion
	}

	/// <summary>
	/// SecurityCritical static class, so only critical code can call its factory.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SivarcDataProviderFactoryFacade
	{
		#region Auto generated code. Do not change!

		/// <summary>
		/// A null access yields null instead of an exception; for example, Factory(null) returns
		/// null and never reaches the constructor's ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
			=> (internalAccess == null) ? null : new SivarcDataProvider(internalAccess);

		#endregion
	}

	/// <summary>
	/// Same forwarding pattern as Sivarc, but its typed surface is a parent and two definition
	/// compositions, and it has no Generate operation.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class SivarcDataProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Auto generated code. Do not change!

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal SivarcDataProvider(InternalObjectAccess internalAccess)
		{
			// As in Sivarc, this check is what lets every member use m_InternalAccess unguarded.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		//-------------------------------------------------------------------------
		// members of interface: Siemens.Engineering.IEngineeringObject (19.0.0.0)
		//-------------------------------------------------------------------------

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(System.String name)
			=> m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
			=> m_InternalAccess.GetCompositionInfos();

		[SecuritySafeCritical]
		public System.Object GetAttribute(System.String name)
			=> m_InternalAccess.GetAttribute<System.Object>(name);

		[SecuritySafeCritical]
		public IList<System.Object> GetAttributes(IEnumerable<System.String> names)
			=> m_InternalAccess.GetAttributes(names);

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
			=> m_InternalAccess.GetAttributeInfos();

		[SecuritySafeCritical]
		public void SetAttribute(System.String name, System.Object value)
			=> m_InternalAccess.SetAttribute(name, value);

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<System.String, System.Object>> attributes)
			=> m_InternalAccess.SetAttributes(attributes);

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<System.String, System.Object>> attributes, AttributeDelegate errorHandler)
			=> m_InternalAccess.SetAttributes(attributes, errorHandler);

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
			=> m_InternalAccess.GetInvocationInfos();

		[SecuritySafeCritical]
		System.Object Siemens.Engineering.IEngineeringObject.Invoke(System.String name, IEnumerable<KeyValuePair<Type, System.Object>> parameters)
			=> m_InternalAccess.InvokeFunc<System.Object>(name, parameters);

		[SecuritySafeCritical]
		IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(System.String compositionName, Type type, IEnumerable<KeyValuePair<System.String, System.Object>> parameters)
			=> m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String compositionName)
			=> m_InternalAccess.GetCreationInfos(compositionName);

		//-------------------------------------------------------------------------
		// members of interface: Siemens.Engineering.SiVArc.SivarcDataProvider (19.0.0.0)
		//-------------------------------------------------------------------------

		public IEngineeringObject Parent {
			// Read under the key "Parent" as a composition typed IEngineeringObject, matching how
			// Sivarc exposes its parent.
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
		}

		/// <summary>
		/// Both definition collections are fetched fresh by their string keys on each read; nothing
		/// is held in the wrapper.
		/// </summary>
		public TagDefinitionComposition TagDefinitions {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<TagDefinitionComposition>("TagDefinitions");
		}

		public TextDefinitionComposition TextDefinitions {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<TextDefinitionComposition>("TextDefinitions");
		}

		//-------------------------------------------------------------------------
		// members of interface: System.Object (19.0.0.0)
		//-------------------------------------------------------------------------

		[SecuritySafeCritical]
		public override bool Equals(object obj)
			=> m_InternalAccess.RemoteEquals(obj);

		/// <summary>
		/// Hashing and equality go through the access object, as in the other wrappers here.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
			=> m_InternalAccess.RemoteGetHashCode();

		[SecuritySafeCritical]
		public override string ToString()
			=> m_InternalAccess.GetFullName();

		#endregion
	}

	/// <summary>
	/// Same null-to-null factory shape as the data provider facade, producing SivarcFeedbackMessage
	/// wrappers.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SivarcFeedbackMessageFactoryFacade
	{
		#region Auto generated code. Do not change!

		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
			=> (internalAccess == null) ? null : new SivarcFeedbackMessage(internalAccess);

		#endregion
	}

	/// <summary>
	/// Unlike Sivarc and SivarcDataProvider, it does not implement IEngineeringService. Besides the
	/// generic members, it exposes a nested Messages collection and six typed attributes. None of
	/// those six has a setter, so any write has to go through the generic SetAttribute members.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class SivarcFeedbackMessage : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Auto generated code. Do not change!

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal SivarcFeedbackMessage(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		//-------------------------------------------------------------------------
		// members of interface: Siemens.Engineering.IEngineeringObject (19.0.0.0)
		//-------------------------------------------------------------------------

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(System.String name)
			=> m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
			=> m_InternalAccess.GetCompositionInfos();

		[SecuritySafeCritical]
		public System.Object GetAttribute(System.String name)
			=> m_InternalAccess.GetAttribute<System.Object>(name);

		[SecuritySafeCritical]
		public IList<System.Object> GetAttributes(IEnumerable<System.String> names)
			=> m_InternalAccess.GetAttributes(names);

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
			=> m_InternalAccess.GetAttributeInfos();

		[SecuritySafeCritical]
		public void SetAttribute(System.String name, System.Object value)
			=> m_InternalAccess.SetAttribute(name, value);

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<System.String, System.Object>> attributes)
			=> m_InternalAccess.SetAttributes(attributes);

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<System.String, System.Object>> attributes, AttributeDelegate errorHandler)
			=> m_InternalAccess.SetAttributes(attributes, errorHandler);

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
			=> m_InternalAccess.GetInvocationInfos();

		[SecuritySafeCritical]
		System.Object Siemens.Engineering.IEngineeringObject.Invoke(System.String name, IEnumerable<KeyValuePair<Type, System.Object>> parameters)
			=> m_InternalAccess.InvokeFunc<System.Object>(name, parameters);

		[SecuritySafeCritical]
		IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(System.String compositionName, Type type, IEnumerable<KeyValuePair<System.String, System.Object>> parameters)
			=> m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String compositionName)
			=> m_InternalAccess.GetCreationInfos(compositionName);

		//-------------------------------------------------------------------------
		// members of interface: Siemens.Engineering.SiVArc.SivarcFeedbackMessage (19.0.0.0)
		//-------------------------------------------------------------------------

		public SivarcFeedbackMessageComposition Messages {
			// Messages returns a SivarcFeedbackMessageComposition whose items are themselves
			// SivarcFeedbackMessage, so messages can nest as deep as the access object reports.
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<SivarcFeedbackMessageComposition>("Messages");
		}

		public IEngineeringObject Parent {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
		}

		/// <summary>
		/// Each typed attribute calls the generic GetAttribute with its own type argument, so the
		/// type argument, not the wrapper, decides what type is requested for the key.
		/// </summary>
		public System.DateTime DateTime {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetAttribute<System.DateTime>("DateTime");
		}

		public System.String Description {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetAttribute<System.String>("Description");
		}

		/// <summary>
		/// ErrorCount and WarningCount are separate attributes read independently; the wrapper does
		/// not derive them by counting entries in Messages.
		/// </summary>
		public System.Int32 ErrorCount {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetAttribute<System.Int32>("ErrorCount");
		}

		/// <summary>
		/// Requested directly as the MessageType enum, not as an integer.
		/// </summary>
		public MessageType MessageType {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetAttribute<MessageType>("MessageType");
		}

		/// <summary>
		/// Read as a plain string under its own key; the wrapper does no formatting or path
		/// handling.
		/// </summary>
		public System.String Path {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetAttribute<System.String>("Path");
		}

		public System.Int32 WarningCount {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetAttribute<System.Int32>("WarningCount");
		}

		//-------------------------------------------------------------------------
		// members of interface: System.Object (19.0.0.0)
		//-------------------------------------------------------------------------

		[SecuritySafeCritical]
		public override bool Equals(object obj)
			=> m_InternalAccess.RemoteEquals(obj);

		/// <summary>
		/// Hashing and equality are forwarded together to the access object.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
			=> m_InternalAccess.RemoteGetHashCode();

		/// <summary>
		/// Returns the access object's full name, as in the other wrappers.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
			=> m_InternalAccess.GetFullName();

		#endregion
	}

	/// <summary>
	/// Unlike the object facades, this one has no null check before constructing.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SivarcFeedbackMessageCompositionFactoryFacade
	{
		#region Auto generated code. Do not change!

		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// For example, Factory(null) reaches the constructor, which throws
			// ArgumentNullException instead of returning null.
			return new SivarcFeedbackMessageComposition(internalAccess);
		}

		#endregion
	}

	/// <summary>
	/// Collection wrapper over an InternalCompositionAccess. Each collection member exists twice:
	/// once explicit for IEngineeringComposition, typed as IEngineeringObject, and once public,
	/// typed as SivarcFeedbackMessage. Both versions call the same access method.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class SivarcFeedbackMessageComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<SivarcFeedbackMessage>, System.Collections.IEnumerable, IEquatable<object>
	{
		#region Auto generated code. Do not change!

		/// <summary>
		/// Readonly composition access; every count, index and enumeration call goes through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal SivarcFeedbackMessageComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		//-------------------------------------------------------------------------
		// members of interface: Siemens.Engineering.IEngineeringComposition (19.0.0.0)
		//-------------------------------------------------------------------------

		IEngineeringObject IEngineeringInstance.Parent {
			// Parent, Count and IsReadOnly are computed by the access object on each read, not
			// stored; the public properties below forward to the same calls.
			[SecuritySafeCritical]
			get => m_InternalAccess.GetParent();
		}

		int IEngineeringComposition.Count {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetCount();
		}

		bool IEngineeringComposition.IsReadOnly {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetIsReadOnly();
		}

		/// <summary>
		/// Accepts any IEngineeringObject; the public overload further down narrows the argument to
		/// SivarcFeedbackMessage but calls the same access method, and IndexOf follows the same
		/// pattern.
		/// </summary>
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
			=> m_InternalAccess.Contains(item);

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
			=> m_InternalAccess.IndexOf(item);

		/// <summary>
		/// Returns the item typed as IEngineeringObject; the public indexer below asks for
		/// SivarcFeedbackMessage at the same index.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index] {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetItem<IEngineeringObject>(index);
		}

		/// <summary>
		/// Invocation and creation exist only through the interface; the public surface of this
		/// collection offers no Create or Invoke.
		/// </summary>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
			=> m_InternalAccess.GetInvocationInfos();

		[SecuritySafeCritical]
		System.Object IEngineeringComposition.Invoke(System.String name, IEnumerable<KeyValuePair<Type, System.Object>> parameters)
			=> m_InternalAccess.InvokeFunc<System.Object>(name, parameters);

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
			=> m_InternalAccess.GetCreationInfos();

		/// <summary>
		/// Takes no composition name, since the wrapper already stands for one composition.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<System.String, System.Object>> parameters)
			=> m_InternalAccess.Create<IEngineeringObject>(type, parameters);

		//-------------------------------------------------------------------------
		// members of interface: System.Collections.Generic.IEnumerable<SivarcFeedbackMessage>
		//-------------------------------------------------------------------------

		[SecuritySafeCritical]
		public IEnumerator<SivarcFeedbackMessage> GetEnumerator()
			=> m_InternalAccess.GetEnumerator<SivarcFeedbackMessage>();

		/// <summary>
		/// The non-generic enumerator comes from the same typed call, so both enumeration routes
		/// yield SivarcFeedbackMessage items.
		/// </summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<SivarcFeedbackMessage>();
		}

		//-------------------------------------------------------------------------
		// members of interface: Siemens.Engineering.SiVArc.SivarcFeedbackMessageComposition (19.0.0.0)
		//-------------------------------------------------------------------------

		public IEngineeringObject Parent {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetParent();
		}

		/// <summary>
		/// Fetched from the access object on every read, so a loop using Count as its bound calls
		/// it on each iteration unless the value is stored first.
		/// </summary>
		public System.Int32 Count {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetCount();
		}

		public System.Boolean IsReadOnly {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetIsReadOnly();
		}

		/// <summary>
		/// For example, this[0] asks the access object for index 0 typed as SivarcFeedbackMessage;
		/// no bounds check happens in the wrapper.
		/// </summary>
		public SivarcFeedbackMessage this[int index] {
			[SecuritySafeCritical]
			get => m_InternalAccess.GetItem<SivarcFeedbackMessage>(index);
		}

		[SecuritySafeCritical]
		public Boolean Contains(SivarcFeedbackMessage item)
			=> m_InternalAccess.Contains(item);

		[SecuritySafeCritical]
		public System.Int32 IndexOf(SivarcFeedbackMessage item)
			=> m_InternalAccess.IndexOf(item);

		//-------------------------------------------------------------------------
		// members of interface: System.Object (19.0.0.0)
		//-------------------------------------------------------------------------

		[SecuritySafeCritical]
		public override bool Equals(object obj)
			=> m_InternalAccess.RemoteEquals(obj);

		/// <summary>
		/// Equality and hashing are forwarded as a pair, as in the object wrappers.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
			=> m_InternalAccess.RemoteGetHashCode();

		[SecuritySafeCritical]
		public override string ToString()
			=> m_InternalAccess.GetFullName();

		#endregion
	}

	/// <summary>
	/// Facade for the result type that Generate returns.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class SivarcGenerationResultFactoryFacade
	{
		#region Auto generated code. Do not change!

		/// <summary>
		/// A null access yields null; otherwise the access is wrapped in a SivarcGenerationResult.
		/// This matches the object facades, not the throwing composition facade.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
			=> (internalAccess == null) ? null : new SivarcGenerationResult(internalAccess);

		#endregion
	}
}
