/*
 * Lazily fills and reads numbered native string holders, and also offers one type-checked pointer
 * cast. For a given ID, an Ensure method fetches that ID's holder and reads the first 64-bit value
 * of the holder's buffer. Only when that value is zero does it call LoadResourceString with the
 * same ID, and if the buffer is still zero afterwards it writes the caller's default through
 * UpdateResourceBuffer. The matching Get method reads that same 64-bit value and returns it as a
 * char pointer, so Get yields null while the buffer is still empty, which is why the Ensure call
 * should come first. In the string methods the typed pointer argument is only returned or ignored,
 * and the holders are the shared state.
 */
using System.Security;
using Rhino.Geometry;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry.Collections;
using Grasshopper.Kernel.Parameters;
using System.Runtime.InteropServices;
using GhVaDbLib;
using static TbGh20.ModuleFunctions;
using static TbGh20.Module1;
using TbGh20;

internal partial class Module1
{
    /// <summary>
    /// Native entry point returning the class descriptor that AsUserAnnotationStyle passes to
    /// IsKindOf. Cdecl must match the native export's convention or the stack is misbalanced,
    /// SetLastError lets Marshal.GetLastWin32Error read the error after the call, and
    /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TbRxClass* GetTbRxClass();

    /// <summary>
    /// Fills the slot for ID 27174 on first use and returns e untouched. Unlike the others, it
    /// takes and returns a TextHolderTail pointer, but it still works on the ID 27174 holder rather
    /// than on e.
    /// </summary>
    internal static unsafe TextHolderTail* EnsureDefaultStringCij(TextHolderTail* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27174();
        // The first eight bytes of the buffer serve as the "already filled" test: zero means
        // empty. Because of this, a holder filled by an earlier call is never reloaded or
        // overwritten.
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            // The ID passed here must match the holder fetched above, or a different string would
            // be stored in this slot.
            LoadResourceString(27174u, h);
            // Checked again because the load can leave the buffer zero; only in that case is the
            // caller's default used.
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                // Reached only on a double miss, so the default passed by the first caller that
                // finds no loaded resource is what sticks; defaults passed on later calls have no
                // effect.
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        // e is never dereferenced, so any pointer, including null, comes back exactly as given,
        // letting the call be used as an expression yielding its first argument.
        return e;
    }

