/*
 * Wraps an IApplicationEntryPoint implementation so that it can be driven over a connection-based
 * session. One of the two Initialize paths builds a connection: an AppConnection for a standalone
 * application, or an AddInConnection for an add-in. It wraps that connection in a Session stored
 * in m_Session, then initializes the connection with this object as the contract. The
 * IApplicationEntryPointContract members all use m_Session, so they rely on one of those paths
 * having run first. Contract-level exceptions are translated into view-level exceptions through
 * Session helpers.
 */
using Siemens.Engineering.Contract;
using Siemens.Engineering.Loader;
using Siemens.Engineering.Pipeline;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Siemens.Engineering.Private;

[DebuggerNonUserCode]
[System.Security.SecurityCritical]
internal sealed class ApplicationEntryPoint : LifetimeContractBase, IApplicationEntryPointContract, ILifetimeContract, IContract, IAppSupport, IAddInSupport
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[System.Security.SecurityCritical]
	private readonly IApplicationEntryPoint m_ApplicationEntryPoint;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[System.Security.SecurityCritical]
	private Session? m_Session;

	protected override Type BestMatchingContractType
	{
		[System.Security.SecurityCritical]
		get
		{
			return typeof(IApplicationEntryPointContract);
		}
	}

	[System.Security.SecurityCritical]
	internal ApplicationEntryPoint(IApplicationEntryPoint applicationEntryPoint)
	{
		if (applicationEntryPoint == null)
		{
			throw new ArgumentNullException("applicationEntryPoint");
		}
		m_ApplicationEntryPoint = applicationEntryPoint;
	}

	[System.Security.SecurityCritical]
	void IAppSupport.Initialize(Process? portalProcess, bool isAttachingToAlreadyRunningTiaPortal)
	{
		try
		{
			IConnection connection = new AppConnection(portalProcess);
			// The session is created before connection.Initialize so it can be passed in, and so
			// the NonRecoverable catch can flag it if initialization fails.
			m_Session = new Session(connection, m_ApplicationEntryPoint);
			connection.Initialize(this, m_ApplicationEntryPoint.GetFullName(), "V19", m_Session, isAttachingToAlreadyRunningTiaPortal);
			// Even when the connection initializes without error, the entry point must report
			// IsInitialized, or the call fails as non-recoverable with no message data.
			if (!m_ApplicationEntryPoint.IsInitialized)
			{
				throw NonRecoverableException.CreateInstance(null);
			}
		}
		catch (Contract.RecoverableException recoverableException)
		{
			throw Session.CreateInstance(recoverableException);
		}
		catch (Contract.NonRecoverableException nonRecoverableException)
		{
			// m_Session is still null when the failure comes from constructing the connection or
			// the session.
			if (m_Session != null)
			{
				m_Session.NonRecoverable = true;
			}
			// Message and detail data are converted from contract form to view form before the
			// view-level exception is thrown.
			throw new NonRecoverableException(Session.ContractToView(nonRecoverableException.MessageData), Session.ContractToView(nonRecoverableException.DetailMessageData));
		}
	}

	[System.Security.SecurityCritical]
	void IAddInSupport.InitializeAndWaitOne(int processId, int appDomainId, Guid serviceGuid, AddInSupportCallback? addInSupportCallback)
	{
		try
		{
			IConnection connection = new AddInConnection(processId, appDomainId, serviceGuid, addInSupportCallback);
			m_Session = new Session(connection, m_ApplicationEntryPoint);
			connection.Initialize(this, m_ApplicationEntryPoint.GetFullName(), "V19", m_Session, isAttachingToAlreadyRunningTiaPortal: true);
			if (!m_ApplicationEntryPoint.IsInitialized)
			{
				throw NonRecoverableException.CreateInstance(null);
			}
			// On an STA caller, a background MTA thread waits for the portal process to exit and
			// then calls m_Session.Exit, while this thread enters m_Session.Run.
			if (Thread.CurrentThread.GetApartmentState() == ApartmentState.STA)
			{
				Thread thread = new Thread(InitializeAndWaitOne)
				{
					IsBackground = true,
					Name = "InitializeAndWaitOne"
				};
				thread.SetApartmentState(ApartmentState.MTA);
				thread.Start(connection.GetPortalProcess());
				m_Session.Run();
			}
			else
			{
				// On a non-STA caller, the thread simply blocks until the process wait handle is
				// signalled.
				connection.GetPortalProcess().WaitOne();
			}
		}
		catch (Contract.RecoverableException recoverableException)
		{
			throw Session.CreateInstance(recoverableException);
		}
		catch (Contract.NonRecoverableException nonRecoverableException)
		{
			if (m_Session != null)
			{
				m_Session.NonRecoverable = true;
			}
			throw new NonRecoverableException(Session.ContractToView(nonRecoverableException.MessageData), Session.ContractToView(nonRecoverableException.DetailMessageData));
		}
	}

	[System.Security.SecurityCritical]
	private void InitializeAndWaitOne(object? state)
	{
		// Thread-start adapter: state is the object passed to Thread.Start, which is the
		// connection's portal process.
		InitializeAndWaitOne((ProcessHelper)state);
	}

	[System.Security.SecurityCritical]
	private void InitializeAndWaitOne(ProcessHelper processHelper)
	{
		processHelper.WaitOne();
		// The session is ended only after the waited-on process has exited.
		m_Session.Exit();
	}

	[System.Security.SecurityCritical]
	object? IAddInSupport.GetEngineeringRoot()
	{
		return m_ApplicationEntryPoint.GetEngineeringRoot();
	}

	[System.Security.SecurityCritical]
	void IApplicationEntryPointContract.Initialize(LifetimeContractRepresentation<Contract.IApplicationContract> lifetimeContractRepresentation, KeyValuePair<string, string>[] marshallerHooks, string publicKey)
	{
		try
		{
			// Requires that IAppSupport.Initialize or IAddInSupport.InitializeAndWaitOne has
			// already created the session.
			if (m_Session == null)
			{
				throw new InvalidOperationException();
			}
			m_Session.Initialize(marshallerHooks, publicKey);
			// The entry point receives application access built from the contract representation,
			// the session and its own full type name.
			m_ApplicationEntryPoint.Initialize(new InternalApplicationAccess(lifetimeContractRepresentation, m_Session, m_ApplicationEntryPoint.GetType().FullName));
		}
		catch (Exception exception) when (!(exception is OutOfMemoryException))
		{
			// The filter lets OutOfMemoryException pass untouched, and stack overflow and thread
			// abort are rethrown as is. Every other exception is wrapped by
			// Session.UnhandledException.
			if (exception is StackOverflowException)
			{
				throw;
			}
			if (exception is ThreadAbortException)
			{
				throw;
			}
			throw Session.UnhandledException(exception);
		}
	}

	[System.Security.SecurityCritical]
	void IApplicationEntryPointContract.OnDisposed()
	{
		try
		{
			// The session is flagged non-recoverable before the entry point's own OnDisposed runs.
			m_Session.NonRecoverable = true;
			m_ApplicationEntryPoint.OnDisposed();
		}
		catch (Exception exception) when (!(exception is OutOfMemoryException))
		{
			if (exception is StackOverflowException)
			{
				throw;
			}
			if (exception is ThreadAbortException)
			{
				throw;
			}
			throw Session.UnhandledException(exception);
		}
	}

	[System.Security.SecurityCritical]
	void IApplicationEntryPointContract.DoCollect()
	{
		// Collection runs on a background thread at above-normal priority. The caller waits at
		// most 5000 ms; if collection takes longer, this returns while the thread keeps running,
		// and being a background thread it does not keep the process alive.
		Thread thread = new Thread(DoCollect)
		{
			Name = "CollectThread",
			IsBackground = true,
			Priority = ThreadPriority.AboveNormal
		};
		thread.Start();
		thread.Join(5000);
	}

	[System.Security.SecurityCritical]
	private void DoCollect()
	{
		// Finalizers are drained and a forced gen-2 collection runs, twice, so objects released by
		// the first round of finalizers can be reclaimed by the second.
		GC.WaitForPendingFinalizers();
		GC.Collect(2, GCCollectionMode.Forced);
		GC.WaitForPendingFinalizers();
		GC.Collect(2, GCCollectionMode.Forced);
	}

	[System.Security.SecurityCritical]
	void IApplicationEntryPointContract.PushException(Contract.NonRecoverableException nonRecoverableException)
	{
		try
		{
			// The exception is stored on the session rather than thrown here.
			m_Session.BesideStackException = nonRecoverableException;
		}
		catch (Exception exception) when (!(exception is OutOfMemoryException))
		{
			if (exception is StackOverflowException)
			{
				throw;
			}
			if (exception is ThreadAbortException)
			{
				throw;
			}
			throw Session.UnhandledException(exception);
		}
	}
}
