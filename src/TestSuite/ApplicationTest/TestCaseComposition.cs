using System;
using System.Diagnostics;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.TestSuite.ApplicationTest {
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class TestCaseCompositionFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            IInternalCompositionAccess instance = new TestCaseComposition(internalAccess);
            return instance;
        }
    }
    
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class TestCaseComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TestCase>, System.Collections.IEnumerable, System.IEquatable<object> {
        
        [System.Security.SecurityCriticalAttribute()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        [System.Security.SecurityCriticalAttribute()]
        internal TestCaseComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCriticalAttribute()]
        object IInternalInstanceAccess.GetBoxedContract() {
            object boxedContract = this.m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }
        
        IEngineeringObject IEngineeringInstance.Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                IEngineeringObject parent = this.m_InternalAccess.GetParent();
                return parent;
            }
        }
        
        int IEngineeringComposition.Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                int count = this.m_InternalAccess.GetCount();
                return count;
            }
        }
        
        bool IEngineeringComposition.IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool isReadOnly = this.m_InternalAccess.GetIsReadOnly();
                return isReadOnly;
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        bool IEngineeringComposition.Contains(IEngineeringObject item) {
            bool contains = this.m_InternalAccess.Contains(item);
            return contains;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item) {
            int index = this.m_InternalAccess.IndexOf(item);
            return index;
        }
        
        IEngineeringObject IEngineeringComposition.this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                IEngineeringObject item = this.m_InternalAccess.GetItem<IEngineeringObject>(index);
                return item;
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() {
            System.Collections.Generic.IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
            return invocationInfos;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            object returnValue = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
            return returnValue;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() {
            System.Collections.Generic.IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos();
            return creationInfos;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IEngineeringObject IEngineeringComposition.Create(Type type, System.Collections.Generic.IEnumerable<KeyValuePair<string, object>> parameters) {
            IEngineeringObject item = this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return item;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IEnumerator<TestCase> GetEnumerator() {
            System.Collections.Generic.IEnumerator<TestCase> enumerator = this.m_InternalAccess.GetEnumerator<TestCase>();
            return enumerator;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            System.Collections.IEnumerator enumerator = this.m_InternalAccess.GetEnumerator<TestCase>();
            return enumerator;
        }
        
        public IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                IEngineeringObject parent = this.m_InternalAccess.GetParent();
                return parent;
            }
        }
        
        public int Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                int count = this.m_InternalAccess.GetCount();
                return count;
            }
        }
        
        public bool IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool isReadOnly = this.m_InternalAccess.GetIsReadOnly();
                return isReadOnly;
            }
        }
        
        public TestCase this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                TestCase item = this.m_InternalAccess.GetItem<TestCase>(index);
                return item;
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public bool Contains(TestCase item) {
            bool contains = this.m_InternalAccess.Contains(item);
            return contains;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public int IndexOf(TestCase item) {
            int index = this.m_InternalAccess.IndexOf(item);
            return index;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public TestCase CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMastercopy) {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
                    new KeyValuePair<Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMastercopy)};
            TestCase returnValue = this.m_InternalAccess.InvokeFunc<TestCase>("CreateFrom", parameters);
            return returnValue;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public IList<TestCase> LoadFromFile(System.IO.FileInfo filePath, ImportOptions loadOptions, TCLoadOptions tcLoadOptions) {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
                    new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath),
                    new KeyValuePair<Type, object>(typeof(ImportOptions), loadOptions),
                    new KeyValuePair<Type, object>(typeof(TCLoadOptions), tcLoadOptions)};
            IList<TestCase> returnValue = this.m_InternalAccess.InvokeFunc<IList<TestCase>>("LoadFromFile", parameters);
            return returnValue;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public TestCase Find(string name) {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
                    new KeyValuePair<Type, object>(typeof(string), name)};
            TestCase returnValue = this.m_InternalAccess.InvokeFunc<TestCase>("Find", parameters);
            return returnValue;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            bool equals = this.m_InternalAccess.RemoteEquals(obj);
            return equals;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            int hashCode = this.m_InternalAccess.RemoteGetHashCode();
            return hashCode;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
