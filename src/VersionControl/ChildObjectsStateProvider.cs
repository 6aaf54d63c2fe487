/*
 * Exposes an engine-side service whose GetStatus call returns a SynchronizationResult for child
 * objects. Every member forwards to the one InternalObjectAccess handle given at construction:
 * attribute reads and writes by name, composition and invocation lookup, object creation, and the
 * typed GetStatus call, which invokes an engine function by name with no arguments. The members
 * implemented explicitly for IEngineeringObject can be reached only through that interface, while
 * the attribute methods are public on the class itself.
 */
using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
namespace Siemens.Engineering.VersionControl
{
	/// <summary>
	/// Handles state and synchronization of all child objects
	/// </summary>	
	//@CodeCopy_Begin(TargetClass = ChildObjectsStateProvider, CodeType = Interface)
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ChildObjectsStateProvider:IEngineeringService, IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Not serialized; set once and shared by all members.
		/// </summary>
		[NonSerialized]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		#pragma warning disable 1591
		/// <summary>
		/// There is no base class constructor to call here, so the null check is the first thing
		/// that runs.
		/// </summary>
		[SecurityCritical]
		internal ChildObjectsStateProvider(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}
		#pragma warning restore 1591

		#pragma warning disable 1591
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#pragma warning restore 1591

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			#pragma warning disable 612, 618
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name); 
			#pragma warning restore 612, 618
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}


		[SecuritySafeCritical]
		public Object GetAttribute(string name)
		{
			#pragma warning disable 612, 618
			// Returns the raw value typed as Object, so callers must cast; the name is resolved at
			// runtime.
			return m_InternalAccess.GetAttribute<Object>(name); 
			#pragma warning restore 612, 618
		}


		[SecuritySafeCritical]
		public IList<Object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}


		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, Object value)
		{
			// Writes go straight through the handle; this wrapper does no validation or
			// conversion.
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)
		{
			// The errorHandler delegate is passed unchanged, leaving the handling of failures for
			// each attribute to the handle and that delegate.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}


		[SecuritySafeCritical]
		Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
		{
			#pragma warning disable 612, 618
			// Generic entry point where the caller supplies the function name and type/value
			// pairs; GetStatus below does the same with a fixed name and no pairs.
			return m_InternalAccess.InvokeFunc<Object>(name, parameters);
			#pragma warning restore 612, 618
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
		{
			#pragma warning disable 612, 618
			// Creates a child in the named composition, passing the requested type and parameters
			// unchanged.
			return m_InternalAccess.Create<IEngineeringObject> (compositionName, type, parameters);
			#pragma warning restore 612, 618
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}


		//@CodeCopy_End
	
		/// <summary>
		/// Parent object
		/// </summary>
		/// <value>Parent object</value>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get	
			{
				#pragma warning disable 612,618
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				#pragma warning restore 612,618
			}
		}
		//@CodeCopy_Begin(TargetClass = ChildObjectsStateProvider, CodeType = Interface)

		/// <summary>
		/// Returns the current status
		/// </summary>
		/// <returns>
		/// Current status as <see cref="SynchronizationResult"/>
		/// </returns>
		[SecuritySafeCritical]
		public SynchronizationResult GetStatus()
		{
			// A new empty list on each call means the engine function receives no arguments; the
			// type argument of InvokeFunc sets the result type to SynchronizationResult.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			#pragma warning disable 612, 618
			return m_InternalAccess.InvokeFunc<SynchronizationResult>("GetStatus", parameters);
			#pragma warning restore 612, 618
		}

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both delegate to the handle, which keeps them consistent.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
	//@CodeCopy_End
}
