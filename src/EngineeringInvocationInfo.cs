/*
 * Describes one invocable operation by name with its typed parameters; GetInvocationInfos on
 * IEngineeringObject, IEngineeringComposition and IEngineeringAssociation return lists of it.
 * Invoke on those interfaces takes a name plus Type/value pairs.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class EngineeringInvocationInfo
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly string m_Name;

		/// <summary>
		/// Holds the caller's list itself; the getter exposes that instance, not a copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly IList<EngineeringInvocationParameterInfo> m_ParameterInfos;

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_Name;
			}
		}

		public IList<EngineeringInvocationParameterInfo> ParameterInfos
		{
			[SecuritySafeCritical]
			get
			{
				return m_ParameterInfos;
			}
		}

		[SecurityCritical]
		internal EngineeringInvocationInfo(string name, IList<EngineeringInvocationParameterInfo> parameterInfos)
		{
			m_Name = name;
			m_ParameterInfos = parameterInfos;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return base.GetType().FullName;
		}
	}
}
