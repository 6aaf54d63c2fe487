using System;
using System.Diagnostics;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.TestSuite.ApplicationTest.Internal {
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class TestCaseListFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess) {
            IInternalListAccess instance = new TestCaseList(internalAccess);
            return instance;
        }
    }
    
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    internal sealed class TestCaseList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<TestCase>, ICollection<TestCase>, IEnumerable<TestCase>, System.Collections.IEnumerable, System.IEquatable<object> {
        
        [System.Security.SecurityCriticalAttribute()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalListAccess m_InternalAccess;
        
        [System.Security.SecurityCriticalAttribute()]
        internal TestCaseList(Siemens.Engineering.Private.InternalListAccess internalAccess) {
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
        
        [System.Security.SecuritySafeCriticalAttribute()]
        int IList<TestCase>.IndexOf(TestCase item) {
            int index = this.m_InternalAccess.IndexOf(item);
            return index;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        void IList<TestCase>.Insert(int index, TestCase item) {
            throw NotSupportedException();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        void IList<TestCase>.RemoveAt(int index) {
            throw NotSupportedException();
        }
        
        TestCase IList<TestCase>.this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                TestCase item = this.m_InternalAccess.GetItem<TestCase>(index);
                return item;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                throw NotSupportedException();
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        void ICollection<TestCase>.Add(TestCase item) {
            throw NotSupportedException();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        void ICollection<TestCase>.Clear() {
            throw NotSupportedException();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        bool ICollection<TestCase>.Contains(TestCase item) {
            bool contains = this.m_InternalAccess.Contains(item);
            return contains;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        void ICollection<TestCase>.CopyTo(TestCase[] array, int arrayIndex) {
            throw NotSupportedException();
        }
        
        int ICollection<TestCase>.Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                int count = this.m_InternalAccess.GetCount();
                return count;
            }
        }
        
        bool ICollection<TestCase>.IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool isReadOnly = this.m_InternalAccess.GetIsReadOnly();
                return isReadOnly;
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        bool ICollection<TestCase>.Remove(TestCase item) {
            throw NotSupportedException();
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
        
        [System.Security.SecurityCriticalAttribute()]
        private static Exception NotSupportedException() {
            Exception exception = new System.NotSupportedException("Collection is read-only.");
            return exception;
        }
    }
}
