/*
 * Wraps the engineering objects for VBScripts, VBScript folders and collections of VBScripts in
 * thin typed classes. Each class holds one internal access object in a readonly field. Attributes,
 * compositions and actions are reached by string names such as "Name", "Parent", "Export" or
 * "Find". Action arguments are packed as type/value pairs, so the receiving side can tell
 * same-named overloads apart by parameter type. The list class offers the same children through
 * IList but throws on every mutating member. Static factory facades turn an access object into the
 * matching wrapper, and equality, hashing and ToString are delegated, so equality follows the
 * access object rather than wrapper identity.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using System.Security;
using System.Diagnostics;

#pragma warning disable 0108
#pragma warning disable 1591

namespace Siemens.Engineering.Hmi.RuntimeScripting
{
	/// <summary>
	/// Represents a VBScript.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class VBScript : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<System.Object> {
		/// <summary>
		/// The wrapper's only state. It is hidden from the debugger's variable views and is
		/// readonly, so each wrapper stays bound to the one access object it was constructed with.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// The constructor is internal, so outside code obtains instances only through this
		/// assembly, for example the factory facades or a composition's indexer.
		/// </summary>
		[SecurityCritical]
		internal VBScript(InternalObjectAccess internalAccess) { 
			// Rejecting null here means no later member needs its own null check before
			// dereferencing the field.
			if (internalAccess == null) { throw new ArgumentNullException("internalAccess"); }
			m_InternalAccess = internalAccess;
		}
		/// <summary>
		/// Implemented explicitly, so the boxed contract is reachable only through the internal
		/// interface and not from the public surface of VBScript.
		/// </summary>
		[SecurityCritical]
		Object IInternalInstanceAccess.GetBoxedContract() { var result = m_InternalAccess.GetBoxedContract();; return result; }
		/// <summary>
		/// Looks up a child composition or object by its string name. What an unknown name yields
		/// is decided by the access object.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name) { var result = m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name); return result; }
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { var result = m_InternalAccess.GetCompositionInfos(); return result; }
		/// <summary>
		/// An untyped counterpart of the Name property. The caller must cast the result, while Name
		/// asks the access object for a String directly.
		/// </summary>
		[SecuritySafeCritical]
		public Object GetAttribute(String name) { var result = m_InternalAccess.GetAttribute<Object>(name); return result; }
		[SecuritySafeCritical]
		public IList<Object> GetAttributes(IEnumerable<String> names) { var result = m_InternalAccess.GetAttributes(names); return result; }
		[SecuritySafeCritical]
		public IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos() { var result = m_InternalAccess.GetAttributeInfos(); return result; }
		[SecuritySafeCritical]
		public void SetAttribute(String name, Object value) { m_InternalAccess.SetAttribute(name, value); }
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes) { m_InternalAccess.SetAttributes(attributes); }
		/// <summary>
		/// Same as the overload above, but also passes the caller's AttributeDelegate through
		/// unchanged to the access object.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) { m_InternalAccess.SetAttributes(attributes, errorHandler); }
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { var result = m_InternalAccess.GetInvocationInfos(); return result; }
		/// <summary>
		/// This generic invocation takes the same type/value pair shape that Export builds by hand
		/// further down.
		/// </summary>
		[SecuritySafeCritical]
		Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) { var result = m_InternalAccess.InvokeFunc<Object>(name, parameters); return result; }
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, Object>> parameters) { var result = m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters); return result; }
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName) { var result = m_InternalAccess.GetCreationInfos(compositionName); return result; }
		/// <summary>
		/// The constraint limits T to reference types implementing IEngineeringService, so a
		/// service that is not available can come back as null rather than a default struct.
		/// </summary>
		[SecuritySafeCritical]
		public T GetService<T>() where T : class, Siemens.Engineering.IEngineeringService { var result = m_InternalAccess.GetService<T>(); return result; }
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos() { var result = m_InternalAccess.GetServiceInfos(); return result; }
		/// <summary>
		/// This non-generic IServiceProvider form passes the runtime Type instead of a type
		/// argument. It returns the access object's result directly, without a local.
		/// </summary>
		[SecuritySafeCritical]
		Object IServiceProvider.GetService(Type serviceType) { return m_InternalAccess.GetService(serviceType); }
		/// <summary>
		/// Gets the owner of the VBScript.
		/// </summary>
		public Siemens.Engineering.IEngineeringObject Parent {
			[SecuritySafeCritical]
			get {
				// The owner is read as a composition named "Parent" through GetComposition.
				// VBScriptComposition instead reads its owner with a dedicated GetParent call.
				return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		/// <summary>
		/// Gets the name of the VBScript.
		/// </summary>
		public String Name {
			[SecuritySafeCritical]
			get {
				// Exposes a getter only and asks for the attribute typed as String.
				return m_InternalAccess.GetAttribute<String>("Name");
			}
		}
		/// <summary>
		/// Exports the VBScript to the specified path.
		/// </summary>
		///
		/// <param name="path">Specifies the path of the source file to export to.</param>
		/// <param name="exportOptions">Specifies the export options.</param>
		[SecuritySafeCritical]
		public void Export(System.IO.FileInfo path, Siemens.Engineering.ExportOptions exportOptions) {
			// Each argument is keyed by its declared type, not by the runtime type of its value,
			// so a null path still arrives tagged as FileInfo. The order is path first, then
			// export options.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>  { new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path), new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ExportOptions), exportOptions) };
			// InvokeAction returns nothing. The action is selected solely by the string "Export"
			// together with the typed parameter list.
			m_InternalAccess.InvokeAction("Export", parameters);
		}
		/// <summary>
		/// Deletes the VBScript.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete() {
			// Passes null instead of an empty list because the Delete action takes no arguments.
			m_InternalAccess.InvokeAction("Delete", null);
		}
		[SecuritySafeCritical]
		public override bool Equals(object obj) { var result = m_InternalAccess.RemoteEquals(obj); ; return result; }
		[SecuritySafeCritical]
		public override int GetHashCode() { var result = m_InternalAccess.RemoteGetHashCode(); ; return result; }
		[SecuritySafeCritical]
		public override string ToString() { return m_InternalAccess.GetFullName(); }
	}
}

namespace Siemens.Engineering.Hmi.RuntimeScripting.Internal
{
	/// <summary>
	/// Pairs an InternalListAccess with the VBScript list wrapper. There is no null check, so a
	/// null argument reaches the VBScriptList constructor, which throws ArgumentNullException.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class VBScriptListFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess)
		{
			// The return type is the internal list interface, so callers see only that contract
			// and not the concrete VBScriptList.
			return new VBScriptList(internalAccess);
		}
	}
	/// <summary>
	/// A read-only IList view over VBScripts. Read members forward to the list access object, while
	/// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw NotSupportedException.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	internal sealed class VBScriptList : Siemens.Engineering.Private.IInternalListAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IList<VBScript>, ICollection<VBScript>, IEnumerable<VBScript>, System.Collections.IEnumerable, System.IEquatable<System.Object> {
		/// <summary>
		/// The only state, bound once at construction just as in VBScript.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalListAccess m_InternalAccess;
		[SecurityCritical]
		internal VBScriptList(InternalListAccess internalAccess) { 
			// Guards the field so every read member below can use it without its own check.
			if (internalAccess == null) { throw new ArgumentNullException("internalAccess"); }
			m_InternalAccess = internalAccess;
		}
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract() { var result = m_InternalAccess.GetBoxedContract();; return result; }
		[SecuritySafeCritical]
		int IList<VBScript>.IndexOf(VBScript item) { var result = m_InternalAccess.IndexOf(item); ; return result; }
		[SecuritySafeCritical]
		void IList<VBScript>.Insert(int index, VBScript item) { throw NotSupportedException(); }
		[SecuritySafeCritical]
		void IList<VBScript>.RemoveAt(int index) { throw NotSupportedException(); }
		VBScript IList<VBScript>.this[int index] {
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<VBScript>(index);; }
			[SecuritySafeCritical]
			set { throw NotSupportedException(); }
		}
		[SecuritySafeCritical]
		void ICollection<VBScript>.Add(VBScript item) { throw NotSupportedException(); }
		[SecuritySafeCritical]
		void ICollection<VBScript>.Clear() { throw NotSupportedException(); }
		/// <summary>
		/// Membership is answered by the access object, consistent with IndexOf above.
		/// </summary>
		[SecuritySafeCritical]
		bool ICollection<VBScript>.Contains(VBScript item) { var result = m_InternalAccess.Contains(item); ; return result; }
		[SecuritySafeCritical]
		void ICollection<VBScript>.CopyTo(VBScript[] array, int arrayIndex) {
			// The count is read once before the loop. The array must have room for count elements
			// starting at arrayIndex: with count 3 and arrayIndex 2, slots 2, 3 and 4 are written,
			// so the array needs a length of at least 5, or the array indexer throws
			// IndexOutOfRangeException.
			int count = m_InternalAccess.GetCount();
			// Fetches each element separately by index, so copying n items makes n GetItem calls.
			for (int i = 0; i < count; i++) { array[arrayIndex + i] = m_InternalAccess.GetItem<VBScript>(i); }
		}
		int ICollection<VBScript>.Count {
			[SecuritySafeCritical]
			get { var result = m_InternalAccess.GetCount(); ; return result; }
		}
		bool ICollection<VBScript>.IsReadOnly {
			[SecuritySafeCritical]
			get { var result = m_InternalAccess.GetIsReadOnly(); ; return result; }
		}
		[SecuritySafeCritical]
		bool ICollection<VBScript>.Remove(VBScript item) { throw NotSupportedException(); }
		/// <summary>
		/// Iteration is handed wholly to the access object's typed enumerator.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<VBScript> GetEnumerator() { var result = m_InternalAccess.GetEnumerator<VBScript>(); ; return result; }
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { System.Collections.IEnumerator result = m_InternalAccess.GetEnumerator<VBScript>(); return result; }
		/// <summary>
		/// Equality, hashing and ToString are delegated here just as in VBScript.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj) { var result = m_InternalAccess.RemoteEquals(obj); ; return result; }
		[SecuritySafeCritical]
		public override int GetHashCode() { var result = m_InternalAccess.RemoteGetHashCode(); ; return result; }
		[SecuritySafeCritical]
		public override string ToString() { return m_InternalAccess.GetFullName(); }
		/// <summary>
		/// The method name matches the exception type's name. Inside it, the "new" expression still
		/// resolves to System.NotSupportedException, because "new" requires a type. Every blocked
		/// member gets the same "Collection is read-only." message.
		/// </summary>
		[SecurityCritical]
		static Exception NotSupportedException() { return new NotSupportedException("Collection is read-only."); }
	}
}

namespace Siemens.Engineering.Hmi.RuntimeScripting
{
	/// <summary>
	/// Pairs an InternalCompositionAccess with VBScriptComposition. Like the list facade, it has no
	/// null check, so the constructor's ArgumentNullException covers a null argument.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class VBScriptCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			return new VBScriptComposition(internalAccess);
		}
	}
}

namespace Siemens.Engineering.Hmi.RuntimeScripting
{
	/// <summary>
	/// Represents a composition of VBScripts.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class VBScriptComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<VBScript>, System.Collections.IEnumerable, System.IEquatable<System.Object> {
		/// <summary>
		/// The composition access object that every member below forwards to.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;
		[SecurityCritical]
		internal VBScriptComposition(InternalCompositionAccess internalAccess) { 
			// Rejects null so no member below needs its own check.
			if (internalAccess == null) { throw new ArgumentNullException("internalAccess"); }
			m_InternalAccess = internalAccess;
		}
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract() { var result = m_InternalAccess.GetBoxedContract();; return result; }
		/// <summary>
		/// Reads the owner with GetParent, unlike VBScript, which asks for a "Parent" composition.
		/// The public Parent property further down returns the same call's result.
		/// </summary>
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
			[SecuritySafeCritical]
			get { var result = m_InternalAccess.GetParent() ; return result; }
		}
		/// <summary>
		/// The explicit interface Count and the public Count both call GetCount, so the two always
		/// agree.
		/// </summary>
		int Siemens.Engineering.IEngineeringComposition.Count {
			[SecuritySafeCritical]
			get { var result = m_InternalAccess.GetCount(); return result; }
		}
		bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
			[SecuritySafeCritical]
			get { var result = m_InternalAccess.GetIsReadOnly(); return result; }
		}
		[SecuritySafeCritical]
		bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item) { var result = m_InternalAccess.Contains(item); ; return result; }
		[SecuritySafeCritical]
		int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item) { var result = m_InternalAccess.IndexOf(item); ; return result; }
		/// <summary>
		/// The interface indexer returns the item typed as IEngineeringObject. The public indexer
		/// further down asks for the same index typed as VBScript.
		/// </summary>
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);; }
		}
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() { var result = m_InternalAccess.GetInvocationInfos(); return result; }
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) { var result = m_InternalAccess.InvokeFunc<Object>(name, parameters); return result; }
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() { var result = m_InternalAccess.GetCreationInfos(); return result; }
		/// <summary>
		/// This generic creation path takes a Type and named parameters, while the CreateFrom
		/// methods below take typed arguments.
		/// </summary>
		[SecuritySafeCritical]
		Siemens.Engineering.IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) { var result = m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters); return result; }
		/// <summary>
		/// Enumerates children as VBScript. The non-generic form that follows returns the same
		/// enumerator.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<VBScript> GetEnumerator() { var result = m_InternalAccess.GetEnumerator<VBScript>(); ; return result; }
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { System.Collections.IEnumerator result = m_InternalAccess.GetEnumerator<VBScript>(); return result; }
		public Siemens.Engineering.IEngineeringObject Parent {
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}
		/// <summary>
		/// Returns the number of child nodes.
		/// </summary>
		public int Count {
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}
		/// <summary>
		/// Indicates whether the composition is read-only.
		/// </summary>
		public bool IsReadOnly {
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}
		/// <summary>
		/// Gets the child node at the specified index.
		/// </summary>
		public VBScript this[int index] {
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<VBScript>(index); }
		}
		/// <summary>
		/// Indicates if the collection contains a child node with the specified value.
		/// </summary>
		[SecuritySafeCritical]
		public bool Contains(VBScript item) { var result = m_InternalAccess.Contains(item); ; return result; }
		/// <summary>
		/// Returns the index of the child node with the specified value.
		/// </summary>
		[SecuritySafeCritical]
		public int IndexOf(VBScript item) { var result = m_InternalAccess.IndexOf(item); ; return result; }
		/// <summary>
		/// Creates a VBScript based on the specified VBScript Library type version.
		/// </summary>
		///
		/// <param name="libraryTypeVersion">The version of the VBScript Library type to create.</param>
		///
		/// <returns>The newly created VBScript.</returns>
		[SecuritySafeCritical]
		public VBScript CreateFrom(VBScriptLibraryTypeVersion libraryTypeVersion) {
			// Both CreateFrom overloads send the same action name. Only the Type key in the single
			// pair, here VBScriptLibraryTypeVersion, tells the access object which overload is
			// meant.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>  { new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(VBScriptLibraryTypeVersion), libraryTypeVersion) };
			// The result is requested typed as VBScript, so no cast is needed at the call site.
			VBScript result = m_InternalAccess.InvokeFunc<VBScript>("CreateFrom", parameters);
			return result;
		}
		/// <summary>
		/// Creates one VBScript based on the specified master copy.
		/// </summary>
		///
		/// <param name="sourceMasterCopy">The master copy to use for the new VBScript.</param>
		///
		/// <returns>The newly created VBScript.</returns>
		[SecuritySafeCritical]
		public VBScript CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy) {
			// Keyed by MasterCopy, which separates this call from the library-type overload above
			// even though both use "CreateFrom".
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>  { new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy) };
			VBScript result = m_InternalAccess.InvokeFunc<VBScript>("CreateFrom", parameters);
			return result;
		}
		/// <summary>
		/// Imports one or more VBScripts from the specified path.
		/// </summary>
		///
		/// <param name="path">Specifies the path of the source files to import.</param>
		/// <param name="importOptions">Specifies the import options.</param>
		///
		/// <returns>The newly imported VBScripts.</returns>
		[SecuritySafeCritical]
		public System.Collections.Generic.IList<VBScript> Import(System.IO.FileInfo path, Siemens.Engineering.ImportOptions importOptions) {
			// Path first, then import options, each keyed by its declared type, mirroring the
			// argument shape of VBScript.Export.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>  { new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path), new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ImportOptions), importOptions) };
			// The result is a list because one import can yield more than one VBScript.
			System.Collections.Generic.IList<VBScript> result = m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<VBScript>>("Import", parameters);
			return result;
		}
		/// <summary>
		/// Finds a VBScript in this composition.
		/// </summary>
		///
		/// <param name="name">The name of the VBScript to find.</param>
		///
		/// <returns>The VBScript object found in this composition.</returns>
		[SecuritySafeCritical]
		public VBScript Find(string name) {
			// The name is keyed as System.String. What a name with no match returns is decided by
			// the access object, not here.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>  { new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.String), name) };
			VBScript result = m_InternalAccess.InvokeFunc<VBScript>("Find", parameters);
			return result;
		}
		[SecuritySafeCritical]
		public override bool Equals(object obj) { var result = m_InternalAccess.RemoteEquals(obj); ; return result; }
		[SecuritySafeCritical]
		public override int GetHashCode() { var result = m_InternalAccess.RemoteGetHashCode(); ; return result; }
		[SecuritySafeCritical]
		public override string ToString() { return m_InternalAccess.GetFullName(); }
	}
}

namespace Siemens.Engineering.Hmi.RuntimeScripting
{
	/// <summary>
	/// Represents the container for folders of VBScripts and VBScripts.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public abstract class VBScriptFolder : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<System.Object> {
		/// <summary>
		/// VBScriptFolder is abstract and its constructor is internal, so only types in this
		/// assembly can derive from it, and each derived instance is bound to one access object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		[SecurityCritical]
		internal VBScriptFolder(InternalObjectAccess internalAccess) { 
			// Rejects null so the property getters below can dereference the field freely.
			if (internalAccess == null) { throw new ArgumentNullException("internalAccess"); }
			m_InternalAccess = internalAccess;
		}
		[SecurityCritical]
		Object IInternalInstanceAccess.GetBoxedContract() { var result = m_InternalAccess.GetBoxedContract();; return result; }
		/// <summary>
		/// The generic name-based lookup. Folders, Parent and VBScripts below are typed shortcuts
		/// to the same GetComposition mechanism.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name) { var result = m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name); return result; }
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { var result = m_InternalAccess.GetCompositionInfos(); return result; }
		[SecuritySafeCritical]
		public Object GetAttribute(String name) { var result = m_InternalAccess.GetAttribute<Object>(name); return result; }
		[SecuritySafeCritical]
		public IList<Object> GetAttributes(IEnumerable<String> names) { var result = m_InternalAccess.GetAttributes(names); return result; }
		[SecuritySafeCritical]
		public IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos() { var result = m_InternalAccess.GetAttributeInfos(); return result; }
		[SecuritySafeCritical]
		public void SetAttribute(String name, Object value) { m_InternalAccess.SetAttribute(name, value); }
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes) { m_InternalAccess.SetAttributes(attributes); }
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) { m_InternalAccess.SetAttributes(attributes, errorHandler); }
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { var result = m_InternalAccess.GetInvocationInfos(); return result; }
		/// <summary>
		/// Invocation is forwarded with untyped Object as the expected result type.
		/// </summary>
		[SecuritySafeCritical]
		Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) { var result = m_InternalAccess.InvokeFunc<Object>(name, parameters); return result; }
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, Object>> parameters) { var result = m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters); return result; }
		[SecuritySafeCritical]
		IList<Siemens.Engineering.EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName) { var result = m_InternalAccess.GetCreationInfos(compositionName); return result; }
		/// <summary>
		/// Gets the composition of VBScript folders.
		/// </summary>
		public VBScriptUserFolderComposition Folders {
			[SecuritySafeCritical]
			get {
				// The subfolder collection is fetched by the composition name "Folders" and typed
				// as VBScriptUserFolderComposition, so folders can nest.
				return m_InternalAccess.GetComposition<VBScriptUserFolderComposition>("Folders");
			}
		}
		/// <summary>
		/// Gets the owner of the folder.
		/// </summary>
		public Siemens.Engineering.IEngineeringObject Parent {
			[SecuritySafeCritical]
			get {
				// Like VBScript.Parent, the owner is read as a composition named "Parent" rather
				// than through a GetParent call.
				return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		/// <summary>
		/// Gets the composition of VBScripts.
		/// </summary>
		public VBScriptComposition VBScripts {
			[SecuritySafeCritical]
			get {
				// Scripts directly in this folder come from the composition named "VBScripts", the
				// same VBScriptComposition type handled above.
				return m_InternalAccess.GetComposition<VBScriptComposition>("VBScripts");
			}
		}
		/// <summary>
		/// Gets the name of the folder.
		/// </summary>
		public String Name {
			[SecuritySafeCritical]
			get {
				// Read-only here. This class exposes no typed setter for the folder name.
				return m_InternalAccess.GetAttribute<String>("Name");
			}
		}
		/// <summary>
		/// Equality, hashing and ToString are delegated here just as in the other wrappers.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj) { var result = m_InternalAccess.RemoteEquals(obj); ; return result; }
		[SecuritySafeCritical]
		public override int GetHashCode() { var result = m_InternalAccess.RemoteGetHashCode(); ; return result; }
		[SecuritySafeCritical]
		public override string ToString() { return m_InternalAccess.GetFullName(); }
	}
}

namespace Siemens.Engineering.Hmi.RuntimeScripting
{
	/// <summary>
	/// Turns an InternalObjectAccess into a VBScriptLibraryType wrapper.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class VBScriptLibraryTypeFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// A null argument yields null instead of an exception, unlike the list and composition
			// facades, which pass null into constructors that throw.
			return internalAccess == null ? null : new Siemens.Engineering.Hmi.RuntimeScripting.VBScriptLibraryType(internalAccess);
		}
	}
}
