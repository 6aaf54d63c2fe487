/*
 * Enumerates engineering elements one page at a time. The current page is held as an array plus an
 * index, while InternalEnumeratorAccess supplies the pages. MoveNext and Reset pass this
 * enumerator to the access object, which can then call back through the IInternalEnumeratorAccess
 * members that read and move the page cursor. The constructor registers Invalidate on the given
 * Callback, so invoking that callback marks the enumeration invalid and makes later MoveNext or
 * Reset calls throw InvalidOperationException. Disposal sets a flag and disposes the access
 * object, after which Current, MoveNext and Reset throw ObjectDisposedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
    /// <summary>
    /// Provides a Enumerator for EngineeringObjects.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal sealed class EngineeringEnumerator<T> : IEnumerator<T>, IInternalEnumeratorAccess<T> where T : class
    {
        #region Fields
        /// <summary>
        /// The source of pages; it also supplies the name used in ObjectDisposedException messages,
        /// and the constructor does not null-check it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalEnumeratorAccess m_InternalAccess;

        /// <summary>
        /// The callback whose delegate the constructor points at Invalidate.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Callback m_InvalidateCallback;

        /// <summary>
        /// The current page; it is null before the first page and after Reset.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private T[] m_ElementArray;
        /// <summary>
        /// Set together with each page and exposed through IsLastPage.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private bool m_LastPage;
        /// <summary>
        /// Position within m_ElementArray: -1 before MoveNext, and 0 right after a page is loaded
        /// through the interface UpdatePage.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private int m_CurrentIndex;
        /// <summary>
        /// Once true it is never cleared, so every later MoveNext or Reset throws.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private bool m_Invalid;
        /// <summary>
        /// Set by Dispose and never cleared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private bool m_Disposed;

        #endregion

        #region Construction and Termination

        [SecurityCritical]
        internal EngineeringEnumerator(InternalEnumeratorAccess internalEnumeratorAccess, T[] elementArray, bool lastPage, Callback invalidateCallback)
        {
            if (invalidateCallback == null)
            {
                throw new ArgumentNullException("invalidateCallback");
            }

            m_InternalAccess = internalEnumeratorAccess;

            // The starting page goes in through the private UpdatePage, which leaves the index
            // alone; the -1 set next marks the enumeration as not started until MoveNext.
            UpdatePage(elementArray, lastPage);
            m_CurrentIndex = -1;

            m_InvalidateCallback = invalidateCallback;
            // Replaces any delegate already on the callback, so invoking it runs this enumerator's
            // Invalidate.
            m_InvalidateCallback.MulticastDelegate = new Action(this.Invalidate);
        }

        [SecuritySafeCritical]
        ~EngineeringEnumerator()
        {
            // Runs only if IDisposable.Dispose was never called, because that call suppresses
            // finalization.
            this.Dispose();
        }
        #endregion

        #region IDisposable Members

        [SecuritySafeCritical]
        void IDisposable.Dispose()
        {
            this.Dispose();

            // Suppressing finalization keeps the finalizer from disposing the access object a
            // second time.
            GC.SuppressFinalize(this);
        }

        #endregion

        #region IEngineeringEnumerator Members

        [SecurityCritical]
        private void Dispose()
        {
            m_Disposed = true;

            ((IDisposable)m_InternalAccess).Dispose();
        }

        [SecurityCritical]
        bool IInternalEnumeratorAccess<T>.NextPage()
        {
            // Returns true when the current page is used up and another is needed, and advances
            // the index as a side effect unless the page is null. Example on a 3-element page:
            // index 1 becomes 2 and the result is false; index 2 becomes 3 and the result is true.
            bool result = m_ElementArray == null || !(m_ElementArray.Length > ++m_CurrentIndex);
            return result;
        }

        [SecurityCritical]
        void IInternalEnumeratorAccess<T>.UpdatePage(T[] elementArray, bool lastPage)
        {
            this.UpdatePage(elementArray, lastPage);

            // The index is 0 rather than -1, so Current yields the new page's first element
            // without a further increment.
            m_CurrentIndex = 0;
        }

        [SecurityCritical]
        private void UpdatePage(T[] elementArray, bool lastPage)
        {
            m_ElementArray = elementArray;
            m_LastPage = lastPage;
        }

        [SecurityCritical]
        void IInternalEnumeratorAccess<T>.Reset()
        {
            // Returns to the pre-start state (no page, not last, index -1), so Current throws
            // until the next MoveNext.
            m_ElementArray = null;
            m_LastPage = false;
            m_CurrentIndex = -1;
        }

        bool IInternalEnumeratorAccess<T>.IsEmpty
        {
            [SecurityCritical]
            get
            {
                // A null page and a zero-length page both count as empty.
                bool result = m_ElementArray == null || m_ElementArray.Length == 0;
                return result;
            }
        }

        bool IInternalEnumeratorAccess<T>.IsLastPage
        {
            [SecurityCritical]
            get
            {
                bool result = m_LastPage;
                return result;
            }
        }

        #endregion

        #region IEnumerator<IEngineeringObject> Members

        T IEnumerator<T>.Current
        {
            [SecuritySafeCritical]
            get
            {
                T result = Current;

                return result;
            }
        }

        private T Current
        {
            [SecurityCritical]
            get
            {
                // The checks run in order: disposed; not started (no page or index -1); finished
                // (index past the end, e.g. index 3 on a 3-element page).
                if (m_Disposed)
                {
                    throw new ObjectDisposedException(m_InternalAccess.GetFullName());
                }

                if (m_ElementArray == null || m_CurrentIndex == -1)
                {
                    throw new InvalidOperationException("Enumeration has not started. Call MoveNext.");
                }

                if (!(m_ElementArray.Length > m_CurrentIndex))
                {
                    throw new InvalidOperationException("Enumeration already finished.");
                }

                T result = m_ElementArray[m_CurrentIndex];
                return result;
            }
        }

        #endregion

        #region IEnumerator Members

        object IEnumerator.Current
        {
            [SecuritySafeCritical]
            get
            {
                object result = Current;
                return result;
            }
        }

        [SecuritySafeCritical]
        bool IEnumerator.MoveNext()
        {
            if (m_Disposed)
            {
                throw new ObjectDisposedException(m_InternalAccess.GetFullName());
            }

            if (m_Invalid)
            {
                throw new InvalidOperationException("Collection was modified; enumeration operation may not execute.");
            }

            bool result;
            try
            {
                // The access object receives this enumerator itself, which gives it the
                // page-cursor members above.
                result = m_InternalAccess.MoveNext(this);
            }
            catch (EngineeringUserAbortException)
            {
                // A user abort is reported as a modified collection, and setting the flag makes
                // every later MoveNext or Reset fail the same way.
                m_Invalid = true;

                throw new InvalidOperationException("Collection was modified; enumeration operation may not execute.");
            }

            return result;
        }

        [SecuritySafeCritical]
        void IEnumerator.Reset()
        {
            if (m_Disposed)
            {
                throw new ObjectDisposedException(m_InternalAccess.GetFullName());
            }

            if (m_Invalid)
            {
                throw new InvalidOperationException("Collection was modified; enumeration operation may not execute.");
            }

            try
            {
                m_InternalAccess.Reset(this);
            }
            catch (EngineeringUserAbortException)
            {
                // Same handling as in MoveNext: the abort permanently invalidates the enumerator.
                m_Invalid = true;

                throw new InvalidOperationException("Collection was modified; enumeration operation may not execute.");
            }
        }

        #endregion

        #region System.Object Members
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Uses the access object's own Equals and GetHashCode, not the remote variants that
            // the other facades use.
            bool result = m_InternalAccess.Equals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.GetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string result = m_InternalAccess.GetFullName();
            return result;
        }
        #endregion

        #region Private Helper

        [SecurityCritical]
        private void Invalidate()
        {
            // Called through the Callback delegate set in the constructor; afterwards MoveNext and
            // Reset throw.
            m_Invalid = true;
        }
        #endregion
    }
}
