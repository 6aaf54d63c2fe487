/*
 * Wraps one drive object held behind an InternalObjectAccess and exposes it in two ways: through
 * generic name-keyed attribute, composition, invocation and creation calls, and through typed
 * properties. The typed members are fixed-name forms of the generic ones. Name reads and writes
 * the attribute "Name", Category reads "Category", Telegrams and Parent fetch compositions by
 * name, and Delete invokes the action "Delete". Both paths therefore reach the same access object
 * with the same keys. Equality, hashing and ToString are forwarded to that object too.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.DriveConfiguration
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class DriveObject : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Set once by the constructor and used by every member; the class keeps no other state.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// A null access object is refused here, so every member below can use the field directly.
		/// </summary>
		[SecurityCritical]
		internal DriveObject(InternalObjectAccess internalAccess)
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
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		/// <summary>
		/// Generic lookup by composition name; Telegrams and Parent below call the same
		/// GetComposition method with a fixed name and a narrower type argument.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject composition = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return composition;
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> compositionInfos = m_InternalAccess.GetCompositionInfos();
			return compositionInfos;
		}

		/// <summary>
		/// Untyped read; the Category and Name properties call the same method with a specific type
		/// argument in place of object.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			object attribute = m_InternalAccess.GetAttribute<object>(name);
			return attribute;
		}

		/// <summary>
		/// Reads several attributes in one call; the list is returned as the access object produced
		/// it.
		/// </summary>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> attributes = m_InternalAccess.GetAttributes(names);
			return attributes;
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Works like the overload above but also passes errorHandler through, so the access layer
		/// decides how a failure on an individual attribute is reported.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		/// <summary>
		/// Creates a child object; compositionName selects the target composition, while type and
		/// parameters describe the new object.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		/// <summary>
		/// Parent is fetched as a composition named "Parent", whereas the composition classes
		/// obtain their parent through GetParent.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		/// <summary>
		/// Returns the drive object's telegrams as a typed TelegramComposition, looked up under the
		/// name "Telegrams".
		/// </summary>
		public TelegramComposition Telegrams
		{
			[SecuritySafeCritical]
			get
			{
				TelegramComposition composition = m_InternalAccess.GetComposition<TelegramComposition>("Telegrams");
				return composition;
			}
		}

		/// <summary>
		/// Has only a getter; the stored value is read with DriveObjectCategory as the type
		/// argument.
		/// </summary>
		public DriveObjectCategory Category
		{
			[SecuritySafeCritical]
			get
			{
				DriveObjectCategory attribute = m_InternalAccess.GetAttribute<DriveObjectCategory>("Category");
				return attribute;
			}
		}

		/// <summary>
		/// The getter and setter use the same key, "Name", so they mirror GetAttribute and
		/// SetAttribute called with that name.
		/// </summary>
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				string attribute = m_InternalAccess.GetAttribute<string>("Name");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Name", value);
			}
		}

		/// <summary>
		/// Deletion is a named action invoked with null parameters, not a dedicated method of the
		/// access object.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>
		/// Equality and hashing both come from the access object, so wrappers compare by what they
		/// wrap rather than by reference.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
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
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
