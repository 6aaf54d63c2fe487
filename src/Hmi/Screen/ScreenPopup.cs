#pragma warning disable 1591
namespace Siemens.Engineering.Hmi.Screen
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.IO;
	using System.Security.Permissions;
	
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using global::Siemens.Engineering.Library.MasterCopies;
	/// <summary>
	/// Provides methods and attributes to access type information about a ScreenPopup.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ScreenPopup : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Library.MasterCopies.IMasterCopySource, global::Siemens.Engineering.Private.IInternalObjectAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScreenPopup" /> class.
		/// </summary>
		/// <param name="internalAccess">An instance of <see cref="InternalObjectAccess"/> that controls all association to TIA.
		/// </param>
		[System.Security.SecurityCritical]
		internal ScreenPopup(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Fails fast; every member below uses the field without a null check.
			if (internalAccess == null)
			{
				throw new System.ArgumentNullException("internalAccess");
			}
			// Readonly binding means one wrapper always represents the same remote popup.
			this.m_InternalAccess = internalAccess;
		}
		
		
		// IInternalAccess
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// Returns the underlying remote contract; critical because it exposes the proxy directly.
		/// </summary>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		
		
		// IEngineeringObject
		/// <summary>
		/// Gets a specific composition. 
		/// </summary>
		/// <param name="name">The name of the composition 
		/// </param>
		/// <returns>The requested composition 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the composition.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			// Explicit implementation hides untyped composition access from the public popup API;
			// unknown names fail in the engine.
			return this.m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
		}
		/// <summary>
		/// Gets the metadata of the compositions of the current instance. 
		/// </summary>
		/// <returns> A collection with metadata 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException"> 
		/// An exception was thrown while accessing the compositions.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			// Composition metadata is fetched anew each call.
			return this.m_InternalAccess.GetCompositionInfos();
		}
		
		
		
		
		
		
		
		// IEngineeringAttributeAccess
		/// <summary>
		/// Gets the value of a specific attribute. 
		/// </summary>
		/// <param name="name">The name of the attribute 
		/// </param>
		/// <returns>The attribute value.
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Untyped result; the caller casts to the attribute's real type.
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		/// <summary>
		/// Gets the values of multiple attributes at once. 
		/// </summary>
		/// <param name="names">The names of the attribute <seealso cref="GetAttribute" /> <seealso cref="SetAttribute" />
		/// </param>
		/// <returns>A list of attribute values. This list has same number of elements as <paramref name="names"/> and matching 
		/// indexes.
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attributes.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public System.Collections.Generic.IList<object> GetAttributes(
			System.Collections.Generic.IEnumerable<string> names)
		{
			// Result count and order match names, so entries pair up by index.
			return this.m_InternalAccess.GetAttributes(names);
		}
		/// <summary>
		/// Gets the metadata of the attributes of the current instance.
		/// </summary>
		/// <returns>A collection with metadata. 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attributes.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
		{
			// Reports which attributes the engine exposes for this popup.
			return this.m_InternalAccess.GetAttributeInfos();
		}
		/// <summary>
		/// Sets the value of a specific attribute. 
		/// </summary>
		/// <param name="name">The name of the attribute
		/// </param><param name="value">The attribute value. The value has to be serializable by the product 
		/// and has to match attribute type.
		/// </param><exception cref="T:System.ArgumentNullException">
		/// <paramref name="name"/> is null.
		/// </exception><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// Type and writability are validated by the engine, not here.
			this.m_InternalAccess.SetAttribute(name, value);
		}
		/// <summary>
		/// Sets the values of multiple attributes at once. 
		/// </summary>
		/// <param name="attributes">A collection of attribute descriptions. They consist of attribute names and values. The 
		/// value has to be serializable by the product with provided by 
		/// <see cref="M:Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String)" />.
		/// </param>
		/// <exception cref="T:System.ArgumentNullException">
		/// <paramref name="attributes"/> is null.
		/// </exception><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception><remarks>
		/// All settings are done atomically.
		/// </remarks>
		[System.Security.SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			// Atomic on the engine side: all attributes are set or none are.
			this.m_InternalAccess.SetAttributes(attributes);
		}
		/// <summary>
		/// Sets the values of multiple attributes at once. 
		/// </summary>
		/// <param name="attributes">A collection of attribute descriptions. They consist of attribute names and values. The 
		/// value has to be serializable by the product with provided by 
		/// <see cref="M:Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String)" />.
		/// </param><param name="errorHandler">A delegate that is used to notify the caller of attributes that were not set. 
		/// The caller can define a policy if in subsequent attribute sets is performed or stopped (All-Or-None, Partial-Success). 
		/// If null is provided a default handler will be used. This default handler will stop after the first not set attribute.
		/// </param><exception cref="T:System.ArgumentNullException">
		/// <paramref name="attributes"/> is null.
		/// </exception><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, 
			global::Siemens.Engineering.AttributeDelegate errorHandler)
		{
			// The handler chooses to continue or stop after a rejected attribute; null falls back
			// to stopping at the first failure.
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		// IEngineeringObject
		/// <summary>
		/// Gets the metadata of the functions of the current instance.
		/// </summary>
		/// <returns>A collection with metadata. 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the functions.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			// Names returned here are the valid inputs for Invoke.
			return this.m_InternalAccess.GetInvocationInfos();
		}
		/// <summary>
		/// Invokes a specific function of an object, for example open a connection for a server. 
		/// </summary>
		/// <param name="name">The name of the function to be invoked. 
		/// </param><returns>The return value of the function. 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while invoking the function.
		/// </exception><see cref="M:Siemens.Engineering.IEngineeringObject.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})"/>
		/// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetInvocationInfos"/>
		[System.Security.SecuritySafeCritical]
		object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, 
			System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			// Parameters are identified by their Type keys, so they must match the function's
			// signature on the engine side.
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		/// <summary>
		/// Creates an object of the given type within a specific composition.
		/// </summary>
		/// <param name="compositionName">The name of the composition that receives the new instance.
		/// </param><param name="type">Defines the type of the instance that should be created.
		/// </param><param name="parameters">The creation parameters, consisting of attribute names and values.
		/// </param>
		/// <returns>An instance of the created object.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, 
			System.Type type, 
			System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Creation happens remotely in the named composition; the returned wrapper is bound to
			// the new object.
			return this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
		}
		
		/// <summary>
		/// Gets a metadata collection which defines the parameters for the creation of a specific composition.
		/// </summary>
		/// <param name="compositionName">The name to get the create infos for.
		/// </param>
		/// <returns>A collection of create parameter.
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the creation informations.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(
			string compositionName)
		{
			// Describes the parameters Create needs for that composition.
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		
		/// <summary>
		/// Gets the parent object which directly contains the containment of the current instance
		/// </summary>
		public global::Siemens.Engineering.IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// The parent is looked up by the reserved composition name "Parent" on every
				// access.
				return this.m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		
		// ScreenPopup
		/// <summary>
		/// Gets the name of the Popup.
		/// </summary>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception>
		/// <value>The Popup name.
		/// </value>
		public string Name
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Read-only here; renaming would go through SetAttribute("Name", ...).
				return this.m_InternalAccess.GetAttribute<string>("Name");
			}
		}
		
		// ScreenPopup
		/// <summary>
		/// Exports the current Popup to a file.
		/// </summary>
		/// <param name="path">Specifies to a file where to store the exported object. 
		/// </param>
		/// <param name="exportOptions">The options used for the export. 
		/// </param>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while exporting.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public void Export(System.IO.FileInfo path, 
			global::Siemens.Engineering.ExportOptions exportOptions)
		{
			// Parameter types are the lookup keys, so changing a key type breaks the match with
			// the engine's Export signature.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
				new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(global::Siemens.Engineering.ExportOptions), exportOptions),
			};
			// Failures are reported as engine exceptions; nothing is returned.
			this.m_InternalAccess.InvokeAction("Export", parameters);
		}
		
		// ScreenPopup
		/// <summary>
		/// If the current Popup is in editable state, the Popup will be deleted
		/// </summary>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while deleting.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public void Delete()
		{
			// Delete takes no parameters, so null is passed; whether deletion is allowed, for
			// example on a non-editable popup, is decided by the engine.
			this.m_InternalAccess.InvokeAction("Delete", null);
		}
		
		
		
		// General 
		/// <summary>
		/// Checks whether the current instance is considered equal to another instance. 
		/// </summary>
		/// <param name="obj">The instance to compare with the current instance. 
		/// </param>
		/// <returns>True if the current instance is considered equal to <paramref name="obj" />.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is remote, so two wrappers of one popup are equal.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Matches remote Equals so popups hash consistently in sets and dictionaries.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>The full name of the current instance </returns>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// Each call fetches the full name from the engine.
			return this.m_InternalAccess.GetFullName();
		}
		
		
		
	}	
}
#pragma warning restore 1591
