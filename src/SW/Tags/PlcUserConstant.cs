/*
 * Wraps an InternalObjectAccess handle as a user constant. Name, DataTypeName and Value are read
 * and written as string attributes, and Comment is a MultilingualText composition. Export and
 * Delete go to the handle as named actions, with arguments keyed by their declared types. The same
 * handle is given to the PlcConstant base, and equality, hashing and ToString all come from it.
 * Instances are built by PlcUserConstantFactoryFacade and read through PlcUserConstantList.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Extensions;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Download;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Compare;
using Siemens.Engineering.Online;
using Siemens.Engineering.Cax;
using Siemens.Engineering.Internal;
using System.Collections.Generic;
using System.IO;

namespace Siemens.Engineering.SW.Tags
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlcUserConstant : PlcConstant,
        IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance,
        IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcUserConstant(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor receives the handle first. A null handle then stops
            // construction here with ArgumentNullException.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
    
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
    
        /// <summary>
        /// Comment is looked up as a composition under the key "Comment", not as a string
        /// attribute, and it has no setter, unlike the string properties below.
        /// </summary>
        public MultilingualText Comment
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<MultilingualText>("Comment");
            }
        }
    
        public string DataTypeName
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("DataTypeName");
            }
    
            [SecuritySafeCritical]
            set
            {
                // No checking happens here: the string goes unchanged to the handle under the
                // "DataTypeName" key, and the Name and Value setters below do the same.
                this.m_InternalAccess.SetAttribute("DataTypeName", value);
            }
        }
    
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
    
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }
    
        /// <summary>
        /// Value is typed as a string whatever DataTypeName holds, so a numeric constant of 10 is
        /// read and written as "10".
        /// </summary>
        public string Value
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Value");
            }
    
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("Value", value);
            }
        }

        [SecuritySafeCritical]
        public void Export(
            System.IO.FileInfo path,
            Siemens.Engineering.ExportOptions exportOptions)
        {
            // The list order is path, then export options. Each entry is keyed by the declared
            // parameter type, so a null path still produces a FileInfo entry.
            IList<KeyValuePair<Type, object>> parameters =
                new List<KeyValuePair<Type, object>>
                {
                    new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), path), 
                    new KeyValuePair<Type, object>(typeof(Siemens.Engineering.ExportOptions), exportOptions)
                };
            
            this.m_InternalAccess.InvokeAction("Export", parameters);
        }
    
        [SecuritySafeCritical]
        public void Export(
            System.IO.FileInfo path,
            Siemens.Engineering.ExportOptions exportOptions,
            Siemens.Engineering.DocumentInfoOptions documentInfoOptions)
        {
            // The only difference from the overload above is the added DocumentInfoOptions entry.
            // Both overloads send the action name "Export".
            IList<KeyValuePair<Type, object>> parameters =
                new List<KeyValuePair<Type, object>>
                {
                    new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), path), 
                    new KeyValuePair<Type, object>(typeof(Siemens.Engineering.ExportOptions), exportOptions), 
                    new KeyValuePair<Type, object>(typeof(Siemens.Engineering.DocumentInfoOptions), documentInfoOptions)
                };
            
            this.m_InternalAccess.InvokeAction("Export", parameters);
        }
    
        [SecuritySafeCritical]
        public void Delete()
        {
            // Delete takes no arguments, so null is passed as the parameter list.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and hashing both come from the handle, so they stay consistent with each
            // other.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [SecuritySafeCritical]
        public override String ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
