// Stands in for the wait functions of Windows' kernel32 (WaitForSingleObject,
// WaitForMultipleObjects): libkernel32.so calls Wait with the native handles it was given and
// returns its result, a Windows wait code.
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Win32.SafeHandles;

internal static class Kernel32StandIn
{
	private const int s_WaitAbandoned0 = 0x80;
	private const int s_WaitFailed = -1;

	private static int Wait(IntPtr handles, int count, bool waitAll, int timeout)
	{
		WaitHandle[] waitHandles = new WaitHandle[count];
		for (int index = 0; index < count; index++)
			waitHandles[index] = new NativeWaitHandle(Marshal.ReadIntPtr(handles, index * IntPtr.Size));
		try
		{
			if (waitAll)
				return WaitHandle.WaitAll(waitHandles, timeout) ? 0 : WaitHandle.WaitTimeout;
			return WaitHandle.WaitAny(waitHandles, timeout);
		}
		catch (AbandonedMutexException exception)
		{
			return s_WaitAbandoned0 + Math.Max(exception.MutexIndex, 0);
		}
		catch (Exception)
		{
			return s_WaitFailed;
		}
	}

	/// <summary>A wait handle over a native handle that another object owns.</summary>
	private sealed class NativeWaitHandle : WaitHandle
	{
		internal NativeWaitHandle(IntPtr handle)
		{
			SafeWaitHandle = new SafeWaitHandle(handle, false);
		}
	}
}
