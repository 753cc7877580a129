internal partial class Module1
{
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void delete(void* p0, ulong p1);

  /// <summary>
  /// Fills the string slot reached through arvc() for resource id 10805 at most once, then hands
  /// back e untouched. The slot is the 64-bit word at the address GetBufferPointer gives for the
  /// handle, and zero there means empty. The steps run in order: test the slot, try
  /// LoadResourceString(10805), and use pDefaultString only if the slot is still zero. Trace: the
  /// slot is empty, the load leaves it nonzero, so the default is ignored. A later call sees
  /// nonzero and does neither step. Every SetDefaultCode method below repeats this sequence with
  /// its own id and handle function.
  /// </summary>
  internal static unsafe MessageRef68* SetDefaultCode10805(MessageRef68* e, char* pDefaultString)
  {
    // The handle is fetched once and reused for the test, the load and the fallback, so all three
    // act on the same slot.
    NativeHandle* ptr = arvc();
    // Reads the full 8 bytes as a long. Only an all-zero word counts as unfilled, so any stored
    // pointer blocks a reload.
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      // Takes the numeric id as an unsigned literal plus the handle. Nothing this call might
      // return is checked; the slot is simply read again afterwards.
      LoadResourceString(10805U, ptr);
      // Second test of the same slot. The caller's default is written only when the load left the
      // slot zero, so a loaded entry takes precedence over pDefaultString.
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    // e is never read or dereferenced, so the result is exactly the pointer passed in, null
    // included. The stored string is not reachable through it.
    return e;
  }

  /// <summary>
  /// Reads the slot that SetDefaultCode11268 fills; both go through arvd(). It never loads
  /// anything: before any fill, the zero word casts to a null char pointer and that is returned.
  /// The parameter e is unused.
  /// </summary>
  internal static unsafe char* GetDefaultCode11268(NativeStringOwnerH* e)
  {
    // The double dereference matters: GetBufferPointer yields the slot's address, *(long*) reads
    // the pointer stored there, and only that value is cast. Casting the address itself would
    // return the slot, not the string.
    char* ptr = (char*)*(long*)GetBufferPointer(arvd());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11268 over arvd(). Once the slot is nonzero, later calls with a different
  /// pDefaultString change nothing, so the first successful fill wins.
  /// </summary>
  internal static unsafe NativeStringOwnerH* SetDefaultCode11268(NativeStringOwnerH* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvd();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11268U, ptr);
      // Reached only when both reads saw zero: the slot was empty on entry and
      // LoadResourceString(11268) did not fill it.
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer held in the arve() slot, null while that slot is still zero, for example
  /// before SetDefaultCode10804 has run.
  /// </summary>
  internal static unsafe char* GetDefaultCode10804(NativeStringOwnerI* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arve());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10804 on arve(). After the first fill, each call does one slot read and
  /// returns e.
  /// </summary>
  internal static unsafe NativeStringOwnerI* SetDefaultCode10804(NativeStringOwnerI* e, char* pDefaultString)
  {
    NativeHandle* ptr = arve();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10804U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over arvf(), the slot SetDefaultCode10764 fills. It is a plain read with no fallback.
  /// </summary>
  internal static unsafe char* GetDefaultCode10764(NativeStringOwnerJ* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvf());
    return ptr;
  }

  /// <summary>
  /// Same test, load, fallback order for id 10764 on arvf(). Swapping the order would let
  /// pDefaultString overwrite a resource entry.
  /// </summary>
  internal static unsafe NativeStringOwnerJ* SetDefaultCode10764(NativeStringOwnerJ* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvf();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10764U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arvg() slot paired with SetDefaultCode10763 and gives back its stored pointer
  /// unchanged.
  /// </summary>
  internal static unsafe char* GetDefaultCode10763(NativeStringOwnerK* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvg());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10763 through arvg(). If both the load and the default leave the slot zero,
  /// the next call tries again.
  /// </summary>
  internal static unsafe NativeStringOwnerK* SetDefaultCode10763(NativeStringOwnerK* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvg();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10763U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arvh() slot; the result is null until SetDefaultCode10762 or other code stores a
  /// nonzero word there.
  /// </summary>
  internal static unsafe char* GetDefaultCode10762(NativeStringOwnerL* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvh());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10762 on arvh(). The returned e is the argument itself, not derived from the
  /// slot.
  /// </summary>
  internal static unsafe NativeStringOwnerL* SetDefaultCode10762(NativeStringOwnerL* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvh();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10762U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer stored in the arvi() slot, which SetDefaultCode10802 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10802(NativeStringOwnerM* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvi());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10802 over arvi(). LoadResourceString runs at most once per call and only
  /// while the slot is zero.
  /// </summary>
  internal static unsafe NativeStringOwnerM* SetDefaultCode10802(NativeStringOwnerM* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvi();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10802U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for the arvj() slot; e is accepted but ignored, as in every getter here.
  /// </summary>
  internal static unsafe char* GetDefaultCode10761(NativeStringOwnerN* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvj());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10761 on arvj(), following the same two-test sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerN* SetDefaultCode10761(NativeStringOwnerN* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvj();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10761U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arvk() slot that SetDefaultCode10760 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10760(NativeStringOwnerO* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvk());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10760 through arvk(). pDefaultString is consulted only after a failed load.
  /// </summary>
  internal static unsafe NativeStringOwnerO* SetDefaultCode10760(NativeStringOwnerO* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvk();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10760U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the arvl() slot's stored pointer, null while that slot is empty.
  /// </summary>
  internal static unsafe char* GetDefaultCode10759(NativeStringOwnerP* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvl());
    return ptr;
  }

  /// <summary>
  /// Trace with the slot already nonzero: the first test fails, neither LoadResourceString(10759)
  /// nor UpdateResourceBuffer runs, and e comes straight back.
  /// </summary>
  internal static unsafe NativeStringOwnerP* SetDefaultCode10759(NativeStringOwnerP* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvl();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10759U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over arvm(), paired with SetDefaultCode10758.
  /// </summary>
  internal static unsafe char* GetDefaultCode10758(NativeStringOwnerQ* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvm());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10758 on arvm(), with the same test, load, fallback and return steps.
  /// </summary>
  internal static unsafe NativeStringOwnerQ* SetDefaultCode10758(NativeStringOwnerQ* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvm();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10758U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the pointer in the arvn() slot filled by SetDefaultCode10757.
  /// </summary>
  internal static unsafe char* GetDefaultCode10757(NativeStringOwnerR* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvn());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10757 via arvn(). Trace with an empty slot and a failed load: both reads give
  /// zero, so UpdateResourceBuffer gets pDefaultString.
  /// </summary>
  internal static unsafe NativeStringOwnerR* SetDefaultCode10757(NativeStringOwnerR* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvn();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10757U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer from the arvo() slot, the one SetDefaultCode10252 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10252(NativeStringOwnerS* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvo());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10252 on arvo(). The handle comes from arvo(), matching the getter above.
  /// </summary>
  internal static unsafe NativeStringOwnerS* SetDefaultCode10252(NativeStringOwnerS* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvo();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10252U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over arvp(), paired with SetDefaultCode10251.
  /// </summary>
  internal static unsafe char* GetDefaultCode10251(NativeStringOwnerT* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arvp());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10251 through arvp(). A nonzero slot on entry means no further work.
  /// </summary>
  internal static unsafe NativeStringOwnerT* SetDefaultCode10251(NativeStringOwnerT* e, char* pDefaultString)
  {
    NativeHandle* ptr = arvp();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10251U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Empty counterpart to the PlacementNew below that takes the same fx tag type. It frees nothing,
  /// so the memory at where stays with whoever supplied it.
  /// </summary>
  internal static unsafe void delete(void* pointer, void* where, fx.__clr_placement_new_t placement)
  {
  }

  /// <summary>
  /// Returns where unchanged and ignores size, so no allocation happens. The caller must supply a
  /// block of at least size bytes at where. Example: size 16 with where = p returns p.
  /// </summary>
  internal static unsafe void* PlacementNew(ulong size, void* where, fx.__clr_placement_new_t placement)
  {
    return where;
  }

  /// <summary>
  /// Reads the arwk() slot that SetDefaultCode10255 fills. The same handle function is used on both
  /// sides.
  /// </summary>
  internal static unsafe char* GetDefaultCode10255(NativeStringOwnerU* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arwk());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10255 on arwk(). The first fill wins over later defaults.
  /// </summary>
  internal static unsafe NativeStringOwnerU* SetDefaultCode10255(NativeStringOwnerU* e, char* pDefaultString)
  {
    NativeHandle* ptr = arwk();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10255U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the stored pointer of the arwl() slot, null before any fill.
  /// </summary>
  internal static unsafe char* GetDefaultCode10254(NativeStringOwnerV* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arwl());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10254 via arwl(), using the same ordered test, load and fallback.
  /// </summary>
  internal static unsafe NativeStringOwnerV* SetDefaultCode10254(NativeStringOwnerV* e, char* pDefaultString)
  {
    NativeHandle* ptr = arwl();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10254U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for the arwm() slot paired with SetDefaultCode10253.
  /// </summary>
  internal static unsafe char* GetDefaultCode10253(NativeStringOwnerW* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arwm());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10253 over arwm(). e passes through untouched.
  /// </summary>
  internal static unsafe NativeStringOwnerW* SetDefaultCode10253(NativeStringOwnerW* e, char* pDefaultString)
  {
    NativeHandle* ptr = arwm();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10253U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arxk() slot, which SetDefaultCode11299 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode11299(NativeStringOwnerX* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxk());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11299 on arxk(). The default string is written only after the load left the
  /// slot zero.
  /// </summary>
  internal static unsafe NativeStringOwnerX* SetDefaultCode11299(NativeStringOwnerX* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxk();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11299U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer in the arxl() slot for the 10794 pair.
  /// </summary>
  internal static unsafe char* GetDefaultCode10794(NativeStringOwnerY* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxl());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10794 through arxl(). Repeat calls after a fill do a single read.
  /// </summary>
  internal static unsafe NativeStringOwnerY* SetDefaultCode10794(NativeStringOwnerY* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxl();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10794U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over arxm(), filled by SetDefaultCode10793.
  /// </summary>
  internal static unsafe char* GetDefaultCode10793(NativeStringOwnerZ* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxm());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10793 on arxm(), with both zero checks reading the same slot.
  /// </summary>
  internal static unsafe NativeStringOwnerZ* SetDefaultCode10793(NativeStringOwnerZ* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxm();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10793U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arxn() slot that SetDefaultCode10792 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10792(NativeStringOwnerWA* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxn());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10792 via arxn(). Its steps do not depend on e.
  /// </summary>
  internal static unsafe NativeStringOwnerWA* SetDefaultCode10792(NativeStringOwnerWA* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxn();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10792U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the arxo() slot's stored pointer as a char pointer.
  /// </summary>
  internal static unsafe char* GetDefaultCode10791(NativeStringOwnerWB* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxo());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10791 on arxo(), in the same order as above.
  /// </summary>
  internal static unsafe NativeStringOwnerWB* SetDefaultCode10791(NativeStringOwnerWB* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxo();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10791U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for arxp(), paired with SetDefaultCode10790.
  /// </summary>
  internal static unsafe char* GetDefaultCode10790(NativeStringOwnerWC* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxp());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10790 through arxp(). A failed load falls back to pDefaultString.
  /// </summary>
  internal static unsafe NativeStringOwnerWC* SetDefaultCode10790(NativeStringOwnerWC* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxp();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10790U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arxq() slot filled by SetDefaultCode10280.
  /// </summary>
  internal static unsafe char* GetDefaultCode10280(NativeStringOwnerWD* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxq());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10280 over arxq(). The two reads of the slot bracket the load call.
  /// </summary>
  internal static unsafe NativeStringOwnerWD* SetDefaultCode10280(NativeStringOwnerWD* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxq();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10280U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer stored in the arxr() slot.
  /// </summary>
  internal static unsafe char* GetDefaultCode10789(NativeStringOwnerWE* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxr());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10789 on arxr(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerWE* SetDefaultCode10789(NativeStringOwnerWE* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxr();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10789U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over arxs(), which SetDefaultCode10279 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10279(NativeStringOwnerWF* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxs());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10279 via arxs(). A nonzero slot is left as it is.
  /// </summary>
  internal static unsafe NativeStringOwnerWF* SetDefaultCode10279(NativeStringOwnerWF* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxs();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10279U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arxt() slot for the 10278 pair.
  /// </summary>
  internal static unsafe char* GetDefaultCode10278(NativeStringOwnerWG* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arxt());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10278 on arxt(). The returned e is unrelated to the slot.
  /// </summary>
  internal static unsafe NativeStringOwnerWG* SetDefaultCode10278(NativeStringOwnerWG* e, char* pDefaultString)
  {
    NativeHandle* ptr = arxt();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10278U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Does nothing with pointer or where, so nothing is released. The block passed to the fw-tagged
  /// PlacementNew stays owned by its supplier.
  /// </summary>
  internal static unsafe void delete(void* pointer, void* where, fw.__clr_placement_new_t placement)
  {
  }

  /// <summary>
  /// Identical in effect to the fx-tagged overload: size is ignored and where comes back as the
  /// object's address.
  /// </summary>
  internal static unsafe void* PlacementNew(ulong size, void* where, fw.__clr_placement_new_t placement)
  {
    return where;
  }

  /// <summary>
  /// Returns the pointer held in the aryy() slot that SetDefaultCode11305 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode11305(NativeStringOwnerWH* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(aryy());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11305 on aryy(). The first nonzero value stays for later calls.
  /// </summary>
  internal static unsafe NativeStringOwnerWH* SetDefaultCode11305(NativeStringOwnerWH* e, char* pDefaultString)
  {
    NativeHandle* ptr = aryy();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11305U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over aryz(), paired with SetDefaultCode11304.
  /// </summary>
  internal static unsafe char* GetDefaultCode11304(NativeStringOwnerWI* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(aryz());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11304 through aryz(), with the default used only as a fallback.
  /// </summary>
  internal static unsafe NativeStringOwnerWI* SetDefaultCode11304(NativeStringOwnerWI* e, char* pDefaultString)
  {
    NativeHandle* ptr = aryz();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11304U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arza() slot filled by SetDefaultCode11303.
  /// </summary>
  internal static unsafe char* GetDefaultCode11303(NativeStringOwnerWJ* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arza());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11303 on arza(). The slot is read again after loading.
  /// </summary>
  internal static unsafe NativeStringOwnerWJ* SetDefaultCode11303(NativeStringOwnerWJ* e, char* pDefaultString)
  {
    NativeHandle* ptr = arza();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11303U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the arzb() slot's stored pointer.
  /// </summary>
  internal static unsafe char* GetDefaultCode11302(NativeStringOwnerWK* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arzb());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11302 via arzb(), in the same order as above.
  /// </summary>
  internal static unsafe NativeStringOwnerWK* SetDefaultCode11302(NativeStringOwnerWK* e, char* pDefaultString)
  {
    NativeHandle* ptr = arzb();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11302U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for arzc(), paired with SetDefaultCode11301.
  /// </summary>
  internal static unsafe char* GetDefaultCode11301(NativeStringOwnerWL* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arzc());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11301 over arzc(). A later call skips both steps once the slot is set.
  /// </summary>
  internal static unsafe NativeStringOwnerWL* SetDefaultCode11301(NativeStringOwnerWL* e, char* pDefaultString)
  {
    NativeHandle* ptr = arzc();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11301U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arzd() slot that SetDefaultCode11300 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode11300(NativeStringOwnerWM* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arzd());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11300 on arzd(). pDefaultString is untouched when the load succeeds.
  /// </summary>
  internal static unsafe NativeStringOwnerWM* SetDefaultCode11300(NativeStringOwnerWM* e, char* pDefaultString)
  {
    NativeHandle* ptr = arzd();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11300U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer in the arze() slot for the 10795 pair.
  /// </summary>
  internal static unsafe char* GetDefaultCode10795(NativeStringOwnerWN* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arze());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10795 through arze(), using the same two-test sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerWN* SetDefaultCode10795(NativeStringOwnerWN* e, char* pDefaultString)
  {
    NativeHandle* ptr = arze();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10795U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over arzf(), filled by SetDefaultCode10283.
  /// </summary>
  internal static unsafe char* GetDefaultCode10283(NativeStringOwnerWO* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arzf());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10283 on arzf(). e is returned as given.
  /// </summary>
  internal static unsafe NativeStringOwnerWO* SetDefaultCode10283(NativeStringOwnerWO* e, char* pDefaultString)
  {
    NativeHandle* ptr = arzf();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10283U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the arzg() slot that SetDefaultCode10282 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10282(NativeStringOwnerWP* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arzg());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10282 via arzg(), with the fallback only after a zero re-read.
  /// </summary>
  internal static unsafe NativeStringOwnerWP* SetDefaultCode10282(NativeStringOwnerWP* e, char* pDefaultString)
  {
    NativeHandle* ptr = arzg();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10282U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the stored pointer of the arzh() slot.
  /// </summary>
  internal static unsafe char* GetDefaultCode10281(NativeStringOwnerWQ* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(arzh());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10281 over arzh(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerWQ* SetDefaultCode10281(NativeStringOwnerWQ* e, char* pDefaultString)
  {
    NativeHandle* ptr = arzh();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10281U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for asag(), paired with SetDefaultCode11306.
  /// </summary>
  internal static unsafe char* GetDefaultCode11306(NativeStringOwnerWR* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asag());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11306 on asag(). The slot is tested before any load.
  /// </summary>
  internal static unsafe NativeStringOwnerWR* SetDefaultCode11306(NativeStringOwnerWR* e, char* pDefaultString)
  {
    NativeHandle* ptr = asag();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11306U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the asah() slot filled by SetDefaultCode10798.
  /// </summary>
  internal static unsafe char* GetDefaultCode10798(NativeStringOwnerWS* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asah());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10798 through asah(), with the default used last.
  /// </summary>
  internal static unsafe NativeStringOwnerWS* SetDefaultCode10798(NativeStringOwnerWS* e, char* pDefaultString)
  {
    NativeHandle* ptr = asah();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10798U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer from the asai() slot.
  /// </summary>
  internal static unsafe char* GetDefaultCode10797(NativeStringOwnerWT* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asai());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10797 on asai(), in the same order.
  /// </summary>
  internal static unsafe NativeStringOwnerWT* SetDefaultCode10797(NativeStringOwnerWT* e, char* pDefaultString)
  {
    NativeHandle* ptr = asai();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10797U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over asaj(), paired with SetDefaultCode10287.
  /// </summary>
  internal static unsafe char* GetDefaultCode10287(NativeStringOwnerWU* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asaj());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10287 via asaj(). A nonzero slot short-circuits the call.
  /// </summary>
  internal static unsafe NativeStringOwnerWU* SetDefaultCode10287(NativeStringOwnerWU* e, char* pDefaultString)
  {
    NativeHandle* ptr = asaj();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10287U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the asak() slot that SetDefaultCode10796 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10796(NativeStringOwnerWV* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asak());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10796 on asak(), with both checks on the same handle.
  /// </summary>
  internal static unsafe NativeStringOwnerWV* SetDefaultCode10796(NativeStringOwnerWV* e, char* pDefaultString)
  {
    NativeHandle* ptr = asak();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10796U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the asal() slot's stored pointer.
  /// </summary>
  internal static unsafe char* GetDefaultCode10286(NativeStringOwnerWW* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asal());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10286 over asal(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerWW* SetDefaultCode10286(NativeStringOwnerWW* e, char* pDefaultString)
  {
    NativeHandle* ptr = asal();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10286U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for asam(), filled by SetDefaultCode10285.
  /// </summary>
  internal static unsafe char* GetDefaultCode10285(NativeStringOwnerWX* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asam());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10285 through asam(). e passes straight through.
  /// </summary>
  internal static unsafe NativeStringOwnerWX* SetDefaultCode10285(NativeStringOwnerWX* e, char* pDefaultString)
  {
    NativeHandle* ptr = asam();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10285U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Empty placement delete for the az tag type. Like the other two, it leaves the supplied memory
  /// alone.
  /// </summary>
  internal static unsafe void delete(void* pointer, void* where, az.__clr_placement_new_t placement)
  {
  }

  /// <summary>
  /// Returns where as given for the az tag type. No bytes are reserved, so size only states what
  /// the caller's block must hold.
  /// </summary>
  internal static unsafe void* PlacementNew(ulong size, void* where, az.__clr_placement_new_t placement)
  {
    return where;
  }

  /// <summary>
  /// Reads the asbi() slot that SetDefaultCode11309 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode11309(NativeStringOwnerWY* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asbi());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11309 on asbi(). The first fill is kept.
  /// </summary>
  internal static unsafe NativeStringOwnerWY* SetDefaultCode11309(NativeStringOwnerWY* e, char* pDefaultString)
  {
    NativeHandle* ptr = asbi();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11309U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer in the asbj() slot.
  /// </summary>
  internal static unsafe char* GetDefaultCode11308(NativeStringOwnerWZ* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asbj());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11308 via asbj(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerWZ* SetDefaultCode11308(NativeStringOwnerWZ* e, char* pDefaultString)
  {
    NativeHandle* ptr = asbj();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11308U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over asbk(), paired with SetDefaultCode11307.
  /// </summary>
  internal static unsafe char* GetDefaultCode11307(NativeStringOwnerXA* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asbk());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11307 on asbk(), with the default only after a failed load.
  /// </summary>
  internal static unsafe NativeStringOwnerXA* SetDefaultCode11307(NativeStringOwnerXA* e, char* pDefaultString)
  {
    NativeHandle* ptr = asbk();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11307U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the asbl() slot filled by SetDefaultCode10799.
  /// </summary>
  internal static unsafe char* GetDefaultCode10799(NativeStringOwnerXB* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asbl());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10799 through asbl(), in the same order.
  /// </summary>
  internal static unsafe NativeStringOwnerXB* SetDefaultCode10799(NativeStringOwnerXB* e, char* pDefaultString)
  {
    NativeHandle* ptr = asbl();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10799U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the asbm() slot's stored pointer.
  /// </summary>
  internal static unsafe char* GetDefaultCode10290(NativeStringOwnerXC* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asbm());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10290 on asbm(). A set slot stops the call early.
  /// </summary>
  internal static unsafe NativeStringOwnerXC* SetDefaultCode10290(NativeStringOwnerXC* e, char* pDefaultString)
  {
    NativeHandle* ptr = asbm();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10290U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for asbn(), paired with SetDefaultCode10289.
  /// </summary>
  internal static unsafe char* GetDefaultCode10289(NativeStringOwnerXD* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asbn());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10289 over asbn(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerXD* SetDefaultCode10289(NativeStringOwnerXD* e, char* pDefaultString)
  {
    NativeHandle* ptr = asbn();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10289U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the asbo() slot that SetDefaultCode10288 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10288(NativeStringOwnerXE* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asbo());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10288 via asbo(). e is returned unchanged.
  /// </summary>
  internal static unsafe NativeStringOwnerXE* SetDefaultCode10288(NativeStringOwnerXE* e, char* pDefaultString)
  {
    NativeHandle* ptr = asbo();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10288U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer in the asby() slot.
  /// </summary>
  internal static unsafe char* GetDefaultCode10291(NativeStringOwnerXF* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asby());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10291 on asby(), with both reads on that slot.
  /// </summary>
  internal static unsafe NativeStringOwnerXF* SetDefaultCode10291(NativeStringOwnerXF* e, char* pDefaultString)
  {
    NativeHandle* ptr = asby();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10291U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over asdr(), filled by SetDefaultCode10316.
  /// </summary>
  internal static unsafe char* GetDefaultCode10316(NativeStringOwnerXI* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asdr());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10316 through asdr(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerXI* SetDefaultCode10316(NativeStringOwnerXI* e, char* pDefaultString)
  {
    NativeHandle* ptr = asdr();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10316U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the asds() slot paired with SetDefaultCode10298.
  /// </summary>
  internal static unsafe char* GetDefaultCode10298(NativeStringOwnerXJ* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asds());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10298 on asds(). pDefaultString is the last resort.
  /// </summary>
  internal static unsafe NativeStringOwnerXJ* SetDefaultCode10298(NativeStringOwnerXJ* e, char* pDefaultString)
  {
    NativeHandle* ptr = asds();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10298U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the asdt() slot's stored pointer.
  /// </summary>
  internal static unsafe char* GetDefaultCode10297(NativeStringOwnerXK* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asdt());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10297 via asdt(), in the same order.
  /// </summary>
  internal static unsafe NativeStringOwnerXK* SetDefaultCode10297(NativeStringOwnerXK* e, char* pDefaultString)
  {
    NativeHandle* ptr = asdt();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10297U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for asdu(), filled by SetDefaultCode10296.
  /// </summary>
  internal static unsafe char* GetDefaultCode10296(NativeStringOwnerXL* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asdu());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10296 over asdu(). The slot is not touched once it is nonzero.
  /// </summary>
  internal static unsafe NativeStringOwnerXL* SetDefaultCode10296(NativeStringOwnerXL* e, char* pDefaultString)
  {
    NativeHandle* ptr = asdu();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10296U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the asdv() slot that SetDefaultCode10295 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10295(NativeStringOwnerXM* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asdv());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10295 on asdv(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerXM* SetDefaultCode10295(NativeStringOwnerXM* e, char* pDefaultString)
  {
    NativeHandle* ptr = asdv();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10295U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer in the asdw() slot for the 11276 pair.
  /// </summary>
  internal static unsafe char* GetDefaultCode11276(NativeStringOwnerXN* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asdw());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 11276 through asdw(), with the same fallback rule.
  /// </summary>
  internal static unsafe NativeStringOwnerXN* SetDefaultCode11276(NativeStringOwnerXN* e, char* pDefaultString)
  {
    NativeHandle* ptr = asdw();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(11276U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over asdx(), paired with SetDefaultCode10801.
  /// </summary>
  internal static unsafe char* GetDefaultCode10801(NativeStringOwnerXO* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asdx());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10801 on asdx(). e comes back as passed.
  /// </summary>
  internal static unsafe NativeStringOwnerXO* SetDefaultCode10801(NativeStringOwnerXO* e, char* pDefaultString)
  {
    NativeHandle* ptr = asdx();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10801U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the asdy() slot that SetDefaultCode10800 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10800(NativeStringOwnerXP* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asdy());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10800 via asdy(), in the same order.
  /// </summary>
  internal static unsafe NativeStringOwnerXP* SetDefaultCode10800(NativeStringOwnerXP* e, char* pDefaultString)
  {
    NativeHandle* ptr = asdy();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10800U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the asdz() slot's stored pointer.
  /// </summary>
  internal static unsafe char* GetDefaultCode10770(NativeStringOwnerXQ* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asdz());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10770 over asdz(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerXQ* SetDefaultCode10770(NativeStringOwnerXQ* e, char* pDefaultString)
  {
    NativeHandle* ptr = asdz();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10770U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter for asea(), paired with SetDefaultCode10769.
  /// </summary>
  internal static unsafe char* GetDefaultCode10769(NativeStringOwnerXR* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asea());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10769 on asea(). The first nonzero value is kept.
  /// </summary>
  internal static unsafe NativeStringOwnerXR* SetDefaultCode10769(NativeStringOwnerXR* e, char* pDefaultString)
  {
    NativeHandle* ptr = asea();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10769U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the aseb() slot filled by SetDefaultCode10310.
  /// </summary>
  internal static unsafe char* GetDefaultCode10310(NativeStringOwnerXS* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(aseb());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10310 through aseb(), with the default only on a zero re-read.
  /// </summary>
  internal static unsafe NativeStringOwnerXS* SetDefaultCode10310(NativeStringOwnerXS* e, char* pDefaultString)
  {
    NativeHandle* ptr = aseb();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10310U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the pointer in the asec() slot.
  /// </summary>
  internal static unsafe char* GetDefaultCode10309(NativeStringOwnerXT* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asec());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10309 on asec(), using the same sequence.
  /// </summary>
  internal static unsafe NativeStringOwnerXT* SetDefaultCode10309(NativeStringOwnerXT* e, char* pDefaultString)
  {
    NativeHandle* ptr = asec();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10309U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Getter over ased(), paired with SetDefaultCode10308.
  /// </summary>
  internal static unsafe char* GetDefaultCode10308(NativeStringOwnerXU* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(ased());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10308 via ased(). A set slot skips both steps.
  /// </summary>
  internal static unsafe NativeStringOwnerXU* SetDefaultCode10308(NativeStringOwnerXU* e, char* pDefaultString)
  {
    NativeHandle* ptr = ased();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10308U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the asee() slot that SetDefaultCode10307 fills.
  /// </summary>
  internal static unsafe char* GetDefaultCode10307(NativeStringOwnerXV* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asee());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10307 over asee(), in the same order.
  /// </summary>
  internal static unsafe NativeStringOwnerXV* SetDefaultCode10307(NativeStringOwnerXV* e, char* pDefaultString)
  {
    NativeHandle* ptr = asee();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10307U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Returns the asef() slot's stored pointer.
  /// </summary>
  internal static unsafe char* GetDefaultCode10306(NativeStringOwnerXW* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(asef());
    return ptr;
  }

  /// <summary>
  /// Fill-once for id 10306 on asef(). e passes through unchanged.
  /// </summary>
  internal static unsafe NativeStringOwnerXW* SetDefaultCode10306(NativeStringOwnerXW* e, char* pDefaultString)
  {
    NativeHandle* ptr = asef();
    if (*(long*)GetBufferPointer(ptr) == 0L)
    {
      LoadResourceString(10306U, ptr);
      if (*(long*)GetBufferPointer(ptr) == 0L)
        UpdateResourceBuffer(ptr, pDefaultString);
    }
    return e;
  }

  /// <summary>
  /// Reads the aseg() slot with the same double dereference as the other getters. It returns null
  /// while that word is zero and ignores e.
  /// </summary>
  internal static unsafe char* GetDefaultCodeForOwnerXX(NativeStringOwnerXX* e)
  {
    char* ptr = (char*)*(long*)GetBufferPointer(aseg());
    return ptr;
  }
}
