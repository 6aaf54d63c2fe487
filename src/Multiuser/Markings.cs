/*
 * Wraps one engineering object that holds marking collections and forwards every member to the
 * single InternalObjectAccess passed to its constructor. The generic IEngineeringObject members
 * pass names and parameter lists straight through. AllMarkings, ConflictedMarkings and Parent
 * fetch compositions under fixed string keys. Equality, hashing and the display string also come
 * from the access object, so comparisons do not depend on wrapper identity. MarkingsFactoryFacade
 * creates the instances.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
	
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class Markings : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The only backing object for every member; it is readonly and set once in the
		/// constructor, so a wrapper never switches to another object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// Rejects a null access up front, so the members below can use m_InternalAccess without
		/// checking it again.
		/// </summary>
		[SecurityCritical]
		internal Markings(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		/// <summary>
		/// Explicit implementation, so a caller must cast to IEngineeringObject to look up a
		/// composition by an arbitrary name; the typed properties below use fixed names instead.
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
		/// Returns the value as object, and the caller must cast it; no type is requested from the
		/// access object.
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
		
		/// <summary>
		/// Works like the overload above, but also hands errorHandler to the access object with the
		/// attributes.
		/// </summary>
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
		/// The lookup key is the string literal, not the property name, so renaming the property
		/// leaves the lookup unchanged; each get asks the access object again and nothing is
		/// cached.
		/// </summary>
		public MarkingComposition AllMarkings
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<MarkingComposition>("AllMarkings");
			}
		}
		
		public MarkingComposition ConflictedMarkings
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<MarkingComposition>("ConflictedMarkings");
			}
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
		/// Equality is decided by the access object rather than by reference, and GetHashCode below
		/// comes from the same source, so dictionaries and sets see one consistent identity.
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
		/// Returns the full name supplied by the access object, not the type name that
		/// object.ToString would give.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
