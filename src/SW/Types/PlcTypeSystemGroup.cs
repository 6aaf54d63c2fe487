/*
 * Represents the system-defined group of PLC types. It extends PlcTypeGroup and so inherits
 * Groups, Types and Name, then adds the SystemTypeGroups composition. Every member goes through
 * the same InternalObjectAccess handle that the base class holds, looking up compositions by
 * string name. Unlike PlcTypeUserGroup, it implements no IMasterCopySource and has no Delete.
 */
namespace Siemens.Engineering.SW.Types
{
   using System;
   using System.Diagnostics;
   using System.Security;
   using Siemens.Engineering;
   using Siemens.Engineering.Private;
   using Siemens.Engineering.SW;
   using Siemens.Engineering.Library.Types;
   using Siemens.Engineering.Library.MasterCopies;

   /// <summary>
   /// Returns null for a null handle and otherwise builds the wrapper, handing the same handle to
   /// the base class.
   /// </summary>
   [SecurityCritical]
   [DebuggerNonUserCode]
   internal static class PlcTypeSystemGroupFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         if(internalAccess == null)
         {
            return null;
         }
         return new PlcTypeSystemGroup(internalAccess);
      }
   }

   /// <summary>
   /// Contains hierarchyConnectionLevel of system-defined <see cref="PlcTypeGroup"/>s.
   /// </summary>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   #pragma warning disable 0067

   #pragma warning restore 0067
   public sealed class PlcTypeSystemGroup : PlcTypeGroup, IMasterCopyTarget, ILibraryTypeInstantiationTarget, IInternalObjectAccess, IEquatable<object>

   #pragma warning restore 0067
   {
      /// <summary>
      /// The base class keeps its own copy of this handle in a private field, so this class stores
      /// the reference again to use it directly.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly InternalObjectAccess m_InternalAccess;

      ///// <summary>
      ///// Creates a new instance.
      ///// </summary>
      [SecurityCritical]
      internal PlcTypeSystemGroup(InternalObjectAccess internalAccess) : base (internalAccess)
      {
         // Runs after PlcTypeGroup's constructor, which checks the same argument itself.
         if(internalAccess == null)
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

      # region IEngineeringObject

      /// <summary>
      /// Gets the <see cref="IEngineeringObject"/>.
      /// </summary>
      public IEngineeringObject Parent
      {
         // Hides PlcTypeGroup.Parent; both read the composition named "Parent", so the result is
         // the same whichever static type is used.
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      }
      # endregion

                  
                                          
      /// <summary>
      /// Gets the <see cref="PlcSystemTypeGroupComposition"/>.
      /// </summary>
      public PlcSystemTypeGroupComposition SystemTypeGroups
      {
         [SecuritySafeCritical]
         get
         {
            // The string must match a composition name that the handle knows, and a mismatch
            // appears only at run time.
            return m_InternalAccess.GetComposition<PlcSystemTypeGroupComposition>("SystemTypeGroups");
         }
      }


      #region Object
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Forwards to the handle in the same way as the base override, so equality does not
         // depend on reference identity.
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
      #endregion
   }
}
