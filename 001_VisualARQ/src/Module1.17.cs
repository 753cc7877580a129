/*
 * Caches strings loaded by numeric id, one slot per id, and gives raw char pointers to them. Each
 * EnsureSlotNN gets its slot's NativeHandle from SlotHandleNN and checks whether the first 64-bit
 * word at GetBufferPointer is non-zero. If that word is zero, it calls LoadResourceString with the
 * slot's fixed id, and if the word is still zero afterwards it stores the caller's default through
 * UpdateResourceBuffer. The matching ReadSlotNN returns that same word reinterpreted as a char*,
 * so it yields null unless the slot was filled, for example by calling EnsureSlotNN first. The
 * file also declares the native sized delete and the placement new/delete pair used with native
 * objects.
 */
using kl;
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Declared extern with an unmanaged implementation, so there is no managed body. The security
	/// attribute skips the runtime's code-access stack walk on each call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe void delete(void* p0, ulong p1);

	/// <summary>
	/// Fills slot 00 at most once per non-zero result. A second call finds the word set and returns
	/// without reloading, and the caller's pDefaultString is then ignored.
	/// </summary>
	internal unsafe static HandleRefX* EnsureSlot00(HandleRefX* e, char* pDefaultString)
	{
		// The handle for slot 00. Both the check below and ReadSlot-style reads use the first 8
		// bytes of this handle's buffer as the string pointer.
		NativeHandle* ptr = SlotHandle00();
		// A non-zero word means an earlier call already stored a pointer there, either from the
		// resource or from a default. The slot is never overwritten afterwards.
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		// Loads the string with this slot's fixed id into the handle's buffer. The id belongs to
		// this slot only and is passed as is.
		LoadResourceString(17435u, ptr);
		// The word is checked again because the load can leave it zero. Only in that case is the
		// default used, so a loaded string always takes precedence.
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			// Stores the caller's default into the buffer. If the word is still zero after this,
			// for example because of an empty default, the next call runs the load again.
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		// Returns e unchanged on both paths, so the result says nothing about whether a load or
		// the default filled the slot.
		return e;
	}

	/// <summary>
	/// Returns the pointer cached in slot 01 without loading anything. EnsureSlot01 has to run
	/// first, or the result may be null.
	/// </summary>
	internal unsafe static char* ReadSlot01(HandleRefY* e)
	{
		// The 64-bit word at the start of the buffer is cast straight to char*. No length is
		// stored, so callers rely on the string's own terminator.
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle01());
		return ptr;
	}

	/// <summary>
	/// Same check, load and fallback as slot 00, but for slot 01 with id 17434. Slots 00 to 02
	/// count down from 17435.
	/// </summary>
	internal unsafe static HandleRefY* EnsureSlot01(HandleRefY* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle01();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		// Trace of a first call: the word is 0, so id 17434 is loaded. If that sets the word, the
		// default is skipped. Later calls stop at the first check.
		LoadResourceString(17434u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 02, which EnsureSlot02 fills. The argument plays no part in finding the slot.
	/// </summary>
	internal unsafe static char* ReadSlot02(HandleRefZ* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle02());
		return ptr;
	}

	/// <summary>
	/// Fills slot 02 from id 17433, ending the countdown that starts at 17435 in slot 00.
	/// </summary>
	internal unsafe static HandleRefZ* EnsureSlot02(HandleRefZ* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle02();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17433u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Returns slot 03's cached pointer, or null if nothing has been stored there yet.
	/// </summary>
	internal unsafe static char* ReadSlot03(HandleRefA* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle03());
		return ptr;
	}

	/// <summary>
	/// Slot 03 uses id 17436, which breaks the 17435, 17434, 17433 countdown of slots 00 to 02. Ids
	/// cannot be worked out from slot numbers.
	/// </summary>
	internal unsafe static HandleRefA* EnsureSlot03(HandleRefA* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle03();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17436u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 04 as stored by EnsureSlot04.
	/// </summary>
	internal unsafe static char* ReadSlot04(HandleRefB* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle04());
		return ptr;
	}

	/// <summary>
	/// Fills slot 04 from id 17432. Slot 03, next to it, uses 17436, so nearby slots are not nearby
	/// ids.
	/// </summary>
	internal unsafe static HandleRefB* EnsureSlot04(HandleRefB* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle04();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17432u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 05, the first slot here whose id is in the 169xx group.
	/// </summary>
	internal unsafe static char* ReadSlot05(HandleRefC* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle05());
		return ptr;
	}

	/// <summary>
	/// Fills slot 05 from id 16925. A default passed on a later call has no effect once the word is
	/// non-zero.
	/// </summary>
	internal unsafe static HandleRefC* EnsureSlot05(HandleRefC* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle05();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16925u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 06 without touching the resource loader.
	/// </summary>
	internal unsafe static char* ReadSlot06(HandleRefD* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle06());
		return ptr;
	}

	/// <summary>
	/// Fills slot 06 from id 16425. Slots 06 to 08 count down 16425, 16424, 16423.
	/// </summary>
	internal unsafe static HandleRefD* EnsureSlot06(HandleRefD* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle06();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16425u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 07, which stays null until EnsureSlot07 stores a non-zero pointer.
	/// </summary>
	internal unsafe static char* ReadSlot07(HandleRefE* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle07());
		return ptr;
	}

	/// <summary>
	/// Fills slot 07 from id 16424, falling back to pDefaultString only if the load leaves the word
	/// zero.
	/// </summary>
	internal unsafe static HandleRefE* EnsureSlot07(HandleRefE* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle07();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16424u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 08.
	/// </summary>
	internal unsafe static char* ReadSlot08(HandleRefF* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle08());
		return ptr;
	}

	/// <summary>
	/// Fills slot 08 from id 16423, the last of the countdown from slot 06.
	/// </summary>
	internal unsafe static HandleRefF* EnsureSlot08(HandleRefF* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle08();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16423u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 09, backed by id 17438 once ensured.
	/// </summary>
	internal unsafe static char* ReadSlot09(HandleRefH* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle09());
		return ptr;
	}

	/// <summary>
	/// Fills slot 09 from id 17438. Id 17437 is not used by any slot in this file, so there is a
	/// gap after slot 03's 17436.
	/// </summary>
	internal unsafe static HandleRefH* EnsureSlot09(HandleRefH* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle09();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17438u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 10.
	/// </summary>
	internal unsafe static char* ReadSlot10(HandleRefI* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle10());
		return ptr;
	}

	/// <summary>
	/// Fills slot 10 from id 16937, with the same early return when the word is already set.
	/// </summary>
	internal unsafe static HandleRefI* EnsureSlot10(HandleRefI* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle10();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16937u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 11, which EnsureSlot11 fills from id 16444.
	/// </summary>
	internal unsafe static char* ReadSlot11(HandleRefJ* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle11());
		return ptr;
	}

	/// <summary>
	/// Fills slot 11 from id 16444. Slots 11, 13, 14 and 15 use 16444, 16443, 16442, 16441, with
	/// slot 12 in between taking 16935.
	/// </summary>
	internal unsafe static HandleRefJ* EnsureSlot11(HandleRefJ* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle11();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16444u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot12(HandleRefK* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle12());
		return ptr;
	}

	/// <summary>
	/// Fills slot 12 from id 16935, a 169xx id between the 1644x ids of its neighbours.
	/// </summary>
	internal unsafe static HandleRefK* EnsureSlot12(HandleRefK* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle12();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16935u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot13(HandleRefL* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle13());
		return ptr;
	}

	/// <summary>
	/// Fills slot 13 from id 16443. On a repeat call it returns at the first check without calling
	/// LoadResourceString.
	/// </summary>
	internal unsafe static HandleRefL* EnsureSlot13(HandleRefL* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle13();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16443u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot14(HandleRefM* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle14());
		return ptr;
	}

	/// <summary>
	/// Fills slot 14 from id 16442.
	/// </summary>
	internal unsafe static HandleRefM* EnsureSlot14(HandleRefM* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle14();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16442u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot15(HandleRefN* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle15());
		return ptr;
	}

	/// <summary>
	/// Fills slot 15 from id 16441, the end of the 1644x run that began at slot 11.
	/// </summary>
	internal unsafe static HandleRefN* EnsureSlot15(HandleRefN* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle15();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16441u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 16, backed by id 16934 after EnsureSlot16.
	/// </summary>
	internal unsafe static char* ReadSlot16(HandleRefO* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle16());
		return ptr;
	}

	/// <summary>
	/// Fills slot 16 from id 16934. Slots 16 and 17 continue the descending 1693x ids seen at slot
	/// 12.
	/// </summary>
	internal unsafe static HandleRefO* EnsureSlot16(HandleRefO* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle16();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16934u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot17(HandleRefP* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle17());
		return ptr;
	}

	/// <summary>
	/// Fills slot 17 from id 16933.
	/// </summary>
	internal unsafe static HandleRefP* EnsureSlot17(HandleRefP* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle17();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16933u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot18(HandleRefQ* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle18());
		return ptr;
	}

	/// <summary>
	/// Fills slot 18 from id 16438. Slot 19 follows with 16437.
	/// </summary>
	internal unsafe static HandleRefQ* EnsureSlot18(HandleRefQ* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle18();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16438u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot19(HandleRefR* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle19());
		return ptr;
	}

	/// <summary>
	/// Fills slot 19 from id 16437. The default is consulted only if the load leaves the slot word
	/// at zero.
	/// </summary>
	internal unsafe static HandleRefR* EnsureSlot19(HandleRefR* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle19();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16437u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot20(HandleRefS* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle20());
		return ptr;
	}

	/// <summary>
	/// Fills slot 20 from id 16932.
	/// </summary>
	internal unsafe static HandleRefS* EnsureSlot20(HandleRefS* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle20();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16932u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot21(HandleRefT* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle21());
		return ptr;
	}

	/// <summary>
	/// Fills slot 21 from id 16448. Slot 22 uses the next lower id, 16447.
	/// </summary>
	internal unsafe static HandleRefT* EnsureSlot21(HandleRefT* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle21();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16448u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot22(HandleRefU* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle22());
		return ptr;
	}

	/// <summary>
	/// Fills slot 22 from id 16447.
	/// </summary>
	internal unsafe static HandleRefU* EnsureSlot22(HandleRefU* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle22();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16447u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot23(HandleRefV* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle23());
		return ptr;
	}

	/// <summary>
	/// Fills slot 23 from id 16931. Slot 24 follows with 16930.
	/// </summary>
	internal unsafe static HandleRefV* EnsureSlot23(HandleRefV* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle23();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16931u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot24(HandleRefW* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle24());
		return ptr;
	}

	/// <summary>
	/// Fills slot 24 from id 16930.
	/// </summary>
	internal unsafe static HandleRefW* EnsureSlot24(HandleRefW* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle24();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16930u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 25.
	/// </summary>
	internal unsafe static char* ReadSlot25(HandleRefX2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle25());
		return ptr;
	}

	/// <summary>
	/// Fills slot 25 from id 16463. Slots 25 to 27 count down 16463, 16462, 16461.
	/// </summary>
	internal unsafe static HandleRefX2* EnsureSlot25(HandleRefX2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle25();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16463u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot26(HandleRefY2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle26());
		return ptr;
	}

	/// <summary>
	/// Fills slot 26 from id 16462.
	/// </summary>
	internal unsafe static HandleRefY2* EnsureSlot26(HandleRefY2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle26();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16462u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot27(HandleRefZ2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle27());
		return ptr;
	}

	/// <summary>
	/// Fills slot 27 from id 16461.
	/// </summary>
	internal unsafe static HandleRefZ2* EnsureSlot27(HandleRefZ2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle27();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16461u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot28(HandleRefA2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle28());
		return ptr;
	}

	/// <summary>
	/// Fills slot 28 from id 16929. Slots 28, 29, 30 and 33 continue the 169xx countdown 16929,
	/// 16928, 16927, 16926.
	/// </summary>
	internal unsafe static HandleRefA2* EnsureSlot28(HandleRefA2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle28();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16929u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot29(HandleRefB2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle29());
		return ptr;
	}

	/// <summary>
	/// Fills slot 29 from id 16928.
	/// </summary>
	internal unsafe static HandleRefB2* EnsureSlot29(HandleRefB2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle29();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16928u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot30(HandleRefC2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle30());
		return ptr;
	}

	/// <summary>
	/// Fills slot 30 from id 16927.
	/// </summary>
	internal unsafe static HandleRefC2* EnsureSlot30(HandleRefC2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle30();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16927u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot31(HandleRefD2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle31());
		return ptr;
	}

	/// <summary>
	/// Fills slot 31 from id 16936, which sits out of order between slot 30's 16927 and slot 33's
	/// 16926.
	/// </summary>
	internal unsafe static HandleRefD2* EnsureSlot31(HandleRefD2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle31();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16936u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot32(HandleRefE2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle32());
		return ptr;
	}

	/// <summary>
	/// Fills slot 32 from id 16429.
	/// </summary>
	internal unsafe static HandleRefE2* EnsureSlot32(HandleRefE2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle32();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16429u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot33(HandleRefF2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle33());
		return ptr;
	}

	/// <summary>
	/// Fills slot 33 from id 16926.
	/// </summary>
	internal unsafe static HandleRefF2* EnsureSlot33(HandleRefF2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle33();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16926u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot34(HandleRefG2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle34());
		return ptr;
	}

	/// <summary>
	/// Fills slot 34 from id 16431. Slot 35 takes 16430.
	/// </summary>
	internal unsafe static HandleRefG2* EnsureSlot34(HandleRefG2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle34();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16431u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot35(HandleRefH2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle35());
		return ptr;
	}

	/// <summary>
	/// Fills slot 35 from id 16430.
	/// </summary>
	internal unsafe static HandleRefH2* EnsureSlot35(HandleRefH2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle35();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16430u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Placement delete. Its body is empty, so calling it releases no memory and changes nothing.
	/// </summary>
	internal unsafe static void delete(void* A_0, void* A_1, __clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Placement new: ignores the requested size and returns _Where unchanged. The caller owns that
	/// storage, and construction happens there.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, __clr_placement_new_t __unnamed002)
	{
		void* result = _Where;
		return result;
	}

	/// <summary>
	/// Reads slot 36.
	/// </summary>
	internal unsafe static char* ReadSlot36(HandleRefI2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle36());
		return ptr;
	}

	/// <summary>
	/// Fills slot 36 from id 17450. Slots 37 to 45 then count down from 17448 to 17440.
	/// </summary>
	internal unsafe static HandleRefI2* EnsureSlot36(HandleRefI2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle36();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17450u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot37(HandleRefJ2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle37());
		return ptr;
	}

	/// <summary>
	/// Fills slot 37 from id 17448. The skipped 17449 belongs to slot 46.
	/// </summary>
	internal unsafe static HandleRefJ2* EnsureSlot37(HandleRefJ2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle37();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17448u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot38(HandleRefK2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle38());
		return ptr;
	}

	/// <summary>
	/// Fills slot 38 from id 17447.
	/// </summary>
	internal unsafe static HandleRefK2* EnsureSlot38(HandleRefK2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle38();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17447u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot39(HandleRefL2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle39());
		return ptr;
	}

	/// <summary>
	/// Fills slot 39 from id 17446.
	/// </summary>
	internal unsafe static HandleRefL2* EnsureSlot39(HandleRefL2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle39();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17446u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot40(HandleRefM2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle40());
		return ptr;
	}

	/// <summary>
	/// Fills slot 40 from id 17445.
	/// </summary>
	internal unsafe static HandleRefM2* EnsureSlot40(HandleRefM2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle40();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17445u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot41(HandleRefN2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle41());
		return ptr;
	}

	/// <summary>
	/// Fills slot 41 from id 17444.
	/// </summary>
	internal unsafe static HandleRefN2* EnsureSlot41(HandleRefN2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle41();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17444u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot42(HandleRefO2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle42());
		return ptr;
	}

	/// <summary>
	/// Fills slot 42 from id 17443.
	/// </summary>
	internal unsafe static HandleRefO2* EnsureSlot42(HandleRefO2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle42();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17443u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot43(HandleRefP2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle43());
		return ptr;
	}

	/// <summary>
	/// Fills slot 43 from id 17442.
	/// </summary>
	internal unsafe static HandleRefP2* EnsureSlot43(HandleRefP2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle43();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17442u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot44(HandleRefQ2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle44());
		return ptr;
	}

	/// <summary>
	/// Fills slot 44 from id 17441.
	/// </summary>
	internal unsafe static HandleRefQ2* EnsureSlot44(HandleRefQ2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle44();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17441u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot45(HandleRefR2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle45());
		return ptr;
	}

	/// <summary>
	/// Fills slot 45 from id 17440, the end of the run that began at slot 37.
	/// </summary>
	internal unsafe static HandleRefR2* EnsureSlot45(HandleRefR2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle45();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17440u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot46(HandleRefS2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle46());
		return ptr;
	}

	/// <summary>
	/// Fills slot 46 from id 17449, the id left out between slots 36 and 37.
	/// </summary>
	internal unsafe static HandleRefS2* EnsureSlot46(HandleRefS2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle46();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17449u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot47(HandleRefT2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle47());
		return ptr;
	}

	/// <summary>
	/// Fills slot 47 from id 17439, one below slot 45's 17440.
	/// </summary>
	internal unsafe static HandleRefT2* EnsureSlot47(HandleRefT2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle47();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17439u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot48(HandleRefU2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle48());
		return ptr;
	}

	/// <summary>
	/// Fills slot 48 from id 16938.
	/// </summary>
	internal unsafe static HandleRefU2* EnsureSlot48(HandleRefU2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle48();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16938u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot49(HandleRefV2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle49());
		return ptr;
	}

	/// <summary>
	/// Fills slot 49 from id 16434. Slots 49 to 51 count down to 16432.
	/// </summary>
	internal unsafe static HandleRefV2* EnsureSlot49(HandleRefV2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle49();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16434u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot50(HandleRefW2* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle50());
		return ptr;
	}

	/// <summary>
	/// Fills slot 50 from id 16433.
	/// </summary>
	internal unsafe static HandleRefW2* EnsureSlot50(HandleRefW2* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle50();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16433u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot51(HandleRefX3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle51());
		return ptr;
	}

	/// <summary>
	/// Fills slot 51 from id 16432.
	/// </summary>
	internal unsafe static HandleRefX3* EnsureSlot51(HandleRefX3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle51();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16432u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot52(HandleRefY3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle52());
		return ptr;
	}

	/// <summary>
	/// Fills slot 52 from id 16436. Slot 53 takes 16435, which sits just above slot 51's 16432 to
	/// 16434 run.
	/// </summary>
	internal unsafe static HandleRefY3* EnsureSlot52(HandleRefY3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle52();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16436u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot53(HandleRefZ3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle53());
		return ptr;
	}

	/// <summary>
	/// Fills slot 53 from id 16435.
	/// </summary>
	internal unsafe static HandleRefZ3* EnsureSlot53(HandleRefZ3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle53();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16435u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot54(HandleRefA3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle54());
		return ptr;
	}

	/// <summary>
	/// Fills slot 54 from id 16446. Slot 55 uses 16445.
	/// </summary>
	internal unsafe static HandleRefA3* EnsureSlot54(HandleRefA3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle54();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16446u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot55(HandleRefB3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle55());
		return ptr;
	}

	/// <summary>
	/// Fills slot 55 from id 16445.
	/// </summary>
	internal unsafe static HandleRefB3* EnsureSlot55(HandleRefB3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle55();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16445u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot56(HandleRefC3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle56());
		return ptr;
	}

	/// <summary>
	/// Fills slot 56 from id 16440. Slot 57 uses 16439.
	/// </summary>
	internal unsafe static HandleRefC3* EnsureSlot56(HandleRefC3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle56();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16440u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot57(HandleRefD3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle57());
		return ptr;
	}

	/// <summary>
	/// Fills slot 57 from id 16439.
	/// </summary>
	internal unsafe static HandleRefD3* EnsureSlot57(HandleRefD3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle57();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16439u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot58(HandleRefE3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle58());
		return ptr;
	}

	/// <summary>
	/// Fills slot 58 from id 16449.
	/// </summary>
	internal unsafe static HandleRefE3* EnsureSlot58(HandleRefE3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle58();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16449u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot59(HandleRefF3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle59());
		return ptr;
	}

	/// <summary>
	/// Fills slot 59 from id 16464, one above slot 25's 16463.
	/// </summary>
	internal unsafe static HandleRefF3* EnsureSlot59(HandleRefF3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle59();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16464u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot60(HandleRefG3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle60());
		return ptr;
	}

	/// <summary>
	/// Fills slot 60 from id 16453. Slots 63, 65 and 66 continue down with 16452, 16451, 16450.
	/// </summary>
	internal unsafe static HandleRefG3* EnsureSlot60(HandleRefG3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle60();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16453u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot61(HandleRefH3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle61());
		return ptr;
	}

	/// <summary>
	/// Fills slot 61 from id 17417.
	/// </summary>
	internal unsafe static HandleRefH3* EnsureSlot61(HandleRefH3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle61();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17417u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot62(HandleRefI3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle62());
		return ptr;
	}

	/// <summary>
	/// Fills slot 62 from id 16906. Slot 64 takes 16905.
	/// </summary>
	internal unsafe static HandleRefI3* EnsureSlot62(HandleRefI3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle62();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16906u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot63(HandleRefJ3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle63());
		return ptr;
	}

	/// <summary>
	/// Fills slot 63 from id 16452.
	/// </summary>
	internal unsafe static HandleRefJ3* EnsureSlot63(HandleRefJ3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle63();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16452u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot64(HandleRefK3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle64());
		return ptr;
	}

	/// <summary>
	/// Fills slot 64 from id 16905.
	/// </summary>
	internal unsafe static HandleRefK3* EnsureSlot64(HandleRefK3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle64();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16905u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot65(HandleRefL3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle65());
		return ptr;
	}

	/// <summary>
	/// Fills slot 65 from id 16451.
	/// </summary>
	internal unsafe static HandleRefL3* EnsureSlot65(HandleRefL3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle65();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16451u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	internal unsafe static char* ReadSlot66(HandleRefM3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle66());
		return ptr;
	}

	/// <summary>
	/// Fills slot 66 from id 16450, the lowest of the 1645x ids used from slot 60 onward.
	/// </summary>
	internal unsafe static HandleRefM3* EnsureSlot66(HandleRefM3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle66();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(16450u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 67, which EnsureSlot67 fills.
	/// </summary>
	internal unsafe static char* ReadSlot67(HandleRefN3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle67());
		return ptr;
	}

	/// <summary>
	/// Fills slot 67 from id 17419. Slot 68 uses 17418, and together with slot 61's 17417 these
	/// form the 1741x ids in this file.
	/// </summary>
	internal unsafe static HandleRefN3* EnsureSlot67(HandleRefN3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle67();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17419u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}

	/// <summary>
	/// Reads slot 68, the last slot here, under the same rule: the word is null until ensured.
	/// </summary>
	internal unsafe static char* ReadSlot68(HandleRefO3* e)
	{
		char* ptr = (char*)*(long*)GetBufferPointer(SlotHandle68());
		return ptr;
	}

	/// <summary>
	/// Fills slot 68 from id 17418, with the same early return, single load, and default used only
	/// when the word stays zero.
	/// </summary>
	internal unsafe static HandleRefO3* EnsureSlot68(HandleRefO3* e, char* pDefaultString)
	{
		NativeHandle* ptr = SlotHandle68();
		if (*(long*)GetBufferPointer(ptr) != 0)
		{
			return e;
		}
		LoadResourceString(17418u, ptr);
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			UpdateResourceBuffer(ptr, pDefaultString);
		}
		return e;
	}
}
