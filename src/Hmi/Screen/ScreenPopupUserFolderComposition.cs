/*
 * Provides the typed collection of user popup folders that a folder returns from its Folders
 * composition. Each member forwards to one InternalCompositionAccess. The IEngineeringComposition
 * members are implemented explicitly with loose IEngineeringObject types, and public members of
 * the same names give a ScreenPopupUserFolder-typed view over the same calls. Create packs the
 * folder name into an attribute dictionary before asking the access object to create the folder.
 * Find passes the name as a typed parameter to a remote "Find" function. The factory has no null
 * check, so a null access object reaches the constructor, which throws ArgumentNullException.
 */
namespace Siemens.Engineering.Hmi.Screen {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Screen.Internal;
	using Siemens.Engineering.Private;
	
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class ScreenPopupUserFolderCompositionFactoryFacade {

		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
			// Unlike the object factories, this one does not return null for null input; the
			// constructor throws instead.
			IInternalCompositionAccess returnValue = new ScreenPopupUserFolderComposition(internalAccess);
			return returnValue;
		}
	}
	
	/// <summary>This composition collects all Hmi screen popups</summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class ScreenPopupUserFolderComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<ScreenPopupUserFolder> {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalCompositionAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal ScreenPopupUserFolderComposition(InternalCompositionAccess internalAccess) {
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract() {
			return m_InternalAccess.GetBoxedContract();
		}
		
		IEngineeringObject IEngineeringInstance.Parent {
			
			[SecuritySafeCritical()]
			get {
					{
						// The explicit Parent and the public Parent below both call GetParent on
						// the same access object.
						return m_InternalAccess.GetParent();
					}
			}
		}
		
		int IEngineeringComposition.Count {
			
			[SecuritySafeCritical()]
			get {
					{
						// Count is not stored; each read asks the access object, so it reflects
						// creations and deletions made since the last read.
						return m_InternalAccess.GetCount();
					}
			}
		}
		
		bool IEngineeringComposition.IsReadOnly {
			
			[SecuritySafeCritical()]
			get {
					{
						return m_InternalAccess.GetIsReadOnly();
					}
			}
		}
		
		[SecuritySafeCritical()]
		bool IEngineeringComposition.Contains(IEngineeringObject item) {
			return m_InternalAccess.Contains(item);
		}
		
		[SecuritySafeCritical()]
		int IEngineeringComposition.IndexOf(IEngineeringObject item) {
			// The index is passed straight through, so the value returned for an item not in the
			// collection is whatever the access object gives.
			return m_InternalAccess.IndexOf(item);
		}
		
		IEngineeringObject IEngineeringComposition.this[int index] {
			
			[SecuritySafeCritical()]
			get {
					{
						// No bounds check happens here; range checking for index is left to the
						// access object.
						return m_InternalAccess.GetItem<IEngineeringObject>(index);
					}
			}
		}
		
		/// <summary>Gets information about the available functions in this object.</summary>
		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() {
			return m_InternalAccess.GetInvocationInfos();
		}
		
		[SecuritySafeCritical()]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		/// <summary>Gets a list of composition creation informations (information of Create class methods)</summary>
		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() {
			return m_InternalAccess.GetCreationInfos();
		}
		
		/// <summary>Creates a new object in the specified composition.</summary>
		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
			// This is the generic creation path: any type and parameter set go straight through,
			// unlike the typed Create(name) below, which fixes both.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		
		[SecuritySafeCritical()]
		public IEnumerator<ScreenPopupUserFolder> GetEnumerator() {
			// Both enumerators request ScreenPopupUserFolder items, so the non-generic enumerator
			// yields the same element type.
			return m_InternalAccess.GetEnumerator<ScreenPopupUserFolder>();
		}
		
		[SecuritySafeCritical()]
		IEnumerator IEnumerable.GetEnumerator() {
			return m_InternalAccess.GetEnumerator<ScreenPopupUserFolder>();
		}
		
		public Siemens.Engineering.IEngineeringObject Parent {
			
			[SecuritySafeCritical()]
			get {
					{
						return m_InternalAccess.GetParent();
					}
			}
		}
		
		public int Count {
			
			[SecuritySafeCritical()]
			get {
					{
						return m_InternalAccess.GetCount();
					}
			}
		}
		
		public bool IsReadOnly {
			
			[SecuritySafeCritical()]
			get {
					{
						return m_InternalAccess.GetIsReadOnly();
					}
			}
		}
		
		public Siemens.Engineering.Hmi.Screen.ScreenPopupUserFolder this[int index] {
			
			[SecuritySafeCritical()]
			get {
					{
						// Typed indexer over the same GetItem call as the explicit one, differing
						// only in requesting ScreenPopupUserFolder.
						return m_InternalAccess.GetItem<ScreenPopupUserFolder>(index);
					}
			}
		}
		
		[SecuritySafeCritical()]
		public bool Contains(ScreenPopupUserFolder item) {
			// Takes a ScreenPopupUserFolder, narrowing the explicit overload that accepts any
			// IEngineeringObject.
			return m_InternalAccess.Contains(item);
		}
		
		[SecuritySafeCritical()]
		public int IndexOf(ScreenPopupUserFolder item) {
			return m_InternalAccess.IndexOf(item);
		}
		
		/// <summary>Create sub folder for folders</summary>
		[SecuritySafeCritical()]
		public Siemens.Engineering.Hmi.Screen.ScreenPopupUserFolder Create(string name) {
			// The name travels as the value of the "Name" attribute. For example, Create("Alarms")
			// sends one entry, Name = "Alarms". A null name is still added, since Dictionary
			// accepts null values.
			Dictionary<string, object> attributes = new Dictionary<string, object>();
			attributes.Add("Name", name);
			// The created type is fixed to ScreenPopupUserFolder, so this overload cannot create
			// any other type.
			ScreenPopupUserFolder returnValue = m_InternalAccess.Create<ScreenPopupUserFolder>(typeof(ScreenPopupUserFolder), attributes);
			return returnValue;
		}
		
		/// <summary>Finds a sub folder for folders by name.</summary>
		[SecuritySafeCritical()]
		public Siemens.Engineering.Hmi.Screen.ScreenPopupUserFolder Find(string name) {
			IList<KeyValuePair<Type, object>> invocationParameters = new List<KeyValuePair<Type, object>>();
			// Pairs the name with typeof(String) so the remote "Find" function receives the
			// argument together with its declared type, even when name is null. The result is
			// returned exactly as InvokeFunc gives it.
			invocationParameters.Add(new KeyValuePair<Type, object>(typeof(String), name));
			ScreenPopupUserFolder returnValue = m_InternalAccess.InvokeFunc<ScreenPopupUserFolder>("Find", invocationParameters);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public override bool Equals(object obj) {
			// Equality, hash code and ToString come from the composition access object, not from
			// the folders it holds.
			bool returnValue = m_InternalAccess.RemoteEquals(obj);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public override int GetHashCode() {
			int returnValue = m_InternalAccess.RemoteGetHashCode();
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public override string ToString() {
			string returnValue = m_InternalAccess.GetFullName();
			return returnValue;
		}
	}
}
