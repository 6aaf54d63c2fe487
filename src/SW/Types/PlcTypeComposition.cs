namespace Siemens.Engineering.SW.Types
{
   using System;
   using System.Collections.Generic;
   using System.Diagnostics;
   using System.IO;
   using System.Security;
   using Siemens.Engineering;
   using Siemens.Engineering.Private;
   using Siemens.Engineering.SW;
   using Siemens.Engineering.Library.Types;
   using Siemens.Engineering.Library.MasterCopies;

   /// <summary>
   /// Stores the <see cref="PlcType"/>s of this <see cref="PlcTypeGroup"/> hierarchyConnectionLevel.
   /// </summary>
   [SecuritySafeCritical]
   [DebuggerNonUserCode]
   #pragma warning disable 0067
   public sealed class PlcTypeComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<PlcType>, IEquatable<object>

   #pragma warning restore 0067
   {
      /// <summary>
      /// Every member of this wrapper forwards to this access object, so it is the single point
      /// through which the remote composition is reached.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly InternalCompositionAccess m_InternalAccess;

      ///// <summary>
      ///// Creates a new instance.
      ///// </summary>
      [SecurityCritical]
      internal PlcTypeComposition(InternalCompositionAccess internalAccess)
      {
         // Fails at construction rather than on the first forwarded call, since every member
         // dereferences the access object without checking it.
         if(internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         m_InternalAccess = internalAccess;
      }

      /// <summary>
      /// Hands out the underlying contract object instead of this wrapper.
      /// </summary>
      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

      # region IEngineeringInstance

      /// <summary>
      /// Gets the <see cref="IEngineeringObject">parent</see> <see cref="IEngineeringInstance">instance</see>. Returns null if this
      /// <see cref="IEngineeringInstance">instance</see> is not attached to a parent composition.
      /// </summary>
      /// <value>The parent or null.</value>
      /// <seealso cref="IEngineeringCompositionOrObject"/>
      IEngineeringObject IEngineeringInstance.Parent
      {
         [SecuritySafeCritical]
         get
         {
            // Same call as the public Parent property, so both views of the composition always
            // report the same parent.
            return m_InternalAccess.GetParent();
         }
      }

      # endregion

         # region IEngineeringComposition

      /// <summary>
      /// Gets the number of elements in this <see cref="IEngineeringComposition"/>.
      /// </summary>
      /// <value>The number of elements.</value>
      int IEngineeringComposition.Count
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetCount();
         }
      }

      /// <summary>
      /// Gets a value indicating whether this <see cref="IEngineeringComposition"/> is read-only.
      /// </summary>
      /// <value>A value indicating whether this composition is read-only.</value>
      bool IEngineeringComposition.IsReadOnly
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetIsReadOnly();
         }
      }

      /// <summary>
      /// Determines whether this <see cref="IEngineeringComposition"/> contains the specified item.
      /// </summary>
      /// <param name="item">The item.</param>
      /// <returns>
      /// 	<see langword="true" />, if this composition contains the specified item; otherwise,
      /// 	<see langword="false" />.
      /// </returns>
      [SecuritySafeCritical]
      bool IEngineeringComposition.Contains(IEngineeringObject item)
      {
         // Accepts any engineering object, not only a PlcType; the type check, if any, is left to
         // the access object.
         bool retObj = m_InternalAccess.Contains(item);
         return retObj;
      }

      /// <summary>
      /// Gets the index of the specified item.
      /// </summary>
      /// <param name="item">The item.</param>
      [SecuritySafeCritical]
      int IEngineeringComposition.IndexOf(IEngineeringObject item)
      {
         int retObj = m_InternalAccess.IndexOf(item);
         return retObj;
      }

      /// <summary>
      /// Gets the item at the specified index.
      /// </summary>
      /// <param name="index">The index instance.</param>
      /// <returns>The item.</returns>
      IEngineeringObject IEngineeringComposition.this[int index]
      {
         [SecuritySafeCritical]
         get
         {
            // Typed as IEngineeringObject so untyped callers need no PlcType cast; the public
            // indexer reads the same item typed as PlcType.
            return m_InternalAccess.GetItem<IEngineeringObject>(index);
         }
      }

      /// <summary>
      /// Gets the type specific information about all invocations available for this <see cref="IEngineeringComposition"/>.
      /// </summary>
      [SecuritySafeCritical]
      IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
      {
         return m_InternalAccess.GetInvocationInfos();
      }

      /// <summary>
      /// Invokes the specified operation of this <see cref="IEngineeringComposition"/>.
      /// </summary>
      /// <param name="name">Name of the operation.</param>
      /// <param name="parameters">The parameters.</param>
      /// <returns>The result of the invocation.</returns>
      [SecuritySafeCritical]
      object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
      {
         // The operation name and parameters are passed through unchecked, so a wrong name or
         // parameter set fails only in the remote call.
         object retObj = m_InternalAccess.InvokeFunc<object>(name, parameters);
         return retObj;
      }

      /// <summary>
      /// Gets the type specific information about all creations available for this <see cref="IEngineeringComposition"/>.
      /// </summary>
      [SecuritySafeCritical]
      IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
      {
         return m_InternalAccess.GetCreationInfos();
      }

      /// <summary>
      /// Creates an instance of the specified type using the passed parameters.
      /// </summary>
      /// <param name="type">The type to create.</param>
      /// <param name="parameters">The parameters.</param>
      /// <returns>The created instance.</returns>
      [SecuritySafeCritical]
      IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
      {
         // The requested type and the named parameters are passed through as given.
         IEngineeringObject retObj = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
         return retObj;
      }
      # endregion

         # region IEnumerable

      /// <summary>
      /// Gets the enumerator.
      /// </summary>
      [SecuritySafeCritical]
      public IEnumerator<PlcType> GetEnumerator()
      {
         // The enumerator comes from the access object, so each pass asks the remote side again
         // rather than reading a local copy.
         return m_InternalAccess.GetEnumerator<PlcType>();
      }

      [SecuritySafeCritical]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
         // Non-generic path returns the same typed enumerator, so both enumeration styles see the
         // same elements.
         return m_InternalAccess.GetEnumerator<PlcType>();
      }
      # endregion

      /// <summary>
      /// Gets the <see cref="IEngineeringObject">parent</see> <see cref="IEngineeringInstance">instance</see>. Returns null if this
      /// <see cref="IEngineeringInstance">instance</see> is not attached to a parent composition.
      /// </summary>
      /// <value>The parent or null.</value>
      /// <seealso cref="IEngineeringCompositionOrObject"/>
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            // Same call as the explicit IEngineeringInstance.Parent.
            return m_InternalAccess.GetParent();
         }
      }

      /// <summary>
      /// Gets the number of elements in this collection.
      /// </summary>
      /// <value>The number of elements.</value>
      public int Count
      {
         [SecuritySafeCritical]
         get
         {
            // Read on each access, so the value can differ between reads if the remote composition
            // changes in between.
            return m_InternalAccess.GetCount();
         }
      }

      /// <summary>
      /// Gets a value indicating whether this <see cref="PlcTypeComposition"/> is read-only.
      /// </summary>
      /// <value>A value indicating whether this composition is read-only.</value>
      public bool IsReadOnly
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetIsReadOnly();
         }
      }

      /// <summary>
      /// Gets the item at the specified index.
      /// </summary>
      /// <param name="index">The index instance.</param>
      /// <returns>The item.</returns>
      public PlcType this[int index]
      {
         [SecuritySafeCritical]
         get
         {
            // Same remote lookup as the explicit indexer, only typed as PlcType.
            return m_InternalAccess.GetItem<PlcType>(index);
         }
      }

      # region Read/Write custom methods

      /// <summary>
      /// Determines whether this <see cref="PlcTypeComposition"/> contains the specified item.
      /// </summary>
      /// <param name="item">The item.</param>
      /// <returns>
      /// 	<see langword="true" />, if this composition contains the specified item; otherwise,
      /// 	<see langword="false" />.
      /// </returns>
      [SecuritySafeCritical]
      public bool Contains(PlcType item)
      {
         bool retObj = m_InternalAccess.Contains(item);
         return retObj;
      }

      /// <summary>
      /// Gets the index of the specified item.
      /// </summary>
      /// <param name="item">The item.</param>
      [SecuritySafeCritical]
      public int IndexOf(PlcType item)
      {
         int retObj = m_InternalAccess.IndexOf(item);
         return retObj;
      }

                  
                                          
      /// <summary>Returns a <typeparamref name="PlcType"/>.</summary>
      /// <param name="sourceMasterCopy"><typeparamref name="MasterCopy"/></param>
      /// <returns><typeparamref name="PlcType"/></returns>
      [SecuritySafeCritical]
      public PlcType CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy)
      {
         // The key is the declared parameter type, not the runtime type of the argument, so a null
         // master copy still carries its type and the remote overload is picked by it.
         IList<KeyValuePair<Type, object>> parameters =
            new List<KeyValuePair<Type, object>>
            {
              new KeyValuePair<Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy)
            };
         // Both CreateFrom overloads use the same operation name; they are told apart only by the
         // type key in the parameter list.
         var retObj = m_InternalAccess.InvokeFunc<PlcType>("CreateFrom", parameters);
         return retObj;
      }

      /// <summary>Returns a <typeparamref name="PlcType"/>.</summary>
      /// <param name="libraryTypeVersion"><typeparamref name="PlcTypeLibraryTypeVersion"/></param>
      /// <returns><typeparamref name="PlcType"/></returns>
      [SecuritySafeCritical]
      public PlcType CreateFrom(PlcTypeLibraryTypeVersion libraryTypeVersion)
      {
         // Keyed by PlcTypeLibraryTypeVersion so the remote side chooses this overload over the
         // master copy one.
         IList<KeyValuePair<Type, object>> parameters =
            new List<KeyValuePair<Type, object>>
            {
              new KeyValuePair<Type, object>(typeof(PlcTypeLibraryTypeVersion), libraryTypeVersion)
            };
         var retObj = m_InternalAccess.InvokeFunc<PlcType>("CreateFrom", parameters);
         return retObj;
      }

                           
           
      /// <summary>Imports a <typeparamref name="PlcType"/> from either a directory or an XML file.</summary>
      /// <param name="path"><typeparamref name="FileInfo"/></param>
      /// <param name="importOptions"><typeparamref name="ImportOptions"/></param>
      /// <returns><typeparamref name="IList{PlcType}"/></returns>
      [SecuritySafeCritical]
      public IList<PlcType> Import(FileInfo path, ImportOptions importOptions)
      {
         // The list order is path first, then options; the three-argument overload keeps the same
         // order and appends the software options.
         IList<KeyValuePair<Type, object>> parameters =
            new List<KeyValuePair<Type, object>>
            {
              new KeyValuePair<Type, object>(typeof(FileInfo), path),
              new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions)
            };
         // Returns a list because one import can yield several types.
         var retObj = m_InternalAccess.InvokeFunc<IList<PlcType>>("Import", parameters);
         return retObj;
      }

      /// <summary>Imports a <typeparamref name="PlcType"/> from either a directory or an XML file.</summary>
      /// <param name="path"><typeparamref name="FileInfo"/></param>
      /// <param name="importOptions"><typeparamref name="ImportOptions"/></param>
      /// <param name="swImportOptions"><typeparamref name="SWImportOptions"/></param>
      /// <returns><typeparamref name="IList{PlcType}"/></returns>
      [SecuritySafeCritical]
      public IList<PlcType> Import(FileInfo path, ImportOptions importOptions, SWImportOptions swImportOptions)
      {
         // Same operation name as the two-argument Import; the extra SWImportOptions entry is what
         // selects this overload.
         IList<KeyValuePair<Type, object>> parameters =
            new List<KeyValuePair<Type, object>>
            {
              new KeyValuePair<Type, object>(typeof(FileInfo), path),
              new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions),
              new KeyValuePair<Type, object>(typeof(SWImportOptions), swImportOptions)
            };
         var retObj = m_InternalAccess.InvokeFunc<IList<PlcType>>("Import", parameters);
         return retObj;
      }

                           
                                                
      /// <summary>Returns the Type object with the specified name.</summary>
      /// <param name="name"><typeparamref name="string"/></param>
      /// <returns><typeparamref name="PlcType"/></returns>
      [SecuritySafeCritical]
      public PlcType Find(string name)
      {
         // A one-entry list selects the name-only lookup.
         IList<KeyValuePair<Type, object>> parameters =
            new List<KeyValuePair<Type, object>>
            {
              new KeyValuePair<Type, object>(typeof(string), name)
            };
         var retObj = m_InternalAccess.InvokeFunc<PlcType>("Find", parameters);
         return retObj;
      }

      /// <summary>Returns the Type object with the specified name that belongs to the specified namespace.</summary>
      /// <param name="name"><typeparamref name="string"/></param>
      /// <param name="namespace"><typeparamref name="string"/></param>
      /// <returns><typeparamref name="PlcType"/></returns>
      [SecuritySafeCritical]
      public PlcType Find(string name, string @namespace)
      {
         // Both entries are keyed by string, so only their order tells name from namespace;
         // swapping them changes the lookup.
         IList<KeyValuePair<Type, object>> parameters =
            new List<KeyValuePair<Type, object>>
            {
              new KeyValuePair<Type, object>(typeof(string), name),
              new KeyValuePair<Type, object>(typeof(string), @namespace)
            };
         var retObj = m_InternalAccess.InvokeFunc<PlcType>("Find", parameters);
         return retObj;
      }

      # endregion


      #region Object
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Equality is decided by the remote side, not by reference, so two wrappers for the same
         // remote object can compare equal.
         return m_InternalAccess.RemoteEquals(obj);
      }

      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         // Also taken from the remote side, so it stays consistent with Equals for wrappers of the
         // same object.
         return m_InternalAccess.RemoteGetHashCode();
      }

      [SecuritySafeCritical]
      public override string ToString()
      {
         // The text is the full name reported by the access object, not a local name.
         return m_InternalAccess.GetFullName();
      }
      #endregion
   }
}
