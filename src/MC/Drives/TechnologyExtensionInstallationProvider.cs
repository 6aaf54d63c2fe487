/*
 * Wraps a remote service that installs and removes technology extension packages and lists them
 * through the TechnologyExtensionPackages composition. Every member forwards to one
 * InternalObjectAccess held from construction. Install and Uninstall build a list of Type/value
 * pairs, invoke the remote function of the same name and return its bool result. The generic
 * attribute, composition, invocation and creation members pass their arguments on unchanged.
 * Equality, hashing and ToString are answered by the same access object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TechnologyExtensionInstallationProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IInternalObjectAccess, IEngineeringInstance, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is the only link to the underlying service object. It is readonly and hidden from
		/// debugger views.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal TechnologyExtensionInstallationProvider(InternalObjectAccess internalAccess)
		{
			// A null access is refused here, so the forwarding members below can use the field
			// directly.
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

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// The package list is fetched by composition name on every read and typed as
		/// TechnologyExtensionPackageComposition.
		/// </summary>
		public TechnologyExtensionPackageComposition TechnologyExtensionPackages
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<TechnologyExtensionPackageComposition>("TechnologyExtensionPackages");
			}
		}

		/// <summary>
		/// The FileInfo is passed as given, paired with typeof(FileInfo). Nothing in this method
		/// checks that the file exists, and the bool returned is whatever the remote Install
		/// yields.
		/// </summary>
		[SecuritySafeCritical]
		public bool Install(FileInfo filePath)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), filePath)
			};
			return m_InternalAccess.InvokeFunc<bool>("Install", parameters);
		}

		/// <summary>
		/// The list holds the identifier first and the confirmation flag second, each tagged with
		/// its type. For example, Uninstall("pkg", false) sends the pairs (string, "pkg") and
		/// (bool, false), in that order.
		/// </summary>
		[SecuritySafeCritical]
		public bool Uninstall(string packageIdentifier, bool confirmUninstallInUse)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), packageIdentifier),
				new KeyValuePair<Type, object>(typeof(bool), confirmUninstallInUse)
			};
			return m_InternalAccess.InvokeFunc<bool>("Uninstall", parameters);
		}

		/// <summary>
		/// Equals, GetHashCode and ToString below all delegate to the access object, as in the
		/// other wrappers.
		/// </summary>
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
