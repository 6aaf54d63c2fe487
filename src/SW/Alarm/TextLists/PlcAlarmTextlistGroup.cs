/*
 * Wraps the internal object access handle for the group that holds alarm text lists, exposing its
 * parent and two child compositions, one of system text lists and one of user text lists. Each
 * property fetches its composition from the handle by name on every access, so the group caches
 * nothing. The generic IEngineeringObject members and the public attribute methods pass straight
 * to the same handle. Equality, hashing and ToString also go to it rather than using reference
 * identity.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Alarm.TextLists
{
	/// <summary>
	/// The Group for PLC alarm TextList management.
	/// </summary>
	/// <seealso cref="T:Siemens.Engineering.IEngineeringService" />
	/// <seealso cref="T:Siemens.Engineering.IEngineeringInstance" />
	/// <seealso cref="T:Siemens.Engineering.Library.MasterCopies.IMasterCopyTarget" />
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PlcAlarmTextlistGroup : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IMasterCopyTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is the only state. The constructor guarantees it is non-null, and it never changes
		/// after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Gets the <see cref="T:Siemens.Engineering.IEngineeringObject">IEngineeringObject</see> of the parent hierarchy.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Gets the <see cref="P:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlistGroup.PlcAlarmSystemTextlists">PlcAlarmSystemTextlistComposition</see> of this <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlistGroup">PlcAlarmTextlistGroup</see>.
		/// </summary>
		public PlcAlarmSystemTextlistComposition PlcAlarmSystemTextlists
		{
			[SecuritySafeCritical]
			get
			{
				// The composition name string must match the name the handle uses, and the generic
				// argument types the result as PlcAlarmSystemTextlistComposition.
				return m_InternalAccess.GetComposition<PlcAlarmSystemTextlistComposition>("PlcAlarmSystemTextlists");
			}
		}

		/// <summary>
		/// Gets the <see cref="P:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlistGroup.PlcAlarmUserTextlists">PlcAlarmUserTextlistComposition</see> of this <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlistGroup">PlcAlarmTextlistGroup</see>.
		/// </summary>
		public PlcAlarmUserTextlistComposition PlcAlarmUserTextlists
		{
			[SecuritySafeCritical]
			get
			{
				// User text lists are a separate composition from system ones and are fetched
				// under their own name, with a new call made each time the property is read.
				return m_InternalAccess.GetComposition<PlcAlarmUserTextlistComposition>("PlcAlarmUserTextlists");
			}
		}

		[SecurityCritical]
		internal PlcAlarmTextlistGroup(InternalObjectAccess internalAccess)
		{
			// The factory facade returns null for a null handle, but throwing here means direct
			// construction never yields a wrapper without a handle.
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
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// This is a generic lookup by name for callers that hold only an IEngineeringObject.
			// The named properties above are typed shortcuts over the same GetComposition call.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// The value comes back boxed as object, and callers cast it themselves.
			return m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// Nothing checks the name or the value here, so any rejection comes from the handle.
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// The errorHandler delegate is passed along unchanged, so how failures for each
			// attribute are reported depends on the handle.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creation goes through the handle with the target composition name, the type to
			// create and the name-value parameters, and the result is returned as
			// IEngineeringObject.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			// Lists what can be created in the named composition, so callers can find valid types
			// before calling Create.
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object">object</see> is equal to this <see cref="T:System.Object">object</see>.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Because Equals goes to the handle, GetHashCode below does too, which keeps
			// hash-based collections consistent with this equality.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for this type making it suitable for use in hashing algorithms and data structures such as a hash table.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the full name of the object, i.e. the concatenated names of all containing objects.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
