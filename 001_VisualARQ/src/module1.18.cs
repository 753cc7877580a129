/*
 * Gives managed code access to localized text kept in native string slots, and to two type-checked
 * pointer casts. Each StringSlot type has a GetText/InitText pair tied to one resource id.
 * InitText fills the shared native buffer once: first from the resource that LoadResourceString
 * loads, and, if that leaves it empty, from the caller's default string. GetText then reads the
 * stored char pointer back from the same buffer. Both methods reach that buffer through the
 * GetStringSlot accessor of the matching id, and GetText yields null while the buffer is still
 * zero, so InitText is expected to run first. CastToSlab and CastToRailingStyle reinterpret a
 * TbRxObject pointer only after IsKindOf accepts it, and return null otherwise.
 */
using Microsoft.VisualBasic;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Security;

using Grasshopper.Kernel;
using Rhino.Geometry;
using Rhino.Display;
using TbGh20;
using hc;


internal partial class Module1
{
    /// <summary>
    /// Returns the native class descriptor that CastToSlab compares objects against. The method has
    /// no managed body, and the returned pointer is unmanaged memory that the garbage collector
    /// does not track or move.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe TbRxClass* GetSlabClass();

    /// <summary>
    /// Native release routine taking a raw pointer and an unsigned 64-bit value, with no managed
    /// body. PreserveSig keeps the signature exactly as written, so no HRESULT-to-exception
    /// translation is added around the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void delete(void* p0, ulong p1);

    /// <summary>
    /// Supplies the class descriptor that CastToRailingStyle passes to IsKindOf. Like GetSlabClass,
    /// it is resolved outside managed code and returns a raw pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe TbRxClass* GetRailingStyleClass();

    /// <summary>
    /// Reads the text for resource 16907 without using its slot argument; the buffer comes from the
    /// GetStringSlot16907 handle, so any slot pointer, even null, gives the same result. The
    /// returned pointer is whatever InitText last stored, or null if nothing has been stored yet.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16907* slot)
    {
        // GetBufferPointer gives the address of the handle's buffer, and the first pointer-sized
        // field there is read as a char pointer. For example, a buffer starting with the address
        // of "Slab" returns that address. The characters themselves are not copied by this code.
        char* text = *(char**)(GetBufferPointer(GetStringSlot16907()));
        return text;
    }

    /// <summary>
    /// Lazily fills the 16907 slot. On the first call it tries the resource, then the default. On
    /// later calls the buffer is already non-zero and nothing changes. The slot argument is passed
    /// straight back, so a call can be fed into GetText.
    /// </summary>
    internal static unsafe StringSlot16907* InitText(StringSlot16907* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16907();
        // A zero first field marks a buffer that has not been filled. The 8-byte long read here
        // covers the same bytes that GetText reads as a char pointer in a 64-bit process.
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            // Loads resource 16907 into the handle's buffer. Whether a string was found is judged
            // only by the re-check below, because the load's outcome is not returned.
            LoadResourceString(16907u, handle);
            // Re-reads the buffer, because the load can leave it zero. Trace: the first call sees
            // 0, loads, and still sees 0, so the default is written.
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                // The caller's default string is used only when the resource gave nothing, so a
                // localized resource always wins over pDefaultString.
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        // Returns the caller's slot pointer unchanged. The filled state lives in the handle, not
        // in the slot.
        return slot;
    }

