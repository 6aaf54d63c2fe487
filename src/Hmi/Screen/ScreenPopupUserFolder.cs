/*
 * Provides the user-defined popup folder, a sealed ScreenPopupFolder that can serve as both a
 * master copy source and a target. Its factory returns null for null access, while its constructor
 * throws ArgumentNullException. Folders, Parent, ScreenPopups and Name are redeclared to read the
 * same names from the same access object as the base, hiding the inherited members. Delete is
 * added as a parameterless remote action.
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
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Private;
	
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class ScreenPopupUserFolderFactoryFacade {

		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
			// Null input gives a null result instead of an exception, unlike direct construction.
			if ((internalAccess == null)) {
				return null;
			}
			return new ScreenPopupUserFolder(internalAccess);
		}
	}
	
	/// <summary>This composition collects all Hmi screen popups</summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class ScreenPopupUserFolder : ScreenPopupFolder, IInternalObjectAccess, IMasterCopySource, IMasterCopyTarget {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal ScreenPopupUserFolder(InternalObjectAccess internalAccess) :
		    base(internalAccess) {
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			// The base already holds this same reference, so hidden and inherited members stay on
			// one access object.
			this.m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract() {
			return m_InternalAccess.GetBoxedContract();
		}
		
		public Siemens.Engineering.Hmi.Screen.ScreenPopupUserFolderComposition Folders {
			
			[SecuritySafeCritical()]
			get {
					{
						// Reads the "Folders" composition, which lets folders nest: each user
						// folder exposes its own collection of user subfolders.
						return m_InternalAccess.GetComposition<ScreenPopupUserFolderComposition>("Folders");
					}
			}
		}
		
		public Siemens.Engineering.IEngineeringObject Parent {
			
			[SecuritySafeCritical()]
			get {
					{
						return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
					}
			}
		}
		
		public Siemens.Engineering.Hmi.Screen.ScreenPopupComposition ScreenPopups {
			
			[SecuritySafeCritical()]
			get {
					{
						// Popups held directly by this folder come from the "ScreenPopups"
						// composition, separate from the subfolders under "Folders".
						return m_InternalAccess.GetComposition<ScreenPopupComposition>("ScreenPopups");
					}
			}
		}
		
		/// <summary> Name </summary>
		public string Name {
			
			[SecuritySafeCritical()]
			get {
					{
						// Hides the base Name property. Both read the "Name" attribute as a string
						// from the same access object.
						return m_InternalAccess.GetAttribute<string>("Name");
					}
			}
		}
		
		/// <summary>Deletes this object and all its children.</summary>
		[SecuritySafeCritical()]
		public void Delete() {
			// The null is typed as the parameter-pair sequence, so the "Delete" action is invoked
			// with no parameters at all rather than with an empty list.
			m_InternalAccess.InvokeAction("Delete", ((System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>>)(null)));
		}
		
		[SecuritySafeCritical()]
		public override bool Equals(object obj) {
			// Equality and hash code come from the access object, so they stay consistent with
			// each other.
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
