internal partial class Module1
{
	/// <summary>
	/// Makes sure the buffer behind the slot-01 handle holds a string. It loads one on first need
	/// and otherwise falls back to pDefaultString. It tests the stored pointer, calls
	/// LoadResourceString with 20513u when that pointer is null, tests again, and only then writes
	/// the default through UpdateResourceBuffer. The slot argument is handed back untouched, so the
	/// caller can chain on it.
	/// </summary>
	internal unsafe static StringSlot01* EnsureStringSlot01Default(StringSlot01* slot, char * pDefaultString)
	{
		// The handle comes from GetStringSlot01Handle, not from slot, so every call reaches the
		// same buffer whatever pointer is passed in.
		NativeHandle* ptr = GetStringSlot01Handle();
		// A non-null pointer here means an earlier call already filled the buffer, so the stored
		// text is left as it is and nothing else runs.
		if (*GetBufferPointer(ptr) == null)
		{
			// Loading comes before the fallback, so a string found by LoadResourceString wins over
			// the caller's default; the call gets the same handle whose buffer is tested next.
			LoadResourceString(20513u, ptr);
			// This second test keeps the default from overwriting a string that the load has just
			// produced.
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		// Returning slot unchanged lets a caller nest this call inside another expression on the
		// same slot.
		return slot;
	}

	/// <summary>
	/// Returns the pointer held by the slot-02 handle exactly as stored. It does no loading itself,
	/// so the result is null until EnsureStringSlot02Default or another writer has filled the
	/// buffer.
	/// </summary>
	internal unsafe static char* ReadStringSlot02(StringSlot02* slot)
	{
		// Both calls run on every read: first the handle getter, then GetBufferPointer, whose
		// result is dereferenced once to give the stored char pointer.
		return *GetBufferPointer(GetStringSlot02Handle());
	}

	/// <summary>
	/// Trace: on the first call the buffer is null and LoadResourceString(21516u, ptr) runs; if it
	/// stores a pointer, pDefaultString is ignored. A second call sees a non-null pointer and
	/// returns slot at once, so the method does nothing more after the first success.
	/// </summary>
	internal unsafe static StringSlot02* EnsureStringSlot02Default(StringSlot02* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot02Handle();
		// The pointer is read again through GetBufferPointer at each test rather than kept in a
		// local. LoadResourceString writes through ptr, and a kept value would miss that write.
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(21516u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				// Reached only when both the starting state and the load left a null pointer. The
				// default then becomes the text that later ReadStringSlot02 calls return.
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Dereferences once through GetBufferPointer on the slot-03 handle, giving the char pointer
	/// itself rather than a copy of the text.
	/// </summary>
	internal unsafe static char* ReadStringSlot03(StringSlot03* slot)
	{
		return *GetBufferPointer(GetStringSlot03Handle());
	}

	/// <summary>
	/// Follows the same load-then-default order as slot 02, with 21007u as the number given to
	/// LoadResourceString.
	/// </summary>
	internal unsafe static StringSlot03* EnsureStringSlot03Default(StringSlot03* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot03Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			// The test at the top checks the buffer, not a flag. If this load and the fallback
			// both leave the pointer null, the next call starts again from this load.
			LoadResourceString(21007u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// The slot pointer only fixes the parameter type. The value comes from GetStringSlot04Handle,
	/// so passing a different StringSlot04 pointer still reads the same buffer.
	/// </summary>
	internal unsafe static char* ReadStringSlot04(StringSlot04* slot)
	{
		return *GetBufferPointer(GetStringSlot04Handle());
	}

	/// <summary>
	/// The numbers given to LoadResourceString differ per slot and do not follow slot order (slot
	/// 03 uses 21007u, slot 04 uses 20516u). Each slot's number has to be read from its own method.
	/// </summary>
	internal unsafe static StringSlot04* EnsureStringSlot04Default(StringSlot04* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot04Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			// LoadResourceString receives the handle itself, so its result lands directly in the
			// slot-04 buffer that the next test reads.
			LoadResourceString(20516u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Callers that need a non-null result call EnsureStringSlot05Default first, because this read
	/// only sees what is already stored.
	/// </summary>
	internal unsafe static char* ReadStringSlot05(StringSlot05* slot)
	{
		return *GetBufferPointer(GetStringSlot05Handle());
	}

	/// <summary>
	/// Uses 21006u. Two calls that pass different defaults end with whichever default was written
	/// first, because the second call finds the buffer set and skips the fallback.
	/// </summary>
	internal unsafe static StringSlot05* EnsureStringSlot05Default(StringSlot05* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot05Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(21006u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns null until something is stored for slot 06. After that it returns the same pointer
	/// on every call until the buffer is changed.
	/// </summary>
	internal unsafe static char* ReadStringSlot06(StringSlot06* slot)
	{
		return *GetBufferPointer(GetStringSlot06Handle());
	}

	/// <summary>
	/// Only the first call that fills the buffer changes state, with 20515u loaded or the default
	/// written. Later calls cost one handle lookup, a pointer read and a null test.
	/// </summary>
	internal unsafe static StringSlot06* EnsureStringSlot06Default(StringSlot06* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot06Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20515u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// A reader for the slot-07 handle; the returned pointer refers to that handle's buffer rather
	/// than to a string owned by the caller.
	/// </summary>
	internal unsafe static char* ReadStringSlot07(StringSlot07* slot)
	{
		return *GetBufferPointer(GetStringSlot07Handle());
	}

	/// <summary>
	/// Slot 07 tries 20514u first and falls back to pDefaultString only if the buffer is still null
	/// afterwards.
	/// </summary>
	internal unsafe static StringSlot07* EnsureStringSlot07Default(StringSlot07* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot07Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20514u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot08(StringSlot08* slot)
	{
		return *GetBufferPointer(GetStringSlot08Handle());
	}

	/// <summary>
	/// Slot 08 loads with 21518u; the returned StringSlot08 pointer is the argument passed in, not
	/// anything derived from the handle.
	/// </summary>
	internal unsafe static StringSlot08* EnsureStringSlot08Default(StringSlot08* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot08Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(21518u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot09(StringSlot09* slot)
	{
		return *GetBufferPointer(GetStringSlot09Handle());
	}

	/// <summary>
	/// Slot 09 uses 21517u, one below slot 08's number. The two slots still keep separate handles
	/// and buffers.
	/// </summary>
	internal unsafe static StringSlot09* EnsureStringSlot09Default(StringSlot09* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot09Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(21517u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// The parameter type is StringSlot102, yet the buffer read is the one behind
	/// GetStringSlot10Handle.
	/// </summary>
	internal unsafe static char* ReadStringSlot10(StringSlot102* slot)
	{
		return *GetBufferPointer(GetStringSlot10Handle());
	}

	/// <summary>
	/// Pairs with ReadStringSlot10 through GetStringSlot10Handle and loads with 21008u. The
	/// StringSlot102 argument is returned as given.
	/// </summary>
	internal unsafe static StringSlot102* EnsureStringSlot10Default(StringSlot102* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot10Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(21008u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot11(StringSlot112* slot)
	{
		return *GetBufferPointer(GetStringSlot11Handle());
	}

	/// <summary>
	/// Slot 11 loads with 20520u before any fallback. If the buffer was already set, neither the
	/// load nor the default is attempted.
	/// </summary>
	internal unsafe static StringSlot112* EnsureStringSlot11Default(StringSlot112* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot11Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20520u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot12(StringSlot122* slot)
	{
		return *GetBufferPointer(GetStringSlot12Handle());
	}

	/// <summary>
	/// Slot 12 loads with 20519u. A null pointer is the only state treated as unset; any non-null
	/// pointer counts as filled.
	/// </summary>
	internal unsafe static StringSlot122* EnsureStringSlot12Default(StringSlot122* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot12Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20519u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot13(StringSlot132* slot)
	{
		return *GetBufferPointer(GetStringSlot13Handle());
	}

	/// <summary>
	/// Slot 13 loads with 20518u, then writes pDefaultString only if the pointer is still null.
	/// </summary>
	internal unsafe static StringSlot132* EnsureStringSlot13Default(StringSlot132* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot13Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20518u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Checks the runtime kind of inPtr against the roof-style descriptor. On a match it returns
	/// the same address retyped as VaDbRoofStyle*; a null input or a non-matching object gives
	/// null. The null test comes first, so IsKindOf is never called with a null pointer.
	/// </summary>
	internal unsafe static VaDbRoofStyle* CastToRoofStyle(TbRxObject* inPtr)
	{
		return (inPtr != null && IsKindOf(inPtr, GetRoofStyleDescriptor())) ? ((VaDbRoofStyle*)inPtr) : null;
	}

	/// <summary>
	/// Reads slot 14, which, like slot 13, is reached through a handle getter and not through its
	/// argument.
	/// </summary>
	internal unsafe static char* ReadStringSlot14(StringSlot142* slot)
	{
		return *GetBufferPointer(GetStringSlot14Handle());
	}

	/// <summary>
	/// Slot 14 loads with 20544u; the default is written only after that load leaves the buffer
	/// null.
	/// </summary>
	internal unsafe static StringSlot142* EnsureStringSlot14Default(StringSlot142* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot14Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20544u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot15(StringSlot152* slot)
	{
		return *GetBufferPointer(GetStringSlot15Handle());
	}

	/// <summary>
	/// Slot 15 loads with 20522u. Calling this again after success leaves the stored pointer
	/// unchanged.
	/// </summary>
	internal unsafe static StringSlot152* EnsureStringSlot15Default(StringSlot152* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot15Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20522u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot16(StringSlot162* slot)
	{
		return *GetBufferPointer(GetStringSlot16Handle());
	}

	/// <summary>
	/// Slot 16 loads with 20521u, and the same null-test-load-null-test order applies.
	/// </summary>
	internal unsafe static StringSlot162* EnsureStringSlot16Default(StringSlot162* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot16Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20521u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot17(StringSlot172* slot)
	{
		return *GetBufferPointer(GetStringSlot17Handle());
	}

	/// <summary>
	/// Slot 17 loads with 21515u; pDefaultString is not read at all unless both null tests succeed.
	/// </summary>
	internal unsafe static StringSlot172* EnsureStringSlot17Default(StringSlot172* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot17Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(21515u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot18(StringSlot182* slot)
	{
		return *GetBufferPointer(GetStringSlot18Handle());
	}

	/// <summary>
	/// Slot 18 loads with 21005u and falls back to the caller's default.
	/// </summary>
	internal unsafe static StringSlot182* EnsureStringSlot18Default(StringSlot182* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot18Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(21005u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot19(StringSlot192* slot)
	{
		return *GetBufferPointer(GetStringSlot19Handle());
	}

	/// <summary>
	/// Slot 19 loads with 21004u. Its handle is separate from slot 18's, so filling one does not
	/// fill the other.
	/// </summary>
	internal unsafe static StringSlot192* EnsureStringSlot19Default(StringSlot192* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot19Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(21004u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot20(StringSlot202* slot)
	{
		return *GetBufferPointer(GetStringSlot20Handle());
	}

	/// <summary>
	/// Slot 20 loads with 20506u before considering pDefaultString.
	/// </summary>
	internal unsafe static StringSlot202* EnsureStringSlot20Default(StringSlot202* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot20Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20506u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot21(StringSlot212* slot)
	{
		return *GetBufferPointer(GetStringSlot21Handle());
	}

	/// <summary>
	/// Slot 21 loads with 20505u; the return value is always the slot argument, whichever branch
	/// ran.
	/// </summary>
	internal unsafe static StringSlot212* EnsureStringSlot21Default(StringSlot212* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot21Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20505u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot22(StringSlot222* slot)
	{
		return *GetBufferPointer(GetStringSlot22Handle());
	}

	/// <summary>
	/// Slot 22 loads with 20504u.
	/// </summary>
	internal unsafe static StringSlot222* EnsureStringSlot22Default(StringSlot222* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot22Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20504u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot23(StringSlot232* slot)
	{
		return *GetBufferPointer(GetStringSlot23Handle());
	}

	/// <summary>
	/// Slot 23 loads with 20508u; the slot-23 buffer is shared by every caller of ReadStringSlot23.
	/// </summary>
	internal unsafe static StringSlot232* EnsureStringSlot23Default(StringSlot232* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot23Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20508u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot24(StringSlot242* slot)
	{
		return *GetBufferPointer(GetStringSlot24Handle());
	}

	/// <summary>
	/// Slot 24 loads with 20507u.
	/// </summary>
	internal unsafe static StringSlot242* EnsureStringSlot24Default(StringSlot242* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot24Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(20507u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot25(StringSlot252* slot)
	{
		return *GetBufferPointer(GetStringSlot25Handle());
	}

	/// <summary>
	/// Slot 25 loads with 18438u. The numbers in this part of the file fall below the 20xxx range
	/// used by the earlier slots.
	/// </summary>
	internal unsafe static StringSlot252* EnsureStringSlot25Default(StringSlot252* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot25Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18438u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot26(StringSlot262* slot)
	{
		return *GetBufferPointer(GetStringSlot26Handle());
	}

	/// <summary>
	/// Slot 26 loads with 19465u, then the default.
	/// </summary>
	internal unsafe static StringSlot262* EnsureStringSlot26Default(StringSlot262* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot26Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19465u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot27(StringSlot272* slot)
	{
		return *GetBufferPointer(GetStringSlot27Handle());
	}

	/// <summary>
	/// Slot 27 loads with 18954u.
	/// </summary>
	internal unsafe static StringSlot272* EnsureStringSlot27Default(StringSlot272* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot27Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18954u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot28(StringSlot282* slot)
	{
		return *GetBufferPointer(GetStringSlot28Handle());
	}

	/// <summary>
	/// Slot 28 loads with 18953u; the order of steps matches every other Ensure method here.
	/// </summary>
	internal unsafe static StringSlot282* EnsureStringSlot28Default(StringSlot282* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot28Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18953u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot29(StringSlot292* slot)
	{
		return *GetBufferPointer(GetStringSlot29Handle());
	}

	/// <summary>
	/// Slot 29 loads with 18434u.
	/// </summary>
	internal unsafe static StringSlot292* EnsureStringSlot29Default(StringSlot292* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot29Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18434u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot30(StringSlot302* slot)
	{
		return *GetBufferPointer(GetStringSlot30Handle());
	}

	/// <summary>
	/// Slot 30 loads with 18437u.
	/// </summary>
	internal unsafe static StringSlot302* EnsureStringSlot30Default(StringSlot302* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot30Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18437u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot31(StringSlot312* slot)
	{
		return *GetBufferPointer(GetStringSlot31Handle());
	}

	/// <summary>
	/// Slot 31 loads with 18436u.
	/// </summary>
	internal unsafe static StringSlot312* EnsureStringSlot31Default(StringSlot312* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot31Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18436u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot32(StringSlot322* slot)
	{
		return *GetBufferPointer(GetStringSlot32Handle());
	}

	/// <summary>
	/// Slot 32 loads with 18435u, completing the run from 18434u to 18438u across slots 25 and 29
	/// to 32.
	/// </summary>
	internal unsafe static StringSlot322* EnsureStringSlot32Default(StringSlot322* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot32Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18435u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Treats the first pointer-sized field of the array as its element buffer and passes that
	/// pointer to ReleaseShapeBuffer. The ShapeArray struct itself is not released here.
	/// </summary>
	internal unsafe static void ReleaseShapeArray(ShapeArray* array)
	{
		ReleaseShapeBuffer(*(void**)array);
	}

	/// <summary>
	/// Reads the same first field as the base of a VaDbShape* buffer and returns the address of
	/// element index, not the element. Pointer arithmetic scales by pointer size, so index 3 lands
	/// 24 bytes past the base in a 64-bit process. The index is not checked against any length
	/// here, so callers keep it within the buffer.
	/// </summary>
	internal unsafe static VaDbShape** GetShapePointerAt(ShapeArray* array, int index)
	{
		return *(VaDbShape***)array + index;
	}

	/// <summary>
	/// Moves nCount pointers from pSource to pDest with memmove, which gives the right result when
	/// the two ranges overlap. The byte count is nCount * 8, one 8-byte pointer each, so an nCount
	/// of 5 moves 40 bytes.
	/// </summary>
	internal unsafe static void MoveShapePointers(VaDbShape** pDest, ulong nBufLen, VaDbShape** pSource, ulong nCount)
	{
		memmove(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Uses the same size rule as MoveShapePointers, but through memcpy, whose result is undefined
	/// when source and destination overlap, so use it only for disjoint ranges. An nCount of 0
	/// copies nothing.
	/// </summary>
	internal unsafe static void CopyShapePointers(VaDbShape** pDest, ulong nBufLen, VaDbShape** pSource, ulong nCount)
	{
		memcpy(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Returns _Val unchanged; no shape pointer is read or written.
	/// </summary>
	internal unsafe static VaDbShape** PassThroughShapePointer(VaDbShape** _Val)
	{
		return _Val;
	}

	internal unsafe static char* ReadStringSlot34(StringSlot342* slot)
	{
		return *GetBufferPointer(GetStringSlot34Handle());
	}

	/// <summary>
	/// Slot 34 loads with 18443u before the fallback.
	/// </summary>
	internal unsafe static StringSlot342* EnsureStringSlot34Default(StringSlot342* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot34Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18443u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot35(StringSlot352* slot)
	{
		return *GetBufferPointer(GetStringSlot35Handle());
	}

	/// <summary>
	/// Slot 35 loads with 18442u.
	/// </summary>
	internal unsafe static StringSlot352* EnsureStringSlot35Default(StringSlot352* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot35Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18442u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot36(StringSlot362* slot)
	{
		return *GetBufferPointer(GetStringSlot36Handle());
	}

	/// <summary>
	/// Slot 36 loads with 18441u.
	/// </summary>
	internal unsafe static StringSlot362* EnsureStringSlot36Default(StringSlot362* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot36Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18441u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot37(StringSlot372* slot)
	{
		return *GetBufferPointer(GetStringSlot37Handle());
	}

	/// <summary>
	/// Slot 37 loads with 18440u.
	/// </summary>
	internal unsafe static StringSlot372* EnsureStringSlot37Default(StringSlot372* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot37Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18440u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot38(StringSlot382* slot)
	{
		return *GetBufferPointer(GetStringSlot38Handle());
	}

	/// <summary>
	/// Slot 38 loads with 18439u.
	/// </summary>
	internal unsafe static StringSlot382* EnsureStringSlot38Default(StringSlot382* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot38Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18439u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot39(StringSlot392* slot)
	{
		return *GetBufferPointer(GetStringSlot39Handle());
	}

	/// <summary>
	/// Slot 39 loads with 19460u; the default applies only when that load stores nothing.
	/// </summary>
	internal unsafe static StringSlot392* EnsureStringSlot39Default(StringSlot392* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot39Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19460u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot40(StringSlot402* slot)
	{
		return *GetBufferPointer(GetStringSlot40Handle());
	}

	/// <summary>
	/// Slot 40 loads with 19459u.
	/// </summary>
	internal unsafe static StringSlot402* EnsureStringSlot40Default(StringSlot402* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot40Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19459u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot41(StringSlot412* slot)
	{
		return *GetBufferPointer(GetStringSlot41Handle());
	}

	/// <summary>
	/// Slot 41 loads with 19458u.
	/// </summary>
	internal unsafe static StringSlot412* EnsureStringSlot41Default(StringSlot412* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot41Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19458u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot42(StringSlot422* slot)
	{
		return *GetBufferPointer(GetStringSlot42Handle());
	}

	/// <summary>
	/// Slot 42 loads with 18947u.
	/// </summary>
	internal unsafe static StringSlot422* EnsureStringSlot42Default(StringSlot422* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot42Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18947u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot43(StringSlot432* slot)
	{
		return *GetBufferPointer(GetStringSlot43Handle());
	}

	/// <summary>
	/// Slot 43 loads with 18446u.
	/// </summary>
	internal unsafe static StringSlot432* EnsureStringSlot43Default(StringSlot432* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot43Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18446u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot44(StringSlot442* slot)
	{
		return *GetBufferPointer(GetStringSlot44Handle());
	}

	/// <summary>
	/// Slot 44 loads with 18445u.
	/// </summary>
	internal unsafe static StringSlot442* EnsureStringSlot44Default(StringSlot442* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot44Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18445u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot45(StringSlot452* slot)
	{
		return *GetBufferPointer(GetStringSlot45Handle());
	}

	/// <summary>
	/// Slot 45 loads with 18444u.
	/// </summary>
	internal unsafe static StringSlot452* EnsureStringSlot45Default(StringSlot452* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot45Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18444u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot46(StringSlot462* slot)
	{
		return *GetBufferPointer(GetStringSlot46Handle());
	}

	/// <summary>
	/// Slot 46 loads with 18483u.
	/// </summary>
	internal unsafe static StringSlot462* EnsureStringSlot46Default(StringSlot462* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot46Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18483u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot47(StringSlot472* slot)
	{
		return *GetBufferPointer(GetStringSlot47Handle());
	}

	/// <summary>
	/// Slot 47 loads with 19457u.
	/// </summary>
	internal unsafe static StringSlot472* EnsureStringSlot47Default(StringSlot472* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot47Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19457u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot48(StringSlot482* slot)
	{
		return *GetBufferPointer(GetStringSlot48Handle());
	}

	/// <summary>
	/// Slot 48 loads with 18946u.
	/// </summary>
	internal unsafe static StringSlot482* EnsureStringSlot48Default(StringSlot482* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot48Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18946u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot49(StringSlot492* slot)
	{
		return *GetBufferPointer(GetStringSlot49Handle());
	}

	/// <summary>
	/// Slot 49 loads with 18945u.
	/// </summary>
	internal unsafe static StringSlot492* EnsureStringSlot49Default(StringSlot492* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot49Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18945u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot50(StringSlot502* slot)
	{
		return *GetBufferPointer(GetStringSlot50Handle());
	}

	/// <summary>
	/// Slot 50 loads with 18447u.
	/// </summary>
	internal unsafe static StringSlot502* EnsureStringSlot50Default(StringSlot502* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot50Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18447u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot51(StringSlot512* slot)
	{
		return *GetBufferPointer(GetStringSlot51Handle());
	}

	/// <summary>
	/// Slot 51 loads with 18433u.
	/// </summary>
	internal unsafe static StringSlot512* EnsureStringSlot51Default(StringSlot512* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot51Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18433u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot52(StringSlot522* slot)
	{
		return *GetBufferPointer(GetStringSlot52Handle());
	}

	/// <summary>
	/// Slot 52 loads with 19471u.
	/// </summary>
	internal unsafe static StringSlot522* EnsureStringSlot52Default(StringSlot522* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot52Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19471u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot53(StringSlot532* slot)
	{
		return *GetBufferPointer(GetStringSlot53Handle());
	}

	/// <summary>
	/// Slot 53 loads with 18964u.
	/// </summary>
	internal unsafe static StringSlot532* EnsureStringSlot53Default(StringSlot532* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot53Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18964u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot54(StringSlot542* slot)
	{
		return *GetBufferPointer(GetStringSlot54Handle());
	}

	/// <summary>
	/// Slot 54 loads with 18479u.
	/// </summary>
	internal unsafe static StringSlot542* EnsureStringSlot54Default(StringSlot542* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot54Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18479u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot55(StringSlot552* slot)
	{
		return *GetBufferPointer(GetStringSlot55Handle());
	}

	/// <summary>
	/// Slot 55 loads with 18963u.
	/// </summary>
	internal unsafe static StringSlot552* EnsureStringSlot55Default(StringSlot552* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot55Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18963u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot56(StringSlot562* slot)
	{
		return *GetBufferPointer(GetStringSlot56Handle());
	}

	/// <summary>
	/// Slot 56 loads with 18478u.
	/// </summary>
	internal unsafe static StringSlot562* EnsureStringSlot56Default(StringSlot562* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot56Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18478u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot57(StringSlot572* slot)
	{
		return *GetBufferPointer(GetStringSlot57Handle());
	}

	/// <summary>
	/// Slot 57 loads with 18477u.
	/// </summary>
	internal unsafe static StringSlot572* EnsureStringSlot57Default(StringSlot572* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot57Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18477u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// The body is empty, so the storage at where is neither freed nor touched and stays with
	/// whoever supplied it.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, ir.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns _Where itself and ignores size, so no memory is allocated. The caller supplies
	/// storage of at least size bytes and keeps ownership of it.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, ir.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static char* ReadStringSlot58(StringSlot582* slot)
	{
		return *GetBufferPointer(GetStringSlot58Handle());
	}

	/// <summary>
	/// Slot 58 loads with 19473u.
	/// </summary>
	internal unsafe static StringSlot582* EnsureStringSlot58Default(StringSlot582* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot58Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19473u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot59(StringSlot592* slot)
	{
		return *GetBufferPointer(GetStringSlot59Handle());
	}

	/// <summary>
	/// Slot 59 loads with 19472u.
	/// </summary>
	internal unsafe static StringSlot592* EnsureStringSlot59Default(StringSlot592* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot59Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19472u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot60(StringSlot602* slot)
	{
		return *GetBufferPointer(GetStringSlot60Handle());
	}

	/// <summary>
	/// Slot 60 loads with 18965u.
	/// </summary>
	internal unsafe static StringSlot602* EnsureStringSlot60Default(StringSlot602* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot60Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18965u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot61(StringSlot612* slot)
	{
		return *GetBufferPointer(GetStringSlot61Handle());
	}

	/// <summary>
	/// Slot 61 loads with 18482u.
	/// </summary>
	internal unsafe static StringSlot612* EnsureStringSlot61Default(StringSlot612* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot61Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18482u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot62(StringSlot622* slot)
	{
		return *GetBufferPointer(GetStringSlot62Handle());
	}

	/// <summary>
	/// Slot 62 loads with 18481u.
	/// </summary>
	internal unsafe static StringSlot622* EnsureStringSlot62Default(StringSlot622* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot62Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18481u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot63(StringSlot632* slot)
	{
		return *GetBufferPointer(GetStringSlot63Handle());
	}

	/// <summary>
	/// Slot 63 loads with 18480u.
	/// </summary>
	internal unsafe static StringSlot632* EnsureStringSlot63Default(StringSlot632* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot63Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18480u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot64(StringSlot642* slot)
	{
		return *GetBufferPointer(GetStringSlot64Handle());
	}

	/// <summary>
	/// Slot 64 loads with 18452u.
	/// </summary>
	internal unsafe static StringSlot642* EnsureStringSlot64Default(StringSlot642* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot64Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18452u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot65(StringSlot65* slot)
	{
		return *GetBufferPointer(GetStringSlot65Handle());
	}

	/// <summary>
	/// Slot 65 loads with 19474u; its types drop the trailing 2 seen on most slots above, but the
	/// steps are the same.
	/// </summary>
	internal unsafe static StringSlot65* EnsureStringSlot65Default(StringSlot65* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot65Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19474u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	internal unsafe static char* ReadStringSlot66(StringSlot66* slot)
	{
		return *GetBufferPointer(GetStringSlot66Handle());
	}

	/// <summary>
	/// Slot 66 loads with 19464u.
	/// </summary>
	internal unsafe static StringSlot66* EnsureStringSlot66Default(StringSlot66* slot, char * pDefaultString)
	{
		NativeHandle* ptr = GetStringSlot66Handle();
		if (*GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19464u, ptr);
			if (*GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Reads the slot-67 handle. The parameter is typed StringBindingOne* rather than a StringSlot
	/// type, but as in the other readers the result comes from the handle, not from the argument.
	/// </summary>
	internal unsafe static char* ReadStringSlot67(StringBindingOne* slot)
	{
		return *GetBufferPointer(GetStringSlot67Handle());
	}
}
