/*
 * Represents a user-defined group of PLC types. It extends PlcTypeGroup with deletion and with the
 * IMasterCopySource role, which PlcTypeSystemGroup lacks. Like the other wrappers, it holds the
 * InternalObjectAccess handle it was built from and forwards every member to it. Parent and Name
 * hide the base members of the same name and read the same composition and attribute. Name has
 * only a getter here, while PlcTypeLibraryType.Name can also be set.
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
   /// A null handle yields null; any other handle is wrapped in a new PlcTypeUserGroup.
   /// </summary>
   [DebuggerNonUserCode]
   [SecurityCritical]
   internal static class PlcTypeUserGroupFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         if(internalAccess == null)
         {
            return null;
         }
         return new PlcTypeUserGroup(internalAccess);
      }
   }

   /// <summary>
   /// Contains hierarchyConnectionLevel of user-defined <see cref="PlcTypeGroup"/>s.
   /// </summary>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   #pragma warning disable 0067

   #pragma warning restore 0067
   public sealed class PlcTypeUserGroup : PlcTypeGroup, IMasterCopySource, IMasterCopyTarget, ILibraryTypeInstantiationTarget, IInternalObjectAccess, IEquatable<object>

   #pragma warning restore 0067
   {
      /// <summary>
      /// Duplicates the base class's private handle so that this class's members can call it.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly InternalObjectAccess m_InternalAccess;

      ///// <summary>
      ///// Creates a new instance.
      ///// </summary>
      [SecurityCritical]
      internal PlcTypeUserGroup(InternalObjectAccess internalAccess) : base (internalAccess)
      {
         // PlcTypeGroup's constructor has already run with the same argument before this check.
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
         [SecuritySafeCritical]
         get
         {
            // Reads the same "Parent" composition as PlcTypeGroup.Parent, so hiding the base
            // member does not change the value returned.
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      }

      # endregion

      # region IDeletableObject
      /// <summary>
      /// Deletes this <see cref="PlcTypeUserGroup"/>.
      /// </summary>
      [SecuritySafeCritical]
      public void Delete()
      {
         // Runs as a named action with null for the parameter list, because Delete takes no
         // arguments; any failure comes from the handle.
         m_InternalAccess.InvokeAction("Delete", null);
      }

      # endregion

                     # region Read/Write attribute properties
                       
      
      /// <summary>Gets the <typeparamref name="string"/> of this <see cref="PlcTypeUserGroup"/>.</summary>
      public string Name
      {
         [SecuritySafeCritical]
         get
         {
            // Hides PlcTypeGroup.Name but reads the same "Name" attribute, so both give the same
            // string.
            return m_InternalAccess.GetAttribute<string>("Name");
         }
      }

      # endregion


      #region Object
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Identity and hashing come from the handle, keeping Equals and GetHashCode consistent
         // with each other.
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
         // Returns the handle's full name rather than the CLR type name.
         return m_InternalAccess.GetFullName();
      }
      #endregion
   }
}