    /// <summary>
    /// Returns the pointer stored at the start of holder 26656's buffer and never reads e. Trace:
    /// if nothing has filled that holder yet, the stored value is 0 and the result is a null char
    /// pointer.
    /// </summary>
    internal static unsafe char* GetStringCik(ResourceString26656* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder26656());
        return h;
    }

    /// <summary>
    /// Same fill-once sequence for holder 26656, the holder GetStringCik reads; call this first so
    /// that getter sees the loaded text or the default.
    /// </summary>
    internal static unsafe ResourceString26656* EnsureDefaultStringCik(ResourceString26656* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder26656();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(26656u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 26655 directly, with no load attempt, so its result depends entirely on an
    /// earlier EnsureDefaultStringCil call or some other fill.
    /// </summary>
    internal static unsafe char* GetResourceString26655(ResourceString26655* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder26655());
        return h;
    }

    /// <summary>
    /// Fill-once routine for ID 26655: it loads, falls back to pDefaultString only if the buffer
    /// stays zero, then hands back e unchanged.
    /// </summary>
    internal static unsafe ResourceString26655* EnsureDefaultStringCil(ResourceString26655* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder26655();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(26655u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reinterprets the eight bytes at holder 26654's buffer as a char pointer; nothing is copied,
    /// so the result points at whatever the holder currently stores.
    /// </summary>
    internal static unsafe char* GetResourceString26654(ResourceString26654* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder26654());
        return h;
    }

    /// <summary>
    /// Ensures holder 26654 is non-empty before GetResourceString26654 is used; a second call finds
    /// the buffer non-zero and returns immediately.
    /// </summary>
    internal static unsafe ResourceString26654* EnsureResourceString26654(ResourceString26654* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder26654();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(26654u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 27657; the typed argument only selects this overload and is
    /// otherwise unused.
    /// </summary>
    internal static unsafe char* GetResourceString27657(ResourceString27657* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27657());
        return h;
    }

    /// <summary>
    /// Loads resource 27657 into its holder only when the buffer's first value is zero, with
    /// pDefaultString as the last resort.
    /// </summary>
    internal static unsafe ResourceString27657* EnsureResourceString27657(ResourceString27657* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27657();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27657u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 27173's stored pointer, which is null until something has filled the slot.
    /// </summary>
    internal static unsafe char* GetResourceString27173(ResourceString27173* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27173());
        return h;
    }

    /// <summary>
    /// Fill-once step for ID 27173; the default string is written only if LoadResourceString left
    /// the buffer at zero.
    /// </summary>
    internal static unsafe ResourceString27173* EnsureResourceString27173(ResourceString27173* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27173();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27173u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 27172 without loading; pair it with EnsureResourceString27172 to avoid a null
    /// result.
    /// </summary>
    internal static unsafe char* GetResourceString27172(ResourceString27172* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27172());
        return h;
    }

    /// <summary>
    /// For ID 27172: check, load, recheck, then default. Already filled holders are skipped by the
    /// first test.
    /// </summary>
    internal static unsafe ResourceString27172* EnsureResourceString27172(ResourceString27172* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27172();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27172u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Gives the char pointer kept in holder 27171's buffer; e is not consulted.
    /// </summary>
    internal static unsafe char* GetResourceString27171(ResourceString27171* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27171());
        return h;
    }

    /// <summary>
    /// Lazily populates holder 27171; repeated calls cost one buffer read each once the slot is
    /// filled.
    /// </summary>
    internal static unsafe ResourceString27171* EnsureResourceString27171(ResourceString27171* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27171();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27171u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 27170; returns null when that holder is still empty.
    /// </summary>
    internal static unsafe char* GetResourceString27170(ResourceString27170* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27170());
        return h;
    }

    /// <summary>
    /// Fill-once for 27170, using the same ID for the holder lookup and the load so the two stay in
    /// step.
    /// </summary>
    internal static unsafe ResourceString27170* EnsureResourceString27170(ResourceString27170* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27170();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27170u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 27169's contents as a char pointer, reading eight bytes from the start of its
    /// buffer.
    /// </summary>
    internal static unsafe char* GetResourceString27169(ResourceString27169* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27169());
        return h;
    }

    /// <summary>
    /// Populates holder 27169 on the first call that finds it empty; later defaults are ignored.
    /// </summary>
    internal static unsafe ResourceString27169* EnsureResourceString27169(ResourceString27169* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27169();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27169u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 27168; the argument is ignored, so passing null is harmless here.
    /// </summary>
    internal static unsafe char* GetResourceString27168(ResourceString27168* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27168());
        return h;
    }

    /// <summary>
    /// Loads ID 27168 and, if the buffer is still zero afterwards, stores pDefaultString in its
    /// place.
    /// </summary>
    internal static unsafe ResourceString27168* EnsureResourceString27168(ResourceString27168* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27168();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27168u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns the stored pointer of holder 27167 without triggering any load.
    /// </summary>
    internal static unsafe char* GetResourceString27167(ResourceString27167* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27167());
        return h;
    }

    /// <summary>
    /// Check-load-fallback sequence for 27167; e passes straight through as the return value.
    /// </summary>
    internal static unsafe ResourceString27167* EnsureResourceString27167(ResourceString27167* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27167();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27167u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 26685, which sits apart from the neighbouring 27xxx IDs but follows the same
    /// layout.
    /// </summary>
    internal static unsafe char* GetResourceString26685(ResourceString26685* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder26685());
        return h;
    }

    /// <summary>
    /// Fill-once for ID 26685; the recheck after loading decides whether the default is needed.
    /// </summary>
    internal static unsafe ResourceString26685* EnsureResourceString26685(ResourceString26685* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder26685();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(26685u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 27166, null until filled.
    /// </summary>
    internal static unsafe char* GetResourceString27166(ResourceString27166* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder27166());
        return h;
    }

    /// <summary>
    /// Ensures holder 27166 holds the loaded text or, failing that, the caller's default.
    /// </summary>
    internal static unsafe ResourceString27166* EnsureResourceString27166(ResourceString27166* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder27166();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(27166u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 26653's stored char pointer; no side effects.
    /// </summary>
    internal static unsafe char* GetResourceString26653(ResourceString26653* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder26653());
        return h;
    }

    /// <summary>
    /// For ID 26653: loads only on an empty buffer and falls back to pDefaultString if the load
    /// leaves it empty.
    /// </summary>
    internal static unsafe ResourceString26653* EnsureResourceString26653(ResourceString26653* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder26653();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(26653u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 26652's first eight bytes as a char pointer.
    /// </summary>
    internal static unsafe char* GetResourceString26652(ResourceString26652* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder26652());
        return h;
    }

    /// <summary>
    /// Fill-once for 26652; a non-zero buffer short-circuits the whole body.
    /// </summary>
    internal static unsafe ResourceString26652* EnsureResourceString26652(ResourceString26652* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder26652();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(26652u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 26651's pointer; e plays no part in the result.
    /// </summary>
    internal static unsafe char* GetResourceString26651(ResourceString26651* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder26651());
        return h;
    }

    /// <summary>
    /// Lazy load for ID 26651 with the default written only on a double miss.
    /// </summary>
    internal static unsafe ResourceString26651* EnsureResourceString26651(ResourceString26651* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder26651();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(26651u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 38969; a zero buffer gives a null pointer.
    /// </summary>
    internal static unsafe char* GetResourceString38969(ResourceString38969* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38969());
        return h;
    }

    /// <summary>
    /// Fill-once routine for 38969, returning its first argument untouched.
    /// </summary>
    internal static unsafe ResourceString38969* EnsureResourceString38969(ResourceString38969* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38969();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38969u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 38968, with no loading of its own.
    /// </summary>
    internal static unsafe char* GetResourceString38968(ResourceString38968* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38968());
        return h;
    }

    /// <summary>
    /// Loads resource 38968 into its holder when empty, otherwise does nothing but return e.
    /// </summary>
    internal static unsafe ResourceString38968* EnsureResourceString38968(ResourceString38968* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38968();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38968u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns the char pointer held by holder 39937.
    /// </summary>
    internal static unsafe char* GetResourceString39937(ResourceString39937* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39937());
        return h;
    }

    /// <summary>
    /// Ensures holder 39937 is filled, preferring the loaded resource over pDefaultString.
    /// </summary>
    internal static unsafe ResourceString39937* EnsureResourceString39937(ResourceString39937* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39937();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39937u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 39429's buffer start; the argument is unused.
    /// </summary>
    internal static unsafe char* GetResourceString39429(ResourceString39429* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39429());
        return h;
    }

    /// <summary>
    /// Fill-once for ID 39429: check, load, recheck, default.
    /// </summary>
    internal static unsafe ResourceString39429* EnsureResourceString39429(ResourceString39429* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39429();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39429u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 39427's stored pointer, null while it is empty.
    /// </summary>
    internal static unsafe char* GetResourceString39427(ResourceString39427* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39427());
        return h;
    }

    /// <summary>
    /// Populates holder 39427 the first time it is found empty.
    /// </summary>
    internal static unsafe ResourceString39427* EnsureResourceString39427(ResourceString39427* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39427();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39427u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 39426, with no load attempt.
    /// </summary>
    internal static unsafe char* GetResourceString39426(ResourceString39426* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39426());
        return h;
    }

    /// <summary>
    /// Lazy load of 39426 with pDefaultString as the fallback when the buffer stays zero.
    /// </summary>
    internal static unsafe ResourceString39426* EnsureResourceString39426(ResourceString39426* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39426();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39426u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 39425's char pointer.
    /// </summary>
    internal static unsafe char* GetResourceString39425(ResourceString39425* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39425());
        return h;
    }

    /// <summary>
    /// Fill-once for 39425; subsequent calls see a non-zero buffer and skip straight to the return.
    /// </summary>
    internal static unsafe ResourceString39425* EnsureResourceString39425(ResourceString39425* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39425();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39425u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 38967; e is ignored.
    /// </summary>
    internal static unsafe char* GetResourceString38967(ResourceString38967* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38967());
        return h;
    }

    /// <summary>
    /// Loads ID 38967 only into an empty holder and writes the default only if loading leaves it
    /// empty.
    /// </summary>
    internal static unsafe ResourceString38967* EnsureResourceString38967(ResourceString38967* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38967();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38967u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns the pointer kept at the start of holder 38964's buffer.
    /// </summary>
    internal static unsafe char* GetResourceString38964(ResourceString38964* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38964());
        return h;
    }

    /// <summary>
    /// Fill-once for 38964, keeping the holder lookup and the load ID identical.
    /// </summary>
    internal static unsafe ResourceString38964* EnsureResourceString38964(ResourceString38964* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38964();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38964u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 39952, null if never filled.
    /// </summary>
    internal static unsafe char* GetResourceString39952(ResourceString39952* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39952());
        return h;
    }

    /// <summary>
    /// Ensures holder 39952 has content before its getter is used.
    /// </summary>
    internal static unsafe ResourceString39952* EnsureResourceString39952(ResourceString39952* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39952();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39952u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 39950 as a char pointer without copying the text.
    /// </summary>
    internal static unsafe char* GetResourceString39950(ResourceString39950* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39950());
        return h;
    }

    /// <summary>
    /// Check-load-fallback for ID 39950; e comes back unchanged.
    /// </summary>
    internal static unsafe ResourceString39950* EnsureResourceString39950(ResourceString39950* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39950();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39950u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 39949's stored pointer.
    /// </summary>
    internal static unsafe char* GetResourceString39949(ResourceString39949* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39949());
        return h;
    }

    /// <summary>
    /// Lazy fill of holder 39949; a second call with a different default changes nothing once the
    /// slot is set.
    /// </summary>
    internal static unsafe ResourceString39949* EnsureResourceString39949(ResourceString39949* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39949();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39949u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 39443; the typed argument only chooses this overload.
    /// </summary>
    internal static unsafe char* GetResourceString39443(ResourceString39443* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder39443());
        return h;
    }

    /// <summary>
    /// Fill-once for 39443, writing pDefaultString only after a failed load leaves the buffer zero.
    /// </summary>
    internal static unsafe ResourceString39443* EnsureResourceString39443(ResourceString39443* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder39443();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(39443u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 38973.
    /// </summary>
    internal static unsafe char* GetResourceString38973(ResourceString38973* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38973());
        return h;
    }

    /// <summary>
    /// Loads resource 38973 into its holder if empty, with the usual default fallback.
    /// </summary>
    internal static unsafe ResourceString38973* EnsureResourceString38973(ResourceString38973* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38973();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38973u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 38972's char pointer, or null while empty.
    /// </summary>
    internal static unsafe char* GetResourceString38972(ResourceString38972* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38972());
        return h;
    }

    /// <summary>
    /// Fill-once for ID 38972.
    /// </summary>
    internal static unsafe ResourceString38972* EnsureResourceString38972(ResourceString38972* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38972();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38972u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 38971 without any load.
    /// </summary>
    internal static unsafe char* GetResourceString38971(ResourceString38971* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38971());
        return h;
    }

    /// <summary>
    /// Ensures holder 38971 is populated, loaded text first and default second.
    /// </summary>
    internal static unsafe ResourceString38971* EnsureResourceString38971(ResourceString38971* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38971();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38971u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Type-checked downcast: returns inPtr viewed as a VaDbUserAnnotationStyle pointer when the
    /// object's runtime class matches the descriptor from GetTbRxClass, and null otherwise.
    /// </summary>
    internal static unsafe VaDbUserAnnotationStyle* AsUserAnnotationStyle(TbRxObject* inPtr)
    {
        VaDbUserAnnotationStyle* e;
        // The null test comes first and && short-circuits, so IsKindOf is never called with a null
        // object; a null input goes straight to the null result.
        if (inPtr != null && IsKindOf(inPtr, GetTbRxClass()))
        {
            // Same address reinterpreted as the derived type; no conversion or copy takes place.
            e = (VaDbUserAnnotationStyle*)inPtr;
        }
        else
        {
            // Mismatched objects yield null rather than a wrongly typed pointer, so callers must
            // check the result before use.
            e = null;
        }
        VaDbUserAnnotationStyle* h = e;
        return h;
    }

    /// <summary>
    /// Returns holder 38975's stored pointer.
    /// </summary>
    internal static unsafe char* GetResourceString38975(ResourceString38975* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38975());
        return h;
    }

    /// <summary>
    /// Fill-once for 38975: load on an empty buffer, default on a second miss, then return e.
    /// </summary>
    internal static unsafe ResourceString38975* EnsureResourceString38975(ResourceString38975* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38975();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38975u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 38966, null until filled.
    /// </summary>
    internal static unsafe char* GetResourceString38966(ResourceString38966* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38966());
        return h;
    }

    /// <summary>
    /// Lazily fills holder 38966; non-empty holders are left as they are.
    /// </summary>
    internal static unsafe ResourceString38966* EnsureResourceString38966(ResourceString38966* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38966();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38966u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 38965's first eight bytes as a char pointer.
    /// </summary>
    internal static unsafe char* GetResourceString38965(ResourceString38965* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder38965());
        return h;
    }

    /// <summary>
    /// Check-load-fallback for ID 38965.
    /// </summary>
    internal static unsafe ResourceString38965* EnsureResourceString38965(ResourceString38965* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder38965();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(38965u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 35844's char pointer; e is not read.
    /// </summary>
    internal static unsafe char* GetResourceString35844(ResourceString35844* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35844());
        return h;
    }

    /// <summary>
    /// Fill-once for 35844, with pDefaultString used only if loading leaves the buffer zero.
    /// </summary>
    internal static unsafe ResourceString35844* EnsureResourceString35844(ResourceString35844* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35844();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35844u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 35843.
    /// </summary>
    internal static unsafe char* GetResourceString35843(ResourceString35843* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35843());
        return h;
    }

    /// <summary>
    /// Ensures holder 35843 is filled before its getter runs.
    /// </summary>
    internal static unsafe ResourceString35843* EnsureResourceString35843(ResourceString35843* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35843();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35843u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 35336, returning null while it is empty.
    /// </summary>
    internal static unsafe char* GetResourceString35336(ResourceString35336* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35336());
        return h;
    }

    /// <summary>
    /// Lazy load for ID 35336 with the default fallback.
    /// </summary>
    internal static unsafe ResourceString35336* EnsureResourceString35336(ResourceString35336* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35336();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35336u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 34818's stored pointer.
    /// </summary>
    internal static unsafe char* GetResourceString34818(ResourceString34818* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34818());
        return h;
    }

    /// <summary>
    /// Fill-once for 34818; the first test makes repeated calls cheap.
    /// </summary>
    internal static unsafe ResourceString34818* EnsureResourceString34818(ResourceString34818* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34818();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34818u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 34832.
    /// </summary>
    internal static unsafe char* GetResourceString34832(ResourceString34832* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34832());
        return h;
    }

    /// <summary>
    /// Loads 34832 into an empty holder, falling back to pDefaultString.
    /// </summary>
    internal static unsafe ResourceString34832* EnsureResourceString34832(ResourceString34832* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34832();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34832u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 34831's char pointer without loading.
    /// </summary>
    internal static unsafe char* GetResourceString34831(ResourceString34831* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34831());
        return h;
    }

    /// <summary>
    /// Fill-once for ID 34831.
    /// </summary>
    internal static unsafe ResourceString34831* EnsureResourceString34831(ResourceString34831* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34831();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34831u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 34830; the argument is unused.
    /// </summary>
    internal static unsafe char* GetResourceString34830(ResourceString34830* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34830());
        return h;
    }

    /// <summary>
    /// Ensures holder 34830 holds the loaded text or the default.
    /// </summary>
    internal static unsafe ResourceString34830* EnsureResourceString34830(ResourceString34830* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34830();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34830u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 34878, null until filled.
    /// </summary>
    internal static unsafe char* GetResourceString34878(ResourceString34878* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34878());
        return h;
    }

    /// <summary>
    /// Check-load-fallback for 34878, returning e as given.
    /// </summary>
    internal static unsafe ResourceString34878* EnsureResourceString34878(ResourceString34878* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34878();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34878u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 35842's stored pointer.
    /// </summary>
    internal static unsafe char* GetResourceString35842(ResourceString35842* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35842());
        return h;
    }

    /// <summary>
    /// Lazy fill for 35842; later defaults do not replace an existing value.
    /// </summary>
    internal static unsafe ResourceString35842* EnsureResourceString35842(ResourceString35842* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35842();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35842u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 35335 as a char pointer.
    /// </summary>
    internal static unsafe char* GetResourceString35335(ResourceString35335* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35335());
        return h;
    }

    /// <summary>
    /// Fill-once for ID 35335.
    /// </summary>
    internal static unsafe ResourceString35335* EnsureResourceString35335(ResourceString35335* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35335();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35335u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 35334.
    /// </summary>
    internal static unsafe char* GetResourceString35334(ResourceString35334* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35334());
        return h;
    }

    /// <summary>
    /// Loads 35334 on an empty buffer and writes pDefaultString on a second miss.
    /// </summary>
    internal static unsafe ResourceString35334* EnsureResourceString35334(ResourceString35334* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35334();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35334u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 34823's char pointer, null if empty.
    /// </summary>
    internal static unsafe char* GetResourceString34823(ResourceString34823* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34823());
        return h;
    }

    /// <summary>
    /// Fill-once for 34823.
    /// </summary>
    internal static unsafe ResourceString34823* EnsureResourceString34823(ResourceString34823* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34823();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34823u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 34817 without any load.
    /// </summary>
    internal static unsafe char* GetResourceString34817(ResourceString34817* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34817());
        return h;
    }

    /// <summary>
    /// Ensures holder 34817 is populated.
    /// </summary>
    internal static unsafe ResourceString34817* EnsureResourceString34817(ResourceString34817* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34817();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34817u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 34819.
    /// </summary>
    internal static unsafe char* GetResourceString34819(ResourceString34819* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34819());
        return h;
    }

    /// <summary>
    /// Check-load-fallback for ID 34819.
    /// </summary>
    internal static unsafe ResourceString34819* EnsureResourceString34819(ResourceString34819* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34819();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34819u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 35848's stored pointer.
    /// </summary>
    internal static unsafe char* GetResourceString35848(ResourceString35848* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35848());
        return h;
    }

    /// <summary>
    /// Fill-once for 35848, with the default written only on a double miss.
    /// </summary>
    internal static unsafe ResourceString35848* EnsureResourceString35848(ResourceString35848* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35848();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35848u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 35847; e is ignored.
    /// </summary>
    internal static unsafe char* GetResourceString35847(ResourceString35847* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35847());
        return h;
    }

    /// <summary>
    /// Lazy load for ID 35847.
    /// </summary>
    internal static unsafe ResourceString35847* EnsureResourceString35847(ResourceString35847* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35847();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35847u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 35846, null while empty.
    /// </summary>
    internal static unsafe char* GetResourceString35846(ResourceString35846* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35846());
        return h;
    }

    /// <summary>
    /// Fill-once for 35846.
    /// </summary>
    internal static unsafe ResourceString35846* EnsureResourceString35846(ResourceString35846* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35846();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35846u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 35340's char pointer.
    /// </summary>
    internal static unsafe char* GetResourceString35340(ResourceString35340* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35340());
        return h;
    }

    /// <summary>
    /// Ensures holder 35340 has the loaded text or the default.
    /// </summary>
    internal static unsafe ResourceString35340* EnsureResourceString35340(ResourceString35340* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35340();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35340u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 34826's buffer start as a pointer.
    /// </summary>
    internal static unsafe char* GetResourceString34826(ResourceString34826* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34826());
        return h;
    }

    /// <summary>
    /// Fill-once for ID 34826.
    /// </summary>
    internal static unsafe ResourceString34826* EnsureResourceString34826(ResourceString34826* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34826();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34826u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 34825.
    /// </summary>
    internal static unsafe char* GetResourceString34825(ResourceString34825* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34825());
        return h;
    }

    /// <summary>
    /// Loads 34825 into an empty holder with the usual fallback.
    /// </summary>
    internal static unsafe ResourceString34825* EnsureResourceString34825(ResourceString34825* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34825();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34825u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 34824's stored pointer.
    /// </summary>
    internal static unsafe char* GetResourceString34824(ResourceString34824* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34824());
        return h;
    }

    /// <summary>
    /// Fill-once for 34824.
    /// </summary>
    internal static unsafe ResourceString34824* EnsureResourceString34824(ResourceString34824* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34824();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34824u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 35845, null until filled.
    /// </summary>
    internal static unsafe char* GetResourceString35845(ResourceString35845* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35845());
        return h;
    }

    /// <summary>
    /// Check-load-fallback for ID 35845.
    /// </summary>
    internal static unsafe ResourceString35845* EnsureResourceString35845(ResourceString35845* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35845();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35845u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 35339.
    /// </summary>
    internal static unsafe char* GetResourceString35339(ResourceString35339* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35339());
        return h;
    }

    /// <summary>
    /// Lazy fill for 35339; a filled holder is returned from untouched.
    /// </summary>
    internal static unsafe ResourceString35339* EnsureResourceString35339(ResourceString35339* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35339();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35339u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 35338's char pointer.
    /// </summary>
    internal static unsafe char* GetResourceString35338(ResourceString35338* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35338());
        return h;
    }

    /// <summary>
    /// Fill-once for 35338.
    /// </summary>
    internal static unsafe ResourceString35338* EnsureResourceString35338(ResourceString35338* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35338();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35338u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 35337 without loading.
    /// </summary>
    internal static unsafe char* GetResourceString35337(ResourceString35337* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder35337());
        return h;
    }

    /// <summary>
    /// Ensures holder 35337 is populated before use.
    /// </summary>
    internal static unsafe ResourceString35337* EnsureResourceString35337(ResourceString35337* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder35337();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(35337u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 34839.
    /// </summary>
    internal static unsafe char* GetResourceString34839(ResourceString34839* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34839());
        return h;
    }

    /// <summary>
    /// Fill-once for ID 34839.
    /// </summary>
    internal static unsafe ResourceString34839* EnsureResourceString34839(ResourceString34839* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34839();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34839u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 34838's stored pointer, null while empty.
    /// </summary>
    internal static unsafe char* GetResourceString34838(ResourceString34838* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34838());
        return h;
    }

    /// <summary>
    /// Loads 34838 on an empty buffer, then falls back to pDefaultString.
    /// </summary>
    internal static unsafe ResourceString34838* EnsureResourceString34838(ResourceString34838* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34838();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34838u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 34822 as a char pointer.
    /// </summary>
    internal static unsafe char* GetResourceString34822(ResourceString34822* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34822());
        return h;
    }

    /// <summary>
    /// Fill-once for 34822.
    /// </summary>
    internal static unsafe ResourceString34822* EnsureResourceString34822(ResourceString34822* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34822();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34822u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 34821.
    /// </summary>
    internal static unsafe char* GetResourceString34821(ResourceString34821* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34821());
        return h;
    }

    /// <summary>
    /// Check-load-fallback for ID 34821.
    /// </summary>
    internal static unsafe ResourceString34821* EnsureResourceString34821(ResourceString34821* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34821();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34821u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns holder 34820's char pointer.
    /// </summary>
    internal static unsafe char* GetResourceString34820(ResourceString34820* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34820());
        return h;
    }

    /// <summary>
    /// Lazy fill for 34820.
    /// </summary>
    internal static unsafe ResourceString34820* EnsureResourceString34820(ResourceString34820* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34820();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34820u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads holder 34867; e is not used.
    /// </summary>
    internal static unsafe char* GetResourceString34867(ResourceString34867* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34867());
        return h;
    }

    /// <summary>
    /// Fill-once for 34867, with the default used only if the load leaves the buffer zero.
    /// </summary>
    internal static unsafe ResourceString34867* EnsureResourceString34867(ResourceString34867* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34867();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34867u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Pointer read for holder 34873, null until filled.
    /// </summary>
    internal static unsafe char* GetResourceString34873(ResourceString34873* e)
    {
        char* h = (char*)*(long*)GetBufferPointer(GetHolder34873());
        return h;
    }

    /// <summary>
    /// Ensures holder 34873 is filled and returns e unchanged, the same sequence as every other
    /// Ensure method in this class.
    /// </summary>
    internal static unsafe ResourceString34873* EnsureResourceString34873(ResourceString34873* e, char* pDefaultString)
    {
        NativeHandle* h = GetHolder34873();
        if (*(long*)GetBufferPointer(h) == 0L)
        {
            LoadResourceString(34873u, h);
            if (*(long*)GetBufferPointer(h) == 0L)
            {
                UpdateResourceBuffer(h, pDefaultString);
            }
        }
        return e;
    }
}
