/*
 * Wraps one remote engineering object as a typed drive technology extension. Every member forwards
 * to the single InternalObjectAccess handed in at construction, and the wrapper keeps no other
 * state. The generic IEngineeringObject members for attributes, compositions, invocations and
 * creation pass their names and parameters through unchanged. The typed properties, Activate and
 * Deactivate fix the attribute or function name as a string literal and ask for a string or bool
 * result. Equality, hashing and the text form are all asked of the access object, so two wrappers
 * compare by what that object reports rather than by reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TechnologyExtension : IEngineeringObject, IEngineeringCompositionOrObject, IInternalObjectAccess, IEngineeringInstance, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is the only link to the underlying object. It is readonly and assigned once by the
		/// constructor, and the debugger attribute hides it from watch windows.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal TechnologyExtension(InternalObjectAccess internalAccess)
		{
			// Refusing null here means no later member needs its own null check on
			// m_InternalAccess. A null would otherwise surface as a NullReferenceException on the
			// first forwarded call.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// This member is SecurityCritical rather than SecuritySafeCritical, so only critical code
		/// may call it. It hands out the boxed contract held by the access object.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Explicit interface members like this one can be reached only through an
		/// IEngineeringObject reference. The name goes to the access object as given.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		/// <summary>
		/// Both SetAttributes overloads forward the whole batch in one call. The second one also
		/// passes errorHandler on to the access object.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// The generic Invoke asks for an object result. Activate and Deactivate below use the same
		/// InvokeFunc with bool as the type argument.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Parent is fetched as a composition named "Parent" and typed as IEngineeringObject, not
		/// read as an attribute.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public string DisplayName
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("DisplayName");
			}
		}

		public string Identifier
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Identifier");
			}
		}

		/// <summary>
		/// The generic getter is called with bool as the type argument. The string key must match
		/// the attribute name the underlying object exposes.
		/// </summary>
		public bool IsActivated
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("IsActivated");
			}
		}

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Name");
			}
		}

		/// <summary>
		/// Activate takes no arguments, so an empty parameter list is built, and the method returns
		/// the bool the remote function yields. Deactivate follows the same pattern with its own
		/// function name.
		/// </summary>
		[SecuritySafeCritical]
		public bool Activate()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			return m_InternalAccess.InvokeFunc<bool>("Activate", parameters);
		}

		[SecuritySafeCritical]
		public bool Deactivate()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			return m_InternalAccess.InvokeFunc<bool>("Deactivate", parameters);
		}

		/// <summary>
		/// Equals and GetHashCode both delegate to the same access object. Their agreement, which
		/// hashed collections of these wrappers rely on, therefore comes from that object.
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

		/// <summary>
		/// This returns the full name reported by the access object, not the Name attribute.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
