/*
 * Exposes one selection item of an HMI screen as a typed wrapper over an InternalObjectAccess
 * handle, created through the factory facade below. Graphic and IsSelected are read and written by
 * attribute name, Text is read-only, and Delete asks the handle to run the named action. Nothing
 * is cached in the wrapper, so each get goes back to the handle.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;


namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>HmiSelectionItemPart</summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiSelectionItemPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields null, so the constructor's ArgumentNullException is reached
			// only by direct construction.
			return internalAccess == null ? (IInternalObjectAccess) null : new HmiSelectionItemPart(internalAccess);
		}
	}

	/// <summary>HmiSelectionItemPart</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiSelectionItemPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
	{

		/// <summary>
		/// Also handed to HmiScreenPartBase through the base call; the members below use this copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiSelectionItemPart(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new global::System.ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>Graphic</summary>
		public string Graphic
		{
			[SecuritySafeCritical]
			get
			{
				// The string key must match the attribute name on the handle side; renaming the
				// property does not rename the key.
				return m_InternalAccess.GetAttribute<string>("Graphic");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Graphic", value);
			}
		}

		/// <summary>IsSelected</summary>
		public bool IsSelected
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("IsSelected");
			}
			[SecuritySafeCritical]
			set
			{
				// Written straight through with no local check or cached copy, so the next get
				// reads whatever the handle returns.
				m_InternalAccess.SetAttribute("IsSelected", value);
			}
		}

		/// <summary>Parent</summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>Text</summary>
		public MultilingualText Text
		{
			[SecuritySafeCritical]
			get
			{
				// Only a getter is declared, so callers can read the MultilingualText but cannot
				// assign a new one through this property.
				return m_InternalAccess.GetAttribute<MultilingualText>("Text");
			}
		}

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			// Passes null as the parameter list, so the named action runs with no arguments.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>
		/// Determines if two objects are equal.
		/// </summary>
		/// <param name="obj">The other object.</param>
		/// <returns><c>true</c>, if the objects are equal.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary> Gets a hash code.</summary>
		/// <returns>The hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary> Gets the name of the object.</summary>
		/// <returns>The name of the object.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}

} // Siemens.Engineering.HmiUnified.UI.Parts
