/*
 * Abstract base for PLC types that holds the one InternalObjectAccess given to its constructor and
 * forwards every member to it. Derived wrappers such as PlcStruct therefore only add what they
 * need. Generic members read and write attributes, compositions and services by name or by type.
 * Typed properties read fixed attribute names such as "CreationDate", "IsConsistent" and "Name".
 * Export, ShowInEditor and Delete are sent to the backend through InvokeAction with an operation
 * name and a list of type/value pairs. Name and Namespace are the only typed properties with
 * setters.
 */
namespace Siemens.Engineering.SW.Types
{
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    public abstract class PlcType : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.SW.ExternalSources.IGenerateSource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object>
    {
        /// <summary>
        /// The field is private, so derived classes cannot reach it and keep their own reference to
        /// the same access, as PlcStruct does.
        /// </summary>
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// With only an internal constructor, code outside this assembly cannot derive from
        /// PlcType.
        /// </summary>
        [System.Security.SecurityCritical]
        internal PlcType(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Null is rejected here, before any derived constructor body runs.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            // The result is typed as IEngineeringCompositionOrObject because a named member may
            // resolve to either a composition or a single object.
            return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // This returns object, so callers must cast; the typed properties below call
            // GetAttribute<T> with a fixed name instead.
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // SetAttribute by name reaches the same backend setter that the Name and Namespace
            // properties use.
            m_InternalAccess.SetAttribute(name, value);
        }

        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // This overload differs from the one above only in passing errorHandler to the backend
            // with the pairs.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            // This is the untyped counterpart of Export, ShowInEditor and Delete below. Those use
            // InvokeAction and return nothing, while this uses InvokeFunc<object> and returns the
            // backend's result.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        [System.Security.SecuritySafeCritical]
        public T GetService<T>() where T : class, Siemens.Engineering.IEngineeringService
        {
            // This is a generic lookup constrained to reference types that implement
            // IEngineeringService. The explicit IServiceProvider.GetService below serves callers
            // that only hold a Type.
            return m_InternalAccess.GetService<T>();
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        [System.Security.SecuritySafeCritical]
        object System.IServiceProvider.GetService(System.Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Parent is a read of the composition named "Parent"; PlcStruct hides this
                // property with an identical read.
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        public System.DateTime CreationDate
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The typed reads request a fixed attribute name as a specific type. The name
                // string must match the backend attribute exactly, or the read goes to a different
                // attribute.
                return m_InternalAccess.GetAttribute<System.DateTime>("CreationDate");
            }
        }

        public System.DateTime InterfaceModifiedDate
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<System.DateTime>("InterfaceModifiedDate");
            }
        }

        public bool IsConsistent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("IsConsistent");
            }
        }

        public bool IsKnowHowProtected
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("IsKnowHowProtected");
            }
        }

        public System.DateTime ModifiedDate
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<System.DateTime>("ModifiedDate");
            }
        }

        public string Name
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                // The setter uses the same "Name" key as the getter; changing the string on only
                // one side would split reads from writes.
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        public string Namespace
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Namespace");
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Namespace", value);
            }
        }

        [System.Security.SecuritySafeCritical]
        public void Export(System.IO.FileInfo path, Siemens.Engineering.ExportOptions exportOptions)
        {
            // Each argument is paired with its declared type, path first and then options. Because
            // the key is a Type, it stays known even when the value is null.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
            {
                new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
                new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ExportOptions), exportOptions)
            };
            m_InternalAccess.InvokeAction("Export", parameters);
        }

        [System.Security.SecuritySafeCritical]
        public void Export(System.IO.FileInfo path, Siemens.Engineering.ExportOptions exportOptions, Siemens.Engineering.DocumentInfoOptions documentInfoOptions)
        {
            // This uses the same pairing as the two-argument Export, with DocumentInfoOptions
            // appended as a third pair, so the backend receives a longer parameter list.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
            {
                new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
                new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ExportOptions), exportOptions),
                new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.DocumentInfoOptions), documentInfoOptions)
            };
            m_InternalAccess.InvokeAction("Export", parameters);
        }

        [System.Security.SecuritySafeCritical]
        public void ShowInEditor()
        {
            // This builds an empty parameter list, whereas Delete below passes null instead of a
            // list.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
            {

            };
            m_InternalAccess.InvokeAction("ShowInEditor", parameters);
        }

        [System.Security.SecuritySafeCritical]
        public void Delete()
        {
            // Nothing in this class marks the wrapper as deleted, so later calls on it still go to
            // the backend.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both go to the backend so that types that compare equal also
            // hash alike.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            // ToString gives the backend's full name, which is also what string formatting and
            // debugger displays show for a type.
            return m_InternalAccess.GetFullName();
        }
    }
}
