/*
 * Wraps one technological parameter as a forwarding view over an internal object handle. Its name
 * is read-only, its value can be read and written, and every other member passes straight through
 * to the handle. The general attribute, composition, invocation and creation members all work by
 * string name, so the typed Name and Value properties are shortcuts for the attributes "Name" and
 * "Value". Two factories connect handles to wrappers: one builds a parameter or returns null, and
 * the other builds the parameter collection.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.TechnologicalObjects
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TechnologicalParameter : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
	{
		/// <summary>
		/// The handle is set once in the constructor and never reassigned. All reads and writes of
		/// the parameter go through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		[SecurityCritical]
		internal TechnologicalParameter(InternalObjectAccess internalAccess)
		{
			// A null handle is refused here, so the null-returning factory further down is the
			// path that handles absent parameters.
			if (internalAccess == null)
				throw new System.ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}
		[SecuritySafeCritical]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}
		[SecuritySafeCritical]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}
		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}
		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
		/// <summary>
		/// This forwards to InvokeFunc with object as the result type, so the caller has to cast
		/// the result.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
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
		/// Value is typed as object, so callers must know or check the runtime type. The setter
		/// writes the "Value" attribute through the handle, the same path SetAttribute("Value",
		/// value) takes.
		/// </summary>
		public object Value
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<object>("Value");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Value", value);
			}
		}

		/// <summary>
		/// Equality and the hash code both come from the handle rather than from this wrapper
		/// instance.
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
		/// The display string is the handle's full name, not the CLR type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TechnologicalParameterCompositionFactoryFacade
	{
		/// <summary>
		/// This passes the handle on unchecked. A null handle is rejected by the composition
		/// constructor with ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new TechnologicalParameterComposition(internalAccess);
		}
	}
	/// <summary>
	/// Maps a handle to a parameter wrapper; a null handle gives null.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TechnologicalParameterFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new TechnologicalParameter(internalAccess);
		}
	}
}
