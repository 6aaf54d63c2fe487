/*
 * Pairs a creatable Type with the list of EngineeringCreationParameterInfo describing its
 * parameters; both GetCreationInfos methods return lists of it. Values are fixed by the internal
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class EngineeringCreationInfo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Type m_Type;

		/// <summary>
		/// Kept as the given list; the getter returns that same instance, so its contents are only
		/// as fixed as the list the constructor received.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IList<EngineeringCreationParameterInfo> m_ParameterInfos;

		public Type Type
		{
			[SecuritySafeCritical]
			get
			{
				return m_Type;
			}
		}

		public IList<EngineeringCreationParameterInfo> ParameterInfos
		{
			[SecuritySafeCritical]
			get
			{
				return m_ParameterInfos;
			}
		}

		[SecurityCritical]
		internal EngineeringCreationInfo(Type type, IList<EngineeringCreationParameterInfo> parameterInfos)
		{
			m_Type = type;
			m_ParameterInfos = parameterInfos;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return base.GetType().FullName;
		}
	}
}