    /// <summary>
    /// Returns the stored pointer for resource 16456 through GetStringSlot16456, the same handle
    /// that InitText fills. Before the first InitText, the zero field comes back as null.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16456* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot16456()));
        return text;
    }

    /// <summary>
    /// One-time fill of the 16456 buffer. The resource is tried first, then pDefaultString. A
    /// buffer that is already non-zero is left exactly as it is.
    /// </summary>
    internal static unsafe StringSlot16456* InitText(StringSlot16456* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16456();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(16456u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 16455. The slot parameter only selects this overload and is never
    /// dereferenced.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16455* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot16455()));
        return text;
    }

    /// <summary>
    /// Fills the 16455 slot on first use. A second call finds a non-zero buffer and returns at
    /// once, without reloading.
    /// </summary>
    internal static unsafe StringSlot16455* InitText(StringSlot16455* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16455();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(16455u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the pointer field stored for resource 16454 in GetStringSlot16454's buffer, with no
    /// null check on the handle or the buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16454* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot16454()));
        return text;
    }

    /// <summary>
    /// For resource 16454: if the buffer is zero, load the resource. If it is still zero, write the
    /// default. In every case the slot comes back unchanged.
    /// </summary>
    internal static unsafe StringSlot16454* InitText(StringSlot16454* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16454();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(16454u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns inPtr retyped as a railing style only when it is non-null and IsKindOf accepts it
    /// against GetRailingStyleClass. Any other input gives null, so callers must test the result
    /// before dereferencing it.
    /// </summary>
    internal static unsafe VaDbRailingStyle* CastToRailingStyle(TbRxObject* inPtr)
    {
        // Starts from null so that each path leaves a defined result.
        VaDbRailingStyle* result = null;

        // The null test runs first, and the && short-circuits, so IsKindOf never receives a null
        // object and GetRailingStyleClass is not called for null input.
        if (inPtr != null && IsKindOf(inPtr, GetRailingStyleClass()))
        {
            // A plain pointer cast: the address is reused as it is, with no offset applied and no
            // new object created.
            result = (VaDbRailingStyle*)inPtr;
        }
        else
        {
            // Covers both a null inPtr and an object of another class. The two cases cannot be
            // told apart from the result.
            result = null;
        }
        VaDbRailingStyle* railingStyle = result;
        return railingStyle;
    }

    /// <summary>
    /// Returns the current pointer in resource 16465's buffer. This is the same address on every
    /// call until the buffer's first field changes.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16465* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot16465()));
        return text;
    }

    /// <summary>
    /// Populates the 16465 slot the first time it is found empty. Resource text takes precedence
    /// over the supplied default.
    /// </summary>
    internal static unsafe StringSlot16465* InitText(StringSlot16465* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16465();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(16465u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 16458, read straight from GetStringSlot16458's handle. The slot argument
    /// is unused.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16458* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot16458()));
        return text;
    }

    /// <summary>
    /// For resource 16458, the default string is stored only after the resource load leaves the
    /// buffer at zero.
    /// </summary>
    internal static unsafe StringSlot16458* InitText(StringSlot16458* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16458();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(16458u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the stored pointer for resource 16457. It yields null until InitText or some other
    /// writer fills the buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16457* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot16457()));
        return text;
    }

    /// <summary>
    /// First-use fill for 16457. The handle is fetched again on each call rather than cached in the
    /// slot.
    /// </summary>
    internal static unsafe StringSlot16457* InitText(StringSlot16457* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16457();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(16457u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 16460, read from the first field of GetStringSlot16460's buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16460* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot16460()));
        return text;
    }

    /// <summary>
    /// Resource 16460 is loaded at most until the buffer becomes non-zero. After that, this call
    /// only performs the zero test.
    /// </summary>
    internal static unsafe StringSlot16460* InitText(StringSlot16460* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16460();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(16460u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 16459. The characters are not copied, so the pointer stays tied to the
    /// slot's buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot16459* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot16459()));
        return text;
    }

    /// <summary>
    /// Trace for 16459: buffer 0, so the resource is loaded; buffer now non-zero, so the default is
    /// skipped and the slot is returned.
    /// </summary>
    internal static unsafe StringSlot16459* InitText(StringSlot16459* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot16459();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(16459u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the text pointer for resource 20512 from its shared handle, independent of the slot
    /// passed in.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20512* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20512()));
        return text;
    }

    /// <summary>
    /// Fills the 20512 buffer once, trying the resource before pDefaultString, and passes the slot
    /// back for chaining.
    /// </summary>
    internal static unsafe StringSlot20512* InitText(StringSlot20512* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20512();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20512u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the pointer for resource 21514. It is null while GetStringSlot21514's buffer has not
    /// been filled.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21514* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21514()));
        return text;
    }

    /// <summary>
    /// Initializes the 21514 slot. An already-filled buffer is never overwritten, even by a
    /// different default.
    /// </summary>
    internal static unsafe StringSlot21514* InitText(StringSlot21514* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21514();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21514u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 21003. The slot argument only picks the overload.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21003* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21003()));
        return text;
    }

    /// <summary>
    /// For 21003, a missing resource falls back to pDefaultString. A present one makes the default
    /// irrelevant.
    /// </summary>
    internal static unsafe StringSlot21003* InitText(StringSlot21003* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21003();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21003u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the first pointer field of resource 21002's buffer and returns it as is.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21002* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21002()));
        return text;
    }

    /// <summary>
    /// Fills the 21002 buffer when it is zero. Repeated calls do nothing once the buffer holds a
    /// value.
    /// </summary>
    internal static unsafe StringSlot21002* InitText(StringSlot21002* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21002();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21002u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 20482, taken from the handle that GetStringSlot20482 returns.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20482* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20482()));
        return text;
    }

    /// <summary>
    /// First call for 20482: load the resource, then, only if the buffer is still zero, store the
    /// default.
    /// </summary>
    internal static unsafe StringSlot20482* InitText(StringSlot20482* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20482();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20482u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the text pointer for resource 20485. It is null before initialization.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20485* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20485()));
        return text;
    }

    /// <summary>
    /// Fills the 20485 slot lazily. The slot pointer itself is neither read nor written here.
    /// </summary>
    internal static unsafe StringSlot20485* InitText(StringSlot20485* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20485();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20485u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the text stored for resource 20484. The same handle is used by the matching InitText,
    /// so both see one buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20484* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20484()));
        return text;
    }

    /// <summary>
    /// Resource 20484 is tried first. pDefaultString is written only when the buffer remains zero
    /// after the load.
    /// </summary>
    internal static unsafe StringSlot20484* InitText(StringSlot20484* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20484();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20484u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text pointer for resource 20483, read without any check that the buffer is filled.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20483* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20483()));
        return text;
    }

    /// <summary>
    /// One-time population of the 20483 buffer. The second zero test decides whether the default is
    /// needed.
    /// </summary>
    internal static unsafe StringSlot20483* InitText(StringSlot20483* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20483();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20483u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the pointer held for resource 20494 in GetStringSlot20494's buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20494* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20494()));
        return text;
    }

    /// <summary>
    /// Fills the 20494 slot on first use. Later calls see a non-zero field and skip both the load
    /// and the default.
    /// </summary>
    internal static unsafe StringSlot20494* InitText(StringSlot20494* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20494();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20494u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 20493. Passing a null slot is harmless because it is never dereferenced.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20493* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20493()));
        return text;
    }

    /// <summary>
    /// For resource 20493, the default applies only when loading leaves the first buffer field at
    /// zero.
    /// </summary>
    internal static unsafe StringSlot20493* InitText(StringSlot20493* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20493();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20493u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the char pointer stored for resource 20492.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20492* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20492()));
        return text;
    }

    /// <summary>
    /// Lazy fill for 20492: resource first, default second, and the slot is returned unchanged.
    /// </summary>
    internal static unsafe StringSlot20492* InitText(StringSlot20492* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20492();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20492u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the text pointer for resource 20491. Until the slot is filled this is null.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20491* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20491()));
        return text;
    }

    /// <summary>
    /// Initializes the 20491 buffer once. A non-zero field on entry means the method changes
    /// nothing.
    /// </summary>
    internal static unsafe StringSlot20491* InitText(StringSlot20491* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20491();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20491u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 20490, from the shared GetStringSlot20490 handle.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20490* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20490()));
        return text;
    }

    /// <summary>
    /// Trace for 20490: buffer 0, load, still 0, so UpdateResourceBuffer stores pDefaultString.
    /// </summary>
    internal static unsafe StringSlot20490* InitText(StringSlot20490* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20490();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20490u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the text for resource 21525 directly from its handle's buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21525* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21525()));
        return text;
    }

    /// <summary>
    /// Fills the 21525 slot when empty, preferring the loaded resource over the default.
    /// </summary>
    internal static unsafe StringSlot21525* InitText(StringSlot21525* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21525();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21525u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text pointer for resource 21507. The slot argument has no effect on the result.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21507* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21507()));
        return text;
    }

    /// <summary>
    /// One-time fill for 21507. After it succeeds, calling InitText again is a cheap zero test.
    /// </summary>
    internal static unsafe StringSlot21507* InitText(StringSlot21507* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21507();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21507u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns what resource 21506's buffer currently points to.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21506* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21506()));
        return text;
    }

    /// <summary>
    /// For resource 21506, the fallback default is written only after a load that leaves the buffer
    /// empty.
    /// </summary>
    internal static unsafe StringSlot21506* InitText(StringSlot21506* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21506();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21506u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the pointer for resource 20995 from the GetStringSlot20995 handle.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20995* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20995()));
        return text;
    }

    /// <summary>
    /// Lazily fills the 20995 buffer and hands back the same slot pointer it received.
    /// </summary>
    internal static unsafe StringSlot20995* InitText(StringSlot20995* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20995();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20995u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 20488. It is null until InitText has stored something.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20488* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20488()));
        return text;
    }

    /// <summary>
    /// Populates the 20488 slot, trying the resource before the caller's default.
    /// </summary>
    internal static unsafe StringSlot20488* InitText(StringSlot20488* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20488();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20488u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 20487, read from the first field of its buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20487* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20487()));
        return text;
    }

    /// <summary>
    /// For 20487, an existing non-zero buffer short-circuits the whole method.
    /// </summary>
    internal static unsafe StringSlot20487* InitText(StringSlot20487* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20487();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20487u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the stored text for resource 20486 without checking whether it is set.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20486* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20486()));
        return text;
    }

    /// <summary>
    /// Fills resource 20486's buffer on first use, with the default as the second choice.
    /// </summary>
    internal static unsafe StringSlot20486* InitText(StringSlot20486* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20486();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20486u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the text pointer for resource 20543 via GetStringSlot20543.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20543* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20543()));
        return text;
    }

    /// <summary>
    /// Trace for 20543: buffer 0, the load succeeds, the re-check sees non-zero, and the default is
    /// ignored.
    /// </summary>
    internal static unsafe StringSlot20543* InitText(StringSlot20543* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20543();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20543u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 21505. The slot parameter is only an overload selector.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21505* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21505()));
        return text;
    }

    /// <summary>
    /// One-time fill for 21505. Resource text wins whenever the load produces any non-zero field.
    /// </summary>
    internal static unsafe StringSlot21505* InitText(StringSlot21505* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21505();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21505u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the pointer stored for resource 20994.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20994* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20994()));
        return text;
    }

    /// <summary>
    /// Initializes the 20994 slot when its buffer is zero. Otherwise the slot is returned
    /// untouched.
    /// </summary>
    internal static unsafe StringSlot20994* InitText(StringSlot20994* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20994();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20994u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads resource 20993's text pointer from the shared handle.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20993* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20993()));
        return text;
    }

    /// <summary>
    /// For 20993, pDefaultString is consulted only on the path where the load leaves nothing.
    /// </summary>
    internal static unsafe StringSlot20993* InitText(StringSlot20993* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20993();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20993u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 20489. It is the same value on every call once the buffer is filled.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20489* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20489()));
        return text;
    }

    /// <summary>
    /// Lazy fill for 20489: load, re-check, then fall back to the default.
    /// </summary>
    internal static unsafe StringSlot20489* InitText(StringSlot20489* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20489();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20489u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the text held for resource 20481 in GetStringSlot20481's buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20481* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20481()));
        return text;
    }

    /// <summary>
    /// Fills the 20481 slot on its first call. Subsequent calls see a non-zero field and return
    /// immediately.
    /// </summary>
    internal static unsafe StringSlot20481* InitText(StringSlot20481* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20481();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20481u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the caller's pointer-to-pointer exactly as received. Nothing is dereferenced, so a
    /// null argument comes back as null.
    /// </summary>
    internal static unsafe GalsaVanEntity** PassEntityArgument(GalsaVanEntity** _Arg)
    {
        GalsaVanEntity** entity = _Arg;
        return entity;
    }

    /// <summary>
    /// Identical pass-through to PassEntityArgument: the same GalsaVanEntity** value goes in and
    /// comes out, with no copy of the entity made.
    /// </summary>
    internal static unsafe GalsaVanEntity** PassEntityValue(GalsaVanEntity** _Val)
    {
        GalsaVanEntity** entity = _Val;
        return entity;
    }

    /// <summary>
    /// Reads the text pointer for resource 21523.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21523* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21523()));
        return text;
    }

    /// <summary>
    /// Fills the 21523 buffer once, with the resource first and the default second.
    /// </summary>
    internal static unsafe StringSlot21523* InitText(StringSlot21523* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21523();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21523u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 21522, read from its handle. The slot argument is unused.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21522* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21522()));
        return text;
    }

    /// <summary>
    /// For resource 21522, a filled buffer is never replaced by the default or reloaded.
    /// </summary>
    internal static unsafe StringSlot21522* InitText(StringSlot21522* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21522();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21522u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the pointer stored for resource 21012.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21012* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21012()));
        return text;
    }

    /// <summary>
    /// Lazily populates the 21012 slot. The second zero test guards the default write.
    /// </summary>
    internal static unsafe StringSlot21012* InitText(StringSlot21012* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21012();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21012u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 20534, taken from GetStringSlot20534's buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20534* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20534()));
        return text;
    }

    /// <summary>
    /// First call for 20534 loads the resource. The default is stored only if the buffer is still
    /// zero.
    /// </summary>
    internal static unsafe StringSlot20534* InitText(StringSlot20534* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20534();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20534u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the text for resource 20533. It is null before any fill.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20533* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20533()));
        return text;
    }

    /// <summary>
    /// One-time initialization of the 20533 buffer, returning the slot for chaining into GetText.
    /// </summary>
    internal static unsafe StringSlot20533* InitText(StringSlot20533* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20533();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20533u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns resource 20532's stored pointer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20532* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20532()));
        return text;
    }

    /// <summary>
    /// Fills the 20532 slot when empty. The resource has priority over pDefaultString.
    /// </summary>
    internal static unsafe StringSlot20532* InitText(StringSlot20532* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20532();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20532u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns inPtr as a slab pointer only when it is non-null and IsKindOf accepts it against
    /// GetSlabClass. Otherwise it returns null, so callers must check the result.
    /// </summary>
    internal static unsafe VaDbSlab* CastToSlab(TbRxObject* inPtr)
    {
        // Initialized to null so the result is defined before the branch runs.
        VaDbSlab* result = null;

        // Short-circuit order keeps null input away from IsKindOf and skips fetching the slab
        // descriptor for it.
        if (inPtr != null && IsKindOf(inPtr, GetSlabClass()))
        {
            // Reinterprets the same address as VaDbSlab*. No adjustment is made and no new object
            // is created.
            result = (VaDbSlab*)inPtr;
        }
        else
        {
            // Reached for null input and for objects of other classes alike. Both give the same
            // null result.
            result = null;
        }
        VaDbSlab* slab = result;
        return slab;
    }

    /// <summary>
    /// Reads the text pointer for resource 20498.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20498* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20498()));
        return text;
    }

    /// <summary>
    /// Fills resource 20498's buffer on first use, falling back to the default when the load leaves
    /// it zero.
    /// </summary>
    internal static unsafe StringSlot20498* InitText(StringSlot20498* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20498();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20498u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 21526 from its shared handle.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21526* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21526()));
        return text;
    }

    /// <summary>
    /// For 21526, repeated calls after a successful fill only repeat the zero test.
    /// </summary>
    internal static unsafe StringSlot21526* InitText(StringSlot21526* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21526();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21526u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the pointer stored for resource 21513.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21513* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21513()));
        return text;
    }

    /// <summary>
    /// Lazy fill for the 21513 slot: resource, then default.
    /// </summary>
    internal static unsafe StringSlot21513* InitText(StringSlot21513* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21513();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21513u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads resource 21512's text. It is null until the buffer is filled.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21512* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21512()));
        return text;
    }

    /// <summary>
    /// Initializes the 21512 buffer once and returns the incoming slot pointer.
    /// </summary>
    internal static unsafe StringSlot21512* InitText(StringSlot21512* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21512();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21512u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 21511, read from GetStringSlot21511.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21511* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21511()));
        return text;
    }

    /// <summary>
    /// For 21511, pDefaultString is written only after the load leaves the first field zero.
    /// </summary>
    internal static unsafe StringSlot21511* InitText(StringSlot21511* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21511();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21511u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the text for resource 21510. The slot argument does not affect it.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21510* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21510()));
        return text;
    }

    /// <summary>
    /// Fills the 21510 slot on first use. Existing contents are kept as they are.
    /// </summary>
    internal static unsafe StringSlot21510* InitText(StringSlot21510* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21510();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21510u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the stored pointer for resource 21509.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21509* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21509()));
        return text;
    }

    /// <summary>
    /// Trace for 21509: a non-zero buffer on entry skips both the load and the default entirely.
    /// </summary>
    internal static unsafe StringSlot21509* InitText(StringSlot21509* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21509();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21509u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text pointer for resource 21001.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21001* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21001()));
        return text;
    }

    /// <summary>
    /// One-time fill of 21001's buffer, resource before default.
    /// </summary>
    internal static unsafe StringSlot21001* InitText(StringSlot21001* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21001();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21001u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the pointer held for resource 20497.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20497* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20497()));
        return text;
    }

    /// <summary>
    /// Lazily populates the 20497 slot. The default is the fallback only.
    /// </summary>
    internal static unsafe StringSlot20497* InitText(StringSlot20497* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20497();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20497u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads resource 20496's text from its handle.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20496* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20496()));
        return text;
    }

    /// <summary>
    /// For 20496, the buffer is loaded at most once it is found empty, then left alone.
    /// </summary>
    internal static unsafe StringSlot20496* InitText(StringSlot20496* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20496();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20496u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 20495. It is null before initialization.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20495* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20495()));
        return text;
    }

    /// <summary>
    /// Fills the 20495 buffer, trying the resource, then pDefaultString.
    /// </summary>
    internal static unsafe StringSlot20495* InitText(StringSlot20495* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20495();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20495u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text for resource 21508, read via GetStringSlot21508.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21508* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21508()));
        return text;
    }

    /// <summary>
    /// Initializes 21508 once. A second call returns the slot without touching the buffer.
    /// </summary>
    internal static unsafe StringSlot21508* InitText(StringSlot21508* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21508();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21508u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the stored pointer for resource 21014.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21014* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21014()));
        return text;
    }

    /// <summary>
    /// For 21014, the default string is used only when no resource text was loaded.
    /// </summary>
    internal static unsafe StringSlot21014* InitText(StringSlot21014* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21014();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21014u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the text pointer for resource 21000.
    /// </summary>
    internal static unsafe char* GetText(StringSlot21000* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot21000()));
        return text;
    }

    /// <summary>
    /// Lazy fill for the 21000 slot, returning the slot unchanged.
    /// </summary>
    internal static unsafe StringSlot21000* InitText(StringSlot21000* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot21000();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(21000u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 20999 from its shared buffer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20999* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20999()));
        return text;
    }

    /// <summary>
    /// Fills resource 20999's buffer when zero. The resource takes priority.
    /// </summary>
    internal static unsafe StringSlot20999* InitText(StringSlot20999* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20999();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20999u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the text for resource 20998.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20998* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20998()));
        return text;
    }

    /// <summary>
    /// One-time initialization of 20998, with a default fallback after an empty load.
    /// </summary>
    internal static unsafe StringSlot20998* InitText(StringSlot20998* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20998();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20998u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads resource 20511's stored pointer.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20511* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20511()));
        return text;
    }

    /// <summary>
    /// For 20511, a non-zero buffer means the method only returns the slot.
    /// </summary>
    internal static unsafe StringSlot20511* InitText(StringSlot20511* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20511();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20511u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Text pointer for resource 20510.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20510* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20510()));
        return text;
    }

    /// <summary>
    /// Fills the 20510 slot on first use: resource, re-check, then default.
    /// </summary>
    internal static unsafe StringSlot20510* InitText(StringSlot20510* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20510();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20510u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the pointer held for resource 20509.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20509* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20509()));
        return text;
    }

    /// <summary>
    /// Lazily populates resource 20509's buffer.
    /// </summary>
    internal static unsafe StringSlot20509* InitText(StringSlot20509* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20509();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20509u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the text for resource 20997 from its handle.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20997* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20997()));
        return text;
    }

    /// <summary>
    /// For 20997, pDefaultString is stored only if the load leaves the buffer zero.
    /// </summary>
    internal static unsafe StringSlot20997* InitText(StringSlot20997* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20997();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20997u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Pointer for resource 20996. It is null until filled.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20996* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20996()));
        return text;
    }

    /// <summary>
    /// One-time fill for 20996, returning the slot for chaining.
    /// </summary>
    internal static unsafe StringSlot20996* InitText(StringSlot20996* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20996();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20996u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the stored text pointer for resource 20500.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20500* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20500()));
        return text;
    }

    /// <summary>
    /// Fills the 20500 buffer when empty. The resource wins over the default.
    /// </summary>
    internal static unsafe StringSlot20500* InitText(StringSlot20500* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20500();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20500u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads resource 20499's pointer via GetStringSlot20499.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20499* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20499()));
        return text;
    }

    /// <summary>
    /// For 20499, repeated calls after the first fill leave the buffer unchanged.
    /// </summary>
    internal static unsafe StringSlot20499* InitText(StringSlot20499* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20499();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20499u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Does nothing with either pointer, so nothing is freed. This makes it the matching release
    /// for PlacementNew, whose memory belongs to the caller.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, __clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Allocates nothing: the size and tag are not read, and the caller-supplied address is
    /// returned so an object can be built in memory the caller already owns.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, __clr_placement_new_t tag)
    {
        void* place = _Where;
        return place;
    }

    /// <summary>
    /// Text pointer for resource 20503.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20503* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20503()));
        return text;
    }

    /// <summary>
    /// Fills resource 20503's buffer on first use, with the default as the fallback.
    /// </summary>
    internal static unsafe StringSlot20503* InitText(StringSlot20503* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20503();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20503u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Returns the stored pointer for resource 20502.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20502* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20502()));
        return text;
    }

    /// <summary>
    /// One-time initialization of the 20502 slot.
    /// </summary>
    internal static unsafe StringSlot20502* InitText(StringSlot20502* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20502();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20502u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the text for resource 20501.
    /// </summary>
    internal static unsafe char* GetText(StringSlot20501* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot20501()));
        return text;
    }

    /// <summary>
    /// For 20501, the resource is loaded when the buffer is zero, and pDefaultString is written
    /// only if it stays zero.
    /// </summary>
    internal static unsafe StringSlot20501* InitText(StringSlot20501* slot, char* pDefaultString)
    {
        NativeHandle* handle = GetStringSlot20501();
        if (*(long*)(GetBufferPointer(handle)) == 0L)
        {
            LoadResourceString(20501u, handle);
            if (*(long*)(GetBufferPointer(handle)) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return slot;
    }

    /// <summary>
    /// Reads the char pointer from GetStringSlot01's buffer in the same way as the other GetText
    /// overloads. No InitText for this slot appears alongside it.
    /// </summary>
    internal static unsafe char* GetText(StringSlot01* slot)
    {
        char* text = *(char**)(GetBufferPointer(GetStringSlot01()));
        return text;
    }
}
