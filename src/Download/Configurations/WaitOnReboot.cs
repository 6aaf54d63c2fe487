#pragma warning disable 1591

namespace Siemens.Engineering.Download.Configurations
{
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Communication;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.Hmi.RuntimeScripting;
	using Siemens.Engineering.HW;
	using Siemens.Engineering.HW.Features;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.Compiler;
	using Siemens.Engineering.Cax;
	using Siemens.Engineering.Connection;
	using Siemens.Engineering.Safety;
	using System;
	using System.Diagnostics;
	using System.Security;
	
	/// <summary>
	/// Creates wait on reboot configurations.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class WaitOnRebootFactoryFacade
	{
		/// <summary>
		/// Factory method.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access gives null rather than throwing.
			if (internalAccess == null) return null;
			
			return new WaitOnReboot(internalAccess);
		}
	}
	
	
	/// <summary>
	/// Represents the wait on reboot download selection configuration.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed partial class WaitOnReboot : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Constructors
		
		/// <summary>
		/// Built only through the factory or other internal code; the wrapper has no state of its
		/// own.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal WaitOnReboot(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor has already received this argument before this check runs.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			
			// All members below forward through this field.
			this.m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region IInternalInstanceAccess members
		
		[DebuggerNonUserCode]
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Gives the remote contract object behind this wrapper.
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		#endregion
		#region Publics

        /// <summary>
        /// Gets the parent.
        /// </summary>   
        public IEngineeringObject Parent
        {
			[SecuritySafeCritical]
            get
            {
                // Resolved remotely on each call and never cached.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
		
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		#endregion
		#region Properties

        /// <summary>
        /// Gets and sets the current selection.
        /// </summary>   
        public WaitOnRebootSelections CurrentSelection
        {
			[SecuritySafeCritical]
            get
            {
                // Read from the remote object on each access.
                return this.m_InternalAccess.GetAttribute<WaitOnRebootSelections>("CurrentSelection");
            }
			
			[SecuritySafeCritical]
            set
            {
                // Forwarded unchanged; the remote side decides whether the value is accepted.
                this.m_InternalAccess.SetAttribute("CurrentSelection", value);
            }
        }
		#endregion
 		#region Override members
 		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>   
        /// <param name="obj">An object to compare with this instance.</param>
        [SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided remotely, so wrappers over one object compare equal.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		/// <summary>
		/// Returns the hash code for this instance.
        /// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Taken remotely so that it agrees with Equals.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		/// <summary>
		/// Returns the name of the object.
		/// </summary>
		/// <returns>The name of the object instance.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Gives the remote full name of the object.
			return this.m_InternalAccess.GetFullName();
		}
 
		#endregion
	}
}
