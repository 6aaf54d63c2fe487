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
	/// Represents a alarm TextList for the PLC alarm system.
	/// </summary>
	/// <seealso cref="T:Siemens.Engineering.IEngineeringInstance" />
	/// <seealso cref="T:Siemens.Engineering.Library.MasterCopies.IMasterCopySource" />
	/// <seealso cref="T:Siemens.Engineering.Library.MasterCopies.IMasterCopyTarget" />
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public class PlcAlarmTextlist : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IMasterCopySource, IMasterCopyTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The base class holds its own access field; the sealed subclass stores a second reference
		/// to the same object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Gets the <see cref="T:Siemens.Engineering.MultilingualText">Comment</see> of this <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlist">PlcAlarmTextlist</see>.
		/// </summary>
		public MultilingualText Comment
		{
			[SecuritySafeCritical]
			get
			{
				// Comment is a multilingual composition, not a plain string, so each language's
				// text is reached through the returned object.
				return m_InternalAccess.GetComposition<MultilingualText>("Comment");
			}
		}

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
		/// Gets the ID of the <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlist">PlcAlarmTextlist</see>.
		/// </summary>
		public int ID
		{
			[SecuritySafeCritical]
			get
			{
				// ID and Name are both keys by which a missing list can raise
				// TextListNotFoundException.
				return m_InternalAccess.GetAttribute<int>("ID");
			}
		}

		/// <summary>
		/// Gets the <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlistListRange">PlcAlarmTextlistListRange</see> of this <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlist">PlcAlarmTextlist</see>.
		/// </summary>
		public PlcAlarmTextlistListRange ListRange
		{
			[SecuritySafeCritical]
			get
			{
				// ListRange comes back as a remote attribute typed as PlcAlarmTextlistListRange;
				// the cast happens in the access layer.
				return m_InternalAccess.GetAttribute<PlcAlarmTextlistListRange>("ListRange");
			}
		}

		/// <summary>
		/// Gets the name of the <see cref="T:Siemens.Engineering.SW.Alarm.TextLists.PlcAlarmTextlist">PlcAlarmTextlist</see>.
		/// </summary>
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Name");
			}
		}

		[SecurityCritical]
		internal PlcAlarmTextlist(InternalObjectAccess internalAccess)
		{
			// Null access is refused here, which also guards every subclass that chains to this
			// constructor.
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
			// Setting attributes goes straight to the remote object; which attributes are writable
			// is decided there, not here.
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
			// With an error handler, failures on single attributes are reported to the delegate
			// instead of ending the whole batch at the first error.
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
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object">object</see> is equal to this <see cref="T:System.Object">object</see>.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// This class is not sealed, and subclasses override Equals, GetHashCode and ToString
			// again with the same remote calls.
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
