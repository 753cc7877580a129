/*
 * Fills and reads a series of native string slots. Each ApplyDefault method gets one slot's handle
 * from its SlotHandle function and leaves the slot alone if its buffer already holds a non-zero
 * pointer. Otherwise it calls LoadResourceString with a fixed number, and only if the buffer is
 * still zero does it write the caller's default with UpdateResourceBuffer. The ReadSlot method
 * that uses the same SlotHandle function returns the stored character pointer, so a fill has to
 * run first for a read to see a value. The other members are an external delete, empty placement
 * delete overloads, placement new that hands back its address, and an IsEnabled that returns true.
 */
using System;
using System.Windows.Forms;
using Grasshopper;

internal partial class Module1
{
    /// <summary>
    /// The method is marked extern with Unmanaged and PreserveSig, so its body lives outside
    /// managed code and its signature is kept exactly as written. SuppressUnmanagedCodeSecurity
    /// skips the runtime's unmanaged-code permission stack walk on each call. It takes a pointer
    /// and a byte count and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* pointer, ulong size);

    /// <summary>
    /// Gives the slot from SlotHandle00 a string if it has none yet. The order is fixed: first the
    /// existing value, then resource 24589, then pDefaultString. A found resource therefore always
    /// wins over the default, and an already filled slot is never overwritten.
    /// </summary>
    internal static unsafe SlotRefBco* ApplyDefault24589(SlotRefBco* e, char* pDefaultString)
    {
        // Every test below reads the buffer again through GetBufferPointer instead of caching the
        // word. This matters because LoadResourceString may change what the buffer holds between
        // the two tests.
        NativeHandle* handle = SlotHandle00();
        // A non-zero pointer-sized word means the slot is filled, and the method then does
        // nothing. A second call with a different default therefore keeps whatever the first call
        // stored.
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            // The lookup writes into the same handle. It runs only for an empty slot, so each slot
            // is loaded at most once while it stays filled.
            LoadResourceString(24589u, handle);
            // This re-check after the load is the only test that decides whether the default is
            // used. A zero word here means the lookup stored nothing.
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                // Trace of two calls. First call: word 0, the load leaves 0, so the default is
                // written. Second call: the word is now non-zero, so both the load and the default
                // are skipped.
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        // The same pointer the caller passed comes back unchanged; the slot state lives behind the
        // handle, not in e.
        return e;
    }

    /// <summary>
    /// Returns the word stored in SlotHandle01's buffer, read as a char pointer. This is the same
    /// word ApplyDefault6406 tests against zero. The string itself is not copied; the caller gets
    /// the stored address.
    /// </summary>
    internal static unsafe char* ReadSlot01(SlotRefBcp* e)
    {
        return *(char**)GetBufferPointer(SlotHandle01());
    }

