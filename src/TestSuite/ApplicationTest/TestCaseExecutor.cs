/*
 * Exposes a test runner whose three Run overloads each put their single argument into a
 * type-tagged parameter list and pass it, under the operation name "Run", to the wrapped
 * InternalObjectAccess, returning the TestResults that comes back. The access object is the only
 * state; the constructor requires it to be non-null, and equality, hashing and the string form are
 * answered by that same object.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.TestSuite.ApplicationTest
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TestCaseExecutor : IEngineeringService, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region NonPublic members

        /// <summary>
        /// This is the only state of the wrapper. It is readonly and set once in the constructor,
        /// so every call on an instance goes through the same access object. The DebuggerBrowsable
        /// attribute hides it from debugger views.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TestCaseExecutor(InternalObjectAccess internalAccess)
        {
            // Rejecting null here means a missing access object fails at construction with
            // ArgumentNullException, not later as a null reference inside Run or Equals.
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

        #endregion

        #region Public members

        [SecuritySafeCritical]
        public TestResults Run(ApplicationTestSystemGroup applicationTestFolder)
        {
            // The Type key is the declared parameter type, not the runtime type of the argument. A
            // null folder is still sent tagged as ApplicationTestSystemGroup, and this key is the
            // only difference between the three "Run" calls this class makes.
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(ApplicationTestSystemGroup), applicationTestFolder)
            };
            TestResults returnValue = m_InternalAccess.InvokeFunc<TestResults>("Run", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public TestResults Run(TestCase testcase)
        {
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(TestCase), testcase)
            };
            TestResults returnValue = m_InternalAccess.InvokeFunc<TestResults>("Run", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public TestResults Run(IEnumerable<TestCase> testcaseList)
        {
            // The key is the IEnumerable<TestCase> interface, so a List<TestCase> or a TestCase
            // array both go out under that same interface type.
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(System.Collections.Generic.IEnumerable<TestCase>), testcaseList)
            };
            TestResults returnValue = m_InternalAccess.InvokeFunc<TestResults>("Run", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and hash come from the access object rather than from reference identity,
            // so two separate wrappers can compare equal. Keep Equals and GetHashCode both
            // delegating, so that objects that compare equal also share a hash code.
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
