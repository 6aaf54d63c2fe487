/*
 * Wraps an InternalObjectAccess as a single rule set. It exposes attribute access by name
 * alongside a typed Name property, plus named operations (CopyScope, SaveToFile, SetScope,
 * ShowInEditor, Delete) forwarded to the access object with type-tagged argument lists. The
 * factory maps a null access object to null, while the constructor rejects null, so every
 * constructed instance holds an access object. The untyped IEngineeringObject members are
 * implemented explicitly, so generic callers and typed callers reach the same access object
 * through different surfaces.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering.TestSuite.StyleGuide
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class RuleSetFactoryFacade
    {
        /// <summary>
        /// Null in gives null out. Any non-null access object is wrapped in a new RuleSet, whose
        /// constructor then cannot throw for null.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess instance;
            if (internalAccess == null)
            {
                instance = null;
            }
            else
            {
                instance = new RuleSet(internalAccess);
            }
            return instance;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class RuleSet : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IShowable, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region NonPublic members

        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal RuleSet(InternalObjectAccess internalAccess)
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
            Object returnValue = m_InternalAccess.GetBoxedContract();
            return returnValue;
        }

        /// <summary>
        /// The composition name passes through unchanged, and the result is the broad
        /// IEngineeringCompositionOrObject type, which callers cast to the kind they expect.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
        {
            IEngineeringCompositionOrObject returnValue = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return returnValue;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> returnValue = m_InternalAccess.GetCompositionInfos();
            return returnValue;
        }

        #endregion

        #region Public members

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get 
            {
                // Parent is treated as one more composition, read by the fixed name "Parent" on
                // every access.
                IEngineeringObject returnValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return returnValue;
            }
        }

        [SecuritySafeCritical]
        public object GetAttribute(String name)
        {
            // The value is returned as object for the caller to cast. For example,
            // GetAttribute("Name") reaches the same attribute that the Name property reads as
            // string.
            object returnValue = m_InternalAccess.GetAttribute<object>(name);
            return returnValue;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<String> names)
        {
            IList<object> returnValue = m_InternalAccess.GetAttributes(names);
            return returnValue;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> returnValue = m_InternalAccess.GetAttributeInfos();
            return returnValue;
        }

        public String Name
        {
            [SecuritySafeCritical]
            get
            {
                // Name reads and writes the attribute "Name" through the same calls as
                // GetAttribute and SetAttribute, so setting Name to "A" is the same as
                // SetAttribute("Name", "A").
                string returnValue = m_InternalAccess.GetAttribute<string>("Name") as string;
                return returnValue;
            }

            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        [SecuritySafeCritical]
        public void SetAttribute(String name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<String,object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<String,object>> attributes, AttributeDelegate errorHandler)
        {
            // This overload hands an AttributeDelegate through to the access object, which decides
            // when and how often it is called.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> returnValue = m_InternalAccess.GetInvocationInfos();
            return returnValue;
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type,object>> parameters)
        {
            object returnValue = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String,object>> parameters)
        {
            // Creation targets a named composition of this rule set and takes string-keyed
            // parameters, unlike Invoke, whose parameters are keyed by Type.
            IEngineeringObject returnValue = m_InternalAccess.Create<IEngineeringObject>(compositionName,type,parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
        {
            IList<EngineeringCreationInfo> returnValue = m_InternalAccess.GetCreationInfos(compositionName);
            return returnValue;
        }

        [SecuritySafeCritical]
        public bool CopyScope(RuleSet targetRuleSet)
        {
            // The argument is keyed as RuleSet, and the bool returned is exactly what the access
            // object yields for "CopyScope".
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(RuleSet), targetRuleSet)
            };
            bool returnValue = m_InternalAccess.InvokeFunc<bool>("CopyScope", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public bool SaveToFile(FileInfo path)
        {
            // The path is keyed as FileInfo; the bool result is passed back from the "SaveToFile"
            // call without change.
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(System.IO.FileInfo), path)
            };
            bool returnValue = m_InternalAccess.InvokeFunc<bool>("SaveToFile", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public bool SetScope(UpdateOptions updateOptions, IEnumerable<IEngineeringObject> selectedInformation)
        {
            // Two arguments go in fixed order, update options then the selected objects. The
            // selected objects are keyed by the IEnumerable<IEngineeringObject> interface
            // regardless of the collection passed.
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(UpdateOptions), updateOptions),
                new KeyValuePair<Type,Object>(typeof(System.Collections.Generic.IEnumerable<Siemens.Engineering.IEngineeringObject>), selectedInformation)
            };
            bool returnValue = m_InternalAccess.InvokeFunc<bool>("SetScope", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public void ShowInEditor()
        {
            // ShowInEditor sends an empty parameter list, while Delete passes null for its
            // parameters. Both use InvokeAction, which returns no value.
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>();
            m_InternalAccess.InvokeAction("ShowInEditor", parameters);
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and the hash are answered by the access object, so rule sets are compared
            // by what they wrap, not by wrapper reference.
            bool returnValue = m_InternalAccess.RemoteEquals(obj);
            return returnValue;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int returnValue = m_InternalAccess.RemoteGetHashCode();
            return returnValue;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string returnValue = m_InternalAccess.GetFullName();
            return returnValue;
        }

        #endregion
    }
}
