/*
 * Wraps just the Type of an available service; IEngineeringServiceProvider.GetServiceInfos returns
 * lists of these, built only inside this assembly through the internal constructor.
 */
using System;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class EngineeringServiceInfo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Type m_Type;

		public Type Type
		{
			[SecuritySafeCritical]
			get
			{
				return m_Type;
			}
		}

		[SecurityCritical]
		internal EngineeringServiceInfo(Type type)
		{
			m_Type = type;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return base.GetType().FullName;
		}
	}
}
