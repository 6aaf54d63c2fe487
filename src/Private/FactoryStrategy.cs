/*
 * Holds one shared FactoryStrategy, built once by the static constructor, and gives each instance
 * five string-keyed caches, one per factory kind.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering.Private
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal sealed partial class FactoryStrategy : IFactoryStrategy
	{
		/// <summary>
		/// Assigned once by the static constructor and readonly, so it cannot be replaced
		/// afterward.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private static readonly FactoryStrategy s_FactoryStrategy;

		/// <summary>
		/// The cache fields are readonly, so each dictionary reference stays fixed even when its
		/// contents change.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Dictionary<string, ObjectFactory> m_ObjectFactoryCache;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Dictionary<string, InterfaceFactory> m_InterfaceFactoryCache;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Dictionary<string, CompositionFactory> m_CompositionFactoryCache;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Dictionary<string, AssociationFactory> m_AssociationFactoryCache;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Dictionary<string, ListFactory> m_ListFactoryCache;

		[SecurityCritical]
		static FactoryStrategy()
		{
			try
			{
				s_FactoryStrategy = new FactoryStrategy();
			}
			catch (FileNotFoundException ex)
			{
				// Turns a FileNotFoundException from construction into an
				// EngineeringRuntimeException with the same message; other exception types are not
				// caught here.
				throw EngineeringRuntimeException.CreateInstance(ex.Message);
			}
		}
	}
}
