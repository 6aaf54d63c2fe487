/*
 * Adds one Export operation to the HardwareUtility members it inherits, sending a DeviceItem and a
 * FileInfo path to the underlying object as a named action. The same InternalObjectAccess goes to
 * the base constructor and is also kept in this class's field, so both layers reach one object.
 * Export and the overrides use this field, while inherited members use the base copy.
 */
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.IO;
using System.Security;
using System.Collections.Generic;

namespace Siemens.Engineering.HW.Utilities
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class OpcUaExportProvider : HardwareUtility, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		[SecurityCritical]
		internal OpcUaExportProvider(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor runs first and has already thrown on null, so this check only
			// repeats it.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical]
		public void Export(DeviceItem deviceItem, FileInfo path)
		{
			// Arguments travel as type/value pairs in this order. Because the declared types
			// DeviceItem and FileInfo are sent with the values, a null value still arrives with
			// its type.
			m_InternalAccess.InvokeAction("Export", new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(DeviceItem), deviceItem),
				new KeyValuePair<Type, object>(typeof(FileInfo), path)
			});
		}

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

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
