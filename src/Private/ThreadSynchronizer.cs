/*
 * Lets work move in both directions between one single-threaded-apartment thread and other threads
 * without deadlocking. When it is built on an STA thread, the outer class keeps a dispatcher bound
 * to that thread's managed id. On any other thread it calls each delegate directly on the caller.
 * Other threads send delegates through DynamicInvoke, which queues a SyncEntry and blocks until
 * the owner thread dequeues and runs it, either in Run or inside a wait of its own; timers can
 * bound that wait. The owner thread sends Func and Action delegates to a pool or background thread
 * and keeps draining the queue while it waits for them, and Exit sets a shared exit event that
 * ends Run and the pending waits.
 */
namespace Siemens.Engineering.Private
{
	using System;
	using System.Collections;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Security.Permissions;
	using System.Threading;
	using Microsoft.Win32.SafeHandles;

	/// <summary>
	/// Wraps an optional SynchronizerBase and unwraps TargetInvocationException, so callers see the
	/// exception the delegate actually raised.
	/// </summary>
	[DebuggerNonUserCode, SecurityCritical]
	[SuppressMessage("ReSharper", "ConvertToUsingDeclaration")]
	[SuppressMessage("ReSharper", "UnusedMember.Global")]
	[SuppressMessage("ReSharper", "UnusedVariable")]
	internal sealed class ThreadSynchronizer : IDisposable
	{
		/// <summary>
		/// Null when the constructing thread was not STA; each member tests it to choose between
		/// the queued path and a direct call on the current thread.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly SynchronizerBase m_SynchronizerBase;

		/// <summary>
		/// The apartment state of the constructing thread fixes the mode once, and in STA mode that
		/// thread's ManagedThreadId becomes the only one allowed to call Run and the async methods.
		/// </summary>
		[SecurityCritical]
		internal ThreadSynchronizer()
		{
			Thread currentThread = Thread.CurrentThread;
			if (currentThread.GetApartmentState() == ApartmentState.STA)
			{
				m_SynchronizerBase = new SynchronizerSimpleLoop(currentThread.ManagedThreadId);
			}
		}

		/// <summary>
		/// Has no effect in direct mode, where no synchronizer was created.
		/// </summary>
		[SecuritySafeCritical]
		public void Dispose()
		{
			if (m_SynchronizerBase != null)
				m_SynchronizerBase.Dispose();
		}

		/// <summary>
		/// Blocks the owner thread, dispatching queued work until Exit is called; in direct mode
		/// there is no loop to run, so NotSupportedException is thrown.
		/// </summary>
		[SecurityCritical]
		internal void Run()
		{
			if (m_SynchronizerBase == null)
				throw new NotSupportedException();
			m_SynchronizerBase.Run();
		}

		/// <summary>
		/// Can be called from any thread, because the base does no thread check here; it only
		/// signals the exit event that ends Run and the pending waits.
		/// </summary>
		[SecurityCritical]
		internal void Exit()
		{
			if (m_SynchronizerBase == null)
				throw new NotSupportedException();
			m_SynchronizerBase.Exit();
		}

		/// <summary>
		/// On the queued path millisecondsTimeout must be -1 or at least 25, or SyncEntry throws;
		/// the direct path ignores it. Both paths report failure as TargetInvocationException:
		/// Delegate.DynamicInvoke wraps whatever the method throws, and SyncEntry.Result rethrows
		/// its stored wrapper. The catch below unwraps it, so a timed-out call reaches the caller
		/// as the TimeoutException a SyncEntry timer placed inside, with its stack trace kept by
		/// ExceptionDispatchInfo.
		/// </summary>
		[SecurityCritical]
		internal object DynamicInvoke(int millisecondsTimeout, Delegate method, params object[] args)
		{
			try
			{
				if (m_SynchronizerBase != null)
					return m_SynchronizerBase.DynamicInvoke(millisecondsTimeout, method, args);
				else
					return method.DynamicInvoke(args);
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				// Reached only when InnerException is null, since ExceptionDispatchInfo.Throw
				// never returns; the wrapper itself then propagates unchanged.
				throw;
			}
		}

		/// <summary>
		/// In queued mode the base runs func on another thread and rethrows the worker's exception
		/// as is. The catch therefore acts only when func itself threw a TargetInvocationException,
		/// which is unwrapped as in DynamicInvoke. In direct mode func runs on the calling thread,
		/// and nothing wraps its exceptions.
		/// </summary>
		[SecurityCritical]
		internal TResult AsyncFuncInvoke<TResult>(Func<TResult> func)
		{
			try
			{
				if (m_SynchronizerBase != null)
					return m_SynchronizerBase.AsyncFuncInvoke(func);
				else
					return func.Invoke();
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				throw;
			}
		}

		/// <summary>
		/// Same routing and unwrapping as the parameterless overload; arg1 is passed unchanged to
		/// func on whichever thread runs it.
		/// </summary>
		[SecurityCritical]
		internal TResult AsyncFuncInvoke<T1, TResult>(Func<T1, TResult> func, T1 arg1)
		{
			try
			{
				if (m_SynchronizerBase != null)
					return m_SynchronizerBase.AsyncFuncInvoke(func, arg1);
				else
					return func.Invoke(arg1);
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				throw;
			}
		}

		/// <summary>
		/// Same routing as the parameterless overload, with both arguments passed through to func.
		/// </summary>
		[SecurityCritical]
		internal TResult AsyncFuncInvoke<T1, T2, TResult>(Func<T1, T2, TResult> func, T1 arg1, T2 arg2)
		{
			try
			{
				if (m_SynchronizerBase != null)
					return m_SynchronizerBase.AsyncFuncInvoke(func, arg1, arg2);
				else
					return func.Invoke(arg1, arg2);
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				throw;
			}
		}

		/// <summary>
		/// Same routing as the parameterless overload, with three arguments passed through to func.
		/// </summary>
		[SecurityCritical]
		internal TResult AsyncFuncInvoke<T1, T2, T3, TResult>(Func<T1, T2, T3, TResult> func, T1 arg1, T2 arg2, T3 arg3)
		{
			try
			{
				if (m_SynchronizerBase != null)
					return m_SynchronizerBase.AsyncFuncInvoke(func, arg1, arg2, arg3);
				else
					return func.Invoke(arg1, arg2, arg3);
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				throw;
			}
		}

		/// <summary>
		/// Action form of AsyncFuncInvoke: same choice between queued and direct mode and the same
		/// unwrapping, with no result to return.
		/// </summary>
		[SecurityCritical]
		internal void AsyncActionInvoke(Action action)
		{
			try
			{
				if (m_SynchronizerBase != null)
					m_SynchronizerBase.AsyncActionInvoke(action);
				else
					action.Invoke();
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				throw;
			}
		}

