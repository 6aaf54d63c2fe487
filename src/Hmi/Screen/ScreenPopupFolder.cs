/*
 * Defines the abstract base for screen popup folders. It is a thin wrapper, and every member
 * forwards to the one InternalObjectAccess supplied at construction. Attributes and compositions
 * are addressed by string names, so the names used in the getters must match what the access
 * object exposes. Equality, hash code and ToString also come from the access object, so their
 * results depend on that shared object and not on any field of this wrapper. Derived folder
 * classes pass the same access object to this constructor and keep their own reference to it.
 */
namespace Siemens.Engineering.Hmi.Screen {
	using System;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Screen.Internal;
	using Siemens.Engineering.Private;
	using System.Collections.Generic;
	
	/// <summary>composition collecting all screen popups</summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public abstract class ScreenPopupFolder : IEngineeringObject, IInternalObjectAccess {
		
		/// <summary>
		/// This is the folder's only state. It is readonly and set once in the constructor, so
		/// every call on this instance goes through the same access object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal ScreenPopupFolder(InternalObjectAccess internalAccess) {
			// Rejecting null here lets every other member dereference m_InternalAccess without
			// checking it.
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract() {
			return m_InternalAccess.GetBoxedContract();
		}
		
		[SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) {
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		
		[SecuritySafeCritical()]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() {
			return m_InternalAccess.GetCompositionInfos();
		}
		
		[SecuritySafeCritical()]
		public object GetAttribute(string name) {
			// Reads any attribute by name as an untyped object. The Name property below makes the
			// same call with string as the type.
			return m_InternalAccess.GetAttribute<object>(name);
		}
		
		/// <summary>Gets a list of attributes. null is returned if an attribute does not exist.</summary>
		[SecuritySafeCritical()]
		public IList<object> GetAttributes(IEnumerable<string> names) {
			return m_InternalAccess.GetAttributes(names);
		}
		
		/// <summary>Gets information about the available attributes.</summary>
		[SecuritySafeCritical()]
		public IList<EngineeringAttributeInfo> GetAttributeInfos() {
			return m_InternalAccess.GetAttributeInfos();
		}
		
		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value) {
			// Neither name nor value is validated here; any check is left to the access object.
			m_InternalAccess.SetAttribute(name, value);
		}
		
		/// <summary>Sets multiple attribute values. Stops at the first error.</summary>
		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
			m_InternalAccess.SetAttributes(attributes);
		}
		
		/// <summary>Sets multiple attribute values. If an error occurs, "errorHandler" is called to prove if there was an error. If "errorHandler" is "null" all errors are ignored.</summary>
		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		/// <summary>Gets information about the available functions in this object.</summary>
		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
			return m_InternalAccess.GetInvocationInfos();
		}
		
		[SecuritySafeCritical()]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
			// This is the generic invocation entry point. The caller supplies parameters as
			// type/value pairs, the same shape the typed wrappers elsewhere build by hand.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		/// <summary>Creates a new object in the specified composition.</summary>
		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		
		/// <summary>Gets a list of composition creation informations (information of Create class methods)</summary>
		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		public Siemens.Engineering.Hmi.Screen.ScreenPopupUserFolderComposition Folders {
			
			[SecuritySafeCritical()]
			get {
					{
						// "Folders" must match the composition name the access object exposes. The
						// derived folder classes read the same name.
						return m_InternalAccess.GetComposition<ScreenPopupUserFolderComposition>("Folders");
					}
			}
		}
		
		public Siemens.Engineering.IEngineeringObject Parent {
			
			[SecuritySafeCritical()]
			get {
					{
						// Parent is fetched through GetComposition with the name "Parent", not
						// through GetAttribute, and is returned as a plain IEngineeringObject.
						return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
					}
			}
		}
		
		public Siemens.Engineering.Hmi.Screen.ScreenPopupComposition ScreenPopups {
			
			[SecuritySafeCritical()]
			get {
					{
						return m_InternalAccess.GetComposition<ScreenPopupComposition>("ScreenPopups");
					}
			}
		}
		
		/// <summary> Name </summary>
		public string Name {
			
			[SecuritySafeCritical()]
			get {
					{
						return m_InternalAccess.GetAttribute<string>("Name");
					}
			}
		}
		
		[SecuritySafeCritical()]
		public override bool Equals(object obj) {
			// Equality and the hash code below both come from the same access object, which keeps
			// the two consistent as the Equals/GetHashCode contract requires.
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
			// The text is the access object's full name, not the Name attribute.
			string returnValue = m_InternalAccess.GetFullName();
			return returnValue;
		}
	}
}
