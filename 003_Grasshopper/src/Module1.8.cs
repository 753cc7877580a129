/*
 * Manages load and unload bookkeeping for the module, with lock and exit-table helpers. The load
 * error message lives in a GCHandle whose value is stored in the slot that reserved points to.
 * AllocateHandleSlot must run before SetLoadErrorMessage or GetLoadErrorMessage, and
 * FreeHandleSlot zeroes the slot afterwards. LoadModule counts itself in gzd before calling lau.
 * If lau fails, FinishFailedLoad undoes that count and runs the app exit callback, and the latest
 * message in the slot is thrown. OnModuleUnloading performs the same undo once at unload.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

using c;
using Tibo;

internal partial class Module1
{
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ErrorStatus tbutUpdString(char* p0, char** p1);

    /// <summary>
    /// Reads pInput as a null-terminated UTF-16 string into pOutput and reports status 0. It does
    /// not call the extern overload of the same name.
    /// </summary>
    internal static unsafe ErrorStatus tbutUpdString(char* pInput, ref string pOutput)
    {
        IntPtr ptr = new IntPtr((void*)pInput);
        pOutput = Marshal.PtrToStringUni(ptr);
        ErrorStatus status = 0;
        return status;
    }

    internal static unsafe HINSTANCE__* TbGhResourceInstance()
    {
        HINSTANCE__* h_inst_rsrc = null;
        return h_inst_rsrc;
    }

    /// <summary>
    /// Carries both the failure that stopped the load and the one raised while cleaning up after
    /// it.
    /// </summary>
    internal static void ThrowHandlerFailure(Exception innerException, Exception nestedException)
    {
        throw new c.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowLoadFailure(string errorMessage)
    {
        throw new c.ModuleLoadException(errorMessage);
    }

    internal static void ThrowLoadFailure(string errorMessage, Exception innerException)
    {
        throw new c.ModuleLoadException(errorMessage, innerException);
    }

    internal static void RegisterUninitializer(System.EventHandler handler)
    {
        c.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        int result;
        // The field is unsigned, so only values 2 and above give true; 0 and 1 give false.
        if (__scrt_native_dllmain_reason > 1u)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }

    [SecuritySafeCritical]
    internal static unsafe int KeepAliveCallback(void* cookie)
    {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [SecuritySafeCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsNativeShutdownPending()
    {
        int result;
        // ExitCallback clears gzc and gzi, which changes the outcome of both clauses once it has
        // run.
        if ((lac() && !gzc) || (lad() && !gzi && __scrt_current_native_startup_state == 0))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsModuleReady()
    {
        return gza;
    }

    /// <summary>
    /// Each Reset method zeroes one field named in its body, not in its own name. Clearing
    /// _fiberDepth makes OnModuleUnloading skip its exit work.
    /// </summary>
    internal static void ResetLoadState()
    {
        _fiberDepth = 0;
    }

    internal static void ResetExitGuard()
    {
        // OnModuleUnloading proceeds only after swapping this flag from 0 to 1, so clearing it
        // lets that work run again.
        _exitCodeFlag = 0;
    }

    internal static void ResetRegisteredFlag()
    {
        _isExiting = false;
    }

    internal static void ResetAppDomainProgress()
    {
        _threadProgress = 0;
    }

    internal static void ResetLoadProgress()
    {
        _onExitBeginProgress = 0;
    }

    internal static void ResetRegisterProgress()
    {
        _threadExitProgress = 0;
    }

    internal static void ResetExitProgress()
    {
        _onExitEndProgress = 0;
    }

    [SecuritySafeCritical]
    internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* reserved)
    {
        // Setting the message first means that if lag() throws, a read of this slot reports this
        // step.
        SetLoadErrorMessage((GcHandleSlot*)reserved, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        lag();
    }

    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe void RegisterUnloadEvents(LanguageSupport* reserved)
    {
        SetLoadErrorMessage((GcHandleSlot*)reserved, "The C++ module failed to load during registration for the unload events.\n");
        RegisterUninitializer(new EventHandler(OnModuleUnloading));
    }

    [SecurityCritical]
    internal static void RunAppExitCallback()
    {
        _app_exit_callback();
    }

    [SecurityCritical]
    internal static unsafe int ExitCallback(void* cookie)
    {
        // _cexit runs only while gzf is set, and gzf is cleared with it, so that part runs at most
        // once per setting of gzf.
        _exit_callback();
        gzc = false;
        if (gzf)
        {
            _cexit();
            __scrt_current_native_startup_state = 0;
            gzf = false;
        }
        gzi = false;
        return 0;
    }

    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), PrePrepareMethod, SecurityCritical]
    internal static void OnModuleUnloading(object sender, EventArgs e)
    {
        // The exchange lets only the first caller through: later callers find 1 and skip. The
        // decrement result is taken before the callback so that lax() runs only for the caller
        // that took gzd to 0. For example, if gzd is 2, it becomes 1 and lax is skipped; if gzd is
        // 1, it becomes 0 and lax runs.
        if (_fiberDepth != 0 && Interlocked.Exchange(ref _exitCodeFlag, 1) == 0)
        {
            bool lastReference = Interlocked.Decrement(ref gzd) == 0;
            RunAppExitCallback();
            if (lastReference)
            {
                lax();
            }
        }
    }

    [SecurityCritical, DebuggerStepThrough, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void FinishFailedLoad(LanguageSupport* b, Exception innerException)
    {
        // Cleanup failures are rethrown wrapped with the original exception. The bare catch covers
        // thrown objects that are not Exception.
        try
        {
            bool lastReference = Interlocked.Decrement(ref gzd) == 0;
            RunAppExitCallback();
            if (lastReference)
            {
                lax();
            }
        }
        catch (System.Exception exception)
        {
            ThrowHandlerFailure(innerException, exception);
        }
        catch
        {
            ThrowHandlerFailure(innerException, null);
        }
    }

    [SecurityCritical]
    internal static unsafe LanguageSupport* AllocateLoadHandle(LanguageSupport* pParams)
    {
        AllocateHandleSlot((GcHandleSlot*)pParams);
        return pParams;
    }

    [SecurityCritical]
    internal static unsafe void ReleaseLoadHandle(LanguageSupport* reserved)
    {
        FreeHandleSlot((GcHandleSlot*)reserved);
    }

    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), DebuggerStepThrough, SecurityCritical]
    internal static unsafe void LoadModule(LanguageSupport* reserved)
    {
        bool loadCounted = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetLoadErrorMessage((GcHandleSlot*)reserved, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            // The increment sits in the finally of a constrained region, so it and loadCounted are
            // set together. This lets the handlers undo the count only when it happened.
            try
            {
            }
            finally
            {
                Interlocked.Increment(ref gzd);
                loadCounted = true;
            }
            lau(reserved);
        }
        catch (System.Exception exception)
        {
            // The message thrown is whatever the slot holds at that moment, so a step-specific
            // message set after the generic one replaces it.
            if (loadCounted)
            {
                FinishFailedLoad(reserved, exception);
            }
            ThrowLoadFailure(GetLoadErrorMessage((GcHandleSlot*)reserved), exception);
        }
        catch
        {
            if (loadCounted)
            {
                FinishFailedLoad(reserved, null);
            }
            ThrowLoadFailure(GetLoadErrorMessage((GcHandleSlot*)reserved), (System.Exception)null);
        }
    }

    [SecuritySafeCritical]
    internal static unsafe string GetLoadErrorMessage(GcHandleSlot* reserved)
    {
        // The slot holds the 64-bit value written by AllocateHandleSlot. Reading it after
        // FreeHandleSlot gives a zero handle.
        IntPtr ptr = new IntPtr(*(long*)reserved);
        GCHandle handle = (GCHandle)ptr;
        return (string)handle.Target;
    }

    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe GcHandleSlot* SetLoadErrorMessage(GcHandleSlot* b, string t)
    {
        IntPtr ptr = new IntPtr(*(long*)b);
        GCHandle handle = (GCHandle)ptr;
        // Replaces the target of the existing handle without allocating a new one, and returns the
        // same pointer.
        handle.Target = t;
        return b;
    }

    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe void FreeHandleSlot(GcHandleSlot* reserved)
    {
        IntPtr ptr = new IntPtr(*(long*)reserved);
        GCHandle handle = (GCHandle)ptr;
        // The slot is zeroed after the free, so later reads see 0 rather than the released handle
        // value.
        handle.Free();
        *(long*)reserved = 0;
    }

    [SecuritySafeCritical, DebuggerStepThrough]
    internal static unsafe GcHandleSlot* AllocateHandleSlot(GcHandleSlot* reserved)
    {
        // The handle starts with a null target; the message is filled in later by
        // SetLoadErrorMessage.
        IntPtr ptr = (IntPtr)GCHandle.Alloc(null);
        *(long*)reserved = ptr.ToInt64();
        return reserved;
    }

    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe ValueType GetManagedHandleTarget()
    {
        if (_fiberHandle != null)
        {
            IntPtr ptr = new IntPtr(_fiberHandle);
            // Returns the GCHandle itself, boxed, not the object it targets; a null _fiberHandle
            // gives null.
            return (ValueType)GCHandle.FromIntPtr(ptr);
        }
        return null;
    }

    [DebuggerStepThrough, SecurityCritical]
    internal static unsafe void SetManagedHandleTarget(object value)
    {
        _fiberHandle = null;
        lbk(value);
    }

    [DebuggerStepThrough, SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasLockObject()
    {
        int result;
        // Lock presence depends only on whether lbl() returns null.
        if (lbl() == null)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }

    [DebuggerStepThrough, SecurityCritical]
    internal static void EnterLockDepth()
    {
        // The first entry creates the lock object and restarts the count. For example, two nested
        // entries leave _exitCounter at 2, and two exits bring it to 0 and call lbm().
        if (!HasLockObject())
        {
            SetManagedHandleTarget(new object());
            _exitCounter = 0;
        }
        _exitCounter = _exitCounter + 1;
    }

    [DebuggerStepThrough, SecurityCritical]
    internal static void ExitLockDepth()
    {
        // This must be paired with EnterLockDepth, since only reaching exactly 0 calls lbm().
        _exitCounter = _exitCounter + -1;
        if (_exitCounter == 0)
        {
            lbm();
        }
    }

    [DebuggerStepThrough, SecurityCritical]
    internal static void EnterLock()
    {
        // Monitor.Enter throws on a null object, so callers without a guaranteed lock use
        // TryEnterLock instead.
        Monitor.Enter(lbl());
    }

    [DebuggerStepThrough, SecurityCritical]
    internal static void ExitLock()
    {
        Monitor.Exit(lbl());
    }

    [SecurityCritical, DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        bool result = false;
        // Returns false without locking when no lock object exists.
        if (HasLockObject())
        {
            EnterLock();
            result = true;
        }
        return result;
    }

    [SecurityCritical, DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        bool result = false;
        if (HasLockObject())
        {
            ExitLock();
            result = true;
        }
        return result;
    }

    [SecurityCritical, DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EnterLockScope()
    {
        EnterLockDepth();
        // The depth is raised even when no lock object results.
        return HasLockObject();
    }

    [SecurityCritical, DebuggerStepThrough]
    internal static void ExitLockScope()
    {
        ExitLockDepth();
    }

    [DebuggerStepThrough, SecurityCritical]
    internal static unsafe int _initatexit_m()
    {
        int result = 0;
        if (EnterLockScope())
        {
            // 32 is the 256-byte block divided by 8, the size of one function pointer in a 64-bit
            // process. gzy starts at the same encoded value as gzu.
            IntPtr p = Marshal.AllocHGlobal(256);
            gzu = (delegate*<void>*)EncodePointer(p.ToPointer());
            gzy = gzu;
            gzv = 32;
            result = 1;
        }
        return result;
    }

    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        // Unlike _initatexit_m, this returns 1 even when EnterLockScope reports no lock object.
        if (EnterLockScope())
        {
            IntPtr p = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(p.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32;
        }
        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        return typeof(c.ThisModule).Module.ModuleHandle;
    }

    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        RuntimeMethodHandle handle;
        IntPtr ptr;
        ModuleHandle module = GetThisModuleHandle();
        // The pointer's value is used as a metadata token of this module. A token from elsewhere
        // makes ResolveMethodHandle throw.
        handle = module.ResolveMethodHandle((int)(void*)methodToken);
        ptr = handle.GetFunctionPointer();
        return (delegate*<void*>)ptr.ToPointer();
    }
}
