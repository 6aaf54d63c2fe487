/*
 * Lets the other side of a contract call into this process. ICallbackContract.Invoke converts its
 * contract arguments to view objects through the Session, runs every delegate in the stored
 * MulticastDelegate, and converts the result back to a contract. The delegate is assigned through
 * the write-only MulticastDelegate property; EngineeringEnumerator, for one, sets it to its
 * Invalidate action. OnFinalRevoke drops the session and delegate references before the base class
 * finishes revocation.
 */
using System;
using System.Diagnostics;
using System.Security;
using System.Threading;

using Siemens.Engineering.Contract;
using Siemens.Engineering.Pipeline;

namespace Siemens.Engineering.Private
{
    /// <summary>
    /// Provides a callback object that resides in the host.
    /// TIA Portal can pass this object to the add-in to call back into the host.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal class Callback : LifetimeContractBase, ICallbackContract
    {
        /// <summary>
        /// Null until set; with a null delegate, Invoke runs nothing and returns the converted
        /// null.
        /// </summary>
        [SecurityCritical]
        private MulticastDelegate m_MulticastDelegate;

        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Session m_Session;

        internal MulticastDelegate MulticastDelegate
        {
            [SecurityCritical]
            set { m_MulticastDelegate = value; }
        }

        [SecurityCritical]
        internal Callback(Session session)
        {
            m_MulticastDelegate = null;
            // The session is stored unchecked, and Invoke uses it for every conversion and every
            // delegate call.
            m_Session = session;
        }

        #region Overrides of LifetimeContractBase

        protected override Type BestMatchingContractType
        {
            [SecurityCritical]
            get
            {
                Type contractType = typeof(ICallbackContract);

                return contractType;
            }
        }

        /// <summary>
        /// Clearing both references means a revoked callback no longer keeps the session or the
        /// delegate targets reachable.
        /// </summary>
        [SecurityCritical]
        protected override void OnFinalRevoke()
        {
            m_Session = null;

            m_MulticastDelegate = null;

            base.OnFinalRevoke();
        }

        #endregion

        #region ICallbackContract Members

        // This method is called from the add-in to invoke an action or function in the host
        [SecurityCritical]
        object ICallbackContract.Invoke(object[] parameters)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            // convert contract objects to view objects
            object[] convertedParameters = new object[parameters.Length];

            // Each argument is converted by position, so the delegates see view objects in the
            // original order.
            for (int index = 0; index < parameters.Length; ++index)
            {
                convertedParameters[index] = m_Session.ContractToView(parameters[index]);
            }

            // invoke the delegate
            object functionResult = null;
            // Reading the field once means a reassignment during the call does not change the list
            // being run.
            MulticastDelegate delegateList = m_MulticastDelegate;

            if (delegateList != null)
            {
                foreach (Delegate functionDelegate in delegateList.GetInvocationList())
                {
                    try
                    {
                        // Each delegate overwrites functionResult, so with several delegates only
                        // the last one's result is returned.
                        functionResult = m_Session.DynamicInvoke(functionDelegate, convertedParameters);
                    }
                    catch (OutOfMemoryException)
                    {
                        // These three are rethrown untouched rather than wrapped; any exception
                        // ends the loop, so later delegates do not run.
                        throw;
                    }
                    catch (StackOverflowException)
                    {
                        throw;
                    }
                    catch (ThreadAbortException)
                    {
                        throw;
                    }
                    catch (System.Reflection.TargetInvocationException ex)
                    {
                        // The TargetInvocationException is unwrapped, so the enhanced exception
                        // carries the delegate's own error.
                        throw Session.EnhancedUnhandledException(ex.InnerException);
                    }
                    catch (Exception ex)
                    {
                        throw Session.EnhancedUnhandledException(ex);
                    }
                }
            }

            // return result
            object contractFunctionResult = m_Session.ViewToContract(functionResult);

            return contractFunctionResult;
        }

        #endregion
    }
}
