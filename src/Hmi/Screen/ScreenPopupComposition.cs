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
	/// Controls the access to a readable only composition of <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup" /> instances. For performance reasons the 
	/// items will be fetched lazy as needed. Attention: The list will not reflect any object modification while its operation.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ScreenPopupComposition : global::Siemens.Engineering.IEngineeringComposition, global::System.Collections.Generic.IEnumerable<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>, global::Siemens.Engineering.Private.IInternalCompositionAccess, global::Siemens.Engineering.Private.IInternalCollectionAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScreenPopupComposition" /> class.
		/// </summary>
		/// <param name="internalAccess">An instance of <see cref="InternalCompositionAccess"/> that controls all association to TIA.
		/// </param>
		[System.Security.SecurityCritical]
		internal ScreenPopupComposition(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			// All members use the field without checking it, so null is refused up front.
			if (internalAccess == null)
			{
				throw new System.ArgumentNullException("internalAccess");
			}
			// Readonly: the wrapper stays tied to one remote composition.
			this.m_InternalAccess = internalAccess;
		}
		
		// IInternalAccess
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly global::Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
		
		/// <summary>
		/// Exposes the remote composition contract for internal plumbing.
		/// </summary>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		
		
		// IEngineeringComposition
		/// <summary>
		/// Gets the  parent object which directly contains this composition.
		/// </summary>
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringInstance.Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Explicit version of Parent; the public property below returns the same remote
				// parent.
				return this.m_InternalAccess.GetParent();
			}
		}
		/// <summary>
		/// Gets the number of instances in this composition.
		/// </summary>
		int global::Siemens.Engineering.IEngineeringComposition.Count
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Untyped interface count; mirrors the public Count below.
				return this.m_InternalAccess.GetCount();
			}
		}
		/// <summary>
		/// Gets a value indicating whether this composition is read-only. 
		/// </summary>
		bool global::Siemens.Engineering.IEngineeringComposition.IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Read-only state comes from the engine; this composition still allows CreateFrom
				// and Import.
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}
		/// <summary>
		/// Checks whether a specific instance is contained within the current composition.
		/// </summary>
		/// <param name="item">The instance to be checked for containment in the current composition.
		/// </param>
		/// <returns>True if the IEngineeringObject is contained, false if not.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		bool global::Siemens.Engineering.IEngineeringComposition.Contains(global::Siemens.Engineering.IEngineeringObject item)
		{
			// Accepts any engineering object; the public typed overload narrows it to ScreenPopup.
			return this.m_InternalAccess.Contains(item);
		}
		/// <summary>
		/// Returns the index of a specific instance.
		/// </summary>
		/// <param name="item">The Engineering instance to get the index for.
		/// </param>
		/// <returns>The index of the object or -1 if not contained.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		int global::Siemens.Engineering.IEngineeringComposition.IndexOf(global::Siemens.Engineering.IEngineeringObject item)
		{
			// Returns -1 when absent, as reported by the engine.
			return this.m_InternalAccess.IndexOf(item);
		}
		/// <summary>
		/// Gets the instance at the specific position.
		/// </summary>
		/// <param name="index">The index of the instance to be get.
		/// </param>
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Untyped indexer for the interface; the public indexer returns ScreenPopup.
				return this.m_InternalAccess.GetItem<global::Siemens.Engineering.IEngineeringObject>(index);
			}
		}
		/// <summary>
		/// Gets the metadata of the invocation members of all contained objects.
		/// </summary>
		/// <returns>A collection of engineering invocation metadata arranged in the same order as the contained instances.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			// Results follow the order of the contained instances.
			return this.m_InternalAccess.GetInvocationInfos();
		}
		/// <summary>
		/// Invokes a specific function of all contained objects, for example open a connection for all servers in all contained modules. 
		/// </summary>
		/// <param name="name">The name of the function to be invoked. 
		/// </param><returns>A composition containing the return value of the function. It is arranged in the same order as the instances in this composition.
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while invoking the function.
		/// </exception><see cref="M:Siemens.Engineering.IEngineeringObject.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})"/>
		/// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetInvocationInfos"/>
		[System.Security.SecuritySafeCritical]
		object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, 
			System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			// Invokes the function on every contained object; results come back in composition
			// order.
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		/// <summary>
		/// Gets the metadata of the creation members of all contained objects.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			// Describes the parameters Create accepts for this composition.
			return this.m_InternalAccess.GetCreationInfos();
		}
		/// <summary>
		/// Creates a object of the given objectType.
		/// </summary>
		/// <param name="type">Defines the type of the instance that should be created.
		/// </param><param name="parameters">Upon the objectType a different list of creation parameters has to be provided. 
		/// They consist of attribute names and values. 
		/// </param>
		/// <returns>An instance of the created object.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(System.Type type, 
			System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Type and parameters are validated by the engine; unsuitable combinations fail there.
			return this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(type, parameters);
		}
		
		// General
		/// <summary>
		/// Returns an enumerator to iterate through the collection.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public System.Collections.Generic.IEnumerator<global::Siemens.Engineering.Hmi.Screen.ScreenPopup> GetEnumerator()
		{
			// Items are fetched lazily, so changes made during enumeration may not be seen.
			return this.m_InternalAccess.GetEnumerator<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>();
		}
		/// <summary>
		/// Returns an enumerator to iterate through the collection.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			// Same lazy remote enumerator, non-generic form.
			return (global::System.Collections.IEnumerator)this.m_InternalAccess.GetEnumerator<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>();
		}
		// IEngineeringObject
		/// <summary>
		/// Gets the  parent object which directly contains this composition.
		/// </summary>
		public global::Siemens.Engineering.IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Each access asks the engine for the parent.
				return this.m_InternalAccess.GetParent();
			}
		}
		// IEngineeringComposition
		/// <summary>
		/// Gets the number of instances in this composition.
		/// </summary>
		public int Count
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Remote call on every read; the value can change between reads.
				return this.m_InternalAccess.GetCount();
			}
		}
		/// <summary>
		/// Gets a value indicating whether this composition is read-only. 
		/// </summary>
		public bool IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Reported by the engine.
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}
		/// <summary>
		/// Gets the instance at the specific position.
		/// </summary>
		/// <param name="index">The index of the instance to be get.
		/// </param>
		public global::Siemens.Engineering.Hmi.Screen.ScreenPopup this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Fetches one popup remotely; out-of-range indexes fail in the engine.
				return this.m_InternalAccess.GetItem<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>(index);
			}
		}
		/// <summary>
		/// Checks whether a specific instance is contained within the current composition.
		/// </summary>
		/// <param name="item">The instance to be checked for containment in the current composition.
		/// </param>
		/// <returns>True if the IEngineeringObject is contained, false if not.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		public bool Contains(global::Siemens.Engineering.Hmi.Screen.ScreenPopup item)
		{
			// Uses engine equality, so any wrapper for the same popup matches.
			return this.m_InternalAccess.Contains(item);
		}
		/// <summary>
		/// Returns the index of a specific instance.
		/// </summary>
		/// <param name="item">The Engineering instance to get the index for.
		/// </param>
		/// <returns>The index of the object or -1 if not contained.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		public int IndexOf(global::Siemens.Engineering.Hmi.Screen.ScreenPopup item)
		{
			// -1 means not contained.
			return this.m_InternalAccess.IndexOf(item);
		}
		
		// ScreenPopupComposition
		/// <summary>
		/// Creates a ScreenPopup from a source screen popup.
		/// </summary>
		/// <param name="sourceMasterCopy">The source MasterCopy. 
		/// </param><returns>An instance a of the created ScreenPopup 
		/// </returns><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while creating the ScreenPopup.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public global::Siemens.Engineering.Hmi.Screen.ScreenPopup CreateFrom(
			global::Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy)
		{
			// Keyed by the MasterCopy type; a null source is forwarded and rejected by the engine
			// if at all.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
				new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(global::Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy),
			};
			// Creation from the master copy runs in the engine and returns a wrapper for the new
			// popup.
			return this.m_InternalAccess.InvokeFunc<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>("CreateFrom", parameters);
		}
		
		// ScreenPopupComposition
		/// <summary>
		/// Imports a list of Popups.
		/// </summary>
		/// <param name="path">The file to import. 
		/// </param><param name="importOptions">The import options.
		/// </param><returns>A list of imported Popup. 
		/// </returns><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while performing the import.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public System.Collections.Generic.IList<global::Siemens.Engineering.Hmi.Screen.ScreenPopup> Import(
			System.IO.FileInfo path, 
			global::Siemens.Engineering.ImportOptions importOptions)
		{
			// The key types FileInfo and ImportOptions select the engine's Import overload, so
			// they must stay exactly these.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
				new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(global::Siemens.Engineering.ImportOptions), importOptions),
			};
			// One file can yield several popups, hence a list result.
			return this.m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>>("Import", parameters);
		}
		
		// ScreenPopupComposition
		/// <summary>
		/// Find a specific Popup in the current composition. 
		/// </summary>
		/// <param name="name">The Popup Name. 
		/// </param><returns>A ScreenPopup. 
		/// </returns><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while finding the ScreenPopup.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public global::Siemens.Engineering.Hmi.Screen.ScreenPopup Find(
			string name)
		{
			// Keyed by string type; the name match itself is done by the engine.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
				new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name),
			};
			// The result comes straight from the engine; this method adds no check for a popup
			// that is not found.
			return this.m_InternalAccess.InvokeFunc<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>("Find", parameters);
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
			// Remote equality for the composition.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Hash code matches remote Equals.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>The full name of the current instance </returns>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// Full name fetched from the engine on each call.
			return this.m_InternalAccess.GetFullName();
		}
		
		
		
	}	
}
#pragma warning restore 1591
