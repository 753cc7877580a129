internal partial class Module1
{
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurityAttribute]
    extern internal static unsafe void delete(void* pointer, ulong size);

    /// <summary>
    /// Returns the string pointer stored in the first word of the buffer behind ajim(). It does no
    /// check, so the result is null while that word is still zero. Call EnsureMessage22554 first so
    /// the slot is filled from resource 22554 or from the caller's default.
    /// </summary>
    internal static unsafe char* ReadMessage22554(MessageSlot22554* e)
    {
        // Reads the first eight bytes of the buffer as a char*. EnsureMessage22554 tests these
        // same bytes as a long, so a nonzero value there is exactly the pointer returned here.
        char* h = *(char**)GetBufferPointer(ajim());
        return h;
    }

    /// <summary>
    /// Makes sure the slot that ReadMessage22554 reads holds a string. It tries three sources in
    /// order: whatever is already there, then resource 22554, then pDefaultString. It returns e
    /// unchanged so calls can be chained, as in ReadMessage22554(EnsureMessage22554(e, def)).
    /// </summary>
    internal static unsafe MessageSlot22554* EnsureMessage22554(MessageSlot22554* e, char* pDefaultString)
    {
        NativeHandle* h = ajim();
        // A nonzero first word means an earlier call already filled the slot, so repeat calls
        // return here without loading again. Only a call that finds the slot empty goes on to the
        // load.
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        // Loads resource 22554 into the handle's buffer. The outcome is judged only by rereading
        // the first word below, not by any value from this call.
        LoadResourceString(22554u, h);
        // The word is checked again because the load can leave it at zero. Trace: slot is 0, the
        // load leaves 0, and control falls through to the default below.
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        // pDefaultString is reached only when both checks saw zero, so a string found in resources
        // always takes priority over the caller's default.
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* held at the start of ajin()'s buffer, or null if nothing has been stored
    /// there. Pair it with EnsureMessage22553.
    /// </summary>
    internal static unsafe char* ReadMessage22553(MessageSlot22553* e)
    {
        char* h = *(char**)GetBufferPointer(ajin());
        return h;
    }

    /// <summary>
    /// Fills ajin()'s slot with resource 22553, or with pDefaultString if the load leaves it empty.
    /// A slot that is already set is left as it is.
    /// </summary>
    internal static unsafe MessageSlot22553* EnsureMessage22553(MessageSlot22553* e, char* pDefaultString)
    {
        NativeHandle* h = ajin();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22553u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer in the first word of ajio()'s buffer. It is null until
    /// EnsureMessage22552 has stored something there.
    /// </summary>
    internal static unsafe char* ReadMessage22552(MessageSlot22552* e)
    {
        char* h = *(char**)GetBufferPointer(ajio());
        return h;
    }

    /// <summary>
    /// Same three-step fill as EnsureMessage22554, for resource 22552 and handle ajio(). The
    /// default is written only if the slot is still zero after the load.
    /// </summary>
    internal static unsafe MessageSlot22552* EnsureMessage22552(MessageSlot22552* e, char* pDefaultString)
    {
        NativeHandle* h = ajio();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22552u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the string pointer in ajjs()'s buffer without checking it. Run EnsureMessage23584
    /// first.
    /// </summary>
    internal static unsafe char* ReadMessage23584(MessageSlot23584* e)
    {
        char* h = *(char**)GetBufferPointer(ajjs());
        return h;
    }

    /// <summary>
    /// Existing pointer first, then resource 23584, then pDefaultString, all kept in ajjs()'s
    /// buffer. It returns e so the call can be nested.
    /// </summary>
    internal static unsafe MessageSlot23584* EnsureMessage23584(MessageSlot23584* e, char* pDefaultString)
    {
        NativeHandle* h = ajjs();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23584u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first word of ajjt()'s buffer as a char*. It is null if EnsureMessage23076 has
    /// not yet filled it.
    /// </summary>
    internal static unsafe char* ReadMessage23076(MessageSlot23076* e)
    {
        char* h = *(char**)GetBufferPointer(ajjt());
        return h;
    }

    /// <summary>
    /// Ensures ajjt()'s slot is nonzero by loading resource 23076, falling back to pDefaultString.
    /// It skips the load entirely when the slot is already set.
    /// </summary>
    internal static unsafe MessageSlot23076* EnsureMessage23076(MessageSlot23076* e, char* pDefaultString)
    {
        NativeHandle* h = ajjt();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23076u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer in ajju()'s slot, filled by EnsureMessage23075.
    /// </summary>
    internal static unsafe char* ReadMessage23075(MessageSlot23075* e)
    {
        char* h = *(char**)GetBufferPointer(ajju());
        return h;
    }

    /// <summary>
    /// Resource 23075 goes into ajju()'s buffer unless a string is already there. The default is
    /// used only if the load leaves zero.
    /// </summary>
    internal static unsafe MessageSlot23075* EnsureMessage23075(MessageSlot23075* e, char* pDefaultString)
    {
        NativeHandle* h = ajju();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23075u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* at the start of ajjv()'s buffer. It has no null check of its own.
    /// </summary>
    internal static unsafe char* ReadMessage22583(MessageSlot22583* e)
    {
        char* h = *(char**)GetBufferPointer(ajjv());
        return h;
    }

    /// <summary>
    /// Fills ajjv()'s slot from resource 23583's neighbour id 22583, or from pDefaultString when
    /// that load yields nothing. Repeat calls exit at the first check.
    /// </summary>
    internal static unsafe MessageSlot22583* EnsureMessage22583(MessageSlot22583* e, char* pDefaultString)
    {
        NativeHandle* h = ajjv();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22583u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajjw()'s stored string pointer, set by EnsureMessage22582.
    /// </summary>
    internal static unsafe char* ReadMessage22582(MessageSlot22582* e)
    {
        char* h = *(char**)GetBufferPointer(ajjw());
        return h;
    }

    /// <summary>
    /// Three-way fill for ajjw(): keep the current value, else load 22582, else write
    /// pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot22582* EnsureMessage22582(MessageSlot22582* e, char* pDefaultString)
    {
        NativeHandle* h = ajjw();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22582u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer held in ajjx()'s buffer, null while empty.
    /// </summary>
    internal static unsafe char* ReadMessage22581(MessageSlot22581* e)
    {
        char* h = *(char**)GetBufferPointer(ajjx());
        return h;
    }

    /// <summary>
    /// Loads resource 22581 into ajjx()'s buffer on first use. It writes pDefaultString only if the
    /// slot is still zero afterwards.
    /// </summary>
    internal static unsafe MessageSlot22581* EnsureMessage22581(MessageSlot22581* e, char* pDefaultString)
    {
        NativeHandle* h = ajjx();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22581u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first-word pointer of ajjy()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23074(MessageSlot23074* e)
    {
        char* h = *(char**)GetBufferPointer(ajjy());
        return h;
    }

    /// <summary>
    /// Fills ajjy()'s slot with resource 23074 or with the default. A nonzero slot is never
    /// reloaded.
    /// </summary>
    internal static unsafe MessageSlot23074* EnsureMessage23074(MessageSlot23074* e, char* pDefaultString)
    {
        NativeHandle* h = ajjy();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23074u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajjz()'s string pointer as stored, which may be null.
    /// </summary>
    internal static unsafe char* ReadMessage23073(MessageSlot23073* e)
    {
        char* h = *(char**)GetBufferPointer(ajjz());
        return h;
    }

    /// <summary>
    /// Ensures ajjz()'s slot is set, trying resource 23073 before pDefaultString, and returns e
    /// unchanged.
    /// </summary>
    internal static unsafe MessageSlot23073* EnsureMessage23073(MessageSlot23073* e, char* pDefaultString)
    {
        NativeHandle* h = ajjz();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23073u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer kept at the start of ajka()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage22577(MessageSlot22577* e)
    {
        char* h = *(char**)GetBufferPointer(ajka());
        return h;
    }

    /// <summary>
    /// Resource 22577, then pDefaultString, fill ajka()'s slot. It returns at once if the slot is
    /// already filled.
    /// </summary>
    internal static unsafe MessageSlot22577* EnsureMessage22577(MessageSlot22577* e, char* pDefaultString)
    {
        NativeHandle* h = ajka();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22577u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajkb()'s stored char*. Call EnsureMessage23072 beforehand.
    /// </summary>
    internal static unsafe char* ReadMessage23072(MessageSlot23072* e)
    {
        char* h = *(char**)GetBufferPointer(ajkb());
        return h;
    }

    /// <summary>
    /// Fills ajkb()'s slot from resource 23072, with pDefaultString as the fallback when the load
    /// leaves zero.
    /// </summary>
    internal static unsafe MessageSlot23072* EnsureMessage23072(MessageSlot23072* e, char* pDefaultString)
    {
        NativeHandle* h = ajkb();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23072u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// This is the placement form of delete, matching the PlacementNew overload that takes the same
    /// ClAllocator tag. Its body is empty, so calling it frees nothing. The storage at where was
    /// supplied by the caller and remains the caller's to release.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ClAllocator.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Placement allocation: no memory is obtained and size plays no part. The address in _Where is
    /// handed back unchanged, so the caller must already own at least size suitably aligned bytes
    /// there before an object is built in it.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ClAllocator.__clr_placement_new_t tag)
    {
        // Example: with _Where = p and size = 24, the result is p. Nothing is reserved, zeroed or
        // recorded.
        void* result = _Where;
        return result;
    }

    /// <summary>
    /// Returns the pointer held in ajky()'s buffer, null until EnsureMessage23589 stores one.
    /// </summary>
    internal static unsafe char* ReadMessage23589(MessageSlot23589* e)
    {
        char* h = *(char**)GetBufferPointer(ajky());
        return h;
    }

    /// <summary>
    /// Same fill order as the others: existing value, then resource 23589, then pDefaultString, all
    /// in ajky()'s buffer.
    /// </summary>
    internal static unsafe MessageSlot23589* EnsureMessage23589(MessageSlot23589* e, char* pDefaultString)
    {
        NativeHandle* h = ajky();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23589u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajkz()'s string pointer without checking it.
    /// </summary>
    internal static unsafe char* ReadMessage23588(MessageSlot23588* e)
    {
        char* h = *(char**)GetBufferPointer(ajkz());
        return h;
    }

    /// <summary>
    /// Fills ajkz()'s slot with resource 23588, or with the default when the load leaves the first
    /// word at zero.
    /// </summary>
    internal static unsafe MessageSlot23588* EnsureMessage23588(MessageSlot23588* e, char* pDefaultString)
    {
        NativeHandle* h = ajkz();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23588u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first word of ajla()'s buffer as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage23587(MessageSlot23587* e)
    {
        char* h = *(char**)GetBufferPointer(ajla());
        return h;
    }

    /// <summary>
    /// Loads resource 23587 into ajla()'s buffer only if the slot is empty. pDefaultString is the
    /// last resort.
    /// </summary>
    internal static unsafe MessageSlot23587* EnsureMessage23587(MessageSlot23587* e, char* pDefaultString)
    {
        NativeHandle* h = ajla();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23587u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* in ajlb()'s slot.
    /// </summary>
    internal static unsafe char* ReadMessage23586(MessageSlot23586* e)
    {
        char* h = *(char**)GetBufferPointer(ajlb());
        return h;
    }

    /// <summary>
    /// Ensures ajlb()'s slot holds resource 23586 or pDefaultString. It returns e unchanged for
    /// chaining.
    /// </summary>
    internal static unsafe MessageSlot23586* EnsureMessage23586(MessageSlot23586* e, char* pDefaultString)
    {
        NativeHandle* h = ajlb();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23586u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajlc()'s stored pointer, filled by EnsureMessage23585.
    /// </summary>
    internal static unsafe char* ReadMessage23585(MessageSlot23585* e)
    {
        char* h = *(char**)GetBufferPointer(ajlc());
        return h;
    }

    /// <summary>
    /// Resource 23585 fills ajlc()'s slot unless the slot is already set. The default is written
    /// only after a load that yields nothing.
    /// </summary>
    internal static unsafe MessageSlot23585* EnsureMessage23585(MessageSlot23585* e, char* pDefaultString)
    {
        NativeHandle* h = ajlc();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23585u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer at the start of ajld()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23077(MessageSlot23077* e)
    {
        char* h = *(char**)GetBufferPointer(ajld());
        return h;
    }

    /// <summary>
    /// Fills ajld()'s slot from resource 23077, then from pDefaultString. A second call finds the
    /// slot nonzero and returns at once.
    /// </summary>
    internal static unsafe MessageSlot23077* EnsureMessage23077(MessageSlot23077* e, char* pDefaultString)
    {
        NativeHandle* h = ajld();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23077u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajlo()'s string pointer, which is null while the slot is empty.
    /// </summary>
    internal static unsafe char* ReadMessage22580(MessageSlot22580* e)
    {
        char* h = *(char**)GetBufferPointer(ajlo());
        return h;
    }

    /// <summary>
    /// Three-step fill of ajlo()'s slot: keep what is there, load 22580, else use pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot22580* EnsureMessage22580(MessageSlot22580* e, char* pDefaultString)
    {
        NativeHandle* h = ajlo();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22580u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* stored in ajlp()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage22579(MessageSlot22579* e)
    {
        char* h = *(char**)GetBufferPointer(ajlp());
        return h;
    }

    /// <summary>
    /// Loads resource 22579 into ajlp()'s buffer on first need, falling back to the caller's
    /// default.
    /// </summary>
    internal static unsafe MessageSlot22579* EnsureMessage22579(MessageSlot22579* e, char* pDefaultString)
    {
        NativeHandle* h = ajlp();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22579u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first-word pointer of ajms()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23576(MessageSlot23576* e)
    {
        char* h = *(char**)GetBufferPointer(ajms());
        return h;
    }

    /// <summary>
    /// Fills ajms()'s slot with resource 23576, or with pDefaultString if the slot stays zero after
    /// the load.
    /// </summary>
    internal static unsafe MessageSlot23576* EnsureMessage23576(MessageSlot23576* e, char* pDefaultString)
    {
        NativeHandle* h = ajms();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23576u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajmt()'s stored pointer without checking it.
    /// </summary>
    internal static unsafe char* ReadMessage23070(MessageSlot23070* e)
    {
        char* h = *(char**)GetBufferPointer(ajmt());
        return h;
    }

    /// <summary>
    /// Ensures ajmt()'s slot is nonzero, preferring resource 23070 over pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot23070* EnsureMessage23070(MessageSlot23070* e, char* pDefaultString)
    {
        NativeHandle* h = ajmt();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23070u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer kept in ajmu()'s slot.
    /// </summary>
    internal static unsafe char* ReadMessage23068(MessageSlot23068* e)
    {
        char* h = *(char**)GetBufferPointer(ajmu());
        return h;
    }

    /// <summary>
    /// Resource 23068 goes into ajmu()'s buffer when the slot is empty. The default is written only
    /// if that load leaves zero.
    /// </summary>
    internal static unsafe MessageSlot23068* EnsureMessage23068(MessageSlot23068* e, char* pDefaultString)
    {
        NativeHandle* h = ajmu();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23068u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajmv()'s char*, set by EnsureMessage23067.
    /// </summary>
    internal static unsafe char* ReadMessage23067(MessageSlot23067* e)
    {
        char* h = *(char**)GetBufferPointer(ajmv());
        return h;
    }

    /// <summary>
    /// Fills ajmv()'s slot from resource 23067, then from pDefaultString, and returns e.
    /// </summary>
    internal static unsafe MessageSlot23067* EnsureMessage23067(MessageSlot23067* e, char* pDefaultString)
    {
        NativeHandle* h = ajmv();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23067u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the string pointer in ajmw()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23066(MessageSlot23066* e)
    {
        char* h = *(char**)GetBufferPointer(ajmw());
        return h;
    }

    /// <summary>
    /// Same check, load, recheck, default sequence for resource 23066 and handle ajmw().
    /// </summary>
    internal static unsafe MessageSlot23066* EnsureMessage23066(MessageSlot23066* e, char* pDefaultString)
    {
        NativeHandle* h = ajmw();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23066u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajmx()'s stored pointer, null if it was never filled.
    /// </summary>
    internal static unsafe char* ReadMessage23069(MessageSlot23069* e)
    {
        char* h = *(char**)GetBufferPointer(ajmx());
        return h;
    }

    /// <summary>
    /// Fills ajmx()'s slot with resource 23069 or the default. A slot that is already set is left
    /// alone.
    /// </summary>
    internal static unsafe MessageSlot23069* EnsureMessage23069(MessageSlot23069* e, char* pDefaultString)
    {
        NativeHandle* h = ajmx();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23069u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first word of ajmy()'s buffer as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage22575(MessageSlot22575* e)
    {
        char* h = *(char**)GetBufferPointer(ajmy());
        return h;
    }

    /// <summary>
    /// Loads resource 22575 into ajmy()'s buffer if empty, with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe MessageSlot22575* EnsureMessage22575(MessageSlot22575* e, char* pDefaultString)
    {
        NativeHandle* h = ajmy();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22575u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajmz()'s string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage22574(MessageSlot22574* e)
    {
        char* h = *(char**)GetBufferPointer(ajmz());
        return h;
    }

    /// <summary>
    /// Ensures ajmz()'s slot holds resource 22574 or pDefaultString. Repeat calls stop at the first
    /// check.
    /// </summary>
    internal static unsafe MessageSlot22574* EnsureMessage22574(MessageSlot22574* e, char* pDefaultString)
    {
        NativeHandle* h = ajmz();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22574u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer at the start of ajna()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23065(MessageSlot23065* e)
    {
        char* h = *(char**)GetBufferPointer(ajna());
        return h;
    }

    /// <summary>
    /// Fills ajna()'s slot from resource 23065, writing the default only when the load leaves zero.
    /// </summary>
    internal static unsafe MessageSlot23065* EnsureMessage23065(MessageSlot23065* e, char* pDefaultString)
    {
        NativeHandle* h = ajna();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23065u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajnb()'s stored char*.
    /// </summary>
    internal static unsafe char* ReadMessage22567(MessageSlot22567* e)
    {
        char* h = *(char**)GetBufferPointer(ajnb());
        return h;
    }

    /// <summary>
    /// Three-way fill of ajnb()'s slot: existing value, then resource 22567, then pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot22567* EnsureMessage22567(MessageSlot22567* e, char* pDefaultString)
    {
        NativeHandle* h = ajnb();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22567u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer in ajnc()'s slot, null until filled.
    /// </summary>
    internal static unsafe char* ReadMessage23064(MessageSlot23064* e)
    {
        char* h = *(char**)GetBufferPointer(ajnc());
        return h;
    }

    /// <summary>
    /// Loads resource 23064 into ajnc()'s buffer on first use, falling back to the caller's
    /// default.
    /// </summary>
    internal static unsafe MessageSlot23064* EnsureMessage23064(MessageSlot23064* e, char* pDefaultString)
    {
        NativeHandle* h = ajnc();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23064u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajnd()'s string pointer without checking it.
    /// </summary>
    internal static unsafe char* ReadMessage22566(MessageSlot22566* e)
    {
        char* h = *(char**)GetBufferPointer(ajnd());
        return h;
    }

    /// <summary>
    /// Fills ajnd()'s slot with resource 22566, or with pDefaultString if it is still zero
    /// afterwards.
    /// </summary>
    internal static unsafe MessageSlot22566* EnsureMessage22566(MessageSlot22566* e, char* pDefaultString)
    {
        NativeHandle* h = ajnd();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22566u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first-word pointer of ajne()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage22565(MessageSlot22565* e)
    {
        char* h = *(char**)GetBufferPointer(ajne());
        return h;
    }

    /// <summary>
    /// Ensures ajne()'s slot is set from resource 22565 or the default, and returns e unchanged.
    /// </summary>
    internal static unsafe MessageSlot22565* EnsureMessage22565(MessageSlot22565* e, char* pDefaultString)
    {
        NativeHandle* h = ajne();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22565u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// This is the empty placement delete for the BnAllocator tag, the counterpart of the
    /// PlacementNew overload just below. The memory at where is not released by this call.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, BnAllocator.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// This overload is chosen by the BnAllocator tag type. It returns _Where as is and ignores
    /// size, so an object constructed here occupies caller-owned storage.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, BnAllocator.__clr_placement_new_t tag)
    {
        // Example: _Where = q gives result q, whatever size was asked for.
        void* result = _Where;
        return result;
    }

    /// <summary>
    /// Returns ajop()'s stored pointer, filled by EnsureMessage23583.
    /// </summary>
    internal static unsafe char* ReadMessage23583(MessageSlot23583* e)
    {
        char* h = *(char**)GetBufferPointer(ajop());
        return h;
    }

    /// <summary>
    /// Fills ajop()'s slot with resource 23583, then falls back to pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot23583* EnsureMessage23583(MessageSlot23583* e, char* pDefaultString)
    {
        NativeHandle* h = ajop();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23583u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* in ajoq()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23581(MessageSlot23581* e)
    {
        char* h = *(char**)GetBufferPointer(ajoq());
        return h;
    }

    /// <summary>
    /// Loads resource 23581 into ajoq()'s slot when it is empty. The default is used only after a
    /// load that yields nothing.
    /// </summary>
    internal static unsafe MessageSlot23581* EnsureMessage23581(MessageSlot23581* e, char* pDefaultString)
    {
        NativeHandle* h = ajoq();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23581u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajor()'s string pointer, null while empty.
    /// </summary>
    internal static unsafe char* ReadMessage23580(MessageSlot23580* e)
    {
        char* h = *(char**)GetBufferPointer(ajor());
        return h;
    }

    /// <summary>
    /// Three-step fill of ajor()'s slot using resource 23580 and pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot23580* EnsureMessage23580(MessageSlot23580* e, char* pDefaultString)
    {
        NativeHandle* h = ajor();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23580u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first word of ajos()'s buffer as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage23579(MessageSlot23579* e)
    {
        char* h = *(char**)GetBufferPointer(ajos());
        return h;
    }

    /// <summary>
    /// Ensures ajos()'s slot holds resource 23579 or the caller's default. A nonzero slot is never
    /// reloaded.
    /// </summary>
    internal static unsafe MessageSlot23579* EnsureMessage23579(MessageSlot23579* e, char* pDefaultString)
    {
        NativeHandle* h = ajos();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23579u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajot()'s stored pointer.
    /// </summary>
    internal static unsafe char* ReadMessage23582(MessageSlot23582* e)
    {
        char* h = *(char**)GetBufferPointer(ajot());
        return h;
    }

    /// <summary>
    /// Fills ajot()'s slot from resource 23582, writing pDefaultString only if the slot is still
    /// zero.
    /// </summary>
    internal static unsafe MessageSlot23582* EnsureMessage23582(MessageSlot23582* e, char* pDefaultString)
    {
        NativeHandle* h = ajot();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23582u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer at the start of ajou()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23578(MessageSlot23578* e)
    {
        char* h = *(char**)GetBufferPointer(ajou());
        return h;
    }

    /// <summary>
    /// Loads resource 23578 into ajou()'s buffer if empty and returns e for chaining.
    /// </summary>
    internal static unsafe MessageSlot23578* EnsureMessage23578(MessageSlot23578* e, char* pDefaultString)
    {
        NativeHandle* h = ajou();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23578u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajov()'s string pointer without checking it.
    /// </summary>
    internal static unsafe char* ReadMessage23577(MessageSlot23577* e)
    {
        char* h = *(char**)GetBufferPointer(ajov());
        return h;
    }

    /// <summary>
    /// Fills ajov()'s slot with resource 23577 or pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot23577* EnsureMessage23577(MessageSlot23577* e, char* pDefaultString)
    {
        NativeHandle* h = ajov();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23577u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* kept in ajow()'s slot.
    /// </summary>
    internal static unsafe char* ReadMessage23071(MessageSlot23071* e)
    {
        char* h = *(char**)GetBufferPointer(ajow());
        return h;
    }

    /// <summary>
    /// Existing value, then resource 23071, then the default, all in ajow()'s buffer.
    /// </summary>
    internal static unsafe MessageSlot23071* EnsureMessage23071(MessageSlot23071* e, char* pDefaultString)
    {
        NativeHandle* h = ajow();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23071u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajox()'s stored pointer, null until EnsureMessage22571 runs.
    /// </summary>
    internal static unsafe char* ReadMessage22571(MessageSlot22571* e)
    {
        char* h = *(char**)GetBufferPointer(ajox());
        return h;
    }

    /// <summary>
    /// Fills ajox()'s slot from resource 22571, with pDefaultString as the last resort.
    /// </summary>
    internal static unsafe MessageSlot22571* EnsureMessage22571(MessageSlot22571* e, char* pDefaultString)
    {
        NativeHandle* h = ajox();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22571u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first-word pointer of ajoy()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage22570(MessageSlot22570* e)
    {
        char* h = *(char**)GetBufferPointer(ajoy());
        return h;
    }

    /// <summary>
    /// Ensures ajoy()'s slot is nonzero, preferring resource 22570.
    /// </summary>
    internal static unsafe MessageSlot22570* EnsureMessage22570(MessageSlot22570* e, char* pDefaultString)
    {
        NativeHandle* h = ajoy();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22570u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajoz()'s string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage22569(MessageSlot22569* e)
    {
        char* h = *(char**)GetBufferPointer(ajoz());
        return h;
    }

    /// <summary>
    /// Loads resource 22569 into ajoz()'s slot on first need, falling back to the caller's default.
    /// </summary>
    internal static unsafe MessageSlot22569* EnsureMessage22569(MessageSlot22569* e, char* pDefaultString)
    {
        NativeHandle* h = ajoz();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22569u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* held in ajpp()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage22573(MessageSlot22573* e)
    {
        char* h = *(char**)GetBufferPointer(ajpp());
        return h;
    }

    /// <summary>
    /// Fills ajpp()'s slot with resource 22573, or with pDefaultString when the load leaves zero.
    /// </summary>
    internal static unsafe MessageSlot22573* EnsureMessage22573(MessageSlot22573* e, char* pDefaultString)
    {
        NativeHandle* h = ajpp();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22573u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajpq()'s stored pointer.
    /// </summary>
    internal static unsafe char* ReadMessage22572(MessageSlot22572* e)
    {
        char* h = *(char**)GetBufferPointer(ajpq());
        return h;
    }

    /// <summary>
    /// Three-way fill for ajpq(): keep, load 22572, or default.
    /// </summary>
    internal static unsafe MessageSlot22572* EnsureMessage22572(MessageSlot22572* e, char* pDefaultString)
    {
        NativeHandle* h = ajpq();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22572u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer in ajql()'s slot, null while empty.
    /// </summary>
    internal static unsafe char* ReadMessage23570(MessageSlot23570* e)
    {
        char* h = *(char**)GetBufferPointer(ajql());
        return h;
    }

    /// <summary>
    /// Fills ajql()'s slot from resource 23570, then from pDefaultString, and returns e.
    /// </summary>
    internal static unsafe MessageSlot23570* EnsureMessage23570(MessageSlot23570* e, char* pDefaultString)
    {
        NativeHandle* h = ajql();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23570u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajqm()'s string pointer without checking it.
    /// </summary>
    internal static unsafe char* ReadMessage23062(MessageSlot23062* e)
    {
        char* h = *(char**)GetBufferPointer(ajqm());
        return h;
    }

    /// <summary>
    /// Loads resource 23062 into ajqm()'s buffer if the slot is empty. The default is written only
    /// if it stays zero.
    /// </summary>
    internal static unsafe MessageSlot23062* EnsureMessage23062(MessageSlot23062* e, char* pDefaultString)
    {
        NativeHandle* h = ajqm();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23062u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first word of ajqn()'s buffer as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage23061(MessageSlot23061* e)
    {
        char* h = *(char**)GetBufferPointer(ajqn());
        return h;
    }

    /// <summary>
    /// Ensures ajqn()'s slot holds resource 23061 or pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot23061* EnsureMessage23061(MessageSlot23061* e, char* pDefaultString)
    {
        NativeHandle* h = ajqn();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23061u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajqo()'s stored char*.
    /// </summary>
    internal static unsafe char* ReadMessage23060(MessageSlot23060* e)
    {
        char* h = *(char**)GetBufferPointer(ajqo());
        return h;
    }

    /// <summary>
    /// Fills ajqo()'s slot from resource 23060, with the default as the fallback.
    /// </summary>
    internal static unsafe MessageSlot23060* EnsureMessage23060(MessageSlot23060* e, char* pDefaultString)
    {
        NativeHandle* h = ajqo();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23060u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer at the start of ajqp()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23059(MessageSlot23059* e)
    {
        char* h = *(char**)GetBufferPointer(ajqp());
        return h;
    }

    /// <summary>
    /// Resource 23059 fills ajqp()'s slot unless the slot is already set, and pDefaultString is
    /// used after an empty load.
    /// </summary>
    internal static unsafe MessageSlot23059* EnsureMessage23059(MessageSlot23059* e, char* pDefaultString)
    {
        NativeHandle* h = ajqp();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23059u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajqq()'s string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage22559(MessageSlot22559* e)
    {
        char* h = *(char**)GetBufferPointer(ajqq());
        return h;
    }

    /// <summary>
    /// Three-step fill of ajqq()'s slot with resource 22559 and the caller's default.
    /// </summary>
    internal static unsafe MessageSlot22559* EnsureMessage22559(MessageSlot22559* e, char* pDefaultString)
    {
        NativeHandle* h = ajqq();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22559u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajqr()'s stored pointer, null until filled.
    /// </summary>
    internal static unsafe char* ReadMessage23058(MessageSlot23058* e)
    {
        char* h = *(char**)GetBufferPointer(ajqr());
        return h;
    }

    /// <summary>
    /// Loads resource 23058 into ajqr()'s buffer on first use and returns e unchanged.
    /// </summary>
    internal static unsafe MessageSlot23058* EnsureMessage23058(MessageSlot23058* e, char* pDefaultString)
    {
        NativeHandle* h = ajqr();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23058u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* in ajqs()'s slot.
    /// </summary>
    internal static unsafe char* ReadMessage22558(MessageSlot22558* e)
    {
        char* h = *(char**)GetBufferPointer(ajqs());
        return h;
    }

    /// <summary>
    /// Fills ajqs()'s slot from resource 22558, or from pDefaultString if the load leaves zero.
    /// </summary>
    internal static unsafe MessageSlot22558* EnsureMessage22558(MessageSlot22558* e, char* pDefaultString)
    {
        NativeHandle* h = ajqs();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22558u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajqt()'s string pointer without checking it.
    /// </summary>
    internal static unsafe char* ReadMessage22557(MessageSlot22557* e)
    {
        char* h = *(char**)GetBufferPointer(ajqt());
        return h;
    }

    /// <summary>
    /// Ensures ajqt()'s slot is set from resource 22557 or the default.
    /// </summary>
    internal static unsafe MessageSlot22557* EnsureMessage22557(MessageSlot22557* e, char* pDefaultString)
    {
        NativeHandle* h = ajqt();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22557u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// This is the empty placement delete for the IzAllocator tag. It releases nothing at where and
    /// only mirrors the PlacementNew overload below.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, IzAllocator.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// This placement overload is selected by the IzAllocator tag. It hands back _Where with no
    /// allocation, so the caller's buffer must already fit size bytes.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, IzAllocator.__clr_placement_new_t tag)
    {
        void* result = _Where;
        return result;
    }

    /// <summary>
    /// Returns the pointer at the start of ajrv()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage23575(MessageSlot23575* e)
    {
        char* h = *(char**)GetBufferPointer(ajrv());
        return h;
    }

    /// <summary>
    /// Fills ajrv()'s slot with resource 23575, then falls back to pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot23575* EnsureMessage23575(MessageSlot23575* e, char* pDefaultString)
    {
        NativeHandle* h = ajrv();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23575u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajrw()'s stored char*.
    /// </summary>
    internal static unsafe char* ReadMessage23574(MessageSlot23574* e)
    {
        char* h = *(char**)GetBufferPointer(ajrw());
        return h;
    }

    /// <summary>
    /// Loads resource 23574 into ajrw()'s slot when it is empty, with the default as the last
    /// resort.
    /// </summary>
    internal static unsafe MessageSlot23574* EnsureMessage23574(MessageSlot23574* e, char* pDefaultString)
    {
        NativeHandle* h = ajrw();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23574u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajrx()'s string pointer, null while empty.
    /// </summary>
    internal static unsafe char* ReadMessage23573(MessageSlot23573* e)
    {
        char* h = *(char**)GetBufferPointer(ajrx());
        return h;
    }

    /// <summary>
    /// Three-way fill of ajrx()'s slot: existing value, then resource 23573, then pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot23573* EnsureMessage23573(MessageSlot23573* e, char* pDefaultString)
    {
        NativeHandle* h = ajrx();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23573u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the first word of ajry()'s buffer as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage23572(MessageSlot23572* e)
    {
        char* h = *(char**)GetBufferPointer(ajry());
        return h;
    }

    /// <summary>
    /// Ensures ajry()'s slot holds resource 23572 or the caller's default.
    /// </summary>
    internal static unsafe MessageSlot23572* EnsureMessage23572(MessageSlot23572* e, char* pDefaultString)
    {
        NativeHandle* h = ajry();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23572u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajrz()'s stored pointer.
    /// </summary>
    internal static unsafe char* ReadMessage23571(MessageSlot23571* e)
    {
        char* h = *(char**)GetBufferPointer(ajrz());
        return h;
    }

    /// <summary>
    /// Fills ajrz()'s slot from resource 23571, writing pDefaultString only if it is still zero.
    /// </summary>
    internal static unsafe MessageSlot23571* EnsureMessage23571(MessageSlot23571* e, char* pDefaultString)
    {
        NativeHandle* h = ajrz();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23571u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the char* in ajsa()'s slot.
    /// </summary>
    internal static unsafe char* ReadMessage23063(MessageSlot23063* e)
    {
        char* h = *(char**)GetBufferPointer(ajsa());
        return h;
    }

    /// <summary>
    /// Loads resource 23063 into ajsa()'s buffer if empty and returns e for chaining.
    /// </summary>
    internal static unsafe MessageSlot23063* EnsureMessage23063(MessageSlot23063* e, char* pDefaultString)
    {
        NativeHandle* h = ajsa();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(23063u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajsb()'s string pointer without checking it.
    /// </summary>
    internal static unsafe char* ReadMessage22563(MessageSlot22563* e)
    {
        char* h = *(char**)GetBufferPointer(ajsb());
        return h;
    }

    /// <summary>
    /// Fills ajsb()'s slot with resource 22563 or pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot22563* EnsureMessage22563(MessageSlot22563* e, char* pDefaultString)
    {
        NativeHandle* h = ajsb();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22563u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer at the start of ajsc()'s buffer.
    /// </summary>
    internal static unsafe char* ReadMessage22562(MessageSlot22562* e)
    {
        char* h = *(char**)GetBufferPointer(ajsc());
        return h;
    }

    /// <summary>
    /// Ensures ajsc()'s slot is nonzero, trying resource 22562 before the default.
    /// </summary>
    internal static unsafe MessageSlot22562* EnsureMessage22562(MessageSlot22562* e, char* pDefaultString)
    {
        NativeHandle* h = ajsc();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22562u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns ajsd()'s stored char*, null until filled.
    /// </summary>
    internal static unsafe char* ReadMessage22561(MessageSlot22561* e)
    {
        char* h = *(char**)GetBufferPointer(ajsd());
        return h;
    }

    /// <summary>
    /// Resource 22561 fills ajsd()'s slot unless it is already set, and pDefaultString follows an
    /// empty load.
    /// </summary>
    internal static unsafe MessageSlot22561* EnsureMessage22561(MessageSlot22561* e, char* pDefaultString)
    {
        NativeHandle* h = ajsd();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22561u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// Returns the pointer held in ajsp()'s buffer. Call EnsureMessage22543 first.
    /// </summary>
    internal static unsafe char* ReadMessage22543(MessageSlot22543* e)
    {
        char* h = *(char**)GetBufferPointer(ajsp());
        return h;
    }

    /// <summary>
    /// Three-step fill of ajsp()'s slot using resource 22543, then pDefaultString.
    /// </summary>
    internal static unsafe MessageSlot22543* EnsureMessage22543(MessageSlot22543* e, char* pDefaultString)
    {
        NativeHandle* h = ajsp();
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        LoadResourceString(22543u, h);
        if (*(long*)GetBufferPointer(h) != 0L)
        {
            return e;
        }
        UpdateResourceBuffer(h, pDefaultString);
        return e;
    }

    /// <summary>
    /// This is the empty placement delete for the DsAllocator tag. Calling it leaves the memory at
    /// where untouched and still owned by the caller.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, DsAllocator.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// This placement overload is chosen by the DsAllocator tag. No memory is reserved: _Where is
    /// returned as is and size is not consulted.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, DsAllocator.__clr_placement_new_t tag)
    {
        // Example: _Where = r with any size yields r, the caller's own storage.
        void* result = _Where;
        return result;
    }
}
