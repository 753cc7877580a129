/*
 * Wraps a few native entry points and a long run of text slots that are filled lazily. Each
 * TextRefNN getter and setter pair works on one shared buffer, reached through GetTextRefNNHandle
 * and GetBufferPointer. The getter returns the char pointer stored there. The setter fills it at
 * most once: first from a numbered resource through LoadResourceString, then, if the slot is still
 * null, from the caller's default through UpdateResourceBuffer. A getter never loads anything, so
 * it only sees text once its setter, or other code sharing the handle, has filled the slot. The
 * symbol-utility methods reach the native services table and treat an object id's first
 * pointer-sized field as its stub. ReleaseCurve3dStorage tears down a native curve and can free
 * its 16-byte block.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

partial class Module1
{
  /// <summary>
  /// Native source of the symbol services table, declared with the Cdecl convention, so the native
  /// export must use that same convention for arguments and return to line up. galsavanSymUtil and
  /// GetSymbolServicesInternal both end in this call.
  /// </summary>
  [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
  unsafe internal static extern GalsaVanSymbolUtilities.Services* GetSymbolServices();

  /// <summary>
  /// Native deallocation taking a block pointer and a byte count. Its only caller here,
  /// ReleaseCurve3dStorage, passes the curve pointer with a count of 16.
  /// </summary>
  [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
  unsafe internal static extern void delete( void* p0, ulong p1);

  /// <summary>
  /// Native teardown of a curve. ReleaseCurve3dStorage calls it on every path, whatever its flags,
  /// and always before the optional free of the curve's block.
  /// </summary>
  [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
  unsafe internal static extern void ReleaseCurve3d(TbGeCurve3d* p0);

  #region Resource strings
  /// <summary>
  /// Reads the TextRef01 slot. GetTextRef01Handle yields the shared handle and GetBufferPointer the
  /// address of its char pointer, which is dereferenced once. The value comes from that shared
  /// handle, not from e, so every caller reads the same text.
  /// </summary>
  unsafe internal static char* GetStringWb(TextRef01* e)
  {
    // The stored pointer is returned as is, with no managed string built, so the caller shares the
    // native buffer with every other reader of this slot.
    char* res = *(char**)GetBufferPointer(GetTextRef01Handle());
    return res;
  }
  /// <summary>
  /// Fills the TextRef01 slot at most once and returns e so calls can chain. Trace: on the first
  /// call the slot is null, so resource 29704 is loaded. If that yields text, the default is
  /// ignored, and only if the slot is still null is pDefaultString written. A second call sees a
  /// non-null slot and returns at once, so a later, different default has no effect.
  /// </summary>
  unsafe internal static TextRef01* SetStringWb(TextRef01* e
    , char* pDefaultString)
  {
    // The handle is fetched once and reused, so the check, the resource load and the fallback all
    // act on the same slot.
    NativeHandle* pString = GetTextRef01Handle();
    // The early exit keeps text already present, from an earlier call or from other code sharing
    // the handle, from being reloaded or replaced.
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    // Resource text takes priority over the caller's default. The literal id belongs to this slot
    // alone and differs in each setter.
    LoadResourceString(29704u,pString);
    // The slot is checked again instead of using a return value, because the only visible effect
    // of LoadResourceString here is on the buffer.
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    // Reached only when both the existing slot and the resource load left the pointer null; this
    // is the only path that reads pDefaultString.
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  /// <summary>
  /// Same read path as GetStringWb, but through GetTextRef02Handle. Reading before SetStringWc has
  /// run can return a null pointer, since nothing is loaded here.
  /// </summary>
  unsafe internal static char* GetStringWc(TextRef02* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef02Handle());
    return res;
  }
  /// <summary>
  /// Setter for the TextRef02 slot, with resource id 29197. It checks, loads, checks again and
  /// falls back in the same order as SetStringWb, and returns e unchanged on each of its three
  /// return paths.
  /// </summary>
  unsafe internal static TextRef02* SetStringWc(TextRef02* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef02Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(29197u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  /// <summary>
  /// Reads the TextRef03 slot through its own handle. Two different TextRef03 pointers passed as e
  /// still yield the same char pointer.
  /// </summary>
  unsafe internal static char* GetStringWd(TextRef03* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef03Handle());
    return res;
  }
  /// <summary>
  /// TextRef03 setter, resource 28713. From here the ids fall by one per setter (28713, 28712,
  /// 28711), but that pattern breaks further on, so each literal has to be read where it stands.
  /// </summary>
  unsafe internal static TextRef03* SetStringWd(TextRef03* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef03Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28713u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  /// <summary>
  /// Reads the TextRef04 slot. The result reflects whatever the slot holds at the moment of the
  /// call and is not refreshed later.
  /// </summary>
  unsafe internal static char* GetStringWe(TextRef04* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef04Handle());
    return res;
  }
  /// <summary>
  /// Trace for id 28712. If the slot already holds text, the method returns before any resource
  /// lookup. If not, and the resource supplies text, the second check returns. Otherwise
  /// pDefaultString goes to UpdateResourceBuffer and e is returned.
  /// </summary>
  unsafe internal static TextRef04* SetStringWe(TextRef04* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef04Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28712u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  /// <summary>
  /// Reads the TextRef05 slot; the same slot that SetStringWf fills.
  /// </summary>
  unsafe internal static char* GetStringWf(TextRef05* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef05Handle());
    return res;
  }
  /// <summary>
  /// TextRef05 setter, resource 28711. pDefaultString is only touched on the last path, so on the
  /// first two returns its value does not matter.
  /// </summary>
  unsafe internal static TextRef05* SetStringWf(TextRef05* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef05Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28711u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  /// <summary>
  /// The cast relies on GalsaVanHardOwnershipId starting with the GalsaVanObjectId layout. The id is reset
  /// through ResetObjectId and e is returned for chaining.
  /// </summary>
  unsafe internal static GalsaVanHardOwnershipId* EnsureHardOwnershipId(GalsaVanHardOwnershipId* e)
  {
    ResetObjectId(((GalsaVanObjectId*) e));
    return e;
  }
  /// <summary>
  /// The names switch from GetStringWx to GetTextRefNN here, but the read path through
  /// GetTextRef07Handle and GetBufferPointer matches GetStringWb.
  /// </summary>
  unsafe internal static char* GetTextRef07(TextRef07* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef07Handle());
    return res;
  }
  /// <summary>
  /// Resource 28901. TextRef07, TextRef08 and TextRef09 use 28901, 28902 and 28899, so neighbouring
  /// setters are not in id order.
  /// </summary>
  unsafe internal static TextRef07* SetTextRef07(TextRef07* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef07Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    // Swapping this id with a neighbour's would silently load another slot's text, since nothing
    // else ties the id to TextRef07.
    LoadResourceString(28901u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  /// <summary>
  /// Reads the TextRef08 slot; the pointer returned is the one the setter or the resource load
  /// placed there.
  /// </summary>
  unsafe internal static char* GetTextRef08(TextRef08* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef08Handle());
    return res;
  }
  /// <summary>
  /// Resource 28902. If that resource leaves the slot null, the caller's default becomes the stored
  /// text, and later calls keep it because the first check then passes.
  /// </summary>
  unsafe internal static TextRef08* SetTextRef08(TextRef08* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef08Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28902u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef09(TextRef09* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef09Handle());
    return res;
  }
  /// <summary>
  /// Resource 28899. Repeated calls after the first fill cost one handle lookup and one pointer
  /// check.
  /// </summary>
  unsafe internal static TextRef09* SetTextRef09(TextRef09* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef09Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28899u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef10(TextRef10* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef10Handle());
    return res;
  }
  /// <summary>
  /// Resource 28896. From here the ids fall by one per setter, except for a jump from 28895 in
  /// TextRef11 to 28882 in TextRef12.
  /// </summary>
  unsafe internal static TextRef10* SetTextRef10(TextRef10* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef10Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28896u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef11(TextRef11* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef11Handle());
    return res;
  }
  /// <summary>
  /// Resource 28895, the last id before the jump down to 28882 in the next setter.
  /// </summary>
  unsafe internal static TextRef11* SetTextRef11(TextRef11* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef11Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28895u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef12(TextRef12* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef12Handle());
    return res;
  }
  /// <summary>
  /// Resource 28882. From this setter through TextRef32 the ids fall by exactly one each time, down
  /// to 28862.
  /// </summary>
  unsafe internal static TextRef12* SetTextRef12(TextRef12* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef12Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28882u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef13(TextRef13* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef13Handle());
    return res;
  }
  /// <summary>
  /// Resource 28881, one below TextRef12; the same three-way order of check, load and fallback.
  /// </summary>
  unsafe internal static TextRef13* SetTextRef13(TextRef13* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef13Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28881u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef14(TextRef14* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef14Handle());
    return res;
  }
  /// <summary>
  /// Resource 28880. The first check must stay before the load, or a slot already filled by the
  /// default would be overwritten by the resource.
  /// </summary>
  unsafe internal static TextRef14* SetTextRef14(TextRef14* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef14Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28880u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef15(TextRef15* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef15Handle());
    return res;
  }
  /// <summary>
  /// Resource 28879. The slot pointer is compared only against null, so an empty but non-null
  /// string counts as filled and stops both the load and the fallback.
  /// </summary>
  unsafe internal static TextRef15* SetTextRef15(TextRef15* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef15Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28879u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef16(TextRef16* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef16Handle());
    return res;
  }
  /// <summary>
  /// Resource 28878, same pattern as the setters above.
  /// </summary>
  unsafe internal static TextRef16* SetTextRef16(TextRef16* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef16Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28878u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef17(TextRef17* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef17Handle());
    return res;
  }
  /// <summary>
  /// Resource 28877. The returned e is the argument itself, not the slot, so chaining keeps the
  /// caller's pointer.
  /// </summary>
  unsafe internal static TextRef17* SetTextRef17(TextRef17* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef17Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28877u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef18(TextRef18* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef18Handle());
    return res;
  }
  /// <summary>
  /// Resource 28876, one below TextRef17's id.
  /// </summary>
  unsafe internal static TextRef18* SetTextRef18(TextRef18* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef18Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28876u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef19(TextRef19* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef19Handle());
    return res;
  }
  /// <summary>
  /// Resource 28875. Whatever the resource load produces takes priority over pDefaultString
  /// whenever it makes the pointer non-null.
  /// </summary>
  unsafe internal static TextRef19* SetTextRef19(TextRef19* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef19Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28875u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef20(TextRef20* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef20Handle());
    return res;
  }
  /// <summary>
  /// Resource 28874, same check, load, recheck and fallback.
  /// </summary>
  unsafe internal static TextRef20* SetTextRef20(TextRef20* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef20Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28874u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef21(TextRef21* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef21Handle());
    return res;
  }
  /// <summary>
  /// Resource 28873. If UpdateResourceBuffer still leaves the slot null, the next call goes through
  /// the whole sequence again, because the check only tests for null.
  /// </summary>
  unsafe internal static TextRef21* SetTextRef21(TextRef21* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef21Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28873u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef22(TextRef22* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef22Handle());
    return res;
  }
  /// <summary>
  /// Resource 28872, one below TextRef21.
  /// </summary>
  unsafe internal static TextRef22* SetTextRef22(TextRef22* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef22Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28872u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef23(TextRef23* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef23Handle());
    return res;
  }
  /// <summary>
  /// Resource 28871. The handle is per slot, so filling this slot does not affect TextRef22 or
  /// TextRef24.
  /// </summary>
  unsafe internal static TextRef23* SetTextRef23(TextRef23* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef23Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28871u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef24(TextRef24* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef24Handle());
    return res;
  }
  /// <summary>
  /// Resource 28870, same flow.
  /// </summary>
  unsafe internal static TextRef24* SetTextRef24(TextRef24* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef24Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28870u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef25(TextRef25* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef25Handle());
    return res;
  }
  /// <summary>
  /// Resource 28869. A default passed on a later call is dropped once any earlier call has filled
  /// the slot.
  /// </summary>
  unsafe internal static TextRef25* SetTextRef25(TextRef25* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef25Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28869u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef26(TextRef26* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef26Handle());
    return res;
  }
  /// <summary>
  /// Resource 28868, one below TextRef25.
  /// </summary>
  unsafe internal static TextRef26* SetTextRef26(TextRef26* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef26Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28868u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef27(TextRef27* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef27Handle());
    return res;
  }
  /// <summary>
  /// Resource 28867, same order of steps as SetStringWb.
  /// </summary>
  unsafe internal static TextRef27* SetTextRef27(TextRef27* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef27Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28867u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef28(TextRef28* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef28Handle());
    return res;
  }
  /// <summary>
  /// Resource 28866. Neither return path here reports whether the text came from the resource or
  /// from the default.
  /// </summary>
  unsafe internal static TextRef28* SetTextRef28(TextRef28* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef28Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28866u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef29(TextRef29* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef29Handle());
    return res;
  }
  /// <summary>
  /// Resource 28865, one below TextRef28.
  /// </summary>
  unsafe internal static TextRef29* SetTextRef29(TextRef29* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef29Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28865u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef30(TextRef30* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef30Handle());
    return res;
  }
  /// <summary>
  /// Resource 28864, same flow.
  /// </summary>
  unsafe internal static TextRef30* SetTextRef30(TextRef30* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef30Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28864u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef31(TextRef31* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef31Handle());
    return res;
  }
  /// <summary>
  /// Resource 28863, one below TextRef30.
  /// </summary>
  unsafe internal static TextRef31* SetTextRef31(TextRef31* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef31Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28863u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef32(TextRef32* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef32Handle());
    return res;
  }
  /// <summary>
  /// Resource 28862, the end of the descending run that began at TextRef12.
  /// </summary>
  unsafe internal static TextRef32* SetTextRef32(TextRef32* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef32Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28862u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef33(TextRef33* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef33Handle());
    return res;
  }
  /// <summary>
  /// Resource 28903, which breaks the run: this id is higher than any before it. Ids from TextRef33
  /// to TextRef37 are 28903, 28894, 28891, 28888 and 28887.
  /// </summary>
  unsafe internal static TextRef33* SetTextRef33(TextRef33* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef33Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28903u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef34(TextRef34* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef34Handle());
    return res;
  }
  /// <summary>
  /// Resource 28894, between the ids of TextRef11 and TextRef12 in value, though it sits later in
  /// the file.
  /// </summary>
  unsafe internal static TextRef34* SetTextRef34(TextRef34* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef34Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28894u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef35(TextRef35* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef35Handle());
    return res;
  }
  /// <summary>
  /// Resource 28891. The ids in this short group drop by uneven steps, so none can be inferred from
  /// its neighbours.
  /// </summary>
  unsafe internal static TextRef35* SetTextRef35(TextRef35* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef35Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28891u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef36(TextRef36* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef36Handle());
    return res;
  }
  /// <summary>
  /// Resource 28888, same check, load and fallback.
  /// </summary>
  unsafe internal static TextRef36* SetTextRef36(TextRef36* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef36Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28888u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef37(TextRef37* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef37Handle());
    return res;
  }
  /// <summary>
  /// Resource 28887, the last id of the uneven group before the run resumes at 28861.
  /// </summary>
  unsafe internal static TextRef37* SetTextRef37(TextRef37* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef37Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28887u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef38(TextRef38* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef38Handle());
    return res;
  }
  /// <summary>
  /// Resource 28861, one below TextRef32's 28862. From here through TextRef52 the ids fall by one
  /// per setter, down to 28847.
  /// </summary>
  unsafe internal static TextRef38* SetTextRef38(TextRef38* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef38Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28861u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef39(TextRef39* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef39Handle());
    return res;
  }
  /// <summary>
  /// Resource 28860, same flow.
  /// </summary>
  unsafe internal static TextRef39* SetTextRef39(TextRef39* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef39Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28860u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef40(TextRef40* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef40Handle());
    return res;
  }
  /// <summary>
  /// Resource 28859. A slot filled here stays filled for every later getter call that shares
  /// GetTextRef40Handle.
  /// </summary>
  unsafe internal static TextRef40* SetTextRef40(TextRef40* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef40Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28859u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef41(TextRef41* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef41Handle());
    return res;
  }
  /// <summary>
  /// Resource 28858, one below TextRef40.
  /// </summary>
  unsafe internal static TextRef41* SetTextRef41(TextRef41* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef41Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28858u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef42(TextRef42* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef42Handle());
    return res;
  }
  /// <summary>
  /// Resource 28857, same flow.
  /// </summary>
  unsafe internal static TextRef42* SetTextRef42(TextRef42* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef42Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28857u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef43(TextRef43* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef43Handle());
    return res;
  }
  /// <summary>
  /// Resource 28856. The recheck after the load is what separates the resource path from the
  /// default path.
  /// </summary>
  unsafe internal static TextRef43* SetTextRef43(TextRef43* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef43Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28856u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef44(TextRef44* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef44Handle());
    return res;
  }
  /// <summary>
  /// Resource 28855, one below TextRef43.
  /// </summary>
  unsafe internal static TextRef44* SetTextRef44(TextRef44* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef44Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28855u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef45(TextRef45* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef45Handle());
    return res;
  }
  /// <summary>
  /// Resource 28854, same flow.
  /// </summary>
  unsafe internal static TextRef45* SetTextRef45(TextRef45* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef45Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28854u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef46(TextRef46* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef46Handle());
    return res;
  }
  /// <summary>
  /// Resource 28853, one below TextRef45.
  /// </summary>
  unsafe internal static TextRef46* SetTextRef46(TextRef46* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef46Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28853u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef47(TextRef47* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef47Handle());
    return res;
  }
  /// <summary>
  /// Resource 28852, same check, load and fallback.
  /// </summary>
  unsafe internal static TextRef47* SetTextRef47(TextRef47* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef47Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28852u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef48(TextRef48* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef48Handle());
    return res;
  }
  /// <summary>
  /// Resource 28851, one below TextRef47.
  /// </summary>
  unsafe internal static TextRef48* SetTextRef48(TextRef48* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef48Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28851u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef49(TextRef49* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef49Handle());
    return res;
  }
  /// <summary>
  /// Resource 28850, same flow.
  /// </summary>
  unsafe internal static TextRef49* SetTextRef49(TextRef49* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef49Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28850u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef50(TextRef50* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef50Handle());
    return res;
  }
  /// <summary>
  /// Resource 28849, one below TextRef49.
  /// </summary>
  unsafe internal static TextRef50* SetTextRef50(TextRef50* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef50Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28849u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef51(TextRef51* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef51Handle());
    return res;
  }
  /// <summary>
  /// Resource 28848, same flow.
  /// </summary>
  unsafe internal static TextRef51* SetTextRef51(TextRef51* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef51Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28848u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef52(TextRef52* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef52Handle());
    return res;
  }
  /// <summary>
  /// Resource 28847, the lowest id in this region and the end of the descending run.
  /// </summary>
  unsafe internal static TextRef52* SetTextRef52(TextRef52* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef52Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(28847u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  #endregion
  #region Symbol utilities
  /// <summary>
  /// Treats the first pointer-sized field of the object id as the stub pointer. The GalsaVanObjectId
  /// layout must keep the stub at offset 0.
  /// </summary>
  unsafe internal static GalsaVanStub* GetStubFromObjectId(GalsaVanObjectId* e)
  {
    GalsaVanStub* res = *(GalsaVanStub**)e;
    return res;
  }
  /// <summary>
  /// Writes pStub into the first pointer-sized field of the id and returns e. GetStubFromObjectId
  /// reads the same field back, so a set followed by a get on one id yields pStub, and whatever the
  /// field held before is lost.
  /// </summary>
  unsafe internal static GalsaVanObjectId* SetStubOnObjectId(GalsaVanObjectId* e
    , GalsaVanStub* pStub)
  {
    *(GalsaVanStub**)e = pStub;
    return e;
  }
  /// <summary>
  /// Pass-through to the native GetSymbolServices. Nothing is cached, so each call crosses into
  /// native code.
  /// </summary>
  unsafe internal static GalsaVanSymbolUtilities.Services* GetSymbolServicesInternal()
  {
    GalsaVanSymbolUtilities.Services* res = GetSymbolServices();
    return res;
  }
  /// <summary>
  /// Resolves through GetSymbolServicesInternal to the native GetSymbolServices, adding no logic of
  /// its own at either level.
  /// </summary>
  unsafe internal static GalsaVanSymbolUtilities.Services* galsavanSymUtil()
  {
    GalsaVanSymbolUtilities.Services* res = GetSymbolServicesInternal();
    return res;
  }
  unsafe internal static char* GetTextRef55(TextRef55* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef55Handle());
    return res;
  }
  /// <summary>
  /// Resource 46092. The ids in this region sit in a higher range and fall by one from TextRef55 to
  /// TextRef58 (46092 to 46089).
  /// </summary>
  unsafe internal static TextRef55* SetTextRef55(TextRef55* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef55Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(46092u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef56(TextRef56* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef56Handle());
    return res;
  }
  /// <summary>
  /// Resource 46091, one below TextRef55.
  /// </summary>
  unsafe internal static TextRef56* SetTextRef56(TextRef56* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef56Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(46091u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef57(TextRef57* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef57Handle());
    return res;
  }
  /// <summary>
  /// Resource 46090, same check, load and fallback.
  /// </summary>
  unsafe internal static TextRef57* SetTextRef57(TextRef57* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef57Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(46090u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef58(TextRef58* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef58Handle());
    return res;
  }
  /// <summary>
  /// Resource 46089, the end of that run of four.
  /// </summary>
  unsafe internal static TextRef58* SetTextRef58(TextRef58* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef58Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(46089u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef59(TextRef59* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef59Handle());
    return res;
  }
  /// <summary>
  /// Resource 45580. The ids from TextRef59 to TextRef63 are 45580, 38914, 45075, 45074 and 45073,
  /// so the region's order does not follow the id order.
  /// </summary>
  unsafe internal static TextRef59* SetTextRef59(TextRef59* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef59Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45580u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef60(TextRef60* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef60Handle());
    return res;
  }
  /// <summary>
  /// Resource 38914, the only id in this region far below the 45000s.
  /// </summary>
  unsafe internal static TextRef60* SetTextRef60(TextRef60* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef60Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(38914u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef61(TextRef61* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef61Handle());
    return res;
  }
  /// <summary>
  /// Resource 45075. The next two setters continue down by one, to 45074 and 45073.
  /// </summary>
  unsafe internal static TextRef61* SetTextRef61(TextRef61* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef61Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45075u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef62(TextRef62* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef62Handle());
    return res;
  }
  /// <summary>
  /// Resource 45074, same flow.
  /// </summary>
  unsafe internal static TextRef62* SetTextRef62(TextRef62* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef62Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45074u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef63(TextRef63* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef63Handle());
    return res;
  }
  /// <summary>
  /// Resource 45073, one below TextRef62.
  /// </summary>
  unsafe internal static TextRef63* SetTextRef63(TextRef63* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef63Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45073u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  /// <summary>
  /// Tears down a native curve and, when bit 0 of flags is set, frees its 16-byte block. Trace:
  /// flags 1 or 3 release and then delete; flags 0 or 2 only release and leave the block to the
  /// caller. The pointer passed in is returned either way, so after the delete it must not be
  /// dereferenced.
  /// </summary>
  unsafe internal static void* ReleaseCurve3dStorage(TbGeCurve3d* pCurve, uint flags)
  {
    // Release comes first because after the delete the curve's memory can no longer be touched.
    ReleaseCurve3d(pCurve);
    // Only the lowest bit is tested; any other bits in flags have no effect here.
    if ((flags & 1u) != 0u)
    {
      // The size is fixed at 16 bytes for every curve, so this path only fits curves held in a
      // block of that size.
      delete(((void*) pCurve), 16);
    }
    return ((void*) pCurve);
  }
  unsafe internal static char* GetTextRef65(TextRef65* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef65Handle());
    return res;
  }
  /// <summary>
  /// Resource 45067, same check, load and fallback.
  /// </summary>
  unsafe internal static TextRef65* SetTextRef65(TextRef65* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef65Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45067u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef66(TextRef66* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef66Handle());
    return res;
  }
  /// <summary>
  /// Resource 46082, back in the 46000s between runs in the 45000s.
  /// </summary>
  unsafe internal static TextRef66* SetTextRef66(TextRef66* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef66Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(46082u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef67(TextRef67* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef67Handle());
    return res;
  }
  /// <summary>
  /// Resource 45578. TextRef67 through TextRef70 fall by one each, from 45578 to 45575.
  /// </summary>
  unsafe internal static TextRef67* SetTextRef67(TextRef67* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef67Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45578u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef68(TextRef68* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef68Handle());
    return res;
  }
  /// <summary>
  /// Resource 45577, one below TextRef67.
  /// </summary>
  unsafe internal static TextRef68* SetTextRef68(TextRef68* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef68Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45577u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef69(TextRef69* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef69Handle());
    return res;
  }
  /// <summary>
  /// Resource 45576, same flow.
  /// </summary>
  unsafe internal static TextRef69* SetTextRef69(TextRef69* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef69Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45576u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef70(TextRef70* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef70Handle());
    return res;
  }
  /// <summary>
  /// Resource 45575, the end of that run.
  /// </summary>
  unsafe internal static TextRef70* SetTextRef70(TextRef70* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef70Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45575u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  unsafe internal static char* GetTextRef71(TextRef71* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef71Handle());
    return res;
  }
  /// <summary>
  /// Resource 45066, one below TextRef65's 45067 though declared later.
  /// </summary>
  unsafe internal static TextRef71* SetTextRef71(TextRef71* e
    , char* pDefaultString)
  {
    NativeHandle* pString = GetTextRef71Handle();
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    LoadResourceString(45066u,pString);
    if ((*(char**)GetBufferPointer(pString)) != (null))
    {
      return e;
    }
    UpdateResourceBuffer(pString,pDefaultString);
    return e;
  }
  /// <summary>
  /// Reads the TextRef72 slot through GetTextRef72Handle. It returns whatever pointer the slot
  /// holds when called, and null if nothing has filled it.
  /// </summary>
  unsafe internal static char* GetTextRef72(TextRef72* e)
  {
    char* res = *(char**)GetBufferPointer(GetTextRef72Handle());
    return res;
  }
  #endregion
}
