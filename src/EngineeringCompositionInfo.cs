/*
 * Holds only the name of one composition, set once by the internal constructor;
 * IEngineeringObject.GetCompositionInfos returns lists of these.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class EngineeringCompositionInfo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly string m_Name;

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_Name;
			}
		}

		[SecurityCritical]
		internal EngineeringCompositionInfo(string name)
		{
			m_Name = name;
		}

		/// <summary>
		/// Gives the class's full name, not Name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return base.GetType().FullName;
		}
	}
}
