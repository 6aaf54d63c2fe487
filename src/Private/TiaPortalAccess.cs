/*
 * Finds running portal processes with a fixed process name that sit in the current Windows session
 * and whose executable matches the path from LocationProvider, and wraps each one for callers.
 * GetProcesses and the public GetProcess overloads all go through one private GetProcess. That
 * method checks the session and file, waits for the IAttachToPortal IPC service, and then reuses
 * or creates one cached EventHandler per process id in the shared s_EventHandlerList, dropping
 * entries whose process is no longer running. The nested TiaPortalProcess, TiaPortalSession and
 * TiaPortalProduct read representations fetched over IPC and turn any non-fatal failure into
 * EngineeringTargetInvocationException. EventHandler is registered with the remote portal only
 * while the Attaching event has subscribers, and it answers the portal's attach requests by
 * raising that event.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering.Pipeline;
using Siemens.Engineering.Loader;

namespace Siemens.Engineering.Private
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	static internal class TiaPortalAccess
	{
		/// <summary>
		/// Session id of this process, captured once by the static constructor;
		/// CheckProcessLocation accepts only portal processes running in this same session.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static readonly int s_CurrentSessionId;
		/// <summary>
		/// Cache of EventHandler objects keyed in practice by process id, shared by every caller
		/// and guarded by locking the list itself. GetProcess adds entries, TryGetEventHandler
		/// prunes entries whose process has gone, and a RemotingException in GetProcess removes
		/// one. The capacity of 5 is only an initial size.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static readonly IList<EventHandler> s_EventHandlerList;

		[SecurityCritical]
		static TiaPortalAccess()
		{
			s_CurrentSessionId = Process.GetCurrentProcess().SessionId;
			s_EventHandlerList = new List<EventHandler>(5);

			// Validation runs once, during type initialization; if it throws, the type initializer
			// fails and every later use of TiaPortalAccess throws TypeInitializationException.
			LocationProvider.Validation();
		}

		[SecurityCritical]
		internal static IList<Siemens.Engineering.TiaPortalProcess> GetProcesses()
		{
			// One process snapshot is taken here and passed down, so TryGetEventHandler prunes
			// against this same array instead of enumerating processes again for every call.
			Process[] runningProcessArray = Process.GetProcessesByName("Siemens.Automation.Portal");
			var tiaPortalProcessList = new List<Siemens.Engineering.TiaPortalProcess>(runningProcessArray.Length);
			foreach (Process process in runningProcessArray)
			{
				// Zero timeout means no extra waiting for the IPC service, and Write mode is
				// requested. A process that fails any check yields null and is skipped, so the
				// result can be shorter than the snapshot or empty.
				Siemens.Engineering.TiaPortalProcess tiaPortalProcess = GetProcess(process, TimeSpan.Zero, TiaPortalProcessAccessMode.Write, runningProcessArray);
				if (tiaPortalProcess != null)
					tiaPortalProcessList.Add(tiaPortalProcess);
			} // foreach (Process process in runningProcessArray)
			return new ReadOnlyCollection<Siemens.Engineering.TiaPortalProcess>(tiaPortalProcessList);
		}

		/// <summary>
		/// Looks a process up by id and opens it in Read mode. The millisecond count becomes a
		/// TimeSpan, so 2500 waits up to 2.5 seconds for the service. An unknown id makes
		/// GetProcessById throw, which is reported as null; only stack overflow, out of memory and
		/// thread abort escape.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.TiaPortalProcess GetProcess(Int32 processId,
			Int32 millisecondsTimeout = 0)
		{
			try
			{
				return GetProcess(Process.GetProcessById(processId),
					TimeSpan.FromMilliseconds(millisecondsTimeout), TiaPortalProcessAccessMode.Read);
			}
			catch (StackOverflowException) { throw; }
			catch (OutOfMemoryException) { throw; }
			catch (System.Threading.ThreadAbortException) { throw; }
			catch (Exception)
			{
				return null;
			} // catch (Exception)
		}

		/// <summary>
		/// Same as the millisecond overload but takes the wait as a TimeSpan; Read mode, and null
		/// for an unknown id or any non-fatal failure.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.TiaPortalProcess GetProcess(int processId,
			TimeSpan timeout)
		{
			try
			{
				return GetProcess(Process.GetProcessById(processId),
					timeout, TiaPortalProcessAccessMode.Read);
			}
			catch (StackOverflowException) { throw; }
			catch (OutOfMemoryException) { throw; }
			catch (System.Threading.ThreadAbortException) { throw; }
			catch (Exception)
			{
				return null;
			} // catch (Exception)
		}

		/// <summary>
		/// Opens an already-known Process without waiting for its IPC service, in the requested
		/// mode, returning null on non-fatal failure.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.TiaPortalProcess GetProcess(Process process,
			TiaPortalProcessAccessMode tiaPortalProcessAccessMode)
		{
			try
			{
				return GetProcess(process, TimeSpan.Zero, tiaPortalProcessAccessMode);
			}
			catch (StackOverflowException) { throw; }
			catch (OutOfMemoryException) { throw; }
			catch (System.Threading.ThreadAbortException) { throw; }
			catch (Exception)
			{
				return null;
			} // catch (Exception)
		}

		/// <summary>
		/// Core lookup. It returns null for a null process, a wrong session or executable, a
		/// service that is not available within the timeout, or any non-fatal exception. The
		/// optional processArray is only forwarded for pruning.
		/// </summary>
		[SecurityCritical]
		static Siemens.Engineering.TiaPortalProcess GetProcess(
			Process process,
			TimeSpan timeout,
			TiaPortalProcessAccessMode tiaPortalProcessAccessMode,
			Process[] processArray = null
			)
		{
			if (process != null)
			{
				try
				{
					if (CheckProcessLocation(process))
					{
						if (IpcConnectionManager.WaitOnService<IAttachToPortal>(process, timeout))
						{
							EventHandler eventHandler = null;
							// The lookup and the insert happen under one lock, so concurrent
							// callers for the same process id end up sharing a single EventHandler
							// and a single remote registration.
							lock (s_EventHandlerList)
							{
								// Besides finding a handler for this id, this call removes cached
								// handlers whose process is absent from processArray. The nested
								// lock on the same list is allowed because Monitor locks are
								// reentrant.
								eventHandler = TryGetEventHandler(process.Id, processArray);
								if (eventHandler == null)
								{
									// Creating the handler activates the IPC service proxy; if
									// that throws, nothing has been added yet, and the outer catch
									// returns null.
									eventHandler = new EventHandler(process);
									s_EventHandlerList.Add(eventHandler);
								}
							} // lock (s_EventHandlerList)
							try
							{
								// The inner TiaPortalProcess fetches the portal information over
								// IPC in its constructor, so remoting failures show up here.
								return new Siemens.Engineering.TiaPortalProcess(new TiaPortalAccess.TiaPortalProcess(eventHandler, tiaPortalProcessAccessMode));
							}
							catch (RemotingException)
							{
								// On a remoting failure the handler is taken out of the cache,
								// whether it was new or reused, so a later call builds a fresh
								// one; execution then falls through to return null.
								lock (s_EventHandlerList)
								{
									s_EventHandlerList.Remove(eventHandler);
								} // lock (s_EventHandlerList)
							}
						} // if (IpcConnectionManager.WaitOnService<IAttachToPortal>(process, timeout))
					} // if (CheckProcessLocation(process))
				} // try
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					return null;
				} // catch (Exception)
			} // if (process != null)
			return null;
		}

		/// <summary>
		/// Returns the cached handler for processId, or null. The list is walked from the end so
		/// that RemoveAt never shifts entries not yet visited. For example, with [pid 10, pid 20,
		/// pid 30], a request for 20 and running {20, 30}: index 2 is kept, index 1 is found and
		/// index 0 is removed. If several entries share the id, the one nearest the front is
		/// returned.
		/// </summary>
		[SecurityCritical]
		static EventHandler TryGetEventHandler(Int32 processId, Process[] processArray = null)
		{
			EventHandler foundEventHandler = null;
			lock (s_EventHandlerList)
			{
				// A snapshot is fetched only when the caller did not supply one.
				if (processArray == null)
					processArray = Process.GetProcessesByName("Siemens.Automation.Portal");

				for (Int32 indexOfEventHandler = (s_EventHandlerList.Count - 1); indexOfEventHandler >= 0; indexOfEventHandler--)
				{
					EventHandler eventHandler = s_EventHandlerList[indexOfEventHandler];
					var iteratorProcessId = eventHandler.ProcessId;
					if (processId == iteratorProcessId)
						foundEventHandler = eventHandler;
					else
					{
						bool isRunning = false;
						foreach (Process process in processArray)
						{
							if (process.Id == iteratorProcessId)
							{
								// Portal is running
								isRunning = true;
								break;
							} // if (process.Id == iteratorProcessId)
						} // foreach (Process process in processArray)
						// Portal is not running anymore
						if (!isRunning)
							s_EventHandlerList.RemoveAt(indexOfEventHandler);
					} // if (processId == iteratorProcessId)
				} // for (Int32 indexOfEventHandler = (s_EventHandlerList.Count-1); indexOfEventHandler >= 0 ; indexOfEventHandler--)
			} // lock (s_EventHandlerList)
			return foundEventHandler;
		}

		/// <summary>
		/// True only when the process is in this session and its file name equals the expected
		/// portal executable, compared case-insensitively. Any exception, for example from a
		/// process that has exited, yields false. ProcessHelper is disposed by the using block.
		/// </summary>
		[SecurityCritical]
		static bool CheckProcessLocation(Process process)
		{
			try
			{
				using (ProcessHelper processHelper = new ProcessHelper(process))
				{
					return processHelper.SessionId == s_CurrentSessionId &&
						String.Equals(LocationProvider.GetTiaPortalFileName(), processHelper.FileName,
						StringComparison.InvariantCultureIgnoreCase);
				} // using (ProcessHelper processHelper = new ProcessHelper(process))
			} // try
			catch
			{
				return false;
			} // catch
		}

		/// <summary>
		/// Per-process bridge to the remote portal. It holds the IAttachToPortal proxy and the
		/// process id, and is itself passed to Register and UnregisterEventHandler as the
		/// IEventHandler contract the portal calls back.
		/// </summary>
		[SecurityCritical]
		[DebuggerNonUserCode]
		internal sealed class EventHandler : ContractBase, IEventHandler
		{
			[SecurityCritical]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly IAttachToPortal m_AttachToPortal;
			[SecurityCritical]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.EventHandler<AttachingEventArgs> m_Attaching;
			[SecurityCritical]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Int32 m_ProcessId;

			[SecurityCritical]
			internal EventHandler(Process process)
			{
				if (process == null)
					throw new ArgumentNullException("process");

				m_ProcessId = process.Id;
				// The proxy is created once here and never replaced; exceptions propagate to
				// GetProcess, which turns them into null.
				m_AttachToPortal = IpcConnectionManager.ActivateService<IAttachToPortal>(process);
			}

			/// <summary>
			/// If subscribers are still attached when the object is collected, it unregisters
			/// itself from the portal. RemotingException is ignored because the portal may already
			/// be unreachable.
			/// </summary>
			[SecuritySafeCritical]
			~EventHandler()
			{
				try
				{
					if (m_Attaching != null)
					{
						if (m_AttachToPortal != null)
						{
							m_AttachToPortal.UnregisterEventHandler(this);
						} // if (m_AttachToPortal != null)
					} // if (m_Attaching != null)
				} // try
				catch (RemotingException) { }
			}

			/// <summary>
			/// Called by the remote portal when an application asks to attach. A fresh Read-mode
			/// TiaPortalProcess for this id, built without waiting, becomes the event sender. The
			/// request is denied with false if that lookup fails, if there are no subscribers, or
			/// if any subscriber throws. Otherwise the answer is whatever AccessGranted holds after
			/// every subscriber has run.
			/// </summary>
			[SecurityCritical]
			bool IEventHandler.Attaching(string version, global::Siemens.Engineering.Loader.AppRepresentation appRepresentation)
			{
				Siemens.Engineering.TiaPortalProcess attachableInstance = TiaPortalAccess.GetProcess(m_ProcessId);
				if (attachableInstance != null)
				{
					// Uses the same lock as the event accessors, so subscribers cannot be added or
					// removed while the event is being raised.
					lock (this)
					{
						if (m_Attaching != null)
						{
							try
							{
								// The access level and trust authority arrive as numeric values
								// and are cast directly to the public enums.
								AttachingEventArgs attachingEventArgs = new AttachingEventArgs(
									version,
									appRepresentation.ProcessId,
									appRepresentation.ProcessPath,
									(TiaPortalAccessLevel)appRepresentation.AccessLevel,
									(TiaPortalTrustAuthority)appRepresentation.TrustAuthority
									);
								m_Attaching(attachableInstance, attachingEventArgs);
								return attachingEventArgs.AccessGranted;
							}
							catch (StackOverflowException) { throw; }
							catch (OutOfMemoryException) { throw; }
							catch (System.Threading.ThreadAbortException) { throw; }
							catch (Exception)
							{
								// Access denied
								return false;
							} // catch (Exception)
						} // if (m_Attaching != null)
					} // lock (this)
				} // if (attachableInstance != null)
				return false;
			}

			/// <summary>
			/// Tells ContractBase that this object is exposed through the IEventHandler contract.
			/// </summary>
			protected override System.Type BestMatchingContractType
			{
				[SecurityCritical]
				get
				{
					return typeof(IEventHandler);
				}
			}

			internal IAttachToPortal AttachToPortal
			{
				[SecurityCritical]
				get
				{
					return m_AttachToPortal;
				}
			}

			internal Int32 ProcessId
			{
				[SecurityCritical]
				get
				{
					return m_ProcessId;
				}
			}

			/// <summary>
			/// Registration with the portal follows the subscriber count. add registers before the
			/// first subscriber is stored, so if RegisterEventHandler throws, m_Attaching stays
			/// unchanged. remove unregisters once the delegate becomes null, which also happens
			/// when removing while no subscriber exists.
			/// </summary>
			internal event System.EventHandler<AttachingEventArgs> Attaching
			{
				[SecurityCritical]
				add
				{
					lock (this)
					{
						if (m_Attaching == null)
							m_AttachToPortal.RegisterEventHandler(this);
						m_Attaching += value;
					} // lock (this)
				}

				[SecurityCritical]
				remove
				{
					lock (this)
					{
						m_Attaching -= value;
						if (m_Attaching == null)
							m_AttachToPortal.UnregisterEventHandler(this);
					} // lock (this)
				}
			}
		}

		/// <summary>
		/// Inner view of one portal process. Portal details are fetched once at construction, so
		/// most getters return that snapshot. Dispose, Attach and the Attaching event go to the
		/// live process through the shared EventHandler.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal sealed class TiaPortalProcess
		{
			[SecurityCritical]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly TiaPortalRepresentation m_TiaPortalRepresentation;
			[SecurityCritical]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly EventHandler m_EventHandler;

			[SecurityCritical]
			internal TiaPortalProcess(
				EventHandler eventHandler,
				TiaPortalProcessAccessMode tiaPortalProcessAccessMode
				)
			{
				if (eventHandler == null)
					throw new ArgumentNullException("eventHandler");

				// A single IPC call whose result is kept for the object's lifetime; the access
				// mode is decided by whichever GetProcess overload created this object.
				m_TiaPortalRepresentation = eventHandler.AttachToPortal.GetTiaPortalInformation(
					tiaPortalProcessAccessMode);
				m_EventHandler = eventHandler;
			}

			/// <summary>
			/// Asks the portal to dispose itself over IPC; any non-fatal failure is reported as
			/// EngineeringTargetInvocationException naming Dispose.
			/// </summary>
			[SecurityCritical]
			internal void DisposeTiaPortalProcess()
			{
				try
				{
					m_EventHandler.AttachToPortal.DisposeTiaPortal();
				} // try
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("Dispose", "Siemens.Engineering.TiaPortalProcess");
				}
			}

			/// <summary>
			/// Returns the acquisition time from the stored snapshot; no IPC call is made here.
			/// </summary>
			[SecurityCritical]
			internal DateTime GetAcquisitionTime()
			{
				try
				{
					return m_TiaPortalRepresentation.AcquisitionTime;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_AcquisitionTime", "Siemens.Engineering.TiaPortalProcess");
				}
			}

			[SecurityCritical]
			internal Int32 GetProcessId()
			{
				try
				{
					return m_EventHandler.ProcessId;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_Id", "Siemens.Engineering.TiaPortalProcess");
				}
			}

			/// <summary>
			/// Built from LocationProvider's expected executable path, not read from the process;
			/// CheckProcessLocation already required them to match.
			/// </summary>
			[SecurityCritical]
			internal FileInfo GetPath()
			{
				try
				{
					return new FileInfo(LocationProvider.GetTiaPortalFileName());
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_Path", "Siemens.Engineering.TiaPortalProcess");
				}
			}
			
			[SecurityCritical]
			internal TiaPortalMode GetMode()
			{
				try
				{
					// The snapshot's flag maps to one of two modes: true gives
					// WithoutUserInterface, false gives WithUserInterface.
					return (m_TiaPortalRepresentation.WithoutUserInterface
						? TiaPortalMode.WithoutUserInterface
						: TiaPortalMode.WithUserInterface);
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_Mode", "Siemens.Engineering.TiaPortalProcess");
				}
			}

			[SecurityCritical]
			internal FileInfo GetProjectPath()
			{
				try
				{
					// Returns null when the snapshot has no project path instead of building a
					// FileInfo.
					return (m_TiaPortalRepresentation.ProjectPath != null
						? new FileInfo(m_TiaPortalRepresentation.ProjectPath)
						: null);
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_ProjectPath", "Siemens.Engineering.TiaPortalProcess");
				}
			}

			/// <summary>
			/// Each session wrapper gets the same IAttachToPortal proxy so it can dispose itself by
			/// id. An empty array gives an empty list; a null array fails and is reported as
			/// get_AttachedSessions.
			/// </summary>
			[SecurityCritical]
			internal IList<Siemens.Engineering.TiaPortalSession> GetAttachedSessions()
			{
				try
				{
					TiaPortalRepresentation tiaPortalRepresentation = m_TiaPortalRepresentation;
					SessionRepresentation[] sessionRepresentationArray = tiaPortalRepresentation.SessionRepresentationArray;
					List<Siemens.Engineering.TiaPortalSession> tiaPortalSessionList = new List<Siemens.Engineering.TiaPortalSession>(sessionRepresentationArray.Length);
					IAttachToPortal attachToPortal = m_EventHandler.AttachToPortal;
					foreach(SessionRepresentation sessionRepresentation in sessionRepresentationArray)
						tiaPortalSessionList.Add(new Siemens.Engineering.TiaPortalSession(
							new TiaPortalAccess.TiaPortalSession(
								attachToPortal,
								sessionRepresentation)
							));
					return new ReadOnlyCollection<Siemens.Engineering.TiaPortalSession>(tiaPortalSessionList);
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_AttachedSessions", "Siemens.Engineering.TiaPortalProcess");
				}
			}

			/// <summary>
			/// Unlike GetOptions, a null product array is not treated as empty; it fails and is
			/// reported as get_InstalledProducts.
			/// </summary>
			[SecurityCritical]
			internal IList<Siemens.Engineering.TiaPortalProduct> GetInstalledSoftware()
			{
				try
				{
					TiaPortalRepresentation tiaPortalRepresentation = m_TiaPortalRepresentation;
					ProductRepresentation[] productRepresentationArray = tiaPortalRepresentation.ProductRepresentationArray;
					List<Siemens.Engineering.TiaPortalProduct> tiaPortalProductList = new List<Siemens.Engineering.TiaPortalProduct>(
						productRepresentationArray.Length);
					foreach (ProductRepresentation productRepresentation in productRepresentationArray)
						tiaPortalProductList.Add(new Siemens.Engineering.TiaPortalProduct(
								new TiaPortalAccess.TiaPortalProduct(productRepresentation)
							));
					return new ReadOnlyCollection<Siemens.Engineering.TiaPortalProduct>(tiaPortalProductList);
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_InstalledProducts", "Siemens.Engineering.TiaPortalProcess");
				}
			}

			[SecurityCritical]
			internal TiaPortal Attach()
			{
				try
				{
					// The process is looked up again by id and rechecked, because it may have
					// exited since this object was built. A failed check throws the same Attach
					// exception as an unexpected error.
					Process process = Process.GetProcessById(m_EventHandler.ProcessId);
					if (TiaPortalAccess.CheckProcessLocation(process))
						return new TiaPortal(process, true);
					throw EngineeringTargetInvocationException.CreateInstance("Attach", "Siemens.Engineering.TiaPortalProcess");
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (EngineeringException) { throw; }
				catch (NonRecoverableException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("Attach", "Siemens.Engineering.TiaPortalProcess");
				}
			}

			/// <summary>
			/// Forwards to the shared EventHandler, so every wrapper obtained for the same cached
			/// process id shares one subscriber list and one remote registration.
			/// </summary>
			internal event System.EventHandler<AttachingEventArgs> Attaching
			{
				[SecurityCritical]
				add
				{
					try
					{
						m_EventHandler.Attaching += value;
					}
					catch (StackOverflowException) { throw; }
					catch (OutOfMemoryException) { throw; }
					catch (System.Threading.ThreadAbortException) { throw; }
					catch (EngineeringException) { throw; }
					catch (NonRecoverableException) { throw; }
					catch (Exception)
					{
						throw EngineeringTargetInvocationException.CreateInstance("add_Attaching", "Siemens.Engineering.TiaPortalProcess");
					}
				}

				[SecurityCritical]
				remove
				{
					try
					{
						m_EventHandler.Attaching -= value;
					}
					catch (StackOverflowException) { throw; }
					catch (OutOfMemoryException) { throw; }
					catch (System.Threading.ThreadAbortException) { throw; }
					catch (EngineeringException) { throw; }
					catch (NonRecoverableException) { throw; }
					catch (Exception)
					{
						throw EngineeringTargetInvocationException.CreateInstance("remove_Attaching", "Siemens.Engineering.TiaPortalProcess");
					}
				}
			}
		}

		/// <summary>
		/// Inner view of one installed product, read from a ProductRepresentation; options are
		/// nested product representations wrapped the same way.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal sealed class TiaPortalProduct
		{
			[SecurityCritical]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly ProductRepresentation m_ProductRepresentation;

			[SecurityCritical]
			internal TiaPortalProduct(ProductRepresentation productRepresentation)
			{
				m_ProductRepresentation = productRepresentation;
			}

			[SecurityCritical]
			internal string GetName()
			{
				try
				{
					return m_ProductRepresentation.Name;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_Name", "Siemens.Engineering.TiaPortalProduct");
				}
			}

			[SecurityCritical]
			internal string GetVersion()
			{
				try
				{
					return m_ProductRepresentation.Version;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_Version", "Siemens.Engineering.TiaPortalProduct");
				}
			}

			[SecurityCritical]
			internal IList<Siemens.Engineering.TiaPortalProduct> GetOptions()
			{
				try
				{
					ProductRepresentation productRepresentation = m_ProductRepresentation;
					ProductRepresentation[] productRepresentationArray = productRepresentation.ProductRepresentationArray;
					// A product without options yields an empty read-only list rather than an
					// error.
					if (productRepresentationArray == null)
						return new ReadOnlyCollection<Siemens.Engineering.TiaPortalProduct>(new Siemens.Engineering.TiaPortalProduct[0]);
					List<Siemens.Engineering.TiaPortalProduct> tiaPortalProductList = new List<Siemens.Engineering.TiaPortalProduct>(
						productRepresentationArray.Length);
					foreach (ProductRepresentation iteratorProductRepresentation in productRepresentationArray)
						tiaPortalProductList.Add(new Siemens.Engineering.TiaPortalProduct(
							new TiaPortalAccess.TiaPortalProduct(iteratorProductRepresentation)
							));
					return new ReadOnlyCollection<Siemens.Engineering.TiaPortalProduct>(tiaPortalProductList);
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_Options", "Siemens.Engineering.TiaPortalProduct");
				}
			}
		}

		/// <summary>
		/// Inner view of one session attached to a portal process. It combines the session snapshot
		/// with the process's IPC proxy, which is needed to dispose the session.
		/// </summary>
		[SecurityCritical]
		[DebuggerNonUserCode]
		internal sealed class TiaPortalSession
		{
			[SecurityCritical]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly IAttachToPortal m_AttachToPortal;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			readonly SessionRepresentation m_SessionRepresentation;

			[SecurityCritical]
			internal TiaPortalSession(
				IAttachToPortal attachToPortal,
				SessionRepresentation sessionRepresentation
				)
			{
				// Only the proxy is checked for null; a null representation surfaces later as a
				// wrapped getter or Dispose failure.
				if (attachToPortal == null)
					throw new ArgumentNullException("attachToPortal");
				m_AttachToPortal = attachToPortal;
				m_SessionRepresentation = sessionRepresentation;
			}

			[SecurityCritical]
			internal void DisposeTiaPortalSession()
			{
				try
				{
					// The portal disposes the session identified by the snapshot's id, through the
					// shared proxy.
					m_AttachToPortal.DisposeSession(m_SessionRepresentation.Id);
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("Dispose", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal Int32 GetId()
			{
				try
				{
					return m_SessionRepresentation.Id;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_Id", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal string GetVersion()
			{
				try
				{
					return m_SessionRepresentation.Version;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_Version", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal bool GetIsActive()
			{
				try
				{
					return m_SessionRepresentation.IsActive;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_IsActive", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal DateTime GetAttachTime()
			{
				try
				{
					return m_SessionRepresentation.AttachTime;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_AttachTime", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal TimeSpan GetUtilizationTime()
			{
				try
				{
					return m_SessionRepresentation.UtilizationTime;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_UtilizationTime", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal TiaPortalAccessLevel GetAccessLevel()
			{
				try
				{
					// Read from the attached application's representation and cast numerically to
					// the public enum, as in EventHandler's Attaching callback.
					return (TiaPortalAccessLevel)m_SessionRepresentation.AppRepresentation.AccessLevel;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_AccessLevel", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal TiaPortalTrustAuthority GetTrustAuthority()
			{
				try
				{
					return (TiaPortalTrustAuthority)m_SessionRepresentation.AppRepresentation.TrustAuthority;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_TrustAuthority", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal FileInfo GetProcessPath()
			{
				try
				{
					// A null process path makes the FileInfo constructor throw
					// ArgumentNullException, which is reported as get_ProcessPath.
					return new FileInfo(m_SessionRepresentation.AppRepresentation.ProcessPath);
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_ProcessPath", "Siemens.Engineering.TiaPortalSession");
				}
			}

			[SecurityCritical]
			internal Int32 GetProcessId()
			{
				try
				{
					// This is the attached application's process id, not the portal's;
					// TiaPortalProcess.GetProcessId returns the portal's own id.
					return m_SessionRepresentation.AppRepresentation.ProcessId;
				}
				catch (StackOverflowException) { throw; }
				catch (OutOfMemoryException) { throw; }
				catch (System.Threading.ThreadAbortException) { throw; }
				catch (Exception)
				{
					throw EngineeringTargetInvocationException.CreateInstance("get_ProcessId", "Siemens.Engineering.TiaPortalSession");
				}
			}
		}
	}
}
