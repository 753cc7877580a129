internal partial class Module1 {
    /// <summary>
    /// ReadMessage10772 never reads e. It takes the handle from arju(), asks GetBufferPointer for
    /// that handle's buffer address, and returns the first pointer-sized word stored there as a
    /// char*. It makes no check of its own, so before EnsureMessage10772 has run on this handle it
    /// returns whatever the word holds, zero included.
    /// </summary>
    internal static unsafe char* ReadMessage10772(MessageRef01* e) {
        // The double cast treats the start of the buffer as holding a string pointer.
        // EnsureMessage10772 tests this same word, read as a long, to decide whether the slot is
        // still empty.
        char* ptr = *(char**)(GetBufferPointer(arju()));
        return ptr;
    }
    /// <summary>
    /// Fills the slot behind arju() on first need. It loads resource 10772, and only if that still
    /// leaves the first word zero does it pass pDefaultString to UpdateResourceBuffer. Once the
    /// word is non-zero, every later call does nothing, so a different pDefaultString passed later
    /// has no effect. It returns e unchanged, which lets a caller hand the result straight to
    /// ReadMessage10772.
    /// </summary>
    internal static unsafe MessageRef01* EnsureMessage10772(MessageRef01* e, char* pDefaultString) {
        // The handle is fetched once and reused, so the check, the load and the fallback all act
        // on the same buffer.
        NativeHandle* ptr = arju();
        // A zero first word marks an unfilled slot. Any non-zero value skips both the load and the
        // default.
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            // The ID 10772 matches the number in the method name. Changing one without the other
            // would put a different string into this slot.
            LoadResourceString(10772, ptr);
            // The word is read again because LoadResourceString returns nothing. A word that is
            // still zero is the only sign that the resource supplied no string.
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                // Trace: the word is 0, the load leaves it 0, so pDefaultString goes in. A second
                // call then finds a non-zero word and returns at once, so the resource is not
                // loaded again.
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        // e is neither read nor changed. Returning it typed as MessageRef01* ties the result to
        // ReadMessage10772, the only method in this class that accepts that type.
        return e;
    }
    /// <summary>
    /// Returns the string pointer held in arjv()'s slot, unchecked. This is the same slot that
    /// EnsureMessage10258 fills.
    /// </summary>
    internal static unsafe char* ReadMessage10258(MessageRef02* e) {
        char* ptr = *(char**)(GetBufferPointer(arjv()));
        return ptr;
    }
    /// <summary>
    /// Same lazy fill for arjv(): resource 10258 first, pDefaultString only if the slot is still
    /// zero afterwards.
    /// </summary>
    internal static unsafe MessageRef02* EnsureMessage10258(MessageRef02* e, char* pDefaultString) {
        NativeHandle* ptr = arjv();
        // An early exit here means an earlier call already filled the slot, so nothing is loaded
        // twice.
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10258, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arjw()'s first word as a char*. It may be zero if EnsureMessage10257 has not run.
    /// </summary>
    internal static unsafe char* ReadMessage10257(MessageRef03* e) {
        char* ptr = *(char**)(GetBufferPointer(arjw()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 10257 into arjw()'s buffer when empty and falls back to pDefaultString. It
    /// returns e as received.
    /// </summary>
    internal static unsafe MessageRef03* EnsureMessage10257(MessageRef03* e, char* pDefaultString) {
        NativeHandle* ptr = arjw();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10257, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the pointer kept for ID 11285 through arkr(). The parameter e is ignored.
    /// </summary>
    internal static unsafe char* ReadMessage11285(MessageRef04* e) {
        char* ptr = *(char**)(GetBufferPointer(arkr()));
        return ptr;
    }
    /// <summary>
    /// Fills arkr()'s slot from resource 11285, or from pDefaultString when the load leaves it
    /// zero.
    /// </summary>
    internal static unsafe MessageRef04* EnsureMessage11285(MessageRef04* e, char* pDefaultString) {
        NativeHandle* ptr = arkr();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11285, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arks()'s stored string pointer with no null test.
    /// </summary>
    internal static unsafe char* ReadMessage11284(MessageRef05* e) {
        char* ptr = *(char**)(GetBufferPointer(arks()));
        return ptr;
    }
    /// <summary>
    /// Same pattern for ID 11284 on arks(). A non-zero slot skips all work, and any later default
    /// is ignored.
    /// </summary>
    internal static unsafe MessageRef05* EnsureMessage11284(MessageRef05* e, char* pDefaultString) {
        NativeHandle* ptr = arks();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11284, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the string for ID 11283 via arkt(). Run EnsureMessage11283 first.
    /// </summary>
    internal static unsafe char* ReadMessage11283(MessageRef06* e) {
        char* ptr = *(char**)(GetBufferPointer(arkt()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 11283, then pDefaultString, for the buffer behind arkt().
    /// </summary>
    internal static unsafe MessageRef06* EnsureMessage11283(MessageRef06* e, char* pDefaultString) {
        NativeHandle* ptr = arkt();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11283, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arku()'s first word as a string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage10775(MessageRef07* e) {
        char* ptr = *(char**)(GetBufferPointer(arku()));
        return ptr;
    }
    /// <summary>
    /// Resource 10775 fills arku()'s slot on the first call. pDefaultString is used only when that
    /// load yields zero.
    /// </summary>
    internal static unsafe MessageRef07* EnsureMessage10775(MessageRef07* e, char* pDefaultString) {
        NativeHandle* ptr = arku();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10775, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the pointer EnsureMessage10261 stored through arkv().
    /// </summary>
    internal static unsafe char* ReadMessage10261(MessageRef08* e) {
        char* ptr = *(char**)(GetBufferPointer(arkv()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arkv() with resource 10261, falling back to the caller's default.
    /// </summary>
    internal static unsafe MessageRef08* EnsureMessage10261(MessageRef08* e, char* pDefaultString) {
        NativeHandle* ptr = arkv();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10261, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arkw()'s slot. The parameter e serves only to pick this overload.
    /// </summary>
    internal static unsafe char* ReadMessage10260(MessageRef09* e) {
        char* ptr = *(char**)(GetBufferPointer(arkw()));
        return ptr;
    }
    /// <summary>
    /// Fills arkw()'s slot from resource 10260 if it is zero, otherwise leaves it as it is.
    /// </summary>
    internal static unsafe MessageRef09* EnsureMessage10260(MessageRef09* e, char* pDefaultString) {
        NativeHandle* ptr = arkw();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10260, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the char* stored for ID 10259 via arkx().
    /// </summary>
    internal static unsafe char* ReadMessage10259(MessageRef10* e) {
        char* ptr = *(char**)(GetBufferPointer(arkx()));
        return ptr;
    }
    /// <summary>
    /// The IDs in this class do not run in numeric order. Each pair is tied to its slot by its
    /// accessor, here arkx() with ID 10259.
    /// </summary>
    internal static unsafe MessageRef10* EnsureMessage10259(MessageRef10* e, char* pDefaultString) {
        NativeHandle* ptr = arkx();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10259, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads armc()'s stored string pointer without checking it.
    /// </summary>
    internal static unsafe char* ReadMessage10266(MessageRef11* e) {
        char* ptr = *(char**)(GetBufferPointer(armc()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 10266 into armc()'s buffer when the first word is zero, with pDefaultString
    /// as the fallback.
    /// </summary>
    internal static unsafe MessageRef11* EnsureMessage10266(MessageRef11* e, char* pDefaultString) {
        NativeHandle* ptr = armc();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10266, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns armd()'s first word as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage10265(MessageRef12* e) {
        char* ptr = *(char**)(GetBufferPointer(armd()));
        return ptr;
    }
    /// <summary>
    /// Same check, load and fallback sequence, using ID 10265 and armd().
    /// </summary>
    internal static unsafe MessageRef12* EnsureMessage10265(MessageRef12* e, char* pDefaultString) {
        NativeHandle* ptr = armd();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10265, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the pointer kept for ID 11286 through arme().
    /// </summary>
    internal static unsafe char* ReadMessage11286(MessageRef13* e) {
        char* ptr = *(char**)(GetBufferPointer(arme()));
        return ptr;
    }
    /// <summary>
    /// Fills arme()'s slot from resource 11286, or from pDefaultString if the load leaves zero.
    /// </summary>
    internal static unsafe MessageRef13* EnsureMessage11286(MessageRef13* e, char* pDefaultString) {
        NativeHandle* ptr = arme();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11286, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns armf()'s stored string, or zero if the slot is unfilled.
    /// </summary>
    internal static unsafe char* ReadMessage10781(MessageRef14* e) {
        char* ptr = *(char**)(GetBufferPointer(armf()));
        return ptr;
    }
    /// <summary>
    /// ID 10781 on armf(). Only the first call that finds the slot empty does any loading.
    /// </summary>
    internal static unsafe MessageRef14* EnsureMessage10781(MessageRef14* e, char* pDefaultString) {
        NativeHandle* ptr = armf();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10781, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads armg()'s first word as a string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage10780(MessageRef15* e) {
        char* ptr = *(char**)(GetBufferPointer(armg()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of armg() from resource 10780, then pDefaultString.
    /// </summary>
    internal static unsafe MessageRef15* EnsureMessage10780(MessageRef15* e, char* pDefaultString) {
        NativeHandle* ptr = armg();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10780, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the char* that EnsureMessage10779 placed behind armh().
    /// </summary>
    internal static unsafe char* ReadMessage10779(MessageRef16* e) {
        char* ptr = *(char**)(GetBufferPointer(armh()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 10779 for armh()'s buffer. The default is written only when the word stays
    /// zero.
    /// </summary>
    internal static unsafe MessageRef16* EnsureMessage10779(MessageRef16* e, char* pDefaultString) {
        NativeHandle* ptr = armh();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10779, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads armi()'s slot. The parameter e is not used.
    /// </summary>
    internal static unsafe char* ReadMessage10778(MessageRef17* e) {
        char* ptr = *(char**)(GetBufferPointer(armi()));
        return ptr;
    }
    /// <summary>
    /// Fills armi()'s slot from ID 10778 on first need.
    /// </summary>
    internal static unsafe MessageRef17* EnsureMessage10778(MessageRef17* e, char* pDefaultString) {
        NativeHandle* ptr = armi();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10778, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the pointer stored for ID 10777 via armj().
    /// </summary>
    internal static unsafe char* ReadMessage10777(MessageRef18* e) {
        char* ptr = *(char**)(GetBufferPointer(armj()));
        return ptr;
    }
    /// <summary>
    /// Same pattern for armj(): load 10777, re-test, and fall back to pDefaultString.
    /// </summary>
    internal static unsafe MessageRef18* EnsureMessage10777(MessageRef18* e, char* pDefaultString) {
        NativeHandle* ptr = armj();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10777, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads armk()'s first word unchecked.
    /// </summary>
    internal static unsafe char* ReadMessage10776(MessageRef19* e) {
        char* ptr = *(char**)(GetBufferPointer(armk()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of armk() with resource 10776. A filled slot makes the call a no-op.
    /// </summary>
    internal static unsafe MessageRef19* EnsureMessage10776(MessageRef19* e, char* pDefaultString) {
        NativeHandle* ptr = armk();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10776, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arml()'s stored string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage10264(MessageRef20* e) {
        char* ptr = *(char**)(GetBufferPointer(arml()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 10264 into arml()'s buffer if empty, otherwise does nothing.
    /// </summary>
    internal static unsafe MessageRef20* EnsureMessage10264(MessageRef20* e, char* pDefaultString) {
        NativeHandle* ptr = arml();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10264, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the char* kept through armm().
    /// </summary>
    internal static unsafe char* ReadMessage10263(MessageRef21* e) {
        char* ptr = *(char**)(GetBufferPointer(armm()));
        return ptr;
    }
    /// <summary>
    /// ID 10263 for armm(). pDefaultString applies only when the load leaves zero.
    /// </summary>
    internal static unsafe MessageRef21* EnsureMessage10263(MessageRef21* e, char* pDefaultString) {
        NativeHandle* ptr = armm();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10263, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arns()'s first word as a string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage11292(MessageRef22* e) {
        char* ptr = *(char**)(GetBufferPointer(arns()));
        return ptr;
    }
    /// <summary>
    /// Fills arns()'s slot from resource 11292, or from the given default.
    /// </summary>
    internal static unsafe MessageRef22* EnsureMessage11292(MessageRef22* e, char* pDefaultString) {
        NativeHandle* ptr = arns();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11292, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the pointer for ID 11291 via arnt().
    /// </summary>
    internal static unsafe char* ReadMessage11291(MessageRef23* e) {
        char* ptr = *(char**)(GetBufferPointer(arnt()));
        return ptr;
    }
    /// <summary>
    /// Same lazy fill for arnt() using resource 11291.
    /// </summary>
    internal static unsafe MessageRef23* EnsureMessage11291(MessageRef23* e, char* pDefaultString) {
        NativeHandle* ptr = arnt();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11291, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arnu()'s stored string, zero if it is unfilled.
    /// </summary>
    internal static unsafe char* ReadMessage11290(MessageRef24* e) {
        char* ptr = *(char**)(GetBufferPointer(arnu()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 11290 for arnu(). The fallback is written only when the word stays zero.
    /// </summary>
    internal static unsafe MessageRef24* EnsureMessage11290(MessageRef24* e, char* pDefaultString) {
        NativeHandle* ptr = arnu();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11290, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arnv()'s slot. The parameter e only selects this overload.
    /// </summary>
    internal static unsafe char* ReadMessage11289(MessageRef25* e) {
        char* ptr = *(char**)(GetBufferPointer(arnv()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arnv() with ID 11289, then pDefaultString.
    /// </summary>
    internal static unsafe MessageRef25* EnsureMessage11289(MessageRef25* e, char* pDefaultString) {
        NativeHandle* ptr = arnv();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11289, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the char* stored behind arnw().
    /// </summary>
    internal static unsafe char* ReadMessage11288(MessageRef26* e) {
        char* ptr = *(char**)(GetBufferPointer(arnw()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 11288 into arnw()'s buffer on first need.
    /// </summary>
    internal static unsafe MessageRef26* EnsureMessage11288(MessageRef26* e, char* pDefaultString) {
        NativeHandle* ptr = arnw();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11288, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arnx()'s first word with no null test.
    /// </summary>
    internal static unsafe char* ReadMessage11287(MessageRef27* e) {
        char* ptr = *(char**)(GetBufferPointer(arnx()));
        return ptr;
    }
    /// <summary>
    /// Fills arnx()'s slot from resource 11287. Once it is non-zero, later calls skip everything.
    /// </summary>
    internal static unsafe MessageRef27* EnsureMessage11287(MessageRef27* e, char* pDefaultString) {
        NativeHandle* ptr = arnx();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11287, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the pointer for ID 10782 via arny().
    /// </summary>
    internal static unsafe char* ReadMessage10782(MessageRef28* e) {
        char* ptr = *(char**)(GetBufferPointer(arny()));
        return ptr;
    }
    /// <summary>
    /// Same check, load and fallback sequence for arny() with ID 10782.
    /// </summary>
    internal static unsafe MessageRef28* EnsureMessage10782(MessageRef28* e, char* pDefaultString) {
        NativeHandle* ptr = arny();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10782, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arnz()'s stored string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage10269(MessageRef29* e) {
        char* ptr = *(char**)(GetBufferPointer(arnz()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arnz() from resource 10269, with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe MessageRef29* EnsureMessage10269(MessageRef29* e, char* pDefaultString) {
        NativeHandle* ptr = arnz();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10269, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns aroa()'s first word as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage10268(MessageRef30* e) {
        char* ptr = *(char**)(GetBufferPointer(aroa()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 10268 for aroa(). The default is used only if the slot is still zero.
    /// </summary>
    internal static unsafe MessageRef30* EnsureMessage10268(MessageRef30* e, char* pDefaultString) {
        NativeHandle* ptr = aroa();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10268, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the pointer kept through arob().
    /// </summary>
    internal static unsafe char* ReadMessage10267(MessageRef31* e) {
        char* ptr = *(char**)(GetBufferPointer(arob()));
        return ptr;
    }
    /// <summary>
    /// Fills arob()'s slot from ID 10267 on the first call that finds it empty.
    /// </summary>
    internal static unsafe MessageRef31* EnsureMessage10267(MessageRef31* e, char* pDefaultString) {
        NativeHandle* ptr = arob();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10267, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arpg()'s stored string pointer, unchecked.
    /// </summary>
    internal static unsafe char* ReadMessage11293(MessageRef32* e) {
        char* ptr = *(char**)(GetBufferPointer(arpg()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 11293 into arpg()'s buffer, or falls back to pDefaultString.
    /// </summary>
    internal static unsafe MessageRef32* EnsureMessage11293(MessageRef32* e, char* pDefaultString) {
        NativeHandle* ptr = arpg();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11293, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arph()'s slot. It holds zero until EnsureMessage10803 fills it.
    /// </summary>
    internal static unsafe char* ReadMessage10803(MessageRef33* e) {
        char* ptr = *(char**)(GetBufferPointer(arph()));
        return ptr;
    }
    /// <summary>
    /// Same lazy fill for arph() with resource 10803.
    /// </summary>
    internal static unsafe MessageRef33* EnsureMessage10803(MessageRef33* e, char* pDefaultString) {
        NativeHandle* ptr = arph();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10803, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the char* for ID 10787 via arpi().
    /// </summary>
    internal static unsafe char* ReadMessage10787(MessageRef34* e) {
        char* ptr = *(char**)(GetBufferPointer(arpi()));
        return ptr;
    }
    /// <summary>
    /// Fills arpi()'s slot from resource 10787 when empty. A later default is ignored.
    /// </summary>
    internal static unsafe MessageRef34* EnsureMessage10787(MessageRef34* e, char* pDefaultString) {
        NativeHandle* ptr = arpi();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10787, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arpj()'s first word as a string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage10786(MessageRef35* e) {
        char* ptr = *(char**)(GetBufferPointer(arpj()));
        return ptr;
    }
    /// <summary>
    /// ID 10786 for arpj(): load, re-test, then fall back.
    /// </summary>
    internal static unsafe MessageRef35* EnsureMessage10786(MessageRef35* e, char* pDefaultString) {
        NativeHandle* ptr = arpj();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10786, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arpk()'s stored pointer.
    /// </summary>
    internal static unsafe char* ReadMessage10785(MessageRef36* e) {
        char* ptr = *(char**)(GetBufferPointer(arpk()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arpk() from resource 10785.
    /// </summary>
    internal static unsafe MessageRef36* EnsureMessage10785(MessageRef36* e, char* pDefaultString) {
        NativeHandle* ptr = arpk();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10785, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the string pointer kept through arpl().
    /// </summary>
    internal static unsafe char* ReadMessage10784(MessageRef37* e) {
        char* ptr = *(char**)(GetBufferPointer(arpl()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 10784 for arpl(). pDefaultString is written only on a zero result.
    /// </summary>
    internal static unsafe MessageRef37* EnsureMessage10784(MessageRef37* e, char* pDefaultString) {
        NativeHandle* ptr = arpl();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10784, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arpm()'s first word with no check.
    /// </summary>
    internal static unsafe char* ReadMessage10273(MessageRef38* e) {
        char* ptr = *(char**)(GetBufferPointer(arpm()));
        return ptr;
    }
    /// <summary>
    /// Fills arpm()'s slot from ID 10273 on first need.
    /// </summary>
    internal static unsafe MessageRef38* EnsureMessage10273(MessageRef38* e, char* pDefaultString) {
        NativeHandle* ptr = arpm();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10273, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the pointer for ID 10783 via arpn().
    /// </summary>
    internal static unsafe char* ReadMessage10783(MessageRef39* e) {
        char* ptr = *(char**)(GetBufferPointer(arpn()));
        return ptr;
    }
    /// <summary>
    /// Same pattern for arpn(): a non-zero slot returns e at once.
    /// </summary>
    internal static unsafe MessageRef39* EnsureMessage10783(MessageRef39* e, char* pDefaultString) {
        NativeHandle* ptr = arpn();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10783, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arpo()'s stored char*.
    /// </summary>
    internal static unsafe char* ReadMessage10272(MessageRef40* e) {
        char* ptr = *(char**)(GetBufferPointer(arpo()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 10272 into arpo()'s buffer if empty, otherwise uses the default only when the
    /// load leaves zero.
    /// </summary>
    internal static unsafe MessageRef40* EnsureMessage10272(MessageRef40* e, char* pDefaultString) {
        NativeHandle* ptr = arpo();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10272, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arpp()'s slot. The parameter e is unused.
    /// </summary>
    internal static unsafe char* ReadMessage10271(MessageRef41* e) {
        char* ptr = *(char**)(GetBufferPointer(arpp()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arpp() with resource 10271.
    /// </summary>
    internal static unsafe MessageRef41* EnsureMessage10271(MessageRef41* e, char* pDefaultString) {
        NativeHandle* ptr = arpp();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10271, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arqu()'s first word as a string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage11315(MessageRef42* e) {
        char* ptr = *(char**)(GetBufferPointer(arqu()));
        return ptr;
    }
    /// <summary>
    /// Fills arqu()'s slot from ID 11315, or from pDefaultString.
    /// </summary>
    internal static unsafe MessageRef42* EnsureMessage11315(MessageRef42* e, char* pDefaultString) {
        NativeHandle* ptr = arqu();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11315, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the pointer kept for ID 11298 through arqv().
    /// </summary>
    internal static unsafe char* ReadMessage11298(MessageRef43* e) {
        char* ptr = *(char**)(GetBufferPointer(arqv()));
        return ptr;
    }
    /// <summary>
    /// Same check, load and fallback sequence for arqv() with resource 11298.
    /// </summary>
    internal static unsafe MessageRef43* EnsureMessage11298(MessageRef43* e, char* pDefaultString) {
        NativeHandle* ptr = arqv();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11298, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arqw()'s stored string, zero if it is unfilled.
    /// </summary>
    internal static unsafe char* ReadMessage11297(MessageRef44* e) {
        char* ptr = *(char**)(GetBufferPointer(arqw()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 11297 for arqw() before falling back to the caller's default.
    /// </summary>
    internal static unsafe MessageRef44* EnsureMessage11297(MessageRef44* e, char* pDefaultString) {
        NativeHandle* ptr = arqw();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11297, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arqx()'s first word unchecked.
    /// </summary>
    internal static unsafe char* ReadMessage11296(MessageRef45* e) {
        char* ptr = *(char**)(GetBufferPointer(arqx()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arqx() from ID 11296.
    /// </summary>
    internal static unsafe MessageRef45* EnsureMessage11296(MessageRef45* e, char* pDefaultString) {
        NativeHandle* ptr = arqx();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11296, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the char* stored behind arqy().
    /// </summary>
    internal static unsafe char* ReadMessage11295(MessageRef46* e) {
        char* ptr = *(char**)(GetBufferPointer(arqy()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 11295 into arqy()'s buffer on the first call that finds it zero.
    /// </summary>
    internal static unsafe MessageRef46* EnsureMessage11295(MessageRef46* e, char* pDefaultString) {
        NativeHandle* ptr = arqy();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11295, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arqz()'s stored string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage11294(MessageRef47* e) {
        char* ptr = *(char**)(GetBufferPointer(arqz()));
        return ptr;
    }
    /// <summary>
    /// Fills arqz()'s slot from resource 11294, then from pDefaultString if needed.
    /// </summary>
    internal static unsafe MessageRef47* EnsureMessage11294(MessageRef47* e, char* pDefaultString) {
        NativeHandle* ptr = arqz();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11294, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the pointer for ID 10788 via arra().
    /// </summary>
    internal static unsafe char* ReadMessage10788(MessageRef48* e) {
        char* ptr = *(char**)(GetBufferPointer(arra()));
        return ptr;
    }
    /// <summary>
    /// Same lazy fill for arra() using resource 10788.
    /// </summary>
    internal static unsafe MessageRef48* EnsureMessage10788(MessageRef48* e, char* pDefaultString) {
        NativeHandle* ptr = arra();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10788, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arrb()'s first word as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage10276(MessageRef49* e) {
        char* ptr = *(char**)(GetBufferPointer(arrb()));
        return ptr;
    }
    /// <summary>
    /// ID 10276 for arrb(). Later calls see a non-zero word and do nothing.
    /// </summary>
    internal static unsafe MessageRef49* EnsureMessage10276(MessageRef49* e, char* pDefaultString) {
        NativeHandle* ptr = arrb();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10276, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arrc()'s stored pointer, unchecked.
    /// </summary>
    internal static unsafe char* ReadMessage10275(MessageRef50* e) {
        char* ptr = *(char**)(GetBufferPointer(arrc()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 10275 for arrc(), with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe MessageRef50* EnsureMessage10275(MessageRef50* e, char* pDefaultString) {
        NativeHandle* ptr = arrc();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10275, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the string pointer kept through arrd().
    /// </summary>
    internal static unsafe char* ReadMessage10274(MessageRef51* e) {
        char* ptr = *(char**)(GetBufferPointer(arrd()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arrd() from resource 10274.
    /// </summary>
    internal static unsafe MessageRef51* EnsureMessage10274(MessageRef51* e, char* pDefaultString) {
        NativeHandle* ptr = arrd();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10274, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arrq()'s first word as a string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage10250(MessageRef52* e) {
        char* ptr = *(char**)(GetBufferPointer(arrq()));
        return ptr;
    }
    /// <summary>
    /// Fills arrq()'s slot from ID 10250 when empty.
    /// </summary>
    internal static unsafe MessageRef52* EnsureMessage10250(MessageRef52* e, char* pDefaultString) {
        NativeHandle* ptr = arrq();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10250, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arsw()'s slot. The parameter e plays no part.
    /// </summary>
    internal static unsafe char* ReadMessage11317(MessageRef53* e) {
        char* ptr = *(char**)(GetBufferPointer(arsw()));
        return ptr;
    }
    /// <summary>
    /// Same check, load and fallback sequence for arsw() with resource 11317.
    /// </summary>
    internal static unsafe MessageRef53* EnsureMessage11317(MessageRef53* e, char* pDefaultString) {
        NativeHandle* ptr = arsw();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11317, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the char* for ID 11316 via arsx().
    /// </summary>
    internal static unsafe char* ReadMessage11316(MessageRef54* e) {
        char* ptr = *(char**)(GetBufferPointer(arsx()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 11316 into arsx()'s buffer, falling back to pDefaultString.
    /// </summary>
    internal static unsafe MessageRef54* EnsureMessage11316(MessageRef54* e, char* pDefaultString) {
        NativeHandle* ptr = arsx();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11316, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arsy()'s stored pointer without a null test.
    /// </summary>
    internal static unsafe char* ReadMessage11275(MessageRef55* e) {
        char* ptr = *(char**)(GetBufferPointer(arsy()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arsy() from ID 11275.
    /// </summary>
    internal static unsafe MessageRef55* EnsureMessage11275(MessageRef55* e, char* pDefaultString) {
        NativeHandle* ptr = arsy();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11275, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns arsz()'s first word as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage11274(MessageRef56* e) {
        char* ptr = *(char**)(GetBufferPointer(arsz()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 11274 for arsz(). The default is written only on a zero result.
    /// </summary>
    internal static unsafe MessageRef56* EnsureMessage11274(MessageRef56* e, char* pDefaultString) {
        NativeHandle* ptr = arsz();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11274, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the string pointer kept through arta().
    /// </summary>
    internal static unsafe char* ReadMessage11273(MessageRef57* e) {
        char* ptr = *(char**)(GetBufferPointer(arta()));
        return ptr;
    }
    /// <summary>
    /// Fills arta()'s slot from resource 11273 on first need.
    /// </summary>
    internal static unsafe MessageRef57* EnsureMessage11273(MessageRef57* e, char* pDefaultString) {
        NativeHandle* ptr = arta();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11273, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns artb()'s stored string, zero if it is unfilled.
    /// </summary>
    internal static unsafe char* ReadMessage11314(MessageRef58* e) {
        char* ptr = *(char**)(GetBufferPointer(artb()));
        return ptr;
    }
    /// <summary>
    /// Same pattern for artb() with ID 11314.
    /// </summary>
    internal static unsafe MessageRef58* EnsureMessage11314(MessageRef58* e, char* pDefaultString) {
        NativeHandle* ptr = artb();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11314, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the pointer for ID 11272 via artc().
    /// </summary>
    internal static unsafe char* ReadMessage11272(MessageRef59* e) {
        char* ptr = *(char**)(GetBufferPointer(artc()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of artc() from resource 11272, then the caller's default.
    /// </summary>
    internal static unsafe MessageRef59* EnsureMessage11272(MessageRef59* e, char* pDefaultString) {
        NativeHandle* ptr = artc();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11272, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns artd()'s first word unchecked.
    /// </summary>
    internal static unsafe char* ReadMessage11313(MessageRef60* e) {
        char* ptr = *(char**)(GetBufferPointer(artd()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 11313 into artd()'s buffer if the slot is zero.
    /// </summary>
    internal static unsafe MessageRef60* EnsureMessage11313(MessageRef60* e, char* pDefaultString) {
        NativeHandle* ptr = artd();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11313, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arte()'s stored char*.
    /// </summary>
    internal static unsafe char* ReadMessage11271(MessageRef61* e) {
        char* ptr = *(char**)(GetBufferPointer(arte()));
        return ptr;
    }
    /// <summary>
    /// Fills arte()'s slot from ID 11271, with pDefaultString as the fallback.
    /// </summary>
    internal static unsafe MessageRef61* EnsureMessage11271(MessageRef61* e, char* pDefaultString) {
        NativeHandle* ptr = arte();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11271, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the string pointer kept through artf().
    /// </summary>
    internal static unsafe char* ReadMessage11270(MessageRef62* e) {
        char* ptr = *(char**)(GetBufferPointer(artf()));
        return ptr;
    }
    /// <summary>
    /// Same lazy fill for artf() with resource 11270.
    /// </summary>
    internal static unsafe MessageRef62* EnsureMessage11270(MessageRef62* e, char* pDefaultString) {
        NativeHandle* ptr = artf();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11270, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads artg()'s first word as a string pointer.
    /// </summary>
    internal static unsafe char* ReadMessage11269(MessageRef63* e) {
        char* ptr = *(char**)(GetBufferPointer(artg()));
        return ptr;
    }
    /// <summary>
    /// Tries resource 11269 for artg(). A filled slot makes the call a no-op.
    /// </summary>
    internal static unsafe MessageRef63* EnsureMessage11269(MessageRef63* e, char* pDefaultString) {
        NativeHandle* ptr = artg();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(11269, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns the pointer for ID 10765 via arth().
    /// </summary>
    internal static unsafe char* ReadMessage10765(MessageRef64* e) {
        char* ptr = *(char**)(GetBufferPointer(arth()));
        return ptr;
    }
    /// <summary>
    /// Lazy fill of arth() from resource 10765.
    /// </summary>
    internal static unsafe MessageRef64* EnsureMessage10765(MessageRef64* e, char* pDefaultString) {
        NativeHandle* ptr = arth();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10765, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads arti()'s stored pointer, unchecked.
    /// </summary>
    internal static unsafe char* ReadMessage10249(MessageRef65* e) {
        char* ptr = *(char**)(GetBufferPointer(arti()));
        return ptr;
    }
    /// <summary>
    /// Fills arti()'s slot from ID 10249 when empty.
    /// </summary>
    internal static unsafe MessageRef65* EnsureMessage10249(MessageRef65* e, char* pDefaultString) {
        NativeHandle* ptr = arti();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10249, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Returns artj()'s first word as a char*.
    /// </summary>
    internal static unsafe char* ReadMessage10248(MessageRef66* e) {
        char* ptr = *(char**)(GetBufferPointer(artj()));
        return ptr;
    }
    /// <summary>
    /// Loads resource 10248 into artj()'s buffer, falling back to pDefaultString.
    /// </summary>
    internal static unsafe MessageRef66* EnsureMessage10248(MessageRef66* e, char* pDefaultString) {
        NativeHandle* ptr = artj();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10248, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the string pointer kept through artk().
    /// </summary>
    internal static unsafe char* ReadMessage10247(MessageRef67* e) {
        char* ptr = *(char**)(GetBufferPointer(artk()));
        return ptr;
    }
    /// <summary>
    /// Same check, load and fallback sequence for artk() with resource 10247.
    /// </summary>
    internal static unsafe MessageRef67* EnsureMessage10247(MessageRef67* e, char* pDefaultString) {
        NativeHandle* ptr = artk();
        if (*(long*)(GetBufferPointer(ptr)) == 0L) {
            LoadResourceString(10247, ptr);
            if (*(long*)(GetBufferPointer(ptr)) == 0L) {
                UpdateResourceBuffer(ptr, pDefaultString);
            }
        }
        return e;
    }
    /// <summary>
    /// Reads the first word of arvc()'s buffer as a char*, like the other readers. Nothing in this
    /// method loads or defaults that slot, so it returns whatever the slot holds at the time of the
    /// call, zero included.
    /// </summary>
    internal static unsafe char* ReadFallbackMessage(MessageRef68* e) {
        char* ptr = *(char**)(GetBufferPointer(arvc()));
        return ptr;
    }
    /// <summary>
    /// Declared extern with MethodImplOptions.Unmanaged and PreserveSig, so a call goes to native
    /// code with exactly this signature and no HRESULT rewriting. SuppressUnmanagedCodeSecurity
    /// skips the runtime's stack walk for unmanaged-code permission on each call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void @delete(void* p0, ulong p1);
    /// <summary>
    /// Paired with the PlacementNew overload below that takes the same third-parameter type. It
    /// frees nothing, because that PlacementNew never allocates.
    /// </summary>
    internal static unsafe void PlacementDelete(void* arg0, void* arg1, li.__clr_placement_new_t arg2) {
    }
    /// <summary>
    /// Ignores the size arg0 and returns arg1 as the object's address, so storage stays owned by
    /// whoever supplied arg1. Nothing checks that arg1 points to at least arg0 bytes.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong arg0, void* arg1, li.__clr_placement_new_t arg2) => (void*)arg1;
    /// <summary>
    /// The same no-op delete, chosen when the third argument has this second placement tag type.
    /// </summary>
    internal static unsafe void PlacementDelete(void* arg0, void* arg1, mh.__clr_placement_new_t arg2) {
    }
    /// <summary>
    /// Returns arg1 unchanged. The third argument is never read and only selects this overload.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong arg0, void* arg1, mh.__clr_placement_new_t arg2) => (void*)arg1;
    /// <summary>
    /// The last no-op delete overload, matching the PlacementNew right after it.
    /// </summary>
    internal static unsafe void PlacementDelete(void* arg0, void* arg1, kc.__clr_placement_new_t arg2) {
    }
    /// <summary>
    /// As with the other overloads, arg0 is ignored and arg1 comes back as the result, so placement
    /// into caller memory works the same whichever tag type is passed.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong arg0, void* arg1, kc.__clr_placement_new_t arg2) => (void*)arg1;
}