    /// <summary>
    /// Does the fill for SlotHandle01: it keeps any existing pointer, else tries resource 6406,
    /// else writes pDefaultString. Run it before ReadSlot01 if that read must not see zero.
    /// </summary>
    internal static unsafe SlotRefBcp* ApplyDefault6406(SlotRefBcp* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle01();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(6406u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }


    /// <summary>
    /// The U1 marshaling passes the bool to native callers as one byte.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEnabled(GhVaApplication* e)
    {
        // Returns true for every argument, null included, and e is never dereferenced.
        return true;
    }

    /// <summary>
    /// Reads the slot behind SlotHandle02; the result depends only on that slot and not on e.
    /// </summary>
    internal static unsafe char* ReadSlot02(SlotRefBcq* e)
    {
        return *(char**)GetBufferPointer(SlotHandle02());
    }

    /// <summary>
    /// Fills SlotHandle02, the slot ReadSlot02 reads, trying resource 13315 first. pDefaultString
    /// is stored only when that lookup leaves the buffer zero.
    /// </summary>
    internal static unsafe SlotRefBcq* ApplyDefault13315(SlotRefBcq* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle02();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13315u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Gives back the raw pointer in SlotHandle03's buffer, which is zero if nothing has filled it.
    /// </summary>
    internal static unsafe char* ReadSlot03(SlotRefBcr* e)
    {
        return *(char**)GetBufferPointer(SlotHandle03());
    }

    /// <summary>
    /// Fills SlotHandle03 from resource 13314 when the slot is empty, and falls back to
    /// pDefaultString only if the buffer is still zero afterwards.
    /// </summary>
    internal static unsafe SlotRefBcr* ApplyDefault13314(SlotRefBcr* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle03();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13314u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the pointer held for SlotHandle04, as filled by ApplyDefault12804.
    /// </summary>
    internal static unsafe char* ReadSlot04(SlotRefBcs* e)
    {
        return *(char**)GetBufferPointer(SlotHandle04());
    }

    /// <summary>
    /// Fills SlotHandle04 from resource 12804. A slot that is already non-zero is kept as is, so
    /// the resource is not loaded again.
    /// </summary>
    internal static unsafe SlotRefBcs* ApplyDefault12804(SlotRefBcs* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle04();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12804u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Dereferences SlotHandle05's buffer once and returns the pointer found there.
    /// </summary>
    internal static unsafe char* ReadSlot05(SlotRefBct* e)
    {
        return *(char**)GetBufferPointer(SlotHandle05());
    }

    /// <summary>
    /// Tries resource 12290 for SlotHandle05, the slot ReadSlot05 reads. The default is written
    /// only when the slot is still empty after that try.
    /// </summary>
    internal static unsafe SlotRefBct* ApplyDefault12290(SlotRefBct* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle05();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12290u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the character pointer stored for SlotHandle06.
    /// </summary>
    internal static unsafe char* ReadSlot06(SlotRefBcu* e)
    {
        return *(char**)GetBufferPointer(SlotHandle06());
    }

    /// <summary>
    /// Fills SlotHandle06 with resource 12293, or with pDefaultString if the lookup stores nothing.
    /// Nothing changes when the slot already has a pointer.
    /// </summary>
    internal static unsafe SlotRefBcu* ApplyDefault12293(SlotRefBcu* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle06();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12293u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle07 slot without changing it.
    /// </summary>
    internal static unsafe char* ReadSlot07(SlotRefBcv* e)
    {
        return *(char**)GetBufferPointer(SlotHandle07());
    }

    /// <summary>
    /// Fills SlotHandle07 using resource 12292, falling back to pDefaultString when the buffer is
    /// still zero.
    /// </summary>
    internal static unsafe SlotRefBcv* ApplyDefault12292(SlotRefBcv* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle07();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12292u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer in the SlotHandle08 buffer that ApplyDefault12291 fills.
    /// </summary>
    internal static unsafe char* ReadSlot08(SlotRefBcw* e)
    {
        return *(char**)GetBufferPointer(SlotHandle08());
    }

    /// <summary>
    /// Loads resource 12291 into SlotHandle08 when it is empty. A later call cannot replace a
    /// pointer once it is non-zero.
    /// </summary>
    internal static unsafe SlotRefBcw* ApplyDefault12291(SlotRefBcw* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle08();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12291u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle09 slot as a char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot09(SlotRefBcx* e)
    {
        return *(char**)GetBufferPointer(SlotHandle09());
    }

    /// <summary>
    /// Fills SlotHandle09 from resource 13313 first and from pDefaultString second. The second step
    /// runs only when the first leaves zero.
    /// </summary>
    internal static unsafe SlotRefBcx* ApplyDefault13313(SlotRefBcx* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle09();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13313u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Gives back the SlotHandle10 pointer with no check for zero.
    /// </summary>
    internal static unsafe char* ReadSlot10(SlotRefBcy* e)
    {
        return *(char**)GetBufferPointer(SlotHandle10());
    }

    /// <summary>
    /// Fills SlotHandle10 with resource 12803, or with the default if that lookup leaves the buffer
    /// empty.
    /// </summary>
    internal static unsafe SlotRefBcy* ApplyDefault12803(SlotRefBcy* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle10();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12803u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the stored pointer for SlotHandle11.
    /// </summary>
    internal static unsafe char* ReadSlot11(SlotRefBcz* e)
    {
        return *(char**)GetBufferPointer(SlotHandle11());
    }

    /// <summary>
    /// Fills SlotHandle11 via resource 12802. An existing non-zero word skips both the load and the
    /// fallback.
    /// </summary>
    internal static unsafe SlotRefBcz* ApplyDefault12802(SlotRefBcz* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle11();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12802u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle12 buffer's pointer as it stands.
    /// </summary>
    internal static unsafe char* ReadSlot12(SlotRefBda* e)
    {
        return *(char**)GetBufferPointer(SlotHandle12());
    }

    /// <summary>
    /// Fills SlotHandle12: resource 12801 is tried, then pDefaultString if the slot is still zero.
    /// </summary>
    internal static unsafe SlotRefBda* ApplyDefault12801(SlotRefBda* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle12();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12801u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads SlotHandle13's stored char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot13(SlotRefBdb* e)
    {
        return *(char**)GetBufferPointer(SlotHandle13());
    }

    /// <summary>
    /// Fills SlotHandle13 from resource 12294 when empty, then falls back to the default if the
    /// slot is still zero.
    /// </summary>
    internal static unsafe SlotRefBdb* ApplyDefault12294(SlotRefBdb* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle13();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12294u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns whatever pointer SlotHandle14 currently holds.
    /// </summary>
    internal static unsafe char* ReadSlot14(SlotRefBdc* e)
    {
        return *(char**)GetBufferPointer(SlotHandle14());
    }

    /// <summary>
    /// Fills SlotHandle14 using resource 12289 with the same load-then-default order; it does
    /// nothing if the slot is already set.
    /// </summary>
    internal static unsafe SlotRefBdc* ApplyDefault12289(SlotRefBdc* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle14();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12289u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle15 slot.
    /// </summary>
    internal static unsafe char* ReadSlot15(SlotRefBdk* e)
    {
        return *(char**)GetBufferPointer(SlotHandle15());
    }

    /// <summary>
    /// Fills SlotHandle15 from resource 13327. pDefaultString is used only when the load leaves the
    /// buffer zero.
    /// </summary>
    internal static unsafe SlotRefBdk* ApplyDefault13327(SlotRefBdk* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle15();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13327u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle16 pointer that ApplyDefault12819 fills.
    /// </summary>
    internal static unsafe char* ReadSlot16(SlotRefBdl* e)
    {
        return *(char**)GetBufferPointer(SlotHandle16());
    }

    /// <summary>
    /// Loads resource 12819 into an empty SlotHandle16, and falls back to the default if the buffer
    /// stays zero.
    /// </summary>
    internal static unsafe SlotRefBdl* ApplyDefault12819(SlotRefBdl* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle16();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12819u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle17 buffer as a char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot17(SlotRefBdm* e)
    {
        return *(char**)GetBufferPointer(SlotHandle17());
    }

    /// <summary>
    /// Fills SlotHandle17 with resource 12818 or, when that stores nothing, with pDefaultString.
    /// </summary>
    internal static unsafe SlotRefBdm* ApplyDefault12818(SlotRefBdm* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle17();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12818u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer stored for SlotHandle18.
    /// </summary>
    internal static unsafe char* ReadSlot18(SlotRefBdn* e)
    {
        return *(char**)GetBufferPointer(SlotHandle18());
    }

    /// <summary>
    /// Fills SlotHandle18 from resource 12817 only when the slot is empty. A filled slot keeps its
    /// first value.
    /// </summary>
    internal static unsafe SlotRefBdn* ApplyDefault12817(SlotRefBdn* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle18();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12817u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle19 slot unchanged.
    /// </summary>
    internal static unsafe char* ReadSlot19(SlotRefBdo* e)
    {
        return *(char**)GetBufferPointer(SlotHandle19());
    }

    /// <summary>
    /// Fills SlotHandle19: resource 12306 first, the caller's default second.
    /// </summary>
    internal static unsafe SlotRefBdo* ApplyDefault12306(SlotRefBdo* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle19();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12306u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle20 pointer, zero if unfilled.
    /// </summary>
    internal static unsafe char* ReadSlot20(SlotRefBdp* e)
    {
        return *(char**)GetBufferPointer(SlotHandle20());
    }

    /// <summary>
    /// Fills SlotHandle20 from resource 12305, with pDefaultString as the fallback when the buffer
    /// is still zero.
    /// </summary>
    internal static unsafe SlotRefBdp* ApplyDefault12305(SlotRefBdp* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle20();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12305u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// The matching delete for the first tag type's placement new. It has an empty body, so nothing
    /// is freed and the memory at place stays with whoever supplied it.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, PlacementTag1.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Allocates nothing and ignores size, returning _Where exactly as given. The object is built
    /// in memory the caller already owns, and a null _Where comes back as null.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementTag1.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Reads the SlotHandle21 slot.
    /// </summary>
    internal static unsafe char* ReadSlot21(SlotRefBdq* e)
    {
        return *(char**)GetBufferPointer(SlotHandle21());
    }

    /// <summary>
    /// Fills SlotHandle21 using resource 13330, then pDefaultString if the slot is still empty.
    /// </summary>
    internal static unsafe SlotRefBdq* ApplyDefault13330(SlotRefBdq* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle21();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13330u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the char pointer held for SlotHandle22.
    /// </summary>
    internal static unsafe char* ReadSlot22(SlotRefBdr* e)
    {
        return *(char**)GetBufferPointer(SlotHandle22());
    }

    /// <summary>
    /// Fills SlotHandle22 from resource 13329. An already set slot skips both steps.
    /// </summary>
    internal static unsafe SlotRefBdr* ApplyDefault13329(SlotRefBdr* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle22();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13329u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads SlotHandle23's stored pointer.
    /// </summary>
    internal static unsafe char* ReadSlot23(SlotRefBds* e)
    {
        return *(char**)GetBufferPointer(SlotHandle23());
    }

    /// <summary>
    /// Fills SlotHandle23 with resource 13328, or with the default when the lookup leaves zero.
    /// </summary>
    internal static unsafe SlotRefBds* ApplyDefault13328(SlotRefBds* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle23();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13328u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle24 pointer that ApplyDefault12820 fills.
    /// </summary>
    internal static unsafe char* ReadSlot24(SlotRefBdt* e)
    {
        return *(char**)GetBufferPointer(SlotHandle24());
    }

    /// <summary>
    /// Loads resource 12820 into SlotHandle24 when it is empty, and falls back to pDefaultString.
    /// </summary>
    internal static unsafe SlotRefBdt* ApplyDefault12820(SlotRefBdt* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle24();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12820u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle25 slot as it stands.
    /// </summary>
    internal static unsafe char* ReadSlot25(SlotRefBdu* e)
    {
        return *(char**)GetBufferPointer(SlotHandle25());
    }

    /// <summary>
    /// Fills SlotHandle25 from resource 12310, writing pDefaultString only if the buffer is still
    /// zero.
    /// </summary>
    internal static unsafe SlotRefBdu* ApplyDefault12310(SlotRefBdu* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle25();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12310u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the stored pointer for SlotHandle26.
    /// </summary>
    internal static unsafe char* ReadSlot26(SlotRefBdv* e)
    {
        return *(char**)GetBufferPointer(SlotHandle26());
    }

    /// <summary>
    /// Fills SlotHandle26 using resource 12309 with the usual keep, then load, then default order.
    /// </summary>
    internal static unsafe SlotRefBdv* ApplyDefault12309(SlotRefBdv* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle26();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12309u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads SlotHandle27's char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot27(SlotRefBdw* e)
    {
        return *(char**)GetBufferPointer(SlotHandle27());
    }

    /// <summary>
    /// Fills SlotHandle27 from resource 12308. A non-zero slot is left untouched.
    /// </summary>
    internal static unsafe SlotRefBdw* ApplyDefault12308(SlotRefBdw* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle27();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12308u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle28 slot's pointer.
    /// </summary>
    internal static unsafe char* ReadSlot28(SlotRefBdx* e)
    {
        return *(char**)GetBufferPointer(SlotHandle28());
    }

    /// <summary>
    /// Fills SlotHandle28 with resource 12303, then with the default if nothing was stored.
    /// </summary>
    internal static unsafe SlotRefBdx* ApplyDefault12303(SlotRefBdx* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle28();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12303u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// The placement delete for the second tag type. Its empty body releases nothing, matching the
    /// PlacementNew overload below.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, PlacementTag2.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where unchanged for any size; the tag type only selects this overload.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementTag2.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Reads the SlotHandle29 slot.
    /// </summary>
    internal static unsafe char* ReadSlot29(SlotRefBdz* e)
    {
        return *(char**)GetBufferPointer(SlotHandle29());
    }

    /// <summary>
    /// Fills SlotHandle29 from resource 13321, with pDefaultString as the fallback for a buffer
    /// that is still zero.
    /// </summary>
    internal static unsafe SlotRefBdz* ApplyDefault13321(SlotRefBdz* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle29();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13321u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer stored for SlotHandle30.
    /// </summary>
    internal static unsafe char* ReadSlot30(SlotRefBea* e)
    {
        return *(char**)GetBufferPointer(SlotHandle30());
    }

    /// <summary>
    /// Fills SlotHandle30 using resource 13332 only when the slot is empty.
    /// </summary>
    internal static unsafe SlotRefBea* ApplyDefault13332(SlotRefBea* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle30();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13332u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle31 buffer as a char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot31(SlotRefBeb* e)
    {
        return *(char**)GetBufferPointer(SlotHandle31());
    }

    /// <summary>
    /// Fills SlotHandle31 from resource 13320, falling back to the default when the buffer stays
    /// zero.
    /// </summary>
    internal static unsafe SlotRefBeb* ApplyDefault13320(SlotRefBeb* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle31();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13320u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle32 pointer that ApplyDefault13331 fills.
    /// </summary>
    internal static unsafe char* ReadSlot32(SlotRefBec* e)
    {
        return *(char**)GetBufferPointer(SlotHandle32());
    }

    /// <summary>
    /// Loads resource 13331 into an empty SlotHandle32, otherwise does nothing.
    /// </summary>
    internal static unsafe SlotRefBec* ApplyDefault13331(SlotRefBec* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle32();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13331u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads SlotHandle33's stored pointer.
    /// </summary>
    internal static unsafe char* ReadSlot33(SlotRefBed* e)
    {
        return *(char**)GetBufferPointer(SlotHandle33());
    }

    /// <summary>
    /// Fills SlotHandle33 with resource 13319, or with pDefaultString if that leaves zero.
    /// </summary>
    internal static unsafe SlotRefBed* ApplyDefault13319(SlotRefBed* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle33();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13319u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle34 slot's pointer.
    /// </summary>
    internal static unsafe char* ReadSlot34(SlotRefBee* e)
    {
        return *(char**)GetBufferPointer(SlotHandle34());
    }

    /// <summary>
    /// Fills SlotHandle34 from resource 13318 with the same two-step fallback.
    /// </summary>
    internal static unsafe SlotRefBee* ApplyDefault13318(SlotRefBee* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle34();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13318u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle35 slot.
    /// </summary>
    internal static unsafe char* ReadSlot35(SlotRefBef* e)
    {
        return *(char**)GetBufferPointer(SlotHandle35());
    }

    /// <summary>
    /// Fills SlotHandle35 using resource 13317; a pointer that is already set is kept.
    /// </summary>
    internal static unsafe SlotRefBef* ApplyDefault13317(SlotRefBef* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle35();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13317u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the stored pointer for SlotHandle36.
    /// </summary>
    internal static unsafe char* ReadSlot36(SlotRefBeg* e)
    {
        return *(char**)GetBufferPointer(SlotHandle36());
    }

    /// <summary>
    /// Fills SlotHandle36 from resource 12811, then from the default if the buffer is still empty.
    /// </summary>
    internal static unsafe SlotRefBeg* ApplyDefault12811(SlotRefBeg* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle36();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12811u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads SlotHandle37's char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot37(SlotRefBeh* e)
    {
        return *(char**)GetBufferPointer(SlotHandle37());
    }

    /// <summary>
    /// Fills SlotHandle37 with resource 12297 when empty, falling back to pDefaultString.
    /// </summary>
    internal static unsafe SlotRefBeh* ApplyDefault12297(SlotRefBeh* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle37();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12297u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle38 pointer.
    /// </summary>
    internal static unsafe char* ReadSlot38(SlotRefBei* e)
    {
        return *(char**)GetBufferPointer(SlotHandle38());
    }

    /// <summary>
    /// Fills SlotHandle38 from resource 12296. The default is written only on a zero buffer after
    /// the load.
    /// </summary>
    internal static unsafe SlotRefBei* ApplyDefault12296(SlotRefBei* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle38();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12296u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle39 slot as it stands.
    /// </summary>
    internal static unsafe char* ReadSlot39(SlotRefBej* e)
    {
        return *(char**)GetBufferPointer(SlotHandle39());
    }

    /// <summary>
    /// Fills SlotHandle39 using resource 12295 with the keep, then load, then default order.
    /// </summary>
    internal static unsafe SlotRefBej* ApplyDefault12295(SlotRefBej* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle39();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12295u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer stored for SlotHandle40.
    /// </summary>
    internal static unsafe char* ReadSlot40(SlotRefBek* e)
    {
        return *(char**)GetBufferPointer(SlotHandle40());
    }

    /// <summary>
    /// Fills SlotHandle40 from resource 13316, with pDefaultString only if that leaves the slot
    /// zero.
    /// </summary>
    internal static unsafe SlotRefBek* ApplyDefault13316(SlotRefBek* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle40();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13316u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle41 slot.
    /// </summary>
    internal static unsafe char* ReadSlot41(SlotRefBel* e)
    {
        return *(char**)GetBufferPointer(SlotHandle41());
    }

    /// <summary>
    /// Fills SlotHandle41 with resource 12810 when it is empty.
    /// </summary>
    internal static unsafe SlotRefBel* ApplyDefault12810(SlotRefBel* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle41();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12810u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns SlotHandle42's char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot42(SlotRefBem* e)
    {
        return *(char**)GetBufferPointer(SlotHandle42());
    }

    /// <summary>
    /// Fills SlotHandle42 from resource 12821, falling back to the default.
    /// </summary>
    internal static unsafe SlotRefBem* ApplyDefault12821(SlotRefBem* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle42();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12821u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle43 pointer that ApplyDefault12809 fills.
    /// </summary>
    internal static unsafe char* ReadSlot43(SlotRefBen* e)
    {
        return *(char**)GetBufferPointer(SlotHandle43());
    }

    /// <summary>
    /// Loads resource 12809 into SlotHandle43 if empty, and writes pDefaultString if it stays zero.
    /// </summary>
    internal static unsafe SlotRefBen* ApplyDefault12809(SlotRefBen* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle43();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12809u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the stored pointer for SlotHandle44.
    /// </summary>
    internal static unsafe char* ReadSlot44(SlotRefBeo* e)
    {
        return *(char**)GetBufferPointer(SlotHandle44());
    }

    /// <summary>
    /// Fills SlotHandle44 from resource 12808. A non-zero slot is left as is.
    /// </summary>
    internal static unsafe SlotRefBeo* ApplyDefault12808(SlotRefBeo* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle44();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12808u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads SlotHandle45's buffer.
    /// </summary>
    internal static unsafe char* ReadSlot45(SlotRefBep* e)
    {
        return *(char**)GetBufferPointer(SlotHandle45());
    }

    /// <summary>
    /// Fills SlotHandle45 with resource 12807, then with the default if nothing was stored.
    /// </summary>
    internal static unsafe SlotRefBep* ApplyDefault12807(SlotRefBep* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle45();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12807u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle46 pointer.
    /// </summary>
    internal static unsafe char* ReadSlot46(SlotRefBeq* e)
    {
        return *(char**)GetBufferPointer(SlotHandle46());
    }

    /// <summary>
    /// Fills SlotHandle46 from resource 12806 with the usual fallback.
    /// </summary>
    internal static unsafe SlotRefBeq* ApplyDefault12806(SlotRefBeq* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle46();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12806u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle47 slot.
    /// </summary>
    internal static unsafe char* ReadSlot47(SlotRefBer* e)
    {
        return *(char**)GetBufferPointer(SlotHandle47());
    }

    /// <summary>
    /// Fills SlotHandle47 using resource 12805 only when its buffer is zero.
    /// </summary>
    internal static unsafe SlotRefBer* ApplyDefault12805(SlotRefBer* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle47();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12805u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns SlotHandle48's stored pointer.
    /// </summary>
    internal static unsafe char* ReadSlot48(SlotRefBes* e)
    {
        return *(char**)GetBufferPointer(SlotHandle48());
    }

    /// <summary>
    /// Fills SlotHandle48 from resource 12299, then from pDefaultString if the slot is still empty.
    /// </summary>
    internal static unsafe SlotRefBes* ApplyDefault12299(SlotRefBes* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle48();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12299u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle49 slot as a char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot49(SlotRefBet* e)
    {
        return *(char**)GetBufferPointer(SlotHandle49());
    }

    /// <summary>
    /// Fills SlotHandle49 with resource 12298, with the default as the second try.
    /// </summary>
    internal static unsafe SlotRefBet* ApplyDefault12298(SlotRefBet* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle49();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12298u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// The placement delete for the third tag type. It frees nothing, like the other two overloads.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, PlacementTag3.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Hands back _Where whatever size is, so construction uses caller-owned memory.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementTag3.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Reads the SlotHandle50 slot.
    /// </summary>
    internal static unsafe char* ReadSlot50(SlotRefBeu* e)
    {
        return *(char**)GetBufferPointer(SlotHandle50());
    }

    /// <summary>
    /// Fills SlotHandle50 from resource 12302 when empty, falling back to pDefaultString.
    /// </summary>
    internal static unsafe SlotRefBeu* ApplyDefault12302(SlotRefBeu* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle50();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12302u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer stored for SlotHandle51.
    /// </summary>
    internal static unsafe char* ReadSlot51(SlotRefBev* e)
    {
        return *(char**)GetBufferPointer(SlotHandle51());
    }

    /// <summary>
    /// Fills SlotHandle51 using resource 12301; an already filled slot is not reloaded.
    /// </summary>
    internal static unsafe SlotRefBev* ApplyDefault12301(SlotRefBev* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle51();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12301u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads SlotHandle52's char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot52(SlotRefBew* e)
    {
        return *(char**)GetBufferPointer(SlotHandle52());
    }

    /// <summary>
    /// Fills SlotHandle52 from resource 12300, then from the default if it is still zero.
    /// </summary>
    internal static unsafe SlotRefBew* ApplyDefault12300(SlotRefBew* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle52();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12300u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the SlotHandle53 pointer.
    /// </summary>
    internal static unsafe char* ReadSlot53(SlotRefBex* e)
    {
        return *(char**)GetBufferPointer(SlotHandle53());
    }

    /// <summary>
    /// Fills SlotHandle53 with resource 12336 and the usual default fallback.
    /// </summary>
    internal static unsafe SlotRefBex* ApplyDefault12336(SlotRefBex* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle53();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12336u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle54 slot.
    /// </summary>
    internal static unsafe char* ReadSlot54(SlotRefBey* e)
    {
        return *(char**)GetBufferPointer(SlotHandle54());
    }

    /// <summary>
    /// Fills SlotHandle54 from resource 12335 only while the buffer is zero.
    /// </summary>
    internal static unsafe SlotRefBey* ApplyDefault12335(SlotRefBey* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle54();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12335u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns SlotHandle55's stored pointer.
    /// </summary>
    internal static unsafe char* ReadSlot55(SlotRefBez* e)
    {
        return *(char**)GetBufferPointer(SlotHandle55());
    }

    /// <summary>
    /// Fills SlotHandle55 using resource 12334, then pDefaultString.
    /// </summary>
    internal static unsafe SlotRefBez* ApplyDefault12334(SlotRefBez* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle55();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12334u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle56 pointer.
    /// </summary>
    internal static unsafe char* ReadSlot56(SlotRefBfa* e)
    {
        return *(char**)GetBufferPointer(SlotHandle56());
    }

    /// <summary>
    /// Fills SlotHandle56 from resource 12333, and writes the default only if the slot is still
    /// empty.
    /// </summary>
    internal static unsafe SlotRefBfa* ApplyDefault12333(SlotRefBfa* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle56();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12333u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the stored pointer for SlotHandle57.
    /// </summary>
    internal static unsafe char* ReadSlot57(SlotRefBfb* e)
    {
        return *(char**)GetBufferPointer(SlotHandle57());
    }

    /// <summary>
    /// Fills SlotHandle57 with resource 12311 when its buffer is zero.
    /// </summary>
    internal static unsafe SlotRefBfb* ApplyDefault12311(SlotRefBfb* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle57();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12311u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle58 slot.
    /// </summary>
    internal static unsafe char* ReadSlot58(SlotRefBfc* e)
    {
        return *(char**)GetBufferPointer(SlotHandle58());
    }

    /// <summary>
    /// Fills SlotHandle58 from resource 12316 with the default as fallback.
    /// </summary>
    internal static unsafe SlotRefBfc* ApplyDefault12316(SlotRefBfc* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle58();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12316u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns SlotHandle59's char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot59(SlotRefBfd* e)
    {
        return *(char**)GetBufferPointer(SlotHandle59());
    }

    /// <summary>
    /// Fills SlotHandle59 using resource 12315; a non-zero slot is kept.
    /// </summary>
    internal static unsafe SlotRefBfd* ApplyDefault12315(SlotRefBfd* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle59();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12315u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads the SlotHandle60 slot.
    /// </summary>
    internal static unsafe char* ReadSlot60(SlotRefBfe* e)
    {
        return *(char**)GetBufferPointer(SlotHandle60());
    }

    /// <summary>
    /// Fills SlotHandle60 from resource 13322, then from pDefaultString if nothing was stored.
    /// </summary>
    internal static unsafe SlotRefBfe* ApplyDefault13322(SlotRefBfe* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle60();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(13322u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer stored for SlotHandle61.
    /// </summary>
    internal static unsafe char* ReadSlot61(SlotRefBff* e)
    {
        return *(char**)GetBufferPointer(SlotHandle61());
    }

    /// <summary>
    /// Fills SlotHandle61 with resource 12815 when empty.
    /// </summary>
    internal static unsafe SlotRefBff* ApplyDefault12815(SlotRefBff* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle61();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12815u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Reads SlotHandle62's buffer as a char pointer.
    /// </summary>
    internal static unsafe char* ReadSlot62(SlotRefBfg* e)
    {
        return *(char**)GetBufferPointer(SlotHandle62());
    }

    /// <summary>
    /// Fills SlotHandle62 from resource 12814, falling back to the default while the buffer is
    /// zero.
    /// </summary>
    internal static unsafe SlotRefBfg* ApplyDefault12814(SlotRefBfg* e, char* pDefaultString)
    {
        NativeHandle* handle = SlotHandle62();
        if (*(nint*)GetBufferPointer(handle) == 0)
        {
            LoadResourceString(12814u, handle);
            if (*(nint*)GetBufferPointer(handle) == 0)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return e;
    }

    /// <summary>
    /// Returns the word in SlotHandle63's buffer as a char pointer, without checking it for zero.
    /// </summary>
    internal static unsafe char* ReadSlot63(SlotRefBfh* e)
    {
        return *(char**)GetBufferPointer(SlotHandle63());
    }
}
