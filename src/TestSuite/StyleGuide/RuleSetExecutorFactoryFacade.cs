/*
 * Provides a service that runs style-guide rule sets. Each of the three Run overloads wraps its
 * single argument in a type-tagged list, forwards it under the name "Run" to the
 * InternalObjectAccess, and returns TestResults. The factory turns a null access object into a
 * null result, whereas direct construction with null throws. Parent is read as the composition
 * named "Parent" rather than through a dedicated parent call.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.TestSuite.StyleGuide
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class RuleSetExecutorFactoryFacade
    {
        /// <summary>
        /// Null in gives null out, so code calling this factory must check the result before use.
        /// Any non-null access object yields a new RuleSetExecutor.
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
                instance = new RuleSetExecutor(internalAccess);
            }
            return instance;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class RuleSetExecutor : IEngineeringService, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region NonPublic members

        /// <summary>
        /// This is the only state; it is readonly and non-null once construction succeeds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal RuleSetExecutor(InternalObjectAccess internalAccess)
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
            Object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        #endregion

        #region Public members

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is fetched by the composition name "Parent" on every read; nothing is
                // cached in the wrapper.
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        [SecuritySafeCritical]
        public TestResults Run(RuleSet ruleset)
        {
            // The argument is keyed with typeof(RuleSet), so the declared type travels even for a
            // null rule set. The three Run overloads differ only in this key.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(RuleSet), ruleset)
            };

            TestResults result = m_InternalAccess.InvokeFunc<TestResults>("Run", parameters);

            return result;
        }

        [SecuritySafeCritical]
        public TestResults Run(StyleGuideSystemGroup styleGuideFolder)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.TestSuite.StyleGuide.StyleGuideSystemGroup), styleGuideFolder)
            };

            TestResults returnValue = m_InternalAccess.InvokeFunc<TestResults>("Run", parameters);

            return returnValue;
        }

        [SecuritySafeCritical]
        public TestResults Run(IEnumerable<RuleSet> rulesetList)
        {
            // The key is the IEnumerable<RuleSet> interface, so an array or a list of rule sets is
            // sent under the same type.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(System.Collections.Generic.IEnumerable<RuleSet>), rulesetList)
            };

            TestResults returnValue = m_InternalAccess.InvokeFunc<TestResults>("Run", parameters);

            return returnValue;
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and the hash come from the access object, so two executor wrappers can be
            // equal without being the same instance.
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
