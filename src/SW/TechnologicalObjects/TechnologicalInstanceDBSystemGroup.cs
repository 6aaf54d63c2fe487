using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.TechnologicalObjects
{
   /// <summary>Abstract wrapper class for system groups of TechnologicalInstanceDB objects. </summary>
   /// <remarks>
   /// <para>
   /// Every engineering object implements the <see cref="IEngineeringObject"/> interface that provides
   /// retrieving and modifying attributes, invoking services or accessing containers that aggregate other objects.
   /// </para>
   /// <para>
   /// For example if a PLC has a TechnologicalObject aggregated. This is accessible via 
   /// the TechnologicalObject property, which holds a composition containing TechnologicalObject objects.
   /// </para>
   /// <para>
   /// Besides the <see cref="IEngineeringObject" /> interface, the object can also implement other marker interfaces
   /// which are used to find interesting and accessible objects inside the TIA Portal object model.
   /// For example all objects implementing the <see cref="IEngineeringService" /> interface can be accessed using the
   /// <see cref="IEngineeringServiceProvider.GetService{T}()" /> method.
   /// </para></remarks>
   /// <seealso cref="TechnologicalInstanceDBGroup" />
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Name convention for engineering objects is to add System as suffix for the readonly type.")]
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This class derives from a class which holds a lot of references.")]
   [SuppressMessage("Microsoft.Maintainability", "CA1515:ConsiderMakingPublicTypesInternal", Justification = "Needs to be public since it is returned for group access of Project or ProjectComposition.")]
   public abstract class TechnologicalInstanceDBSystemGroup : TechnologicalInstanceDBGroup, IEngineeringObject, IInternalObjectAccess
   {
      /// <summary>
      /// This subclass keeps its own copy of the same handle, since the base class field is private
      /// and cannot be reached from here.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
      private readonly InternalObjectAccess m_InternalAccess;

      /// <summary>
      /// The base constructor runs first and already throws on null, so the check below is a repeat
      /// of that one.
      /// </summary>
      [SecurityCritical]
      internal TechnologicalInstanceDBSystemGroup(InternalObjectAccess internalAccess) : base(internalAccess)
      {
         // The null check is kept here so this class is valid without relying on the base class.
         if (internalAccess == null)
         {
            throw new System.ArgumentNullException("internalAccess");
         }

         m_InternalAccess = internalAccess;
      }

      /// <summary>
      /// This re-implements the interface member, so the framework calls this version for the
      /// system group.
      /// </summary>
      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         // This returns the same contract object as the base class would.
         return m_InternalAccess.GetBoxedContract();
      }      
      /// <summary>
      /// Gets the parent of a TechnologicalInstanceDBSystemGroup.<para/>
      /// </summary>      
      public IEngineeringObject Parent
      {
         // The new keyword is implied here: this hides the base class Parent property but returns
         // the same "Parent" composition.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
      }

      /// <summary>
      /// Indicates whether the current <see cref="TechnologicalInstanceDBSystemGroup" /> is equal to another object.
      /// </summary>
      /// <param name="obj">An object to compare with this object.</param>
      /// <returns><c>true</c> if the current <see cref="TechnologicalInstanceDBSystemGroup" /> is equal to the <paramref name="obj" /> parameter; otherwise, <c>false</c>.</returns>
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // These overrides give the same remote identity results as the base class.
         return m_InternalAccess.RemoteEquals(obj);
      }

      /// <summary>
      /// Serves as a hash function for a particular type.
      /// </summary>
      /// <returns>Returns the hash code for the group.</returns>
      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         // The hash is kept consistent with Equals above.
         return m_InternalAccess.RemoteGetHashCode();
      }

      /// <summary>
      /// Returns a string that represents the current object.
      /// </summary>
      /// <returns>The object as a string.</returns>
      [SecuritySafeCritical]
      public override string ToString()
      {
         // The full name is fetched with a remote call.
         return m_InternalAccess.GetFullName();
      }
   }

}
