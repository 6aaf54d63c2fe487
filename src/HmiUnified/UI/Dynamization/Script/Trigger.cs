/*
 * Wraps a script trigger with both the generic IEngineeringObject surface and a few typed
 * properties, all forwarded to one InternalObjectAccess. Callers can read and write any attribute
 * by name, ask for attribute, composition, creation and invocation metadata, or use
 * CustomDuration, Tags and Type directly. The typed and by-name routes reach the same GetAttribute
 * and SetAttribute calls. Unlike the dynamization classes, it has no base class, and
 * ScriptDynamization returns instances through its get-only Trigger property.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Script
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class Trigger : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal Trigger(InternalObjectAccess internalAccess)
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
		/// Composition lookup, invocation and creation are explicit interface members, reachable
		/// only through an IEngineeringObject reference. The attribute methods below are public on
		/// the class itself.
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
		/// Reads an attribute by name typed as object. GetAttribute("CustomDuration") and the
		/// CustomDuration property end in the same read and differ only in the requested type.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}

		/// <summary>
		/// The names are passed through as given, and the returned list comes straight from the
		/// access object.
		/// </summary>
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
		/// Same as the overload above, but also forwards errorHandler. How per-attribute failures
		/// are reported is left to the access object.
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

		/// <summary>
		/// compositionName picks the child composition to create into. The type and parameters are
		/// passed through untouched.
		/// </summary>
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

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public string CustomDuration
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("CustomDuration");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("CustomDuration", value);
			}
		}

		/// <summary>
		/// Typed as object, so any value reaches SetAttribute without a compile-time check. What
		/// the value must hold is decided by the access object.
		/// </summary>
		public object Tags
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<object>("Tags");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Tags", value);
			}
		}

		/// <summary>
		/// This property is named Type and holds a TriggerType. In type positions such as the
		/// Create signature above, the bare name Type still means System.Type, because type lookup
		/// ignores properties.
		/// </summary>
		public TriggerType Type
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<TriggerType>("Type");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Type", value);
			}
		}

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

		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
