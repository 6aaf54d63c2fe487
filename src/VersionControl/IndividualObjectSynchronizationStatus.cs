/*
 * Wraps an engine-side service that tracks and transfers the version-control state of one project
 * object. InitializeStatus, UpdateStatus and Synchronize are engine actions invoked by name
 * through the InternalObjectAccess handle, and GetStatus is an engine function whose result comes
 * back as an IndividualObjectCompareResult. Each of these builds a new parameter list per call,
 * and only Synchronize passes an argument. The generic IEngineeringObject members forward
 * attribute, composition, invocation and creation requests to the same handle.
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
	/// Version control of individual project object
	/// </summary>	
	//@CodeCopy_Begin(TargetClass = IndividualObjectSynchronizationStatus, CodeType = Interface)
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class IndividualObjectSynchronizationStatus:IEngineeringService, IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Not serialized; assigned once and read by every member.
		/// </summary>
		[NonSerialized]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		#pragma warning disable 1591
		[SecurityCritical]
		internal IndividualObjectSynchronizationStatus(InternalObjectAccess internalAccess)
		{
			// Throws ArgumentNullException on a null handle, which is why the factory facade
			// returns null before ever calling this.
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
			// Explicit member, reachable only through IEngineeringObject; the obsolete warnings
			// are suppressed just around the call.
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
			// Returns the value untyped; the attribute name is resolved at runtime.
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
			// Writes by name pass through the handle with no checks in this wrapper.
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
			// Generic invocation; the typed methods below use the same mechanism with fixed names.
			return m_InternalAccess.InvokeFunc<Object>(name, parameters);
			#pragma warning restore 612, 618
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
		{
			#pragma warning disable 612, 618
			// The requested type and parameters are passed to the handle unchanged.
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
		//@CodeCopy_Begin(TargetClass = IndividualObjectSynchronizationStatus, CodeType = Interface)

		/// <summary>
		/// Returns the current status
		/// </summary>
		/// <returns>
		/// Current status as <see cref="Siemens.Engineering.VersionControl.IndividualObjectCompareResult"/>
		/// </returns>
		[SecuritySafeCritical]
		public IndividualObjectCompareResult GetStatus()
		{
			// Requests the result typed as IndividualObjectCompareResult; the empty list means the
			// engine function gets no arguments.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			#pragma warning disable 612, 618
			return m_InternalAccess.InvokeFunc<IndividualObjectCompareResult>("GetStatus", parameters);
			#pragma warning restore 612, 618
		}


		/// <summary>
		/// Initialize current status
		/// </summary>
		[SecuritySafeCritical]
		public void InitializeStatus()
		{
			// Uses InvokeAction rather than InvokeFunc because nothing is returned to the caller.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			#pragma warning disable 612, 618
			m_InternalAccess.InvokeAction("InitializeStatus", parameters);
			#pragma warning restore 612, 618
		}


		/// <summary>
		/// Transfers the object with the specified <see cref="Siemens.Engineering.VersionControl.SynchronizationMode"/>
		/// </summary>
		///<param name="synchronizationMode">The <see cref="Siemens.Engineering.VersionControl.SynchronizationMode"/></param>
		[SecuritySafeCritical]
		public void Synchronize(SynchronizationMode synchronizationMode)
		{
			// The argument is paired with typeof(SynchronizationMode), the declared parameter
			// type, not with the runtime type of the value.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { new KeyValuePair<Type, object>(typeof(SynchronizationMode), synchronizationMode) };
			#pragma warning disable 612, 618
			m_InternalAccess.InvokeAction("Synchronize", parameters);
			#pragma warning restore 612, 618
		}


		/// <summary>
		/// Update current status
		/// </summary>
		[SecuritySafeCritical]
		public void UpdateStatus()
		{
			// Same empty-argument action as InitializeStatus, differing only in the invoked name,
			// which must match the engine-side action exactly.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			#pragma warning disable 612, 618
			m_InternalAccess.InvokeAction("UpdateStatus", parameters);
			#pragma warning restore 612, 618
		}

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both go through the handle, which keeps them consistent.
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
