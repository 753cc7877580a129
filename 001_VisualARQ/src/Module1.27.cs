/*
 * Tracks how many module loads are active and keeps a string in a GCHandle whose value sits in the
 * first eight bytes at a native pointer. InitializeModule stores a failure message in that slot,
 * increments afei, then calls asox. If that fails, it undoes the count through ExitModuleLoad and
 * reports the stored message through asnz. AllocGcHandle must fill a slot before SetHandleString
 * or ReadHandleString use it, and FreeGcHandle zeroes the slot afterwards.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal unsafe partial class Module1
{
	[SecurityCritical]
	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void ExitModuleLoad(b.LanguageSupport* support, Exception innerException)
	{
		try
		{
			// The decrement and the zero test are one atomic step, so only the caller that brings
			// the count to zero runs aspa; asoy runs on every exit.
			bool lastReference = Interlocked.Decrement(ref afei) == 0;
			asoy();
			if (lastReference)
			{
				aspa();
			}
		}
		catch (Exception exception)
		{
			// A failure during exit is passed to asny with the exception that caused the exit; the
			// second catch handles non-Exception throws and passes null.
			asny(innerException, exception);
		}
		catch
		{
			asny(innerException, null);
		}
	}

	[SecurityCritical]
	internal unsafe static b.LanguageSupport* AllocHandle(b.LanguageSupport* support)
	{
		AllocGcHandle((etz*)support);
		return support;
	}

	[SecurityCritical]
	internal unsafe static void FreeHandle(b.LanguageSupport* support)
	{
		FreeGcHandle((etz*)support);
	}

	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void InitializeModule(b.LanguageSupport* support)
	{
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// The message is stored before asox runs, so the catch blocks below can still read it
			// if asox throws.
			SetHandleString((etz*)support, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				// The increment sits in a finally, so it cannot be cut off between the increment
				// and setting flag. Flag tells the catch blocks whether there is a count to undo.
				Interlocked.Increment(ref afei);
				flag = true;
			}
			asox(support);
		}
		catch (Exception exception)
		{
			if (flag)
			{
				ExitModuleLoad(support, exception);
			}
			// The count is undone only if it was taken, then the message stored earlier is
			// reported.
			asnz(ReadHandleString((etz*)support), exception);
		}
		catch
		{
			if (flag)
			{
				ExitModuleLoad(support, null);
			}
			asnz(ReadHandleString((etz*)support), null);
		}
	}

	[SecuritySafeCritical]
	internal unsafe static string ReadHandleString(etz* handleSlot)
	{
		// The slot must hold a live handle from AllocGcHandle; a slot zeroed by FreeGcHandle is
		// not a valid handle.
		IntPtr ptr = new IntPtr(*(long*)handleSlot);
		GCHandle handle = (GCHandle)ptr;
		return (string)handle.Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static etz* SetHandleString(etz* handleSlot, string another)
	{
		IntPtr ptr = new IntPtr(*(long*)handleSlot);
		GCHandle handle = (GCHandle)ptr;
		// Only the target changes; the handle value in the slot stays the same, so the same
		// pointer is returned.
		handle.Target = another;
		return handleSlot;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeGcHandle(etz* handleSlot)
	{
		IntPtr ptr = new IntPtr(*(long*)handleSlot);
		GCHandle handle = (GCHandle)ptr;
		// Zeroing after Free marks the slot as holding no handle.
		handle.Free();
		*(long*)handleSlot = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static etz* AllocGcHandle(etz* handleSlot)
	{
		// The handle starts with no target; SetHandleString attaches the string later.
		IntPtr ptr = (IntPtr)GCHandle.Alloc(null);
		*(long*)handleSlot = (long)ptr.ToPointer();
		return handleSlot;
	}

	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor)
	{
		// The unchecked cast turns a negative count into a very large unsigned value, so callers
		// must pass a count of zero or more.
		__ehvec_dtor(ptr, size, unchecked((ulong)count), destructor);
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetModuleHandle()
	{
		return typeof(b.ThisModule).Module.ModuleHandle;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = GetModuleHandle();
		// The argument carries a metadata method token rather than an address. Its low 32 bits are
		// resolved in the module of b.ThisModule, and that method's native entry point is
		// returned.
		RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
		IntPtr functionPointer = methodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
