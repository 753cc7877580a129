internal partial class Module1
{
    internal static unsafe SlotRefBfh* InitSlotRefBfh(SlotRefBfh* slot, char* defaultText)
    {
        // The text for this slot kind lives behind the handle from GetSlotRefBfhHandle. That
        // getter takes no argument, so the stored text does not depend on which slot pointer is
        // passed; every SlotRefBfh shares the one buffer.
        NativeHandle* handle = GetSlotRefBfhHandle();
        // The first 8 bytes of the buffer hold the text pointer that the matching Get…Text method
        // reads as a char pointer. Zero means no text has been stored yet, so all the loading
        // below is skipped once a nonzero pointer is in place.
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12813 is tried first. After this call the buffer is read again, so whatever
            // the load stored decides whether the fallback runs.
            LoadResourceString(12813u, handle);
            // If the pointer is still zero after the load, defaultText is written through
            // UpdateResourceBuffer. Trace: the buffer reads 0, the load leaves 0, so defaultText
            // is used; had the load stored a pointer, defaultText would be ignored.
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        // The slot pointer comes back unchanged. The work of this method is the side effect on the
        // shared handle buffer, so a repeat call finding a nonzero pointer returns here at once.
        return slot;
    }

    internal static unsafe char* GetSlotRefBfiText(SlotRefBfi* slot)
    {
        // This reads the stored pointer directly and does no loading, so it should run after
        // InitSlotRefBfi. Before that, the first 8 bytes are still zero and this returns a null
        // char pointer.
        return *(char**)GetBufferPointer(GetSlotRefBfiHandle());
    }

    internal static unsafe SlotRefBfi* InitSlotRefBfi(SlotRefBfi* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfiHandle();
        // The same zero test as every Init method here: only an empty buffer triggers the
        // load-then-fallback sequence.
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12314 is requested only while the buffer's pointer is zero. Afterwards the
            // pointer is checked once more before defaultText is considered.
            LoadResourceString(12314u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        // Returns the caller's slot as given; the slot itself is not where the text is kept.
        return slot;
    }

    internal static unsafe char* GetSlotRefBfjText(SlotRefBfj* slot)
    {
        // This returns the same pointer InitSlotRefBfj checks for zero, read here as a char
        // pointer instead of a long.
        return *(char**)GetBufferPointer(GetSlotRefBfjHandle());
    }

    internal static unsafe SlotRefBfj* InitSlotRefBfj(SlotRefBfj* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfjHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12812 supplies the text when it loads; otherwise the zero check on the next
            // line falls back to defaultText.
            LoadResourceString(12812u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfkText(SlotRefBfk* slot)
    {
        // Returns null until the handle buffer has been filled, since nothing here loads text on
        // demand.
        return *(char**)GetBufferPointer(GetSlotRefBfkHandle());
    }

    internal static unsafe SlotRefBfk* InitSlotRefBfk(SlotRefBfk* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfkHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12313 is loaded only on the first call that finds the buffer empty; later
            // calls skip straight to the return.
            LoadResourceString(12313u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBflText(SlotRefBfl* slot)
    {
        // Reading is independent of the slot argument, because GetSlotRefBflHandle takes no
        // parameters.
        return *(char**)GetBufferPointer(GetSlotRefBflHandle());
    }

    internal static unsafe SlotRefBfl* InitSlotRefBfl(SlotRefBfl* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBflHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12312 is tried before defaultText, so a successful load always wins over
            // the caller's default.
            LoadResourceString(12312u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfmText(SlotRefBfm* slot)
    {
        // This yields whatever pointer InitSlotRefBfm left in the buffer: the loaded resource
        // text, the default, or zero if neither produced one.
        return *(char**)GetBufferPointer(GetSlotRefBfmHandle());
    }

    internal static unsafe SlotRefBfm* InitSlotRefBfm(SlotRefBfm* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfmHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 13326 is loaded when the pointer reads 0; defaultText is consulted only if
            // it still reads 0 afterwards.
            LoadResourceString(13326u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfnText(SlotRefBfn* slot)
    {
        // No load happens here; call InitSlotRefBfn first or expect a null result.
        return *(char**)GetBufferPointer(GetSlotRefBfnHandle());
    }

    internal static unsafe SlotRefBfn* InitSlotRefBfn(SlotRefBfn* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfnHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 13325 fills the shared buffer for all SlotRefBfn values at once, since the
            // handle does not depend on the slot.
            LoadResourceString(13325u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfoText(SlotRefBfo* slot)
    {
        // Reads the first 8 bytes of the handle buffer as a char pointer, the same bytes
        // InitSlotRefBfo tests against zero.
        return *(char**)GetBufferPointer(GetSlotRefBfoHandle());
    }

    internal static unsafe SlotRefBfo* InitSlotRefBfo(SlotRefBfo* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfoHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 13324 is tried; the following re-read decides whether defaultText is
            // needed.
            LoadResourceString(13324u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfpText(SlotRefBfp* slot)
    {
        // Returns a null pointer if InitSlotRefBfp has not yet stored text.
        return *(char**)GetBufferPointer(GetSlotRefBfpHandle());
    }

    internal static unsafe SlotRefBfp* InitSlotRefBfp(SlotRefBfp* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfpHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 13323 is loaded on the first call with an empty buffer; defaultText is the
            // second choice.
            LoadResourceString(13323u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfqText(SlotRefBfq* slot)
    {
        // Pure read of the pointer stored by InitSlotRefBfq; nothing here changes the buffer.
        return *(char**)GetBufferPointer(GetSlotRefBfqHandle());
    }

    internal static unsafe SlotRefBfq* InitSlotRefBfq(SlotRefBfq* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfqHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12816 is attempted; a nonzero pointer afterwards means defaultText is never
            // written.
            LoadResourceString(12816u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfrText(SlotRefBfr* slot)
    {
        // Returns the pointer stored for the SlotRefBfr kind, shared by every slot of that type.
        return *(char**)GetBufferPointer(GetSlotRefBfrHandle());
    }

    internal static unsafe SlotRefBfr* InitSlotRefBfr(SlotRefBfr* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfrHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12319 is loaded only when the buffer is empty, so repeated initialisation
            // costs one 8-byte read.
            LoadResourceString(12319u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfsText(SlotRefBfs* slot)
    {
        // Relies on InitSlotRefBfs having run; otherwise the zero in the buffer comes back as a
        // null pointer.
        return *(char**)GetBufferPointer(GetSlotRefBfsHandle());
    }

    internal static unsafe SlotRefBfs* InitSlotRefBfs(SlotRefBfs* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfsHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12318 first, defaultText only if the load leaves the pointer at zero.
            LoadResourceString(12318u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBftText(SlotRefBft* slot)
    {
        // Reads without checking for zero, so callers see null when no text was stored.
        return *(char**)GetBufferPointer(GetSlotRefBftHandle());
    }

    internal static unsafe SlotRefBft* InitSlotRefBft(SlotRefBft* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBftHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12317 is loaded into the handle buffer; the zero re-check below guards the
            // fallback.
            LoadResourceString(12317u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfuText(SlotRefBfu* slot)
    {
        // The text pointer for SlotRefBfu comes from the handle buffer, not from the slot passed
        // in.
        return *(char**)GetBufferPointer(GetSlotRefBfuHandle());
    }

    internal static unsafe SlotRefBfu* InitSlotRefBfu(SlotRefBfu* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfuHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12343 is requested once per empty buffer; a filled buffer skips this whole
            // block.
            LoadResourceString(12343u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfvText(SlotRefBfv* slot)
    {
        // Returns whatever InitSlotRefBfv stored, or null before initialisation.
        return *(char**)GetBufferPointer(GetSlotRefBfvHandle());
    }

    internal static unsafe SlotRefBfv* InitSlotRefBfv(SlotRefBfv* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfvHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12323 is tried first; defaultText fills the buffer only when the load
            // stored nothing.
            LoadResourceString(12323u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfwText(SlotRefBfw* slot)
    {
        // A read of the same 8 bytes InitSlotRefBfw compares with 0L.
        return *(char**)GetBufferPointer(GetSlotRefBfwHandle());
    }

    internal static unsafe SlotRefBfw* InitSlotRefBfw(SlotRefBfw* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfwHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12322 is loaded when the pointer is zero, then the pointer is checked
            // again.
            LoadResourceString(12322u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfxText(SlotRefBfx* slot)
    {
        // No fallback happens here; the default text is applied only by InitSlotRefBfx.
        return *(char**)GetBufferPointer(GetSlotRefBfxHandle());
    }

    internal static unsafe SlotRefBfx* InitSlotRefBfx(SlotRefBfx* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfxHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12321 fills the buffer if available; otherwise defaultText is passed to
            // UpdateResourceBuffer.
            LoadResourceString(12321u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfyText(SlotRefBfy* slot)
    {
        // Returns null unless InitSlotRefBfy has placed a pointer in the buffer.
        return *(char**)GetBufferPointer(GetSlotRefBfyHandle());
    }

    internal static unsafe SlotRefBfy* InitSlotRefBfy(SlotRefBfy* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfyHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 12320 is the first source; the caller's defaultText is the second.
            LoadResourceString(12320u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBfzText(SlotRefBfz* slot)
    {
        // Reads the stored text pointer for SlotRefBfz without triggering any load.
        return *(char**)GetBufferPointer(GetSlotRefBfzHandle());
    }

    internal static unsafe SlotRefBfz* InitSlotRefBfz(SlotRefBfz* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBfzHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 10 is loaded the same way as the larger IDs above; the numeric value has no
            // effect on the control flow.
            LoadResourceString(10u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgaText(SlotRefBga* slot)
    {
        // Returns the shared SlotRefBga text pointer, null before initialisation.
        return *(char**)GetBufferPointer(GetSlotRefBgaHandle());
    }

    internal static unsafe SlotRefBga* InitSlotRefBga(SlotRefBga* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgaHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 9 is tried when the buffer is empty; defaultText follows only on a zero
            // result.
            LoadResourceString(9u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgbText(SlotRefBgb* slot)
    {
        // Pure read; InitSlotRefBgb must run first for a non-null result.
        return *(char**)GetBufferPointer(GetSlotRefBgbHandle());
    }

    internal static unsafe SlotRefBgb* InitSlotRefBgb(SlotRefBgb* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgbHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 8 is loaded into the shared buffer; a later Init call sees nonzero and
            // returns without loading.
            LoadResourceString(8u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgcText(SlotRefBgc* slot)
    {
        // Reads the first 8 bytes of the SlotRefBgc buffer as a char pointer.
        return *(char**)GetBufferPointer(GetSlotRefBgcHandle());
    }

    internal static unsafe SlotRefBgc* InitSlotRefBgc(SlotRefBgc* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgcHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 7 is attempted, then the pointer is re-read to decide on defaultText.
            LoadResourceString(7u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgdText(SlotRefBgd* slot)
    {
        // Returns whatever InitSlotRefBgd stored, or a null pointer.
        return *(char**)GetBufferPointer(GetSlotRefBgdHandle());
    }

    internal static unsafe SlotRefBgd* InitSlotRefBgd(SlotRefBgd* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgdHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26692 is loaded only when the buffer reads zero.
            LoadResourceString(26692u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgeText(SlotRefBge* slot)
    {
        // The slot argument does not select the text; the handle getter alone does.
        return *(char**)GetBufferPointer(GetSlotRefBgeHandle());
    }

    internal static unsafe SlotRefBge* InitSlotRefBge(SlotRefBge* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgeHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27649 first; defaultText is written only if the buffer still reads 0L.
            LoadResourceString(27649u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgfText(SlotRefBgf* slot)
    {
        // No loading on this path; a zero buffer yields null.
        return *(char**)GetBufferPointer(GetSlotRefBgfHandle());
    }

    internal static unsafe SlotRefBgf* InitSlotRefBgf(SlotRefBgf* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgfHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27140 is requested once; a filled buffer bypasses it on every later call.
            LoadResourceString(27140u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBggText(SlotRefBgg* slot)
    {
        // Reads the text pointer stored for SlotRefBgg.
        return *(char**)GetBufferPointer(GetSlotRefBggHandle());
    }

    internal static unsafe SlotRefBgg* InitSlotRefBgg(SlotRefBgg* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBggHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27139 is loaded when empty; the following check picks defaultText if the
            // load stored nothing.
            LoadResourceString(27139u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBghText(SlotRefBgh* slot)
    {
        // Returns null before InitSlotRefBgh has filled the buffer.
        return *(char**)GetBufferPointer(GetSlotRefBghHandle());
    }

    internal static unsafe SlotRefBgh* InitSlotRefBgh(SlotRefBgh* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBghHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27138 is tried before the default, so a loaded string always takes
            // precedence.
            LoadResourceString(27138u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgiText(SlotRefBgi* slot)
    {
        // Same read as the other Get…Text methods, against the SlotRefBgi handle.
        return *(char**)GetBufferPointer(GetSlotRefBgiHandle());
    }

    internal static unsafe SlotRefBgi* InitSlotRefBgi(SlotRefBgi* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgiHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26678 fills the buffer if it produces a nonzero pointer.
            LoadResourceString(26678u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgjText(SlotRefBgj* slot)
    {
        // Depends on InitSlotRefBgj having stored text.
        return *(char**)GetBufferPointer(GetSlotRefBgjHandle());
    }

    internal static unsafe SlotRefBgj* InitSlotRefBgj(SlotRefBgj* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgjHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27137 is loaded once per empty buffer.
            LoadResourceString(27137u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgkText(SlotRefBgk* slot)
    {
        // Reads the SlotRefBgk text pointer; null until initialised.
        return *(char**)GetBufferPointer(GetSlotRefBgkHandle());
    }

    internal static unsafe SlotRefBgk* InitSlotRefBgk(SlotRefBgk* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgkHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26625 is tried, then the zero check decides on defaultText.
            LoadResourceString(26625u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBglText(SlotRefBgl* slot)
    {
        // Returns the stored pointer without checking it.
        return *(char**)GetBufferPointer(GetSlotRefBglHandle());
    }

    internal static unsafe SlotRefBgl* InitSlotRefBgl(SlotRefBgl* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBglHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26629 is loaded into the shared SlotRefBgl buffer when it is empty.
            LoadResourceString(26629u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgmText(SlotRefBgm* slot)
    {
        // Pure read; it never writes to the buffer.
        return *(char**)GetBufferPointer(GetSlotRefBgmHandle());
    }

    internal static unsafe SlotRefBgm* InitSlotRefBgm(SlotRefBgm* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgmHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26628 first; defaultText only on a zero result.
            LoadResourceString(26628u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgnText(SlotRefBgn* slot)
    {
        // Returns null if InitSlotRefBgn has not stored a pointer.
        return *(char**)GetBufferPointer(GetSlotRefBgnHandle());
    }

    internal static unsafe SlotRefBgn* InitSlotRefBgn(SlotRefBgn* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgnHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26627 is requested while the buffer reads zero.
            LoadResourceString(26627u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgoText(SlotRefBgo* slot)
    {
        // Reads the pointer InitSlotRefBgo leaves behind.
        return *(char**)GetBufferPointer(GetSlotRefBgoHandle());
    }

    internal static unsafe SlotRefBgo* InitSlotRefBgo(SlotRefBgo* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgoHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27651 is loaded; a nonzero pointer afterwards makes defaultText irrelevant.
            LoadResourceString(27651u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgpText(SlotRefBgp* slot)
    {
        // The handle getter takes no slot, so all SlotRefBgp slots read the same text.
        return *(char**)GetBufferPointer(GetSlotRefBgpHandle());
    }

    internal static unsafe SlotRefBgp* InitSlotRefBgp(SlotRefBgp* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgpHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27145 is loaded once; later Init calls only test the pointer.
            LoadResourceString(27145u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgqText(SlotRefBgq* slot)
    {
        // Null before initialisation, the stored text pointer after.
        return *(char**)GetBufferPointer(GetSlotRefBgqHandle());
    }

    internal static unsafe SlotRefBgq* InitSlotRefBgq(SlotRefBgq* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgqHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27144 is tried before the default text.
            LoadResourceString(27144u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgrText(SlotRefBgr* slot)
    {
        // Reads the shared SlotRefBgr buffer.
        return *(char**)GetBufferPointer(GetSlotRefBgrHandle());
    }

    internal static unsafe SlotRefBgr* InitSlotRefBgr(SlotRefBgr* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgrHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26680 fills the buffer when it is still zero.
            LoadResourceString(26680u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgsText(SlotRefBgs* slot)
    {
        // No fallback here; that is only in InitSlotRefBgs.
        return *(char**)GetBufferPointer(GetSlotRefBgsHandle());
    }

    internal static unsafe SlotRefBgs* InitSlotRefBgs(SlotRefBgs* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgsHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27143 is loaded, then re-checked for zero.
            LoadResourceString(27143u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgtText(SlotRefBgt* slot)
    {
        // Returns the SlotRefBgt text pointer or null.
        return *(char**)GetBufferPointer(GetSlotRefBgtHandle());
    }

    internal static unsafe SlotRefBgt* InitSlotRefBgt(SlotRefBgt* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgtHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26635 is the first source; defaultText is the second.
            LoadResourceString(26635u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBguText(SlotRefBgu* slot)
    {
        // Reads the pointer stored by InitSlotRefBgu.
        return *(char**)GetBufferPointer(GetSlotRefBguHandle());
    }

    internal static unsafe SlotRefBgu* InitSlotRefBgu(SlotRefBgu* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBguHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26634 is loaded only while the buffer is empty.
            LoadResourceString(26634u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgvText(SlotRefBgv* slot)
    {
        // Pure read of the shared SlotRefBgv buffer.
        return *(char**)GetBufferPointer(GetSlotRefBgvHandle());
    }

    internal static unsafe SlotRefBgv* InitSlotRefBgv(SlotRefBgv* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgvHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26633 first; defaultText if the buffer still reads 0L.
            LoadResourceString(26633u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgwText(SlotRefBgw* slot)
    {
        // Null until InitSlotRefBgw has stored text.
        return *(char**)GetBufferPointer(GetSlotRefBgwHandle());
    }

    internal static unsafe SlotRefBgw* InitSlotRefBgw(SlotRefBgw* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgwHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27650 is requested once per empty buffer.
            LoadResourceString(27650u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgxText(SlotRefBgx* slot)
    {
        // Reads the SlotRefBgx text pointer without loading.
        return *(char**)GetBufferPointer(GetSlotRefBgxHandle());
    }

    internal static unsafe SlotRefBgx* InitSlotRefBgx(SlotRefBgx* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgxHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27142 is tried; the zero re-check guards the fallback.
            LoadResourceString(27142u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgyText(SlotRefBgy* slot)
    {
        // Returns whatever InitSlotRefBgy stored.
        return *(char**)GetBufferPointer(GetSlotRefBgyHandle());
    }

    internal static unsafe SlotRefBgy* InitSlotRefBgy(SlotRefBgy* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgyHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26679 is loaded when the buffer reads zero.
            LoadResourceString(26679u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBgzText(SlotRefBgz* slot)
    {
        // Pure read of the SlotRefBgz pointer.
        return *(char**)GetBufferPointer(GetSlotRefBgzHandle());
    }

    internal static unsafe SlotRefBgz* InitSlotRefBgz(SlotRefBgz* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBgzHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27141 takes precedence over defaultText.
            LoadResourceString(27141u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhaText(SlotRefBha* slot)
    {
        // Null before InitSlotRefBha runs.
        return *(char**)GetBufferPointer(GetSlotRefBhaHandle());
    }

    internal static unsafe SlotRefBha* InitSlotRefBha(SlotRefBha* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhaHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26632 is loaded into the shared buffer.
            LoadResourceString(26632u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhbText(SlotRefBhb* slot)
    {
        // Reads the SlotRefBhb text pointer.
        return *(char**)GetBufferPointer(GetSlotRefBhbHandle());
    }

    internal static unsafe SlotRefBhb* InitSlotRefBhb(SlotRefBhb* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhbHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26631 is loaded once; afterwards the zero test short-circuits.
            LoadResourceString(26631u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhcText(SlotRefBhc* slot)
    {
        // Returns the stored pointer without a zero check.
        return *(char**)GetBufferPointer(GetSlotRefBhcHandle());
    }

    internal static unsafe SlotRefBhc* InitSlotRefBhc(SlotRefBhc* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhcHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26630 first, then defaultText if still empty.
            LoadResourceString(26630u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhdText(SlotRefBhd* slot)
    {
        // Reads the pointer InitSlotRefBhd wrote.
        return *(char**)GetBufferPointer(GetSlotRefBhdHandle());
    }

    internal static unsafe SlotRefBhd* InitSlotRefBhd(SlotRefBhd* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhdHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27652 is requested while the buffer is empty.
            LoadResourceString(27652u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBheText(SlotRefBhe* slot)
    {
        // Null until initialised.
        return *(char**)GetBufferPointer(GetSlotRefBheHandle());
    }

    internal static unsafe SlotRefBhe* InitSlotRefBhe(SlotRefBhe* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBheHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27200 is loaded; the next check decides on the default.
            LoadResourceString(27200u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhfText(SlotRefBhf* slot)
    {
        // Pure read of the SlotRefBhf buffer.
        return *(char**)GetBufferPointer(GetSlotRefBhfHandle());
    }

    internal static unsafe SlotRefBhf* InitSlotRefBhf(SlotRefBhf* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhfHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27147 fills the buffer when it produces a pointer.
            LoadResourceString(27147u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhgText(SlotRefBhg* slot)
    {
        // Returns the shared SlotRefBhg text.
        return *(char**)GetBufferPointer(GetSlotRefBhgHandle());
    }

    internal static unsafe SlotRefBhg* InitSlotRefBhg(SlotRefBhg* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhgHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26677 is tried before defaultText.
            LoadResourceString(26677u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhhText(SlotRefBhh* slot)
    {
        // Reads without loading; call InitSlotRefBhh first.
        return *(char**)GetBufferPointer(GetSlotRefBhhHandle());
    }

    internal static unsafe SlotRefBhh* InitSlotRefBhh(SlotRefBhh* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhhHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27146 is loaded once per empty buffer.
            LoadResourceString(27146u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhiText(SlotRefBhi* slot)
    {
        // Returns null or the stored SlotRefBhi text.
        return *(char**)GetBufferPointer(GetSlotRefBhiHandle());
    }

    internal static unsafe SlotRefBhi* InitSlotRefBhi(SlotRefBhi* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhiHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26638 first; defaultText on a zero result.
            LoadResourceString(26638u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhjText(SlotRefBhj* slot)
    {
        // Pure read of the SlotRefBhj pointer.
        return *(char**)GetBufferPointer(GetSlotRefBhjHandle());
    }

    internal static unsafe SlotRefBhj* InitSlotRefBhj(SlotRefBhj* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhjHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26637 is loaded while the buffer reads zero.
            LoadResourceString(26637u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhkText(SlotRefBhk* slot)
    {
        // Reads the pointer stored by InitSlotRefBhk.
        return *(char**)GetBufferPointer(GetSlotRefBhkHandle());
    }

    internal static unsafe SlotRefBhk* InitSlotRefBhk(SlotRefBhk* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhkHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26636 fills the shared buffer; defaultText is the fallback.
            LoadResourceString(26636u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe void FreeCurve2dPointerArray(Curve2dPointerArray* array)
    {
        // The array's first pointer-sized field is taken as the element block and handed to
        // FreeMemory; the array struct itself is not freed here.
        FreeMemory(*(void**)array);
    }

    internal static unsafe TbGeCurve2d** GetCurve2dPointerAt(Curve2dPointerArray* array, int index)
    {
        // Pointer arithmetic on a TbGeCurve2d** steps by 8 bytes per element, so index 3 gives an
        // address 24 bytes past the block start. There is no range check, so index must lie within
        // the block.
        return *(TbGeCurve2d***)array + index;
    }

    internal static unsafe void MoveCurve2dPointers(TbGeCurve2d** destination, ulong bufferLength, TbGeCurve2d** source, ulong count)
    {
        // count is in elements and becomes bytes by multiplying by 8, the pointer size: 5 pointers
        // gives 40 bytes. memmove handles overlapping ranges, so it works for shifting elements
        // within one block.
        memmove((void*)destination, (void*)source, count * 8ul);
    }

    internal static unsafe void CopyCurve2dPointers(TbGeCurve2d** destination, ulong bufferLength, TbGeCurve2d** source, ulong count)
    {
        // Same byte count as the move variant (count × 8), but memcpy requires that source and
        // destination do not overlap.
        memcpy((void*)destination, (void*)source, count * 8ul);
    }

    internal static unsafe TbGeCurve2d** UnwrapCurve2dPointer(TbGeCurve2d** value)
    {
        // Returns its argument unchanged; no dereference or conversion takes place.
        return value;
    }

    internal static unsafe char* GetSlotRefBhnText(SlotRefBhn* slot)
    {
        // Reads the SlotRefBhn text pointer; null before initialisation.
        return *(char**)GetBufferPointer(GetSlotRefBhnHandle());
    }

    internal static unsafe SlotRefBhn* InitSlotRefBhn(SlotRefBhn* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhnHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27663 is loaded only while the buffer is empty.
            LoadResourceString(27663u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhoText(SlotRefBho* slot)
    {
        // Pure read of the shared SlotRefBho buffer.
        return *(char**)GetBufferPointer(GetSlotRefBhoHandle());
    }

    internal static unsafe SlotRefBho* InitSlotRefBho(SlotRefBho* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhoHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27662 first; defaultText if the pointer stays zero.
            LoadResourceString(27662u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhpText(SlotRefBhp* slot)
    {
        // Returns whatever InitSlotRefBhp stored.
        return *(char**)GetBufferPointer(GetSlotRefBhpHandle());
    }

    internal static unsafe SlotRefBhp* InitSlotRefBhp(SlotRefBhp* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhpHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27661 is requested once per empty buffer.
            LoadResourceString(27661u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhqText(SlotRefBhq* slot)
    {
        // Null until InitSlotRefBhq has run.
        return *(char**)GetBufferPointer(GetSlotRefBhqHandle());
    }

    internal static unsafe SlotRefBhq* InitSlotRefBhq(SlotRefBhq* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhqHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27199 takes precedence over defaultText.
            LoadResourceString(27199u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhrText(SlotRefBhr* slot)
    {
        // Reads the SlotRefBhr pointer without loading.
        return *(char**)GetBufferPointer(GetSlotRefBhrHandle());
    }

    internal static unsafe SlotRefBhr* InitSlotRefBhr(SlotRefBhr* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhrHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26691 is loaded while the buffer reads 0L.
            LoadResourceString(26691u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhsText(SlotRefBhs* slot)
    {
        // Returns the shared SlotRefBhs text.
        return *(char**)GetBufferPointer(GetSlotRefBhsHandle());
    }

    internal static unsafe SlotRefBhs* InitSlotRefBhs(SlotRefBhs* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhsHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26690 first; the re-check picks defaultText on zero.
            LoadResourceString(26690u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhtText(SlotRefBht* slot)
    {
        // Pure read; call InitSlotRefBht first.
        return *(char**)GetBufferPointer(GetSlotRefBhtHandle());
    }

    internal static unsafe SlotRefBht* InitSlotRefBht(SlotRefBht* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhtHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 26689 fills the buffer when it yields a pointer.
            LoadResourceString(26689u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    /// <summary>
    /// Looks up the object-details protocol extension registered for the profile's runtime class.
    /// The profile is passed as its TbRxObject base, so the profile pointer must really be a
    /// runtime object for the query to be meaningful. The result is cast to GalsaVanObjectDetailsPE
    /// without any further check. It is only as valid as the object the extension query returns. A
    /// profile class with no such extension can come back as a null pointer, so test before use.
    /// </summary>
    internal static unsafe GalsaVanObjectDetailsPE* GetObjectDetailsPE(VaDbProfile* profile)
    {
        return (GalsaVanObjectDetailsPE*)QueryProtocolExtension((TbRxObject*)profile, GetObjectDetailsPEClass());
    }

    internal static unsafe char* GetSlotRefBhuText(SlotRefBhu* slot)
    {
        // Reads the SlotRefBhu pointer; null before initialisation.
        return *(char**)GetBufferPointer(GetSlotRefBhuHandle());
    }

    internal static unsafe SlotRefBhu* InitSlotRefBhu(SlotRefBhu* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhuHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27653 is loaded once; later Init calls just test the pointer.
            LoadResourceString(27653u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhvText(SlotRefBhv* slot)
    {
        // Returns whatever InitSlotRefBhv stored.
        return *(char**)GetBufferPointer(GetSlotRefBhvHandle());
    }

    internal static unsafe SlotRefBhv* InitSlotRefBhv(SlotRefBhv* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhvHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27152 first, defaultText second.
            LoadResourceString(27152u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhwText(SlotRefBhw* slot)
    {
        // Pure read of the SlotRefBhw buffer.
        return *(char**)GetBufferPointer(GetSlotRefBhwHandle());
    }

    internal static unsafe SlotRefBhw* InitSlotRefBhw(SlotRefBhw* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhwHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27151 is requested while the buffer is empty.
            LoadResourceString(27151u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        return slot;
    }

    internal static unsafe char* GetSlotRefBhxText(SlotRefBhx* slot)
    {
        // Null until InitSlotRefBhx fills the buffer.
        return *(char**)GetBufferPointer(GetSlotRefBhxHandle());
    }

    internal static unsafe SlotRefBhx* InitSlotRefBhx(SlotRefBhx* slot, char* defaultText)
    {
        NativeHandle* handle = GetSlotRefBhxHandle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Resource 27150 is tried, and the zero re-check decides whether defaultText is
            // written.
            LoadResourceString(27150u, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }
        // As with every Init method here, the slot comes back unchanged and the result lives in
        // the handle buffer.
        return slot;
    }
}
