/*
 * Wraps the remote top-level screen folder. It inherits its general object behaviour from
 * ScreenFolder and adds typed access to its user subfolders, its screens and its parent. The
 * factory facade maps a null access to null. The same access object is passed to the base class
 * and kept here, so the members here and the base members work on one remote object.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ScreenSystemFolderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Null access yields null instead of an exception from the constructor.
			return internalAccess == null ? null : new Siemens.Engineering.Hmi.Screen.ScreenSystemFolder(internalAccess);
		}
	}
}


namespace Siemens.Engineering.Hmi.Screen
{
	#pragma warning disable 1591

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ScreenSystemFolder : Siemens.Engineering.Hmi.Screen.ScreenFolder, IEngineeringObject, IMasterCopyTarget, ILibraryTypeInstantiationTarget, IInternalObjectAccess
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// The base constructor receives internalAccess before this body runs, so the null check
		/// here comes after the base has already been given the argument.
		/// </summary>
		[SecurityCritical]
		internal ScreenSystemFolder(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			// Keeps its own reference to the same access object that was handed to the base class.
			m_InternalAccess = internalAccess;
		}

		#region

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region PropertyViews

		public Siemens.Engineering.Hmi.Screen.ScreenUserFolderComposition Folders
		{
			// Each property asks the access object for the composition with a fixed name, here
			// "Folders", and types the result.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenUserFolderComposition>("Folders"); }
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		public Siemens.Engineering.Hmi.Screen.ScreenComposition Screens
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenComposition>("Screens"); }
		}

		#endregion

		[SecuritySafeCritical]
		public override bool Equals(Object obj)
		{
			// Overrides equality and the hash code to come from the remote object, so they agree
			// with each other.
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
			return m_InternalAccess.GetFullName();
		}
	}
}