		/// <summary>
		/// Same as the parameterless action overload, with arg1 passed through to the action.
		/// </summary>
		[SecurityCritical]
		internal void AsyncActionInvoke<T1>(Action<T1> action, T1 arg1)
		{
			try
			{
				if (m_SynchronizerBase != null)
					m_SynchronizerBase.AsyncActionInvoke(action, arg1);
				else
					action.Invoke(arg1);
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				throw;
			}
		}

		/// <summary>
		/// Same as the parameterless action overload, with two arguments passed through.
		/// </summary>
		[SecurityCritical]
		internal void AsyncActionInvoke<T1, T2>(Action<T1, T2> action, T1 arg1, T2 arg2)
		{
			try
			{
				if (m_SynchronizerBase != null)
					m_SynchronizerBase.AsyncActionInvoke(action, arg1, arg2);
				else
					action.Invoke(arg1, arg2);
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				throw;
			}
		}

		/// <summary>
		/// Same as the parameterless action overload, with three arguments passed through.
		/// </summary>
		[SecurityCritical]
		internal void AsyncActionInvoke<T1, T2, T3>(Action<T1, T2, T3> action, T1 arg1, T2 arg2, T3 arg3)
		{
			try
			{
				if (m_SynchronizerBase != null)
					m_SynchronizerBase.AsyncActionInvoke(action, arg1, arg2, arg3);
				else
					action.Invoke(arg1, arg2, arg3);
			}
			catch (TargetInvocationException exception)
			{
				Exception thrown = exception.InnerException;
				if (thrown != null)
					ExceptionDispatchInfo.Capture(thrown).Throw();
				throw;
			}
		}

		/// <summary>
		/// Holds the owner thread id and the logic all dispatchers share: synchronous calls into
		/// the owner thread through SyncEntry, and calls from the owner out to a worker. Subclasses
		/// decide how entries are queued (OnQueue), how a thread waits while the queue is still
		/// served (OnWaitOne), and how the run loop starts and stops.
		/// </summary>
		[DebuggerNonUserCode, SecurityCritical]
		private abstract class SynchronizerBase : IDisposable
		{
			/// <summary>
			/// Id of the thread that created the outer object; IsMainThread compares against it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			private readonly int m_ManagedThreadId;

			[SecurityCritical]
			protected abstract void OnDispose();

			[SecurityCritical]
			protected abstract void OnRun();

			[SecurityCritical]
			protected abstract void OnExit();

			/// <summary>
			/// Must work from any thread, because DynamicInvoke queues without a thread check.
			/// </summary>
			[SecurityCritical]
			protected abstract void OnQueue(object entry);

			/// <summary>
			/// Must return once waitHandle is signaled or the loop exits. The async methods call it
			/// from the owner thread, and DynamicInvoke may call it from any thread.
			/// </summary>
			[SecurityCritical]
			protected abstract void OnWaitOne(WaitHandle waitHandle);

			[SecurityCritical]
			internal SynchronizerBase(int managedThreadId)
			{
				m_ManagedThreadId = managedThreadId;
			}

			[SecuritySafeCritical]
			public void Dispose()
			{
				OnDispose();
			}

			/// <summary>
			/// Only the owner thread may run the loop; any other thread gets ThreadCheck's
			/// exception before OnRun starts.
			/// </summary>
			[SecurityCritical]
			internal void Run()
			{
				ThreadCheck();
				OnRun();
			}

			/// <summary>
			/// No thread check here, so a worker or any other thread can stop the loop.
			/// </summary>
			[SecurityCritical]
			internal void Exit()
			{
				OnExit();
			}

			/// <summary>
			/// Callable from any thread. The entry is queued, then the caller waits on the entry's
			/// event. When the caller is the owner thread itself, OnWaitOne dispatches the queue in
			/// the meantime, so the entry runs right there instead of deadlocking. The event is set
			/// by the owner thread after the call, or by a SyncEntry timer when a timeout expires.
			/// </summary>
			[SecurityCritical]
			internal object DynamicInvoke(int millisecondsTimeout, Delegate method, params object[] args)
			{
				using (SyncEntry syncEntry = new SyncEntry(millisecondsTimeout, method, args))
				{
					OnQueue(syncEntry);
					OnWaitOne(syncEntry.WaitHandle());
					// If the wait ended only because the exit event was set, the entry's event is
					// still unsignaled and Result throws InvalidOperationException. The using
					// block disposes the entry, and with it its queue timer, on every way out.
					return syncEntry.Result();
				}
			}

			/// <summary>
			/// Entry point for the dispatcher. The check keeps queued delegates on the owner
			/// thread, and entry must be the SyncEntry that DynamicInvoke queued, or the cast
			/// throws.
			/// </summary>
			[SecurityCritical]
			protected void DoExecute(object entry)
			{
				ThreadCheck();
				((SyncEntry)entry).DynamicInvoke();
			}

