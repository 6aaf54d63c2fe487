/*
 * Describes one attribute: its name, access mode, create relevance and the CLR types it accepts.
 * Only code in the same assembly can build one, through the internal constructor, and the public
 * getters just hand back the readonly fields. IEngineeringObject.GetAttributeInfos returns lists
 * of these.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class EngineeringAttributeInfo
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly string m_Name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly EngineeringAttributeAccessMode m_AccessMode;

		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly EngineeringCreateRelevance m_CreateRelevance;

		/// <summary>
		/// Stored as passed, so a caller sees the same sequence instance the constructor received;
		/// no copy or null check is made here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly IEnumerable<Type> m_SupportedTypes;

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_Name;
			}
		}

		public EngineeringAttributeAccessMode AccessMode
		{
			[SecuritySafeCritical]
			get
			{
				return m_AccessMode;
			}
		}

		public EngineeringCreateRelevance CreateRelevance
		{
			[SecuritySafeCritical]
			get
			{
				return m_CreateRelevance;
			}
		}

		public IEnumerable<Type> SupportedTypes
		{
			[SecuritySafeCritical]
			get
			{
				return m_SupportedTypes;
			}
		}

		[SecurityCritical]
		internal EngineeringAttributeInfo(string name, EngineeringAttributeAccessMode accessMode, EngineeringCreateRelevance createRelevance, IEnumerable<Type> supportedTypes)
		{
			m_Name = name;
			m_AccessMode = accessMode;
			m_CreateRelevance = createRelevance;
			m_SupportedTypes = supportedTypes;
		}

		/// <summary>
		/// Returns the class's full name, not the attribute Name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return base.GetType().FullName;
		}
	}
}
