/*
 * Wraps an engineering object that loads program source from a file and saves it to a file, and
 * every member forwards to one InternalObjectAccess. A static facade builds the wrapper and turns
 * a null access into a null result, while the constructor itself throws on null. LoadSource and
 * SaveSource each wrap their FileInfo as a single typed parameter and invoke a named action. The
 * remaining members pass attribute, composition, invocation and creation requests straight through
 * by name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW.TechnologicalObjects.Motion;

namespace Siemens.Engineering.SW.TechnologicalObjects.Motion 
{
   /// <summary>
   /// The type InterpreterProgramSupportFactoryFacade
   /// </summary>  
   [SecurityCritical]
   [System.Diagnostics.DebuggerNonUserCode]
   static class InterpreterProgramSupportFactoryFacade
   {
      /// <summary>
      /// Null-tolerant entry point: a null access yields null instead of the ArgumentNullException
      /// the constructor would throw, so callers must expect a null result.
      /// </summary>
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         return internalAccess == null ? null : new InterpreterProgramSupport(internalAccess);
      } 
   }
   
   /// <summary>
   /// The type InterpreterProgramSupport
   /// </summary>  
   [System.Diagnostics.DebuggerNonUserCode]
   [SecuritySafeCritical]
   public sealed class InterpreterProgramSupport : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> 
   {
      /// <summary>
      /// Sole state, set once in the constructor and never null afterwards. Each member below
      /// depends on it.
      /// </summary>
      [SecurityCritical]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
      
      /// <summary>
      /// Internal, so instances are built only from inside this assembly, for example by the facade
      /// above.
      /// </summary>
      [SecurityCritical]
      internal InterpreterProgramSupport(InternalObjectAccess internalAccess)
      {
         if (internalAccess == null)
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
      
      
      [SecuritySafeCritical]
      IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
      {
         return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      }
      
      [SecuritySafeCritical]
      IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
      {
         return m_InternalAccess.GetCompositionInfos();
      }
      
      [SecuritySafeCritical]
      public object GetAttribute(string name)
      {
         return m_InternalAccess.GetAttribute<System.Object>(name);
      }
      
      [SecuritySafeCritical]
      public IList<object> GetAttributes(IEnumerable<string> names)
      {
         return m_InternalAccess.GetAttributes(names);
      }
      
      [SecuritySafeCritical]
      public IList<EngineeringAttributeInfo> GetAttributeInfos()
      {
         return m_InternalAccess.GetAttributeInfos();
      }
      
      [SecuritySafeCritical]
      public void SetAttribute(string name, object value)
      {
         m_InternalAccess.SetAttribute(name, value);
      }
      
      [SecuritySafeCritical]
      public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
      {
         m_InternalAccess.SetAttributes(attributes);
      }
      
      [SecuritySafeCritical]
      public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
      {
         m_InternalAccess.SetAttributes(attributes, errorHandler);
      }
      
      
      
      
      [SecuritySafeCritical]
      IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
      {
         return m_InternalAccess.GetInvocationInfos();
      }
      
      /// <summary>
      /// Explicit interface member: the operation is chosen by name, and any result is returned
      /// boxed as object.
      /// </summary>
      [SecuritySafeCritical]
      object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
      {
         return m_InternalAccess.InvokeFunc<System.Object>(name, parameters);
      }
      
      [SecuritySafeCritical]
      IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
      {
         return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      }
      
      [SecuritySafeCritical]
      IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
      {
         return m_InternalAccess.GetCreationInfos(compositionName);
      }
      
      
      
      
      /// <summary>
      /// Resolved through the composition lookup under the fixed name "Parent".
      /// </summary>
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      } 
      
      [SecuritySafeCritical]
      public void LoadSource(FileInfo sourceFile)
      {
         // A one-entry list whose Type key states FileInfo explicitly, which a null sourceFile by
         // itself could not convey.
         IList<KeyValuePair<Type, object>> parameters;
         parameters = new List<KeyValuePair<Type, object>>
         {
            new KeyValuePair<Type, object>(typeof (FileInfo), sourceFile)
         };
         // The literal "LoadSource" is the only link to the operation that runs. Renaming this
         // method leaves the call unchanged, while editing the string changes what is invoked.
         // InvokeAction gives back no result.
         m_InternalAccess.InvokeAction("LoadSource", parameters);
      }
      
      [SecuritySafeCritical]
      public void SaveSource(FileInfo destinationFile)
      {
         // Mirrors LoadSource with destinationFile and the action name "SaveSource". Writing the
         // file is left to the invoked action; this wrapper does no file I/O itself.
         IList<KeyValuePair<Type, object>> parameters;
         parameters = new List<KeyValuePair<Type, object>>
         {
            new KeyValuePair<Type, object>(typeof (FileInfo), destinationFile)
         };
         m_InternalAccess.InvokeAction("SaveSource", parameters);
      }
      

      /// <summary>
      /// Equality and hashing both come from the access object, so they stay consistent with each
      /// other but not with reference identity.
      /// </summary>
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {        
         return m_InternalAccess.RemoteEquals(obj);
      }
      
      [SecuritySafeCritical]
      public override int GetHashCode()
      {        
         return m_InternalAccess.RemoteGetHashCode();
      }
      
      /// <summary>
      /// Returns the full name from the access object, not the type name.
      /// </summary>
      [SecuritySafeCritical]
      public override string ToString()
      {
         return m_InternalAccess.GetFullName();
      }
   }
}
