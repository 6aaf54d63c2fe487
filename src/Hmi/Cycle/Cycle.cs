/*
 * Wraps one cycle object of the engineering model and forwards every member to the
 * InternalObjectAccess given at construction, so the class holds no data of its own. Attributes,
 * compositions and actions are reached by name. Typed properties such as Name and Parent pass a
 * fixed string to the generic getters. Export and Delete build a list of type-tagged arguments and
 * invoke a named action. Equality, hashing and ToString are answered by the access object too. The
 * generic IEngineeringObject members are implemented explicitly, so callers reach them only
 * through that interface.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering.Hmi.Cycle
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class Cycle : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal Cycle(InternalObjectAccess internalAccess)
		{
			// Rejecting null here means a bad wrapper fails at construction, not at the first
			// property read.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			else
			{
				m_InternalAccess = internalAccess;
				return;
			}
		}

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			object contract = m_InternalAccess.GetBoxedContract();
			return contract;
		}

		/// <summary>
		/// The name is passed straight on with no local check; what an unknown name yields is up to
		/// the access object.
		/// </summary>
		IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject composition = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return composition;
		}

		IList<EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> compositionInfo = m_InternalAccess.GetCompositionInfos();
			return compositionInfo;
		}

		public object GetAttribute(string name)
		{
			object attribute = m_InternalAccess.GetAttribute<object>(name);
			return attribute;
		}

		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> attributes = m_InternalAccess.GetAttributes(names);
			return attributes;
		}

		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}

		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfo = m_InternalAccess.GetInvocationInfos();
			return invocationInfo;
		}

		/// <summary>
		/// Parameters are keyed by Type, not by name; Export below builds its arguments in the same
		/// shape for InvokeAction.
		/// </summary>
		object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Unlike Invoke, Create takes its parameters keyed by name, together with the target
		/// composition and the type to create.
		/// </summary>
		IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject engineeringObject = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return engineeringObject;
		}

		IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		public IEngineeringObject Parent
		{
			get
			{
				// Parent is fetched through GetComposition under the fixed name "Parent", not
				// through GetAttribute as Name and IsSystemObject are.
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		public bool IsSystemObject
		{
			get
			{
				bool attribute = m_InternalAccess.GetAttribute<bool>("IsSystemObject");
				return attribute;
			}
		}

		public string Name
		{
			get
			{
				string attribute = m_InternalAccess.GetAttribute<string>("Name");
				return attribute;
			}
		}

		public void Export(FileInfo path, ExportOptions exportOptions)
		{
			IList<KeyValuePair<Type, object>> keyValuePairs;
			// The arguments are paired with their declared types in the order FileInfo, then
			// ExportOptions. path and exportOptions are forwarded as given, null included, with no
			// local check.
			List<KeyValuePair<Type, object>> keyValuePairs1 = new List<KeyValuePair<Type, object>>()
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions)
			};
			keyValuePairs = keyValuePairs1;
			m_InternalAccess.InvokeAction("Export", keyValuePairs);
		}

		public void Delete()
		{
			// Delete takes no arguments, so null is passed as the parameter list.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		public override bool Equals(object obj)
		{
			// Equals and GetHashCode both come from the access object, which keeps the two
			// consistent for use as dictionary or set keys. Changing only one of them would break
			// that.
			return m_InternalAccess.RemoteEquals(obj);
		}

		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		public override string ToString()
		{
			// The text is the object's full name as reported by the access object, not the .NET
			// type name.
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
