/*
 * Backs a set of lazily filled text slots. Each GetTextNN returns the character pointer stored in
 * the first slot of a native handle's buffer. Each matching EnsureDefaultTextNN fills that slot
 * first from a resource string chosen by ID and, if that leaves it empty, from a default the
 * caller supplies. A getter and its ensurer reach the slot through the same handle accessor, so a
 * getter returns a null pointer until something has filled the slot. The class also declares a
 * native delete, do-nothing placement new/delete pairs for two placement tag types, and
 * FitCombinationIndex, which packs a vertical and a horizontal start-end fit into one index from 0
 * to 8.
 */
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// The body is implemented in native code because of MethodImplOptions.Unmanaged.
    /// SuppressUnmanagedCodeSecurity removes the runtime's permission stack walk for unmanaged code
    /// on each call. The size argument is passed to the native side along with the pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* pointer, ulong size);

    /// <summary>
    /// Returns the string pointer held in the first slot of ajth()'s buffer. While that slot is
    /// still zero the result is a null pointer, so callers that need text run EnsureDefaultText01
    /// first.
    /// </summary>
    internal static unsafe char* GetText01(TextHandle01* e)
    {
        // The buffer start is reinterpreted as char**, so the stored string pointer is returned
        // rather than the address of the buffer itself.
        char* dst = *(char**)GetBufferPointer(ajth());
        return dst;
    }

    /// <summary>
    /// Fills ajth()'s slot only while it is empty, trying resource 0x5C08 first and falling back to
    /// pDefaultString. For example, with an empty slot and a resource that loads,
    /// UpdateResourceBuffer never runs.
    /// </summary>
    internal static unsafe TextHandle01* EnsureDefaultText01(TextHandle01* e, char* pDefaultString)
    {
        NativeHandle* handle = ajth();
        // The slot is tested as a 64-bit integer, and zero means no string pointer is stored yet.
        // Text that is already present is therefore never replaced.
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // LoadResourceString writes into the same handle. That is why the slot is read again
            // on the next line instead of relying on a return value.
            LoadResourceString(0x5C08, handle);
            // A slot that is still zero means the resource lookup produced nothing, and only then
            // is the caller's default written.
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                // After UpdateResourceBuffer stores pDefaultString, later GetText01 calls see a
                // non-null pointer.
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        // e is handed back exactly as given, whichever path was taken.
        return e;
    }

    /// <summary>
    /// Reads the string pointer from ajti()'s slot; this is null until EnsureDefaultText02 or
    /// another writer fills it.
    /// </summary>
    internal static unsafe char* GetText02(TextHandle02* e)
    {
        char* result = *(char**)GetBufferPointer(ajti());
        return result;
    }

    /// <summary>
    /// Same two-stage fill as EnsureDefaultText01, against ajti() with resource 0x5C07. A slot that
    /// is already set is left alone.
    /// </summary>
    internal static unsafe TextHandle02* EnsureDefaultText02(TextHandle02* e, char* pDefaultString)
    {
        NativeHandle* ptr = ajti();
        if (*(long*)GetBufferPointer(ptr) == 0L)
        {
            LoadResourceString(0x5C07, ptr);
            if (*(long*)GetBufferPointer(ptr) == 0L)
            {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer in ajtj()'s first buffer slot.
    /// </summary>
    internal static unsafe char* GetText03(TextHandle03* e)
    {
        char* name = *(char**)GetBufferPointer(ajtj());
        return name;
    }

    /// <summary>
    /// Loads resource 0x5C06 into ajtj()'s empty slot, writing pDefaultString only if the load
    /// leaves it empty.
    /// </summary>
    internal static unsafe TextHandle03* EnsureDefaultText03(TextHandle03* e, char* pDefaultString)
    {
        NativeHandle* value = ajtj();
        if (*(long*)GetBufferPointer(value) == 0L)
        {
            LoadResourceString(0x5C06, value);
            if (*(long*)GetBufferPointer(value) == 0L)
            {
                UpdateResourceBuffer(value, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads ajtk()'s stored string pointer.
    /// </summary>
    internal static unsafe char* GetText04(TextHandle04* e)
    {
        char* dst = *(char**)GetBufferPointer(ajtk());
        return dst;
    }

    /// <summary>
    /// Tries resource 0x5C05 for ajtk()'s slot when it is zero, then the default if it is still
    /// zero.
    /// </summary>
    internal static unsafe TextHandle04* EnsureDefaultText04(TextHandle04* e, char* pDefaultString)
    {
        NativeHandle* handle = ajtk();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C05, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer held in ajtl()'s slot, which is null while the slot is empty.
    /// </summary>
    internal static unsafe char* GetText05(TextHandle05* e)
    {
        char* v = *(char**)GetBufferPointer(ajtl());

        return v;
    }

    internal static unsafe TextHandle05* EnsureDefaultText05(TextHandle05* @base, char* pDefaultString)
    {
        NativeHandle* ptr = ajtl();
        if (*(long*)GetBufferPointer(ptr) == 0L)
        {
            LoadResourceString(0x5A08, ptr);
            if (*(long*)GetBufferPointer(ptr) == 0L)
            {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajtm()'s string pointer.
    /// </summary>
    internal static unsafe char* GetText06(TextHandle06* e)
    {
        char* t = *(char**)GetBufferPointer(ajtm());
        return t;
    }

    /// <summary>
    /// Fills ajtm()'s slot from resource 0x580E, falling back to the default string.
    /// </summary>
    internal static unsafe TextHandle06* EnsureDefaultText06(TextHandle06* e, char* pDefaultString)
    {
        NativeHandle* t = ajtm();
        if (*(long*)GetBufferPointer(t) == 0L)
        {
            LoadResourceString(0x580E, t);
            if (*(long*)GetBufferPointer(t) == 0L)
            {
                UpdateResourceBuffer(t, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns the pointer stored in ajtn()'s buffer.
    /// </summary>
    internal static unsafe char* GetText07(TextHandle07* e)
    {
        char* src = *(char**)GetBufferPointer(ajtn());
        return src;
    }

    /// <summary>
    /// Leaves a nonzero ajtn() slot untouched; otherwise it tries resource 0x580D, then
    /// pDefaultString.
    /// </summary>
    internal static unsafe TextHandle07* EnsureDefaultText07(TextHandle07* e, char* pDefaultString)
    {
        NativeHandle* v = ajtn();
        if (*(long*)GetBufferPointer(v) == 0L)
        {
            LoadResourceString(0x580D, v);
            if (*(long*)GetBufferPointer(v) == 0L)
            {
                UpdateResourceBuffer(v, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads the pointer in ajto()'s first slot.
    /// </summary>
    internal static unsafe char* GetText08(TextHandle08* e)
    {
        char* v = *(char**)GetBufferPointer(ajto());
        return v;
    }

    /// <summary>
    /// Resource 0x580C is tried for an empty ajto() slot before the caller's default.
    /// </summary>
    internal static unsafe TextHandle08* EnsureDefaultText08(TextHandle08* e, char* pDefaultString)
    {
        NativeHandle* v = ajto();
        if (*(long*)GetBufferPointer(v) == 0L)
        {
            LoadResourceString(0x580C, v);
            if (*(long*)GetBufferPointer(v) == 0L)
            {
                UpdateResourceBuffer(v, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns ajul()'s stored text pointer.
    /// </summary>
    internal static unsafe char* GetText09(TextHandle09* e)
    {
        char* rx = *(char**)GetBufferPointer(ajul());
        return rx;
    }

    /// <summary>
    /// Fills ajul()'s empty slot from resource 0x5C04, with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe TextHandle09* EnsureDefaultText09(TextHandle09* e, char* pDefaultString)
    {
        NativeHandle* handle = ajul();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C04, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Reads ajum()'s slot.
    /// </summary>
    internal static unsafe char* GetText10(TextHandle10* e)
    {
        char* rx = *(char**)GetBufferPointer(ajum());
        return rx;
    }

    /// <summary>
    /// Two-stage fill of ajum(): resource 0x5A07 first, then the caller's default.
    /// </summary>
    internal static unsafe TextHandle10* EnsureDefaultText10(TextHandle10* e, char* pDefaultString)
    {
        NativeHandle* rx = ajum();
        if (*(long*)GetBufferPointer(rx) == 0L)
        {
            LoadResourceString(0x5A07, rx);
            if (*(long*)GetBufferPointer(rx) == 0L)
            {
                UpdateResourceBuffer(rx, pDefaultString);
            }
        }
        return e;
    }

    /// <summary>
    /// Returns the pointer in ajun()'s buffer slot.
    /// </summary>
    internal static unsafe char* GetText11(TextHandle11* e)
    {
        char* val = *(char**)GetBufferPointer(ajun());

        return val;
    }

    /// <summary>
    /// Tries resource 0x5A06 for ajun() only when its slot is zero, then the default.
    /// </summary>
    internal static unsafe TextHandle11* EnsureDefaultText11(TextHandle11* @base, char* pDefaultString)
    {
        NativeHandle* val = ajun();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x5A06, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajuo()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText12(TextHandle12* e)
    {
        char* val = *(char**)GetBufferPointer(ajuo());

        return val;
    }

    /// <summary>
    /// Fills an empty ajuo() slot from resource 0x5A05, or else from pDefaultString.
    /// </summary>
    internal static unsafe TextHandle12* EnsureDefaultText12(TextHandle12* @base, char* pDefaultString)
    {
        NativeHandle* val = ajuo();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x5A05, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajup()'s text pointer, which is null while the slot is empty.
    /// </summary>
    internal static unsafe char* GetText13(TextHandle13* e)
    {
        char* val = *(char**)GetBufferPointer(ajup());

        return val;
    }

    /// <summary>
    /// Resource 0x5A04 is tried first for ajup(), and the default is written only if the slot stays
    /// zero.
    /// </summary>
    internal static unsafe TextHandle13* EnsureDefaultText13(TextHandle13* @base, char* pDefaultString)
    {
        NativeHandle* val = ajup();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x5A04, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads the pointer from ajuq()'s first slot.
    /// </summary>
    internal static unsafe char* GetText14(TextHandle14* e)
    {
        char* val = *(char**)GetBufferPointer(ajuq());

        return val;
    }

    /// <summary>
    /// Loads resource 0x5811 into ajuq()'s empty slot, with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe TextHandle14* EnsureDefaultText14(TextHandle14* @base, char* pDefaultString)
    {
        NativeHandle* val = ajuq();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x5811, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajur()'s stored string pointer.
    /// </summary>
    internal static unsafe char* GetText15(TextHandle15* e)
    {
        char* val = *(char**)GetBufferPointer(ajur());

        return val;
    }

    /// <summary>
    /// Same two-stage fill for ajur() with resource 0x5810.
    /// </summary>
    internal static unsafe TextHandle15* EnsureDefaultText15(TextHandle15* @base, char* pDefaultString)
    {
        NativeHandle* val = ajur();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x5810, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Placement delete does nothing, matching PlacementNew, which allocated nothing. Releasing the
    /// storage stays with whoever owns it. The PlacementHostA tag selects this overload instead of
    /// the extern delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, PlacementHostA.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where itself, so an object is constructed in storage the caller already owns. No
    /// memory is obtained, whatever size says.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementHostA.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Reads ajvh()'s slot pointer.
    /// </summary>
    internal static unsafe char* GetText16(TextHandle16* e)
    {
        char* val = *(char**)GetBufferPointer(ajvh());

        return val;
    }

    /// <summary>
    /// Fills ajvh()'s empty slot from resource 0x5814, then from the default if still empty.
    /// </summary>
    internal static unsafe TextHandle16* EnsureDefaultText16(TextHandle16* @base, char* pDefaultString)
    {
        NativeHandle* val = ajvh();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x5814, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer stored in ajvi()'s buffer.
    /// </summary>
    internal static unsafe char* GetText17(TextHandle17* e)
    {
        char* ch = *(char**)GetBufferPointer(ajvi());

        return ch;
    }

    /// <summary>
    /// Tries resource 0x5813 for ajvi() before falling back to pDefaultString.
    /// </summary>
    internal static unsafe TextHandle17* EnsureDefaultText17(TextHandle17* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajvi();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5813, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajvj()'s stored string pointer.
    /// </summary>
    internal static unsafe char* GetText18(TextHandle18* e)
    {
        char* val = *(char**)GetBufferPointer(ajvj());

        return val;
    }

    /// <summary>
    /// For an empty ajvj() slot, it loads resource 0x5812 and then, if needed, the default.
    /// </summary>
    internal static unsafe TextHandle18* EnsureDefaultText18(TextHandle18* @base, char* pDefaultString)
    {
        NativeHandle* val = ajvj();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x5812, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer in ajvk()'s first slot.
    /// </summary>
    internal static unsafe char* GetText19(TextHandle19* e)
    {
        char* val = *(char**)GetBufferPointer(ajvk());

        return val;
    }

    /// <summary>
    /// Uses resource 0x12C for ajvk(), with the caller's default as the fallback when nothing
    /// loads.
    /// </summary>
    internal static unsafe TextHandle19* EnsureDefaultText19(TextHandle19* @base, char* pDefaultString)
    {
        NativeHandle* val = ajvk();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x12C, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajwd()'s text pointer.
    /// </summary>
    internal static unsafe char* GetText20(TextHandle20* e)
    {
        char* ch = *(char**)GetBufferPointer(ajwd());

        return ch;
    }

    /// <summary>
    /// Fills ajwd()'s slot from resource 0x585F only while it is zero, then from pDefaultString.
    /// </summary>
    internal static unsafe TextHandle20* EnsureDefaultText20(TextHandle20* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajwd();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x585F, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajwe()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText21(TextHandle21* e)
    {
        char* text = *(char**)GetBufferPointer(ajwe());

        return text;
    }

    /// <summary>
    /// Resource 0x5A2E first, then the default, for an empty ajwe() slot.
    /// </summary>
    internal static unsafe TextHandle21* EnsureDefaultText21(TextHandle21* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajwe();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5A2E, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads the pointer held by ajwf().
    /// </summary>
    internal static unsafe char* GetText22(TextHandle22* e)
    {
        char* ch = *(char**)GetBufferPointer(ajwf());

        return ch;
    }

    /// <summary>
    /// Two-stage fill of ajwf() with resource 0x5A2D.
    /// </summary>
    internal static unsafe TextHandle22* EnsureDefaultText22(TextHandle22* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajwf();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5A2D, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajwg()'s slot pointer.
    /// </summary>
    internal static unsafe char* GetText23(TextHandle23* e)
    {
        char* text = *(char**)GetBufferPointer(ajwg());

        return text;
    }

    /// <summary>
    /// Loads resource 0x585E into ajwg() when empty, with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe TextHandle23* EnsureDefaultText23(TextHandle23* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajwg();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x585E, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajwh()'s stored text pointer.
    /// </summary>
    internal static unsafe char* GetText24(TextHandle24* e)
    {
        char* text = *(char**)GetBufferPointer(ajwh());

        return text;
    }

    /// <summary>
    /// Tries resource 0x585D for ajwh()'s empty slot, then the default.
    /// </summary>
    internal static unsafe TextHandle24* EnsureDefaultText24(TextHandle24* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajwh();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x585D, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer in ajwi()'s buffer.
    /// </summary>
    internal static unsafe char* GetText25(TextHandle25* e)
    {
        char* text = *(char**)GetBufferPointer(ajwi());

        return text;
    }

    /// <summary>
    /// Fills ajwi() from resource 0x585C, or from pDefaultString if the slot stays zero.
    /// </summary>
    internal static unsafe TextHandle25* EnsureDefaultText25(TextHandle25* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajwi();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x585C, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajxb()'s slot.
    /// </summary>
    internal static unsafe char* GetText26(TextHandle26* e)
    {
        char* text = *(char**)GetBufferPointer(ajxb());

        return text;
    }

    /// <summary>
    /// Resource 0x5863 is tried for an empty ajxb() slot before the caller's default.
    /// </summary>
    internal static unsafe TextHandle26* EnsureDefaultText26(TextHandle26* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajxb();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5863, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajxc()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText27(TextHandle27* e)
    {
        char* text = *(char**)GetBufferPointer(ajxc());

        return text;
    }

    /// <summary>
    /// Two-stage fill of ajxc(): resource 0x5C2E, then pDefaultString.
    /// </summary>
    internal static unsafe TextHandle27* EnsureDefaultText27(TextHandle27* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajxc();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C2E, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads the pointer from ajxd()'s first slot.
    /// </summary>
    internal static unsafe char* GetText28(TextHandle28* e)
    {
        char* text = *(char**)GetBufferPointer(ajxd());

        return text;
    }

    /// <summary>
    /// Fills an empty ajxd() slot from resource 0x5C2D, with the default as the fallback.
    /// </summary>
    internal static unsafe TextHandle28* EnsureDefaultText28(TextHandle28* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajxd();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C2D, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajxe()'s text pointer.
    /// </summary>
    internal static unsafe char* GetText29(TextHandle29* e)
    {
        char* text = *(char**)GetBufferPointer(ajxe());

        return text;
    }

    /// <summary>
    /// Tries resource 0x5862 for ajxe() only while its slot is zero.
    /// </summary>
    internal static unsafe TextHandle29* EnsureDefaultText29(TextHandle29* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajxe();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5862, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajxf()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText30(TextHandle30* e)
    {
        char* text = *(char**)GetBufferPointer(ajxf());

        return text;
    }

    /// <summary>
    /// Loads resource 0x5861 into an empty ajxf() slot, then the default if needed.
    /// </summary>
    internal static unsafe TextHandle30* EnsureDefaultText30(TextHandle30* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajxf();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5861, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer in ajxg()'s slot.
    /// </summary>
    internal static unsafe char* GetText31(TextHandle31* e)
    {
        char* text = *(char**)GetBufferPointer(ajxg());

        return text;
    }

    /// <summary>
    /// Same pattern for ajxg() with resource 0x5860.
    /// </summary>
    internal static unsafe TextHandle31* EnsureDefaultText31(TextHandle31* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajxg();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5860, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajye()'s string pointer.
    /// </summary>
    internal static unsafe char* GetText32(TextHandle32* e)
    {
        char* val = *(char**)GetBufferPointer(ajye());

        return val;
    }

    /// <summary>
    /// Fills ajye()'s empty slot from resource 0x5A2A, falling back to pDefaultString.
    /// </summary>
    internal static unsafe TextHandle32* EnsureDefaultText32(TextHandle32* @base, char* pDefaultString)
    {
        NativeHandle* val = ajye();
        if (*(long*)GetBufferPointer(val) == 0L)
        {
            LoadResourceString(0x5A2A, val);
            if (*(long*)GetBufferPointer(val) == 0L)
            {
                UpdateResourceBuffer(val, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajyf()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText33(TextHandle33* e)
    {
        char* val = *(char**)GetBufferPointer(ajyf());

        return val;
    }

    /// <summary>
    /// Resource 0x5A29 first, then the caller's default, for ajyf().
    /// </summary>
    internal static unsafe TextHandle33* EnsureDefaultText33(TextHandle33* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajyf();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5A29, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads the pointer held in ajyg()'s buffer.
    /// </summary>
    internal static unsafe char* GetText34(TextHandle34* e)
    {
        char* text = *(char**)GetBufferPointer(ajyg());

        return text;
    }

    /// <summary>
    /// Two-stage fill of ajyg() with resource 0x5A28.
    /// </summary>
    internal static unsafe TextHandle34* EnsureDefaultText34(TextHandle34* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajyg();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5A28, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajyh()'s slot pointer.
    /// </summary>
    internal static unsafe char* GetText35(TextHandle35* e)
    {
        char* text = *(char**)GetBufferPointer(ajyh());

        return text;
    }

    /// <summary>
    /// Tries resource 0x5A27 for an empty ajyh() slot before the default.
    /// </summary>
    internal static unsafe TextHandle35* EnsureDefaultText35(TextHandle35* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajyh();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5A27, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajyi()'s text pointer.
    /// </summary>
    internal static unsafe char* GetText36(TextHandle36* e)
    {
        char* text = *(char**)GetBufferPointer(ajyi());

        return text;
    }

    /// <summary>
    /// Fills ajyi() from resource 0x5A26 while empty, then from pDefaultString.
    /// </summary>
    internal static unsafe TextHandle36* EnsureDefaultText36(TextHandle36* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajyi();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5A26, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer stored by ajyj().
    /// </summary>
    internal static unsafe char* GetText37(TextHandle37* e)
    {
        char* text = *(char**)GetBufferPointer(ajyj());

        return text;
    }

    /// <summary>
    /// Loads resource 0x5848 into ajyj()'s zero slot, with the default as the fallback.
    /// </summary>
    internal static unsafe TextHandle37* EnsureDefaultText37(TextHandle37* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajyj();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5848, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajyk()'s first slot.
    /// </summary>
    internal static unsafe char* GetText38(TextHandle38* e)
    {
        char* text = *(char**)GetBufferPointer(ajyk());

        return text;
    }

    /// <summary>
    /// Resource 0x5847 is tried for ajyk() first, and the default only if nothing loads.
    /// </summary>
    internal static unsafe TextHandle38* EnsureDefaultText38(TextHandle38* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajyk();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5847, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);

            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajyl()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText39(TextHandle39* e)
    {
        char* text = *(char**)GetBufferPointer(ajyl());
        return text;
    }

    /// <summary>
    /// Two-stage fill of ajyl() with resource 0x5846.
    /// </summary>
    internal static unsafe TextHandle39* EnsureDefaultText39(TextHandle39* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajyl();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5846, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }
    /// <summary>
    /// Do-nothing placement delete for the PlacementHostB tag, paired with the PlacementNew below.
    /// The separate tag type keeps this pair apart from the PlacementHostA overloads.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, PlacementHostB.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Like the PlacementHostA form, it hands back _Where so that construction happens in place
    /// without allocating.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementHostB.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Packs the two fits into one index, vertical + 3 × horizontal, where none = 0, all = 1 and
    /// end_to_end = 2. For example, vertical end_to_end with horizontal all gives 2 + 3 × 1 = 5.
    /// The result always lies in 0..8.
    /// </summary>
    internal static int FitCombinationIndex(VaDbGridAssembly.StartEndFit vertical_start_end_fit, VaDbGridAssembly.StartEndFit horizontal_start_end_fit)
    {
        int result;
        // Rows 0–2 cover horizontal none, and within each group of three the vertical fit steps
        // through none, all and end_to_end.
        if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.none && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.none)
        {
            result = 0;
        }
        else if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.all && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.none)
        {
            result = 1;
        }
        else if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.end_to_end && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.none)
        {
            result = 2;
        }
        else if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.none && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.all)
        {
            // Horizontal all shifts the index by 3, so the vertical fit again adds 0, 1 or 2.
            result = 3;
        }
        else if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.all && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.all)
        {
            result = 4;
        }
        else if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.end_to_end && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.all)
        {
            result = 5;
        }
        else if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.none && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.end_to_end)
        {
            // Horizontal end_to_end shifts the index by 6, which makes 8 the largest result.
            result = 6;
        }
        else if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.all && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.end_to_end)
        {
            result = 7;
        }
        else if (vertical_start_end_fit == VaDbGridAssembly.StartEndFit.end_to_end && horizontal_start_end_fit == VaDbGridAssembly.StartEndFit.end_to_end)
        {
            result = 8;
        }
        else
        {
            // Any pair not matched above, such as a value outside none, all and end_to_end, maps
            // to 0, the same index as none/none.
            result = 0;
        }
        return result;
    }
    /// <summary>
    /// Reads ajzn()'s stored text pointer.
    /// </summary>
    internal static unsafe char* GetText40(TextHandle40* e)
    {
        char* text = *(char**)GetBufferPointer(ajzn());

        return text;
    }

    /// <summary>
    /// Fills ajzn()'s empty slot from resource 0x584C, then from pDefaultString.
    /// </summary>
    internal static unsafe TextHandle40* EnsureDefaultText40(TextHandle40* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzn();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x584C, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer in ajzo()'s slot.
    /// </summary>
    internal static unsafe char* GetText41(TextHandle41* e)
    {
        char* text = *(char**)GetBufferPointer(ajzo());

        return text;
    }

    /// <summary>
    /// Tries resource 0x5C2A for ajzo() before the caller's default.
    /// </summary>
    internal static unsafe TextHandle41* EnsureDefaultText41(TextHandle41* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzo();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C2A, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajzp()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText42(TextHandle42* e)
    {
        char* text = *(char**)GetBufferPointer(ajzp());

        return text;
    }

    /// <summary>
    /// Two-stage fill of ajzp() with resource 0x5C29.
    /// </summary>
    internal static unsafe TextHandle42* EnsureDefaultText42(TextHandle42* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzp();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C29, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {

                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajzq()'s text pointer.
    /// </summary>
    internal static unsafe char* GetText43(TextHandle43* e)
    {
        char* text = *(char**)GetBufferPointer(ajzq());

        return text;
    }

    /// <summary>
    /// Loads resource 0x5C28 into an empty ajzq() slot, with the default as the fallback.
    /// </summary>
    internal static unsafe TextHandle43* EnsureDefaultText43(TextHandle43* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzq();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C28, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads the pointer from ajzr()'s first slot.
    /// </summary>
    internal static unsafe char* GetText44(TextHandle44* e)
    {
        char* text = *(char**)GetBufferPointer(ajzr());

        return text;
    }

    /// <summary>
    /// Resource 0x5C27 first, then pDefaultString, for ajzr().
    /// </summary>
    internal static unsafe TextHandle44* EnsureDefaultText44(TextHandle44* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzr();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C27, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns ajzs()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText45(TextHandle45* e)
    {
        char* text = *(char**)GetBufferPointer(ajzs());

        return text;
    }

    /// <summary>
    /// Fills ajzs() from resource 0x5C26 only while its slot is zero.
    /// </summary>
    internal static unsafe TextHandle45* EnsureDefaultText45(TextHandle45* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzs();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C26, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajzt()'s slot pointer.
    /// </summary>
    internal static unsafe char* GetText46(TextHandle46* e)
    {
        char* text = *(char**)GetBufferPointer(ajzt());

        return text;
    }

    /// <summary>
    /// Tries resource 0x584B for an empty ajzt() slot, then the default.
    /// </summary>
    internal static unsafe TextHandle46* EnsureDefaultText46(TextHandle46* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzt();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x584B, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer held by ajzu().
    /// </summary>
    internal static unsafe char* GetText47(TextHandle47* e)
    {
        char* text = *(char**)GetBufferPointer(ajzu());

        return text;
    }

    /// <summary>
    /// Two-stage fill of ajzu() with resource 0x584A.
    /// </summary>
    internal static unsafe TextHandle47* EnsureDefaultText47(TextHandle47* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzu();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x584A, handle);

            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads ajzv()'s stored text pointer.
    /// </summary>
    internal static unsafe char* GetText48(TextHandle48* e)
    {
        char* text = *(char**)GetBufferPointer(ajzv());
        return text;
    }

    /// <summary>
    /// Loads resource 0x5849 into ajzv() when empty, falling back to pDefaultString.
    /// </summary>
    internal static unsafe TextHandle48* EnsureDefaultText48(TextHandle48* @base, char* pDefaultString)
    {
        NativeHandle* handle = ajzv();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5849, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns akaq()'s slot pointer.
    /// </summary>
    internal static unsafe char* GetText49(TextHandle49* e)
    {
        char* text = *(char**)GetBufferPointer(akaq());

        return text;
    }

    /// <summary>
    /// Fills an empty akaq() slot from resource 0x5A2C, then from the default.
    /// </summary>
    internal static unsafe TextHandle49* EnsureDefaultText49(TextHandle49* @base, char* pDefaultString)
    {
        NativeHandle* handle = akaq();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5A2C, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads akar()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText50(TextHandle50* e)
    {
        char* text = *(char**)GetBufferPointer(akar());

        return text;
    }

    /// <summary>
    /// Resource 0x5A2B is tried for akar() before the caller's default.
    /// </summary>
    internal static unsafe TextHandle50* EnsureDefaultText50(TextHandle50* @base, char* pDefaultString)
    {
        NativeHandle* handle = akar();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5A2B, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer in akas()'s buffer.
    /// </summary>
    internal static unsafe char* GetText51(TextHandle51* e)
    {
        char* text = *(char**)GetBufferPointer(akas());

        return text;
    }

    /// <summary>
    /// Two-stage fill of akas() with resource 0x5841.
    /// </summary>
    internal static unsafe TextHandle51* EnsureDefaultText51(TextHandle51* @base, char* pDefaultString)
    {
        NativeHandle* handle = akas();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5841, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads akat()'s text pointer.
    /// </summary>
    internal static unsafe char* GetText52(TextHandle52* e)
    {
        char* text = *(char**)GetBufferPointer(akat());

        return text;
    }

    /// <summary>
    /// Fills akat()'s zero slot from resource 0x5840, with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe TextHandle52* EnsureDefaultText52(TextHandle52* @base, char* pDefaultString)
    {
        NativeHandle* handle = akat();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5840, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns akau()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText53(TextHandle53* e)
    {
        char* text = *(char**)GetBufferPointer(akau());

        return text;
    }

    /// <summary>
    /// Tries resource 0x583F for akau(), then the default.
    /// </summary>
    internal static unsafe TextHandle53* EnsureDefaultText53(TextHandle53* @base, char* pDefaultString)
    {
        NativeHandle* handle = akau();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x583F, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads the pointer from akbm()'s first slot.
    /// </summary>
    internal static unsafe char* GetText54(TextHandle54* e)
    {
        char* text = *(char**)GetBufferPointer(akbm());

        return text;
    }

    /// <summary>
    /// Loads resource 0x5845 into an empty akbm() slot before falling back.
    /// </summary>
    internal static unsafe TextHandle54* EnsureDefaultText54(TextHandle54* @base, char* pDefaultString)
    {
        NativeHandle* handle = akbm();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5845, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns akbn()'s slot pointer.
    /// </summary>
    internal static unsafe char* GetText55(TextHandle55* e)
    {
        char* text = *(char**)GetBufferPointer(akbn());

        return text;
    }

    /// <summary>
    /// Two-stage fill of akbn() with resource 0x5C2C.
    /// </summary>
    internal static unsafe TextHandle55* EnsureDefaultText55(TextHandle55* @base, char* pDefaultString)
    {
        NativeHandle* handle = akbn();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C2C, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads akbo()'s stored text pointer.
    /// </summary>
    internal static unsafe char* GetText56(TextHandle56* e)
    {
        char* text = *(char**)GetBufferPointer(akbo());

        return text;
    }

    /// <summary>
    /// Fills akbo() from resource 0x5C2B while empty, then from pDefaultString.
    /// </summary>
    internal static unsafe TextHandle56* EnsureDefaultText56(TextHandle56* @base, char* pDefaultString)
    {
        NativeHandle* handle = akbo();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5C2B, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer held in akbp()'s buffer.
    /// </summary>
    internal static unsafe char* GetText57(TextHandle57* e)
    {
        char* text = *(char**)GetBufferPointer(akbp());

        return text;
    }

    /// <summary>
    /// Resource 0x5844 first, then the caller's default, for akbp().
    /// </summary>
    internal static unsafe TextHandle57* EnsureDefaultText57(TextHandle57* @base, char* pDefaultString)
    {
        NativeHandle* handle = akbp();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5844, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads akbq()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText58(TextHandle58* e)
    {
        char* text = *(char**)GetBufferPointer(akbq());

        return text;
    }

    /// <summary>
    /// Tries resource 0x5843 for an empty akbq() slot before the default.
    /// </summary>
    internal static unsafe TextHandle58* EnsureDefaultText58(TextHandle58* @base, char* pDefaultString)
    {
        NativeHandle* handle = akbq();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5843, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns akbr()'s text pointer.
    /// </summary>
    internal static unsafe char* GetText59(TextHandle59* e)
    {
        char* text = *(char**)GetBufferPointer(akbr());

        return text;
    }

    /// <summary>
    /// Two-stage fill of akbr() with resource 0x5842.
    /// </summary>
    internal static unsafe TextHandle59* EnsureDefaultText59(TextHandle59* @base, char* pDefaultString)
    {
        NativeHandle* handle = akbr();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5842, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads akce()'s slot pointer.
    /// </summary>
    internal static unsafe char* GetText60(TextHandle60* e)
    {
        char* text = *(char**)GetBufferPointer(akce());

        return text;
    }

    /// <summary>
    /// Loads resource 0x588A into akce()'s zero slot, with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe TextHandle60* EnsureDefaultText60(TextHandle60* @base, char* pDefaultString)
    {
        NativeHandle* handle = akce();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x588A, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns the pointer stored by akcf().
    /// </summary>
    internal static unsafe char* GetText61(TextHandle61* e)
    {
        char* text = *(char**)GetBufferPointer(akcf());

        return text;
    }

    /// <summary>
    /// Fills an empty akcf() slot from resource 0x5878, then from the default.
    /// </summary>
    internal static unsafe TextHandle61* EnsureDefaultText61(TextHandle61* @base, char* pDefaultString)
    {
        NativeHandle* handle = akcf();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x5878, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Reads akcg()'s stored pointer.
    /// </summary>
    internal static unsafe char* GetText62(TextHandle62* e)
    {
        char* text = *(char**)GetBufferPointer(akcg());

        return text;
    }

    /// <summary>
    /// Resource 0x586F is tried for akcg() first, and the default is written only if the slot stays
    /// zero.
    /// </summary>
    internal static unsafe TextHandle62* EnsureDefaultText62(TextHandle62* @base, char* pDefaultString)
    {
        NativeHandle* handle = akcg();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x586F, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Returns akcz()'s text pointer.
    /// </summary>
    internal static unsafe char* GetText63(TextHandle63* e)
    {
        char* text = *(char**)GetBufferPointer(akcz());

        return text;
    }

    /// <summary>
    /// Two-stage fill of akcz() with resource 0x2412.
    /// </summary>
    internal static unsafe TextHandle63* EnsureDefaultText63(TextHandle63* @base, char* pDefaultString)
    {
        NativeHandle* handle = akcz();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(0x2412, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }
        return @base;
    }

    /// <summary>
    /// Takes a NativeSlotAxe pointer rather than a TextHandle type, but reads its result the same
    /// way, from the first slot of akda()'s buffer. It returns a null pointer while that slot is
    /// zero.
    /// </summary>
    internal static unsafe char* GetText64(NativeSlotAxe* e)
    {
        char* text = *(char**)GetBufferPointer(akda());
        return text;
    }
}