			/// <summary>
			/// Runs func away from the owner thread and blocks the owner until it ends. Meanwhile
			/// OnWaitOne keeps dispatching queued entries, so func may use DynamicInvoke to get
			/// work done on the owner thread. Only the owner may call this, which ThreadCheck
			/// enforces.
			/// </summary>
			[SecurityCritical]
			internal TResult AsyncFuncInvoke<TResult>(Func<TResult> func)
			{
				if (func == null) throw new ArgumentNullException("func");
				ThreadCheck();
				// I choose to create threads and use an event to synchronize
				ManualResetEvent asyncEnd = new ManualResetEvent(false);
				try
				{
					AsyncFuncInvokeThreadData<TResult> asyncInvokeData = new AsyncFuncInvokeThreadData<TResult>(asyncEnd, func);
					if (!Debugger.IsAttached)
					{
						// Without a debugger a pool thread runs the worker; the data object
						// carries the event, func, and slots for the result and the exception.
						ThreadPool.QueueUserWorkItem(AsyncFuncInvokeThread<TResult>, asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					else // Use a simple thread under Debugger to avoid not accepted deadlock.
					{
						// Notifies an attached debugger that the wait that follows depends on
						// another thread.
						Debugger.NotifyOfCrossThreadDependency();
						// IsBackground keeps this thread from holding the process open if func
						// never returns.
						Thread thread = new Thread(AsyncFuncInvokeThread<TResult>) { Name = "FunctionFromSTA", IsBackground = true };
						thread.Start(asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					// ThreadException is read only after the wait, and the worker writes it before
					// setting the event. ExceptionDispatchInfo rethrows it with the worker's stack
					// trace.
					if (asyncInvokeData.ThreadException != null)
						ExceptionDispatchInfo.Capture(asyncInvokeData.ThreadException).Throw();
					return asyncInvokeData.ThreadResult;
				}
				finally
				{
					// This may run while the worker is still busy, when the wait ended on the exit
					// event; the worker's ObjectDisposedException catch absorbs its late Set.
					if (asyncEnd != null)
						asyncEnd.Dispose();
				}
			}

			/// <summary>
			/// Same sequence as the parameterless overload; arg1 is stored in the data object and
			/// handed to func on the worker.
			/// </summary>
			[SecurityCritical]
			internal TResult AsyncFuncInvoke<T1, TResult>(Func<T1, TResult> func, T1 arg1)
			{
				if (func == null) throw new ArgumentNullException("func");
				ThreadCheck();
				ManualResetEvent asyncEnd = new ManualResetEvent(false);
				try
				{
					AsyncFuncInvokeThreadData<T1, TResult> asyncInvokeData = new AsyncFuncInvokeThreadData<T1, TResult>(asyncEnd, func, arg1);
					if (!Debugger.IsAttached)
					{
						ThreadPool.QueueUserWorkItem(AsyncFuncInvokeThread<T1, TResult>, asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					else
					{
						Debugger.NotifyOfCrossThreadDependency();
						Thread thread = new Thread(AsyncFuncInvokeThread<T1, TResult>) { Name = "FunctionFromSTA", IsBackground = true };
						thread.Start(asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					if (asyncInvokeData.ThreadException != null)
						ExceptionDispatchInfo.Capture(asyncInvokeData.ThreadException).Throw();
					return asyncInvokeData.ThreadResult;
				}
				finally
				{
					if (asyncEnd != null)
						asyncEnd.Dispose();
				}
			}

			/// <summary>
			/// Same sequence as the parameterless overload, carrying two arguments to the worker.
			/// </summary>
			[SecurityCritical]
			internal TResult AsyncFuncInvoke<T1, T2, TResult>(Func<T1, T2, TResult> func, T1 arg1, T2 arg2)
			{
				if (func == null) throw new ArgumentNullException("func");
				ThreadCheck();
				ManualResetEvent asyncEnd = new ManualResetEvent(false);
				try
				{
					AsyncFuncInvokeThreadData<T1, T2, TResult> asyncInvokeData = new AsyncFuncInvokeThreadData<T1, T2, TResult>(asyncEnd, func, arg1, arg2);
					if (!Debugger.IsAttached)
					{
						ThreadPool.QueueUserWorkItem(AsyncFuncInvokeThread<T1, T2, TResult>, asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					else
					{
						Debugger.NotifyOfCrossThreadDependency();
						Thread thread = new Thread(AsyncFuncInvokeThread<T1, T2, TResult>) { Name = "FunctionFromSTA", IsBackground = true };
						thread.Start(asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					if (asyncInvokeData.ThreadException != null)
						ExceptionDispatchInfo.Capture(asyncInvokeData.ThreadException).Throw();
					return asyncInvokeData.ThreadResult;
				}
				finally
				{
					if (asyncEnd != null)
						asyncEnd.Dispose();
				}
			}

			/// <summary>
			/// Same sequence as the parameterless overload, carrying three arguments to the worker.
			/// </summary>
			[SecurityCritical]
			internal TResult AsyncFuncInvoke<T1, T2, T3, TResult>(Func<T1, T2, T3, TResult> func, T1 arg1, T2 arg2, T3 arg3)
			{
				if (func == null) throw new ArgumentNullException("func");
				ThreadCheck();
				ManualResetEvent asyncEnd = new ManualResetEvent(false);

				try
				{
					AsyncFuncInvokeThreadData<T1, T2, T3, TResult> asyncInvokeData = new AsyncFuncInvokeThreadData<T1, T2, T3, TResult>(asyncEnd, func, arg1, arg2, arg3);
					if (!Debugger.IsAttached)
					{
						ThreadPool.QueueUserWorkItem(AsyncFuncInvokeThread<T1, T2, T3, TResult>, asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					else
					{
						Debugger.NotifyOfCrossThreadDependency();
						Thread thread = new Thread(AsyncFuncInvokeThread<T1, T2, T3, TResult>) { Name = "FunctionFromSTA", IsBackground = true };
						thread.Start(asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					if (asyncInvokeData.ThreadException != null)
						ExceptionDispatchInfo.Capture(asyncInvokeData.ThreadException).Throw();
					return asyncInvokeData.ThreadResult;
				}
				finally
				{
					if (asyncEnd != null)
						asyncEnd.Dispose();
				}
			}

			/// <summary>
			/// Action form of AsyncFuncInvoke: same thread check, same choice of worker and same
			/// wait that keeps dispatching, with only an exception coming back.
			/// </summary>
			[SecurityCritical]
			internal void AsyncActionInvoke(Action action)
			{
				if (action == null) throw new ArgumentNullException("action");
				ThreadCheck();
				ManualResetEvent asyncEnd = new ManualResetEvent(false);
				try
				{
					AsyncActionInvokeThreadData asyncInvokeData = new AsyncActionInvokeThreadData(asyncEnd, action);
					if (!Debugger.IsAttached)
					{
						ThreadPool.QueueUserWorkItem(AsyncActionInvokeThread, asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					else // Use a simple thread under Debugger to avoid not accepted deadlock.
					{
						Debugger.NotifyOfCrossThreadDependency();
						Thread thread = new Thread(AsyncActionInvokeThread) { Name = "ActionFromSTA", IsBackground = true };
						thread.Start(asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					if (asyncInvokeData.ThreadException != null)
						ExceptionDispatchInfo.Capture(asyncInvokeData.ThreadException).Throw();
				}
				finally
				{
					if (asyncEnd != null)
						asyncEnd.Dispose();
				}
			}

			/// <summary>
			/// Same as the parameterless action overload, carrying arg1 to the worker.
			/// </summary>
			[SecurityCritical]
			internal void AsyncActionInvoke<T1>(Action<T1> action, T1 arg1)
			{
				if (action == null) throw new ArgumentNullException("action");
				ThreadCheck();
				ManualResetEvent asyncEnd = new ManualResetEvent(false);
				try
				{
					AsyncActionInvokeThreadData<T1> asyncInvokeData = new AsyncActionInvokeThreadData<T1>(asyncEnd, action, arg1);
					if (!Debugger.IsAttached)
					{
						ThreadPool.QueueUserWorkItem(AsyncActionInvokeThread<T1>, asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					else
					{
						Debugger.NotifyOfCrossThreadDependency();
						Thread thread = new Thread(AsyncActionInvokeThread<T1>) { Name = "ActionFromSTA", IsBackground = true };
						thread.Start(asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					if (asyncInvokeData.ThreadException != null)
						ExceptionDispatchInfo.Capture(asyncInvokeData.ThreadException).Throw();
				}
				finally
				{
					if (asyncEnd != null)
						asyncEnd.Dispose();
				}
			}

			/// <summary>
			/// Same as the parameterless action overload, carrying two arguments.
			/// </summary>
			[SecurityCritical]
			internal void AsyncActionInvoke<T1, T2>(Action<T1, T2> action, T1 arg1, T2 arg2)
			{
				if (action == null) throw new ArgumentNullException("action");
				ThreadCheck();
				ManualResetEvent asyncEnd = new ManualResetEvent(false);
				try
				{
					AsyncActionInvokeThreadData<T1, T2> asyncInvokeData = new AsyncActionInvokeThreadData<T1, T2>(asyncEnd, action, arg1, arg2);
					if (!Debugger.IsAttached)
					{
						ThreadPool.QueueUserWorkItem(AsyncActionInvokeThread<T1, T2>, asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					else
					{
						Debugger.NotifyOfCrossThreadDependency();
						Thread thread = new Thread(AsyncActionInvokeThread<T1, T2>) { Name = "ActionFromSTA", IsBackground = true };
						thread.Start(asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					if (asyncInvokeData.ThreadException != null)
						ExceptionDispatchInfo.Capture(asyncInvokeData.ThreadException).Throw();
				}
				finally
				{
					if (asyncEnd != null)
						asyncEnd.Dispose();
				}
			}

			/// <summary>
			/// Same as the parameterless action overload, carrying three arguments.
			/// </summary>
			[SecurityCritical]
			internal void AsyncActionInvoke<T1, T2, T3>(Action<T1, T2, T3> action, T1 arg1, T2 arg2, T3 arg3)
			{
				if (action == null) throw new ArgumentNullException("action");
				ThreadCheck();
				ManualResetEvent asyncEnd = new ManualResetEvent(false);
				try
				{
					AsyncActionInvokeThreadData<T1, T2, T3> asyncInvokeData = new AsyncActionInvokeThreadData<T1, T2, T3>(asyncEnd, action, arg1, arg2, arg3);
					if (!Debugger.IsAttached)
					{
						ThreadPool.QueueUserWorkItem(AsyncActionInvokeThread<T1, T2, T3>, asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					else
					{
						Debugger.NotifyOfCrossThreadDependency();
						Thread thread = new Thread(AsyncActionInvokeThread<T1, T2, T3>) { Name = "ActionFromSTA", IsBackground = true };
						thread.Start(asyncInvokeData);
						OnWaitOne(asyncInvokeData.AsyncEnd);
					}
					if (asyncInvokeData.ThreadException != null)
						ExceptionDispatchInfo.Capture(asyncInvokeData.ThreadException).Throw();
				}
				finally
				{
					if (asyncEnd != null)
						asyncEnd.Dispose();
				}
			}

			/// <summary>
			/// Worker body on the pool or background thread. It stores func's result or exception
			/// in the shared data object, then sets AsyncEnd, so the owner's wait ends after
			/// success and after failure.
			/// </summary>
			[SecurityCritical]
			private void AsyncFuncInvokeThread<TResult>(object asyncInvokeThreadDataParam)
			{
				AsyncFuncInvokeThreadData<TResult> asyncFuncInvokeThreadData = (AsyncFuncInvokeThreadData<TResult>)asyncInvokeThreadDataParam;
				try
				{
					// The inner try sorts exceptions, and the outer finally signals the owner
					// however the inner block ends.
					try
					{
						asyncFuncInvokeThreadData.ThreadResult = asyncFuncInvokeThreadData.Func.Invoke();
					}
					catch (OutOfMemoryException)
					{
						// OutOfMemoryException, StackOverflowException and ThreadAbortException
						// are rethrown on the worker instead of being stored. The finally still
						// sets the event, so the owner wakes with no exception recorded.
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
					catch (Exception exception)
					{
						// Any other exception is handed over for the owner thread to rethrow.
						asyncFuncInvokeThreadData.ThreadException = exception;
					}
				}
				finally
				{
					try
					{
						// The owner may already have disposed this event after its wait ended on
						// the exit event. The ObjectDisposedException is ignored because nobody
						// waits on the event any more.
						asyncFuncInvokeThreadData.AsyncEnd.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Same as the parameterless function worker, with Arg1 read from the data object.
			/// </summary>
			[SecurityCritical]
			private void AsyncFuncInvokeThread<T1, TResult>(object asyncInvokeThreadDataParam)
			{
				AsyncFuncInvokeThreadData<T1, TResult> asyncFuncInvokeThreadData = (AsyncFuncInvokeThreadData<T1, TResult>)asyncInvokeThreadDataParam;
				try
				{
					try
					{
						asyncFuncInvokeThreadData.ThreadResult = asyncFuncInvokeThreadData.Func.Invoke(asyncFuncInvokeThreadData.Arg1);
					}
					catch (OutOfMemoryException)
					{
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
					catch (Exception exception)
					{
						asyncFuncInvokeThreadData.ThreadException = exception;
					}
				}
				finally
				{
					try
					{
						asyncFuncInvokeThreadData.AsyncEnd.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Same as the parameterless function worker, with two arguments read from the data
			/// object.
			/// </summary>
			[SecurityCritical]
			private void AsyncFuncInvokeThread<T1, T2, TResult>(object asyncInvokeThreadDataParam)
			{
				AsyncFuncInvokeThreadData<T1, T2, TResult> asyncFuncInvokeThreadData = (AsyncFuncInvokeThreadData<T1, T2, TResult>)asyncInvokeThreadDataParam;
				try
				{
					try
					{
						asyncFuncInvokeThreadData.ThreadResult = asyncFuncInvokeThreadData.Func.Invoke(asyncFuncInvokeThreadData.Arg1, asyncFuncInvokeThreadData.Arg2);
					}
					catch (OutOfMemoryException)
					{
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
					catch (Exception exception)
					{
						asyncFuncInvokeThreadData.ThreadException = exception;
					}
				}
				finally
				{
					try
					{
						asyncFuncInvokeThreadData.AsyncEnd.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Same as the parameterless function worker, with three arguments read from the data
			/// object.
			/// </summary>
			[SecurityCritical]
			private void AsyncFuncInvokeThread<T1, T2, T3, TResult>(object asyncInvokeThreadDataParam)
			{
				AsyncFuncInvokeThreadData<T1, T2, T3, TResult> asyncFuncInvokeThreadData = (AsyncFuncInvokeThreadData<T1, T2, T3, TResult>)asyncInvokeThreadDataParam;
				try
				{
					try
					{
						asyncFuncInvokeThreadData.ThreadResult = asyncFuncInvokeThreadData.Func.Invoke(asyncFuncInvokeThreadData.Arg1, asyncFuncInvokeThreadData.Arg2, asyncFuncInvokeThreadData.Arg3);
					}
					catch (OutOfMemoryException)
					{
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
					catch (Exception exception)
					{
						asyncFuncInvokeThreadData.ThreadException = exception;
					}
				}
				finally
				{
					try
					{
						asyncFuncInvokeThreadData.AsyncEnd.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Action form of the worker: same exception sorting and unconditional signal, with no
			/// result to store.
			/// </summary>
			[SecurityCritical]
			private void AsyncActionInvokeThread(object asyncInvokeThreadDataParam)
			{
				AsyncActionInvokeThreadData asyncActionInvokeThreadData = (AsyncActionInvokeThreadData)asyncInvokeThreadDataParam;
				try
				{
					try
					{
						asyncActionInvokeThreadData.Action.Invoke();
					}
					catch (OutOfMemoryException)
					{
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
					catch (Exception exception)
					{
						asyncActionInvokeThreadData.ThreadException = exception;
					}
				}
				finally
				{
					try
					{
						asyncActionInvokeThreadData.AsyncEnd.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Same as the parameterless action worker, with Arg1 from the data object.
			/// </summary>
			[SecurityCritical]
			private void AsyncActionInvokeThread<T1>(object asyncInvokeThreadDataParam)
			{
				AsyncActionInvokeThreadData<T1> asyncActionInvokeThreadData = (AsyncActionInvokeThreadData<T1>)asyncInvokeThreadDataParam;
				try
				{
					try
					{
						asyncActionInvokeThreadData.Action.Invoke(asyncActionInvokeThreadData.Arg1);
					}
					catch (OutOfMemoryException)
					{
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
					catch (Exception exception)
					{
						asyncActionInvokeThreadData.ThreadException = exception;
					}
				}
				finally
				{
					try
					{
						asyncActionInvokeThreadData.AsyncEnd.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Same as the parameterless action worker, with two arguments from the data object.
			/// </summary>
			[SecurityCritical]
			private void AsyncActionInvokeThread<T1, T2>(object asyncInvokeThreadDataParam)
			{
				AsyncActionInvokeThreadData<T1, T2> asyncActionInvokeThreadData = (AsyncActionInvokeThreadData<T1, T2>)asyncInvokeThreadDataParam;
				try
				{
					try
					{
						asyncActionInvokeThreadData.Action.Invoke(asyncActionInvokeThreadData.Arg1, asyncActionInvokeThreadData.Arg2);
					}
					catch (OutOfMemoryException)
					{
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
					catch (Exception exception)
					{
						asyncActionInvokeThreadData.ThreadException = exception;
					}
				}
				finally
				{
					try
					{
						asyncActionInvokeThreadData.AsyncEnd.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Same as the parameterless action worker, with three arguments from the data object.
			/// </summary>
			[SecurityCritical]
			private void AsyncActionInvokeThread<T1, T2, T3>(object asyncInvokeThreadDataParam)
			{
				AsyncActionInvokeThreadData<T1, T2, T3> asyncActionInvokeThreadData = (AsyncActionInvokeThreadData<T1, T2, T3>)asyncInvokeThreadDataParam;
				try
				{
					try
					{
						asyncActionInvokeThreadData.Action.Invoke(asyncActionInvokeThreadData.Arg1, asyncActionInvokeThreadData.Arg2, asyncActionInvokeThreadData.Arg3);
					}
					catch (OutOfMemoryException)
					{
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
					catch (Exception exception)
					{
						asyncActionInvokeThreadData.ThreadException = exception;
					}
				}
				finally
				{
					try
					{
						asyncActionInvokeThreadData.AsyncEnd.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Compares managed thread ids, so it holds only on the thread that built the outer
			/// object.
			/// </summary>
			[SecurityCritical]
			protected bool IsMainThread()
			{
				return m_ManagedThreadId == Thread.CurrentThread.ManagedThreadId;
			}

			/// <summary>
			/// Guards Run, DoExecute and the async methods, which must run on the owner thread.
			/// </summary>
			[SecurityCritical]
			private void ThreadCheck()
			{
				if (!IsMainThread())
					throw new EngineeringRuntimeException("Cross-thread operation is not valid in Openness within STA.");
			}

			/// <summary>
			/// One synchronous call queued for the owner thread, with the event its caller waits on
			/// and the result or exception it returns. Up to two one-shot timers bound it: a 50 ms
			/// queue timer that runs from construction until dispatch, then a timer of
			/// millisecondsTimeout while the method runs. When either one fires, it stores a
			/// TargetInvocationException wrapping a TimeoutException and releases the caller.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class SyncEntry : IDisposable
			{
				/// <summary>
				/// Smallest finite timeout accepted; -1 means no limit.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
				private const int s_MinMillisecondsTimeout = 25;
				/// <summary>
				/// Fixed time an entry with a finite timeout may sit in the queue, independent of
				/// m_MillisecondsTimeout. Example: with millisecondsTimeout 1000, an entry dequeued
				/// 60 ms after construction has already timed out at 50 ms and is skipped. One
				/// dequeued at 30 ms runs under a fresh 1000 ms timer.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
				private const int s_QueueMillisecondsTimeout = 50;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly int m_MillisecondsTimeout;
				/// <summary>
				/// Queue timer; null when the timeout is -1.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly IDisposable m_TimeoutGuardian;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Delegate m_Method;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly object[] m_Args;
				/// <summary>
				/// The first failure wins: the method's exception and the timers' TimeoutException
				/// are both stored by CompareExchange against null.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private TargetInvocationException m_TargetInvocationException;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private object m_Result;
				/// <summary>
				/// Set once the call has finished or a timer has fired; the caller waits on it, and
				/// Result checks it.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_DynamicInvokedEvent = new ManualResetEvent(false);

				/// <summary>
				/// Called with 0 ms to test the event without blocking; a return of 0 means the
				/// event is signaled.
				/// </summary>
				[DllImport("kernel32", SetLastError = true, ExactSpelling = true)]
				[SecurityCritical]
				private static extern int WaitForSingleObject(SafeWaitHandle handle, int milliseconds);

				/// <summary>
				/// A millisecondsTimeout of 10 throws, while 25 or more is accepted, and -1
				/// disables both timers. The queue timer starts here, so queue time counts from
				/// construction, not from OnQueue.
				/// </summary>
				[SecurityCritical]
				internal SyncEntry(int millisecondsTimeout, Delegate method, object[] args)
				{
					if (millisecondsTimeout < s_MinMillisecondsTimeout && millisecondsTimeout != -1)
						throw new ArgumentOutOfRangeException("millisecondsTimeout");
					if (method == null)
						throw new ArgumentNullException("method");
					m_MillisecondsTimeout = millisecondsTimeout;
					m_Method = method;
					m_Args = args;
					if (m_MillisecondsTimeout != -1)
						m_TimeoutGuardian = TimeoutGuardian(this, s_QueueMillisecondsTimeout);
				}

				/// <summary>
				/// Stops the queue timer if it has not fired, and closes the event, so later Set
				/// calls from a timer or the owner thread raise ObjectDisposedException, which they
				/// catch. It also drops the result reference.
				/// </summary>
				[SecuritySafeCritical]
				void IDisposable.Dispose()
				{
					if (m_TimeoutGuardian != null)
						m_TimeoutGuardian.Dispose();
					m_DynamicInvokedEvent.Dispose();
					m_Result = null;
				}

				[SecurityCritical]
				internal WaitHandle WaitHandle()
				{
					return m_DynamicInvokedEvent;
				}

				/// <summary>
				/// Runs on the owner thread, through DoExecute.
				/// </summary>
				[SuppressMessage("ReSharper", "RedundantNameQualifier")]
				[SecurityCritical]
				internal void DynamicInvoke()
				{
					if (m_TimeoutGuardian != null)
					{
						// Stops the queue timer first, then checks whether it already fired. A
						// signaled event here means the caller has already been told of a timeout,
						// and the method must not run.
						m_TimeoutGuardian.Dispose();
						try
						{
							if (WaitForSingleObject(m_DynamicInvokedEvent.SafeWaitHandle, 0) == 0)
								return;
						}
						catch (ObjectDisposedException)
						{
							// The caller has already disposed the entry, so touching its handle
							// throws, and the call is skipped.
							return;
						}
					}
					try
					{
						// The second timer covers only the call itself. If it fires, the caller is
						// released with TimeoutException, while the method runs on here to
						// completion and its late result goes unread. With -1 the guardian is
						// null, which using accepts.
						using (IDisposable disposableTimeoutGuardian = TimeoutGuardian(this, m_MillisecondsTimeout))
							m_Result = m_Method.DynamicInvoke(m_Args);
					}
					catch (TargetInvocationException exception)
					{
						// Keeps a timeout that was stored earlier instead of replacing it.
						Interlocked.CompareExchange(ref m_TargetInvocationException, exception, null);
					}
					finally
					{
						try
						{
							// Signals the caller after failure too; ObjectDisposedException means
							// the caller has already left.
							m_DynamicInvokedEvent.Set();
						}
						catch (ObjectDisposedException)
						{
						}
					}
				}

				[SuppressMessage("ReSharper", "RedundantNameQualifier")]
				[SecurityCritical]
				internal object Result()
				{
					if (WaitForSingleObject(m_DynamicInvokedEvent.SafeWaitHandle, 0) != 0)
						throw new InvalidOperationException();
					m_DynamicInvokedEvent.Dispose();
					TargetInvocationException exception = Interlocked.Exchange(ref m_TargetInvocationException, null);
					if (exception != null)
						ExceptionDispatchInfo.Capture(exception).Throw();
					return m_Result;
				}

				/// <summary>
				/// One-shot timer: due after millisecondsTimeout, with period -1 so it fires only
				/// once; disposing the returned object cancels it.
				/// </summary>
				[SecurityCritical]
				private static IDisposable TimeoutGuardian(SyncEntry syncEntry, int millisecondsTimeout)
				{
					if (millisecondsTimeout == -1)
						return null;
					return new Timer(Timeout, syncEntry, millisecondsTimeout, -1);
				}

				/// <summary>
				/// TimerCallback shape; the timer state is the entry.
				/// </summary>
				[SecurityCritical]
				private static void Timeout(object state)
				{
					Timeout((SyncEntry)state);
				}

				[SecurityCritical]
				private static void Timeout(SyncEntry state)
				{
					state.Timeout();
				}

				/// <summary>
				/// Stores the timeout only if no exception is there yet, then releases the caller.
				/// It does not stop a method that is already running.
				/// </summary>
				[SecurityCritical]
				private void Timeout()
				{
					Interlocked.CompareExchange(ref m_TargetInvocationException, new TargetInvocationException(new TimeoutException()), null);
					try
					{
						m_DynamicInvokedEvent.Set();
					}
					catch (ObjectDisposedException)
					{
					}
				}
			}

			/// <summary>
			/// Hand-off object between the owner and one worker. The owner creates it with the
			/// event and func, the worker fills ThreadResult or ThreadException and then sets
			/// AsyncEnd, and the owner reads those slots only after that.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class AsyncFuncInvokeThreadData<TResult>
			{
				/// <summary>
				/// Stays null when func returned normally or when the worker has not finished.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private Exception m_ThreadException;
				/// <summary>
				/// Holds default(TResult) until the worker stores func's return value.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private TResult m_ThreadResult;
				/// <summary>
				/// Created and disposed by the owner; the worker only sets it.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_AsyncEnd;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Func<TResult> m_Func;

				[SecurityCritical]
				internal AsyncFuncInvokeThreadData(ManualResetEvent asyncEnd, Func<TResult> func)
				{
					m_ThreadException = null;
					m_AsyncEnd = asyncEnd;
					m_Func = func;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Exception ThreadException
				{
					[SecurityCritical]
					get { return m_ThreadException; }
					set { m_ThreadException = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal TResult ThreadResult
				{
					[SecurityCritical]
					get { return m_ThreadResult; }
					set { m_ThreadResult = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ManualResetEvent AsyncEnd
				{
					[SecurityCritical]
					get { return m_AsyncEnd; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Func<TResult> Func
				{
					[SecurityCritical]
					get { return m_Func; }
				}
			}

			/// <summary>
			/// Same hand-off as the holder without arguments, adding the argument passed to func.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class AsyncFuncInvokeThreadData<T1, TResult>
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private Exception m_ThreadException;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private TResult m_ThreadResult;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_AsyncEnd;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Func<T1, TResult> m_Func;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T1 m_Arg1;

				[SecurityCritical]
				internal AsyncFuncInvokeThreadData(ManualResetEvent asyncEnd, Func<T1, TResult> func, T1 arg1)
				{
					m_ThreadException = null;
					m_AsyncEnd = asyncEnd;
					m_Func = func;
					m_Arg1 = arg1;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Exception ThreadException
				{
					[SecurityCritical]
					get { return m_ThreadException; }
					set { m_ThreadException = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal TResult ThreadResult
				{
					[SecurityCritical]
					get { return m_ThreadResult; }
					set { m_ThreadResult = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ManualResetEvent AsyncEnd
				{
					[SecurityCritical]
					get { return m_AsyncEnd; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Func<T1, TResult> Func
				{
					[SecurityCritical]
					get { return m_Func; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T1 Arg1
				{
					[SecurityCritical]
					get { return m_Arg1; }
				}
			}

			/// <summary>
			/// Same hand-off as the holder without arguments, adding two arguments for func.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class AsyncFuncInvokeThreadData<T1, T2, TResult>
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private Exception m_ThreadException;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private TResult m_ThreadResult;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_AsyncEnd;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Func<T1, T2, TResult> m_Func;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T1 m_Arg1;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T2 m_Arg2;

				[SecurityCritical]
				internal AsyncFuncInvokeThreadData(ManualResetEvent asyncEnd, Func<T1, T2, TResult> func, T1 arg1, T2 arg2)
				{
					m_ThreadException = null;
					m_AsyncEnd = asyncEnd;
					m_Func = func;
					m_Arg1 = arg1;
					m_Arg2 = arg2;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Exception ThreadException
				{
					[SecurityCritical]
					get { return m_ThreadException; }
					set { m_ThreadException = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal TResult ThreadResult
				{
					[SecurityCritical]
					get { return m_ThreadResult; }
					set { m_ThreadResult = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ManualResetEvent AsyncEnd
				{
					[SecurityCritical]
					get { return m_AsyncEnd; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Func<T1, T2, TResult> Func
				{
					[SecurityCritical]
					get { return m_Func; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T1 Arg1
				{
					[SecurityCritical]
					get { return m_Arg1; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T2 Arg2
				{
					[SecurityCritical]
					get { return m_Arg2; }
				}
			}

			/// <summary>
			/// Same hand-off as the holder without arguments, adding three arguments for func.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class AsyncFuncInvokeThreadData<T1, T2, T3, TResult>
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private Exception m_ThreadException;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private TResult m_ThreadResult;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_AsyncEnd;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Func<T1, T2, T3, TResult> m_Func;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T1 m_Arg1;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T2 m_Arg2;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T3 m_Arg3;

				[SecurityCritical]
				internal AsyncFuncInvokeThreadData(ManualResetEvent asyncEnd, Func<T1, T2, T3, TResult> func, T1 arg1, T2 arg2, T3 arg3)
				{
					m_ThreadException = null;
					m_AsyncEnd = asyncEnd;
					m_Func = func;
					m_Arg1 = arg1;
					m_Arg2 = arg2;
					m_Arg3 = arg3;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Exception ThreadException
				{
					[SecurityCritical]
					get { return m_ThreadException; }
					set { m_ThreadException = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal TResult ThreadResult
				{
					[SecurityCritical]
					get { return m_ThreadResult; }
					set { m_ThreadResult = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ManualResetEvent AsyncEnd
				{
					[SecurityCritical]
					get { return m_AsyncEnd; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Func<T1, T2, T3, TResult> Func
				{
					[SecurityCritical]
					get { return m_Func; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T1 Arg1
				{
					[SecurityCritical]
					get { return m_Arg1; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T2 Arg2
				{
					[SecurityCritical]
					get { return m_Arg2; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T3 Arg3
				{
					[SecurityCritical]
					get { return m_Arg3; }
				}
			}

			/// <summary>
			/// Action form of the hand-off holder: no result slot, only the exception the worker
			/// caught.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class AsyncActionInvokeThreadData
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private Exception m_ThreadException;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_AsyncEnd;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Action m_Action;

				[SecurityCritical]
				internal AsyncActionInvokeThreadData(ManualResetEvent asyncEnd, Action action)
				{
					m_ThreadException = null;
					m_AsyncEnd = asyncEnd;
					m_Action = action;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Exception ThreadException
				{
					[SecurityCritical]
					get { return m_ThreadException; }
					set { m_ThreadException = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ManualResetEvent AsyncEnd
				{
					[SecurityCritical]
					get { return m_AsyncEnd; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Action Action
				{
					[SecurityCritical]
					get { return m_Action; }
				}
			}

			/// <summary>
			/// Action hand-off holder carrying one argument.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class AsyncActionInvokeThreadData<T1>
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private Exception m_ThreadException;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_AsyncEnd;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Action<T1> m_Action;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T1 m_Arg1;

				[SecurityCritical]
				internal AsyncActionInvokeThreadData(ManualResetEvent asyncEnd, Action<T1> action, T1 arg1)
				{
					m_ThreadException = null;
					m_AsyncEnd = asyncEnd;
					m_Action = action;
					m_Arg1 = arg1;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Exception ThreadException
				{
					[SecurityCritical]
					get { return m_ThreadException; }
					set { m_ThreadException = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ManualResetEvent AsyncEnd
				{
					[SecurityCritical]
					get { return m_AsyncEnd; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Action<T1> Action
				{
					[SecurityCritical]
					get { return m_Action; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T1 Arg1
				{
					[SecurityCritical]
					get { return m_Arg1; }
				}
			}

			/// <summary>
			/// Action hand-off holder carrying two arguments.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class AsyncActionInvokeThreadData<T1, T2>
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private Exception m_ThreadException;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_AsyncEnd;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Action<T1, T2> m_Action;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T1 m_Arg1;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T2 m_Arg2;

				[SecurityCritical]
				internal AsyncActionInvokeThreadData(ManualResetEvent asyncEnd, Action<T1, T2> action, T1 arg1, T2 arg2)
				{
					m_ThreadException = null;
					m_AsyncEnd = asyncEnd;
					m_Action = action;
					m_Arg1 = arg1;
					m_Arg2 = arg2;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Exception ThreadException
				{
					[SecurityCritical]
					get { return m_ThreadException; }
					set { m_ThreadException = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ManualResetEvent AsyncEnd
				{
					[SecurityCritical]
					get { return m_AsyncEnd; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Action<T1, T2> Action
				{
					[SecurityCritical]
					get { return m_Action; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T1 Arg1
				{
					[SecurityCritical]
					get { return m_Arg1; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T2 Arg2
				{
					[SecurityCritical]
					get { return m_Arg2; }
				}
			}

			/// <summary>
			/// Action hand-off holder carrying three arguments.
			/// </summary>
			[DebuggerNonUserCode, SecurityCritical]
			private sealed class AsyncActionInvokeThreadData<T1, T2, T3>
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private Exception m_ThreadException;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly ManualResetEvent m_AsyncEnd;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly Action<T1, T2, T3> m_Action;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T1 m_Arg1;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T2 m_Arg2;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				private readonly T3 m_Arg3;

				[SecurityCritical]
				internal AsyncActionInvokeThreadData(ManualResetEvent asyncEnd, Action<T1, T2, T3> action, T1 arg1, T2 arg2, T3 arg3)
				{
					m_ThreadException = null;
					m_AsyncEnd = asyncEnd;
					m_Action = action;
					m_Arg1 = arg1;
					m_Arg2 = arg2;
					m_Arg3 = arg3;
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Exception ThreadException
				{
					[SecurityCritical]
					get { return m_ThreadException; }
					set { m_ThreadException = value; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ManualResetEvent AsyncEnd
				{
					[SecurityCritical]
					get { return m_AsyncEnd; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Action<T1, T2, T3> Action
				{
					[SecurityCritical]
					get { return m_Action; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T1 Arg1
				{
					[SecurityCritical]
					get { return m_Arg1; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T2 Arg2
				{
					[SecurityCritical]
					get { return m_Arg2; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal T3 Arg3
				{
					[SecurityCritical]
					get { return m_Arg3; }
				}
			}
		}

		/// <summary>
		/// Dispatcher built on a queue and two Win32 events, which the owner thread blocks on
		/// through WaitForMultipleObjects without spinning. The owner drains the queue in Run and
		/// in every wait it makes through OnWaitOne.
		/// </summary>
		[DebuggerNonUserCode, SecurityCritical]
		private sealed class SynchronizerSimpleLoop : SynchronizerBase
		{
			/// <summary>
			/// Win32 value for a wait with no time limit.
			/// </summary>
			private const uint INFINITE = 0xFFFFFFFF;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			private readonly Queue m_Queue = new Queue(10, 1.1F);
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			private readonly ManualResetEvent m_ExitEvent = new ManualResetEvent(false);
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			private readonly AutoResetEvent m_QueueEvent = new AutoResetEvent(false);

			/// <summary>
			/// With fWaitAll false, returns the zero-based index of the lowest signaled handle, or
			/// another code on timeout or failure.
			/// </summary>
			[DllImport("kernel32", SetLastError = true, ExactSpelling = true)]
			[SecurityCritical]
			public static extern int WaitForMultipleObjects(uint nCount, IntPtr[] lpHandles, bool fWaitAll, uint dwMilliseconds);

			[SecurityCritical]
			internal SynchronizerSimpleLoop(int managedThreadId)
				: base(managedThreadId)
			{
			}

			[SecurityCritical]
			protected override void OnDispose()
			{
			}

			/// <summary>
			/// Handle order matters: exit is index 0, so it wins when both events are set. A return
			/// of 1 means work was queued; 0 or any failure code ends the loop.
			/// </summary>
			[SecurityCritical]
			protected override void OnRun()
			{
				IntPtr[] nativeHandles = GetNativeHandles(new WaitHandle[] { m_ExitEvent, m_QueueEvent });
				while (WaitForMultipleObjects((uint)nativeHandles.Length, nativeHandles, false, INFINITE) == 1)
					Dispatch();
			}

			[SecurityCritical]
			protected override void OnExit()
			{
				m_ExitEvent.Set();
			}

			/// <summary>
			/// Called from any thread. The taken flag makes the finally release the lock only if it
			/// was acquired. The event is set after the enqueue, so a woken dispatcher finds the
			/// entry.
			/// </summary>
			[SecurityCritical]
			protected override void OnQueue(object entry)
			{
				bool taken = false;
				try
				{
					Monitor.Enter(m_Queue, ref taken);
					m_Queue.Enqueue(entry);
					m_QueueEvent.Set();
				}
				finally
				{
					if (taken)
						Monitor.Exit(m_Queue);
				}
			}

			/// <summary>
			/// On the owner thread the wait covers target, exit and queue. A return of 2 means
			/// queued work, which is dispatched before waiting again, while 0 or 1 ends the wait,
			/// so DynamicInvoke from the owner or a worker's callback is still served. Any other
			/// thread waits only on the target and the exit event, since DoExecute would reject
			/// queued entries there.
			/// </summary>
			[SecurityCritical]
			protected override void OnWaitOne(WaitHandle waitHandle)
			{
				if (IsMainThread())
				{
					IntPtr[] nativeHandles = GetNativeHandles(new[] { waitHandle, m_ExitEvent, m_QueueEvent });
					while (WaitForMultipleObjects((uint)nativeHandles.Length, nativeHandles, false, INFINITE) == 2)
						Dispatch();
				}
				else
				{
					IntPtr[] nativeHandles = GetNativeHandles(new[] { waitHandle, m_ExitEvent });
					WaitForMultipleObjects((uint)nativeHandles.Length, nativeHandles, false, INFINITE);
				}
			}

			/// <summary>
			/// Drains entries until the queue is empty or exit is set. Before each entry the exit
			/// event is polled with a 0 ms wait, which returns 0 only when it is set, so a long
			/// queue stops right after Exit.
			/// </summary>
			private void Dispatch()
			{
				IntPtr[] nativeHandles = GetNativeHandles(new WaitHandle[] { m_ExitEvent });
				while (WaitForMultipleObjects((uint)nativeHandles.Length, nativeHandles, false, 0) != 0)
				{
					object entry;
					bool taken = false;
					try
					{
						Monitor.Enter(m_Queue, ref taken);
						// An empty queue ends this drain; the next OnQueue sets the event again.
						if (m_Queue.Count == 0)
							return;
						entry = m_Queue.Dequeue();
					}
					finally
					{
						if (taken)
							Monitor.Exit(m_Queue);
					}
					// Runs outside the lock, so other threads can keep queuing while the entry
					// executes.
					DoExecute(entry);
				}
			}

			/// <summary>
			/// DangerousGetHandle returns raw handles without adding a reference, so each
			/// WaitHandle has to stay open for as long as the array is waited on. Here they are
			/// this object's events, or the event the caller keeps until its wait returns.
			/// </summary>
			private IntPtr[] GetNativeHandles(WaitHandle[] waitHandles)
			{
				IntPtr[] nativeHandles = new IntPtr[waitHandles.Length];
				for (int index = 0; index < waitHandles.Length; index++)
					nativeHandles[index] = waitHandles[index].SafeWaitHandle.DangerousGetHandle();
				return nativeHandles;
			}
		}
	}
}
