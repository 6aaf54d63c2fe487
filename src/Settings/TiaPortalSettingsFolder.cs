/*
 * Exposes one settings folder as a typed object whose every member forwards to a single access
 * object supplied at construction. The class holds no state besides that access object, so each
 * read goes back through it on every call. Subfolders, settings and the parent are looked up by
 * fixed composition keys, and the folder name is a read-only attribute. The generic name-based
 * members (attributes, compositions, invocations, creation) let callers reach the same object
 * without knowing its concrete type. Equality, hashing and the display string also come from the
 * access object rather than from this wrapper's reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Security;

namespace Siemens.Engineering.Settings
{
	/// <summary>
	/// Sealed wrapper; any new member has to route through m_InternalAccess because the class keeps
	/// no other data.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class TiaPortalSettingsFolder : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Private.IInternalObjectAccess, Private.IInternalInstanceAccess, Private.IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The only state of the object; readonly and set once, so a wrapper stays bound to the
		/// same underlying folder for its whole life.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Private.InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Construction fails fast on a null access object, so every later member can dereference
		/// m_InternalAccess without a null check.
		/// </summary>
		[SecurityCritical]
		internal TiaPortalSettingsFolder(Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Hands back whatever contract object the access layer holds, boxed as object; this
		/// wrapper adds nothing to it.
		/// </summary>
		[SecurityCritical]
		object Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Explicit interface members are reachable only through IEngineeringObject, so they stay
		/// off the public surface of the typed class while still serving name-based callers.
		/// </summary>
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

		/// <summary>
		/// Untyped read by attribute name; typed properties below use the same call with a fixed
		/// name and a concrete type argument.
		/// </summary>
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

		/// <summary>
		/// Fetched on each access by the key "Folders", so callers that need it repeatedly should
		/// keep the returned composition rather than re-read it.
		/// </summary>
		public TiaPortalSettingsFolderComposition Folders
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<TiaPortalSettingsFolderComposition>("Folders");
			}
		}

		/// <summary>
		/// Read through GetComposition with the key "Parent" rather than through GetAttribute,
		/// typed as IEngineeringObject.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public TiaPortalSettingComposition Settings
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<TiaPortalSettingComposition>("Settings");
			}
		}

		/// <summary>
		/// Getter only, so the folder name cannot be changed through this typed property;
		/// SetAttribute("Name", ...) still goes to the access object.
		/// </summary>
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Name");
			}
		}

		/// <summary>
		/// Equality is decided by the access object, not by reference, so two separate wrappers can
		/// compare equal; GetHashCode below uses the same source and must be changed together with
		/// this.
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

		/// <summary>
		/// Returns the full name from the access object, which makes debugger and log output show
		/// the folder's path-like name instead of the type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
