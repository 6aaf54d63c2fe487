/*
 * Wraps a remote screen template. It offers the generic object API for it: attributes by name,
 * compositions, invocations and creation. It also adds typed members: a read-only Name, Parent,
 * Export and Delete. The factory facade maps a null access to null. Every member forwards to the
 * single InternalObjectAccess. The typed methods pass type-keyed arguments to a remote action.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class ScreenTemplateFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Null access gives a null template instead of an exception.
			return internalAccess == null ? null : new Siemens.Engineering.Hmi.Screen.ScreenTemplate(internalAccess);
		}
	}
}


namespace Siemens.Engineering.Hmi.Screen
{

	#pragma warning disable 1591

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ScreenTemplate : IEngineeringObject, IMasterCopySource, IInternalObjectAccess
	{
		/// <summary>
		/// Sole state; all members forward through it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal ScreenTemplate(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		#region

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

		#endregion

		#region AttributeTraverser

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Untyped attribute read; the typed Name property below uses the same path with the
			// result typed as string.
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

		#endregion

		#region AttributeComposer

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			// Sends all given name and value pairs in one call to the access object; the overload
			// below also passes an error handler.
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		#endregion

		#region Invoker

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		#endregion

		#region Composer

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Creates a child of the given type in the named composition of the template.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		#endregion

		#region PropertyViews

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		public string Name
		{
			// Only a getter is present, so renaming has to go through SetAttribute("Name", value).
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Name"); }
		}

		#endregion

		#region Methods

		[SecuritySafeCritical]
		public void Export(FileInfo path, ExportOptions exportOptions)
		{
			// FileInfo comes first, then ExportOptions. Each is keyed by its declared type, so a
			// null value still carries its type.
			IList<KeyValuePair<Type, object>> argList = new List<KeyValuePair<Type, object>>() { new KeyValuePair<Type, object>(typeof(FileInfo), path), new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions) };
			// Invoked as an action, so no result is returned to the caller.
			m_InternalAccess.InvokeAction("Export", argList);
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// Passes null instead of an empty argument list, since "Delete" takes no arguments.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		#endregion

		[SecuritySafeCritical]
		public override bool Equals(Object obj)
		{
			// Equality and the hash code both come from the remote object, so equal templates hash
			// alike.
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
