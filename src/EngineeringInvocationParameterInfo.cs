/*
 * One invocation parameter: its CLR Type and its Name, set once by the internal constructor.
 * Invoke takes parameters as KeyValuePair<Type, object>, keyed by a Type like the one stored here.
 */
using System;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class EngineeringInvocationParameterInfo
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Type m_Type;

		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly string m_Name;

		public Type Type
		{
			[SecuritySafeCritical]
			get
			{
				return m_Type;
			}
		}

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_Name;
			}
		}

		[SecurityCritical]
		internal EngineeringInvocationParameterInfo(Type type, string name)
		{
			m_Type = type;
			m_Name = name;
		}

		/// <summary>
		/// Yields the class's full name, not the parameter's.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return base.GetType().FullName;
		}
	}
}
