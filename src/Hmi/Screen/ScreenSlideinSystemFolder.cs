/*
 * Wraps a remote system folder that holds screen slide-ins, and offers the generic object API for
 * it: reading and writing attributes by name, invoking functions, creating children and reading
 * compositions. Its slide-ins are reached through the ScreenSlideinComposition returned by
 * ScreenSlideins. Each member forwards to the one InternalObjectAccess given by the factory
 * facade. Unlike the composition facade, that facade turns a null access into a null result
 * instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ScreenSlideinSystemFolderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access gives back null rather than a folder, so a missing remote object shows
			// up as a null property value instead of an ArgumentNullException.
			return internalAccess == null ? null : new Siemens.Engineering.Hmi.Screen.ScreenSlideinSystemFolder(internalAccess);
		}
	}
}


namespace Siemens.Engineering.Hmi.Screen
{

	#pragma warning disable 1591

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ScreenSlideinSystemFolder : IEngineeringObject, IInternalObjectAccess
	{
		/// <summary>
		/// Sole state; attributes, compositions and invocations are all reached through it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal ScreenSlideinSystemFolder(InternalObjectAccess internalAccess)
		{
			// The facade filters out null first, so this check only fires when the constructor is
			// called directly.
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
			// Looks up a child composition by its string name. The typed properties below use this
			// same lookup with fixed names.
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
			// Attributes are addressed by string name, and the value comes back as object with no
			// conversion here.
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
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// Same as the overload above, but also hands errorHandler to the access object along
			// with the attributes.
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
			// Runs any named function with type-keyed arguments and returns its result as object.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		#endregion

		#region Composer

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Creates a child of the given type in the composition named by compositionName,
			// passing the parameters as name and value pairs.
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
			// Parent is fetched as the composition named "Parent", not through an attribute.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		public Siemens.Engineering.Hmi.Screen.ScreenSlideinComposition ScreenSlideins
		{
			// Typed entry point to the slide-ins held by this folder.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenSlideinComposition>("ScreenSlideins"); }
		}

		#endregion

		[SecuritySafeCritical]
		public override bool Equals(Object obj)
		{
			// Equality and the hash code are both taken from the remote object, so they stay
			// consistent.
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
