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
	/// Represents the download selection configuration for the target of the software.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed partial class TargetForSoftware : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Constructors
		
		/// <summary>
		/// Built only by internal code over an access object for one remote engineering object;
		/// this wrapper holds no state of its own.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal TargetForSoftware(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor has already run with the same argument, so this check fires
			// only after the base has seen a null.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			
			// Kept in a field of its own so every member below reaches the remote object without
			// going through the base class.
			this.m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region IInternalInstanceAccess members
		
		[DebuggerNonUserCode]
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Gives the remote contract object, not this wrapper.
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
                // Read from the remote side on each call and never cached, so two reads can give
                // different objects.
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
        public TargetForSoftwareSelections CurrentSelection
        {
			[SecuritySafeCritical]
            get
            {
                // Each read is a remote round trip that returns the value held by the engineering
                // object at that moment.
                return this.m_InternalAccess.GetAttribute<TargetForSoftwareSelections>("CurrentSelection");
            }
			
			// The new value goes straight to the remote object; whether it is accepted is decided
			// there, not here.
			[SecuritySafeCritical]
            set
            {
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
			// Equality is decided by the remote side, so two separate wrappers over one
			// engineering object can compare equal.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		/// <summary>
		/// Returns the hash code for this instance.
        /// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Taken from the remote side so that it stays consistent with Equals across wrapper
			// instances.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		/// <summary>
		/// Returns the name of the object.
		/// </summary>
		/// <returns>The name of the object instance.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Gives the remote full name rather than the type name.
			return this.m_InternalAccess.GetFullName();
		}
 
		#endregion
	}
}
