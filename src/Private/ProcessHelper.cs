/*
 * Provides a manual-reset wait handle that becomes signalled once a given process has exited. The
 * constructor captures the process id, session id and name, and on Windows major version 6 or
 * later opens a limited-information native handle. A thread-pool timer then polls GetHasExited
 * every 250 ms. On the first tick that sees the exit, it sets the event, stops the timer and
 * raises Exited, once only. Callers can block with WaitOne or poll HasExited. FileName is resolved
 * lazily and cached.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Threading;

namespace Siemens.Engineering.Private;

[SecurityCritical]
[DebuggerNonUserCode]
internal sealed class ProcessHelper : EventWaitHandle
{
	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private const uint s_ProcessQueryLimitedInformation = 4096u;

	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private const uint s_StillActive = 259u;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[SecurityCritical]
	private readonly bool m_Uac;

	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Process m_Process;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[SecurityCritical]
	private Timer m_LifeTrackerTimer;

	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly int m_Id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[SecurityCritical]
	private readonly int m_SessionId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[SecurityCritical]
	private string m_FileName;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[SecurityCritical]
	private readonly string m_ProcessName;

	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private nint m_Handle;

	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler? m_Exited;

	/// <summary>
	/// Zero until the exit has been handled; Interlocked.Exchange lets only the first tick that
	/// sees the exit proceed.
	/// </summary>
	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int m_ExitedFired;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int Id
	{
		[SecurityCritical]
		get
		{
			return m_Id;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int SessionId
	{
		[SecurityCritical]
		get
		{
			return m_SessionId;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal string FileName
	{
		[SecurityCritical]
		get
		{
			// The resolved name is cached only if GetFileName returns; when it throws, the next
			// access tries again.
			return m_FileName ?? (m_FileName = GetFileName());
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool HasExited
	{
		[SecurityCritical]
		get
		{
			try
			{
				// WaitOne(0) does not block; it is true once the timer callback has called Set. A
				// disposed handle counts as exited.
				return WaitOne(0);
			}
			catch (ObjectDisposedException)
			{
				return true;
			}
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal string ProcessName
	{
		[SecurityCritical]
		get
		{
			return m_ProcessName;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Process? Process
	{
		[SecurityCritical]
		get
		{
			return m_Process;
		}
	}

	[DllImport("kernel32.dll", EntryPoint = "QueryFullProcessImageName", SetLastError = true)]
	[SecurityCritical]
	private static extern bool QueryFullProcessImageName(nint hProcess, uint dwFlags, StringBuilder lpExeName, ref int size);

	[DllImport("kernel32.dll", EntryPoint = "OpenProcess", SetLastError = true)]
	[SecurityCritical]
	private static extern nint OpenProcess(uint dwDesiredAccess, bool bInheritHandle, int dwProcessId);

	[DllImport("kernel32.dll", EntryPoint = "CloseHandle")]
	[SecurityCritical]
	private static extern bool CloseHandle(nint hHandle);

	[DllImport("kernel32.dll", EntryPoint = "GetExitCodeProcess")]
	[SecurityCritical]
	private static extern bool GetExitCodeProcess(nint hProcess, out uint dwExitCode);

	[SecurityCritical]
	internal ProcessHelper(int processId)
		: this(Process.GetProcessById(processId))
	{
	}

	[SecurityCritical]
	internal ProcessHelper(Process process)
		: base(initialState: false, EventResetMode.ManualReset)
	{
		if (process == null)
		{
			throw new ArgumentNullException("process");
		}
		m_Process = process;
		m_Id = process.Id;
		m_SessionId = process.SessionId;
		m_ProcessName = process.ProcessName;
		m_Uac = Environment.OSVersion.Version.Major >= 6;
		m_Handle = IntPtr.Zero;
		if (m_Uac)
		{
			m_Handle = OpenProcess(s_ProcessQueryLimitedInformation, bInheritHandle: false, process.Id);
			// The error code is read right after OpenProcess, before any other call can overwrite
			// it.
			int lastWin32Error = Marshal.GetLastWin32Error();
			if (m_Handle == IntPtr.Zero)
			{
				throw new NotSupportedException(string.Format("The process '{0}' is not accessible", m_Id), new Win32Exception(lastWin32Error));
			}
		}
		// Due time 0 makes the first check run at once; later checks run every 250 ms on the
		// thread pool.
		m_LifeTrackerTimer = new Timer(ProcessLifeTracker, null, 0, 250);
	}

	private void ProcessLifeTracker(object? state)
	{
		if (!GetHasExited())
		{
			// The process is still running; the next tick checks again.
			return;
		}
		// Timer callbacks may overlap, so this exchange keeps Set, the timer stop and Exited to a
		// single run.
		if (Interlocked.Exchange(ref m_ExitedFired, 1) != 0)
		{
			return;
		}
		try
		{
			Set();
			// Disposal racing with this callback raises ObjectDisposedException here; it is
			// ignored and Exited is still raised.
			m_LifeTrackerTimer?.Change(Timeout.Infinite, Timeout.Infinite);
		}
		catch (ObjectDisposedException)
		{
		}
		FireExited();
	}

	[SecurityCritical]
	internal bool Kill()
	{
		try
		{
			// Returns false when Process.Kill throws one of the caught exceptions. When m_Process
			// is already null after Dispose, nothing is called and it returns true.
			m_Process?.Kill();
		}
		catch (Win32Exception)
		{
			return false;
		}
		catch (NotSupportedException)
		{
			return false;
		}
		catch (InvalidOperationException)
		{
			return false;
		}
		return true;
	}

	internal event EventHandler? Exited
	{
		[SecurityCritical]
		add
		{
			m_Exited += value;
		}
		[SecurityCritical]
		remove
		{
			m_Exited -= value;
		}
	}

	private void FireExited()
	{
		// Handlers run on the timer's thread-pool thread, not the thread that subscribed.
		m_Exited?.Invoke(this, EventArgs.Empty);
	}

	private string GetFileName()
	{
		if (m_Uac)
		{
			if (m_Handle != IntPtr.Zero)
			{
				StringBuilder stringBuilder = new StringBuilder(1024);
				// size goes in as the buffer capacity (1024 chars) and comes back as the number of
				// characters written.
				int size = stringBuilder.Capacity;
				bool succeeded = QueryFullProcessImageName(m_Handle, 0u, stringBuilder, ref size);
				int lastWin32Error = Marshal.GetLastWin32Error();
				if (succeeded)
				{
					string fileName = stringBuilder.ToString();
					// When the returned path is not an existing file, the name comes from the main
					// module instead.
					if (!System.IO.File.Exists(fileName))
					{
						fileName = m_Process.MainModule.FileName;
					}
					return fileName;
				}
				throw new NotSupportedException(string.Format("The process '{0}' is not accessable", m_Id), new Win32Exception(lastWin32Error));
			}
		}
		// Reached on the Process path, and on the native path once Dispose has closed the handle.
		if (m_Process != null)
		{
			return m_Process.MainModule.FileName;
		}
		throw new ObjectDisposedException("ProcessHelper");
	}

	private bool GetHasExited()
	{
		if (m_Uac)
		{
			// Treated as running only if the handle is open, the query succeeds and it reports the
			// still-active code. A closed handle or a failed query counts as exited.
			if (m_Handle != IntPtr.Zero && GetExitCodeProcess(m_Handle, out var dwExitCode) && dwExitCode == s_StillActive)
			{
				return false;
			}
			return true;
		}
		if (m_Process != null)
		{
			return m_Process.HasExited;
		}
		throw new ObjectDisposedException("ProcessHelper");
	}

	[SecuritySafeCritical]
	protected override void Dispose(bool disposing)
	{
		// The timer and the Process reference are released only when disposing is true; the native
		// handle is closed in either case.
		if (disposing)
		{
			if (m_LifeTrackerTimer != null)
			{
				m_LifeTrackerTimer.Dispose();
				m_LifeTrackerTimer = null;
			}
			m_Process = null;
		}
		if (m_Handle != IntPtr.Zero)
		{
			CloseHandle(m_Handle);
			m_Handle = IntPtr.Zero;
		}
		base.Dispose(disposing);
	}
}
