/*
 * Defines the shared wrapper for HMI range limits and its lower-limit subclass, each forwarding to
 * a remote object through InternalObjectAccess. The abstract Range carries the whole object
 * surface: attribute reads and writes by name, composition lookup, invocation and creation. It
 * also has typed Value and ValueType properties mapped to the attributes "Value" and "ValueType".
 * LowerRange adds no data of its own. It passes the access object to Range and keeps the same
 * reference in its own private field for Parent, equality, hashing and ToString. Instances are
 * made through the internal constructor, as LowerRangeFactoryFacade does.
 */
using System;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Security.Cryptography;

using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HmiUnified.HmiTags
{
	#region LowerRange template

	/// <summary>
	/// Base for range limits. Its only constructor is internal, so it can only be subclassed inside
	/// this assembly, and being abstract it is never created directly.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public abstract class Range :
		IEngineeringObject,
		IEngineeringCompositionOrObject,
		IEngineeringInstance,
		IInternalObjectAccess,
		IInternalInstanceAccess,
		IInternalBaseAccess,
		IEquatable<object>
	{
		/// <summary>
		/// Private, so subclasses cannot reach it and each keeps its own copy of the same
		/// reference.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal Range(InternalObjectAccess internalAccess)
		{
			// The base constructor runs before any subclass constructor body, so a null is
			// rejected here before a subclass sees it.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		[System.Security.SecurityCritical]
		Object IInternalInstanceAccess.GetBoxedContract()
		{
			object result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		#region IEngineeringObject Members

		[System.Security.SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
		{
			IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
			return result;
		}
		#endregion


		#region IEngineeringObject Members

		/// <summary>
		/// Untyped attribute read by name; Value and ValueType below are typed shortcuts over the
		/// same call with fixed names.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public Object GetAttribute(String name)
		{
			object result = m_InternalAccess.GetAttribute<object>(name);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public IList<Object> GetAttributes(IEnumerable<String> names)
		{
			IList<object> result = m_InternalAccess.GetAttributes(names);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
			return result;
		}

		/// <summary>
		/// The write goes straight to the access object, with no checking or caching here, so any
		/// error for an unknown name or unsuitable value is raised there.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public void SetAttribute(String name, Object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// The errorHandler delegate is passed through unchanged alongside the attributes.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		#endregion


		#region IEngineeringObject Members

		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
			return result;
		}

		[System.Security.SecuritySafeCritical]
		Object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters)
		{
			object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		/// <summary>
		/// Creates an item inside a named composition of this object: compositionName picks the
		/// composition, and type and parameters describe the new item.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, Object>> parameters)
		{
			IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
		{
			IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
			return result;
		}
		#endregion
		#region Public properties

		/// <summary>
		/// Parent is read as the composition named "Parent" rather than through a separate parent
		/// call. Subclasses hide it with new properties that make the same lookup.
		/// </summary>
		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}


		/// <summary>
		/// Untyped, so a reader must cast to whatever the remote attribute holds; the setter passes
		/// the object on as is.
		/// </summary>
		public Object Value
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				object result = m_InternalAccess.GetAttribute<object>("Value");
				return result;
			}

			[System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Value", value);
			}
		}

		/// <summary>
		/// Enum-typed attribute, read and written under the fixed name "ValueType".
		/// </summary>
		public HmiLimitValueType ValueType
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				HmiLimitValueType result = m_InternalAccess.GetAttribute<HmiLimitValueType>("ValueType");
				return result;
			}

			[System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ValueType", value);
			}
		}

		#endregion


		/// <summary>
		/// Equality and hash come from the remote identity. Subclasses override both again through
		/// their own field, which holds the same reference, so the result is the same.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string result = m_InternalAccess.GetFullName();
			return result;
		}
	}

	#endregion


	#region LowerRange template

	/// <summary>
	/// Sealed lower-limit variant. Apart from its constructor, it only restates Parent,
	/// GetBoxedContract, equality, hashing and text over the same access object.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class LowerRange :
		Range,
		IEngineeringObject,
		IEngineeringCompositionOrObject,
		IEngineeringInstance,
		IInternalObjectAccess,
		IInternalInstanceAccess,
		IInternalBaseAccess,
		IEquatable<object>
	{
		/// <summary>
		/// Same reference the base constructor received, kept here because Range's field is
		/// private.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal LowerRange(InternalObjectAccess internalAccess) :
			base(internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Re-implements the interface method for this class; it reads the same access object as
		/// Range's version, so the result matches.
		/// </summary>
		[System.Security.SecurityCritical]
		Object IInternalInstanceAccess.GetBoxedContract()
		{
			object result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		#region Public properties

		/// <summary>
		/// new hides Range.Parent. Both perform the same "Parent" lookup, so the static type a
		/// caller uses picks which one runs but not the result.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}
		#endregion


		/// <summary>
		/// Overrides Range's overrides with the same remote calls on the same reference.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string result = m_InternalAccess.GetFullName();
			return result;
		}
	}

	#endregion
}
