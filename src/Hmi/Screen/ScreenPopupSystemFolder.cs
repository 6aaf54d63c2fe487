/*
 * Provides the system popup folder, a sealed ScreenPopupFolder that can also act as a master copy
 * target. A static factory turns an access object into a folder, returning null for null input
 * rather than letting the constructor throw. The folder keeps its own reference to the same access
 * object it gives the base. It redeclares Folders, Parent and ScreenPopups with the same
 * composition names, hiding the inherited versions. Unlike the user folder, it adds no Name or
 * Delete of its own.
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
	internal static class ScreenPopupSystemFolderFactoryFacade {

		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
			// A null access object yields a null folder, so callers of the factory see no
			// exception here. Constructing the folder directly with null throws instead.
			if ((internalAccess == null)) {
				return null;
			}
			return new ScreenPopupSystemFolder(internalAccess);
		}
	}
	
	/// <summary>system compisition collecting all not user defined screen popup folders</summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class ScreenPopupSystemFolder : ScreenPopupFolder, IInternalObjectAccess, IMasterCopyTarget {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal ScreenPopupSystemFolder(InternalObjectAccess internalAccess) :
		    base(internalAccess) {
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			// Stores the same reference the base holds, so members declared here and inherited
			// members act on one access object.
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
						// Hides the base Folders property. Both request the "Folders" composition
						// from the same access object.
						return m_InternalAccess.GetComposition<ScreenPopupUserFolderComposition>("Folders");
					}
			}
		}
		
		public Siemens.Engineering.IEngineeringObject Parent {
			
			[SecuritySafeCritical()]
			get {
					{
						// Like the base, Parent is read as the "Parent" composition, not as an
						// attribute.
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
		
		[SecuritySafeCritical()]
		public override bool Equals(object obj) {
			// Equality, hash code and ToString are redeclared here but still come from the shared
			// access object.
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
