/*
 * Name and mandatory flag of one creation parameter, listed by
 * EngineeringCreationInfo.ParameterInfos; both are set once by the internal constructor and read
 * back through getters.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class EngineeringCreationParameterInfo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly string m_Name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly bool m_IsMandatory;

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_Name;
			}
		}

		public bool IsMandatory
		{
			[SecuritySafeCritical]
			get
			{
				return m_IsMandatory;
			}
		}

		[SecurityCritical]
		internal EngineeringCreationParameterInfo(string name, bool isMandatory)
		{
			m_Name = name;
			m_IsMandatory = isMandatory;
		}

		/// <summary>
		/// Returns the class's full name rather than the parameter Name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return base.GetType().FullName;
		}
	}
}
