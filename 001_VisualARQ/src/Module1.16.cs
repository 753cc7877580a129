internal partial class Module1
{
	/// <summary>
	/// Fills the string slot for id 16400 at most once, with a fixed precedence: a value already in
	/// the slot wins, then whatever LoadResourceString(16400) leaves there, and only then
	/// pDefaultString. The pointer e is never read or written; it is handed back unchanged on every
	/// exit, so the return value does not tell the caller which source filled the slot.
	/// </summary>
	internal static unsafe StringSlot1* WriteDefault16400(StringSlot1* e, char* pDefaultString)
	{
		// The handle is fetched once and reused for the test, the load and the default write, so
		// all three steps act on the same buffer.
		NativeHandle* value = GetStringHandle16400();
		// A nonzero first eight bytes marks the slot as already set. Returning here keeps an
		// earlier load or default from being overwritten when the method is called again.
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		// The id passed here must match the id in the handle getter above; with a different id
		// this slot would be filled with another entry's text.
		LoadResourceString(16400u, value);
		// The slot is read again because the load may have left it zero; only in that case does
		// the fallback below run.
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		// Reached only when both tests saw zero. Example: the slot starts at zero and the load
		// leaves it at zero, so pDefaultString is written through UpdateResourceBuffer; a later
		// call then stops at the first test.
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Returns the string pointer stored at the start of handle 16908's buffer without loading
	/// anything, and the argument e is unused. It reads, as a char pointer, the same leading word
	/// that WriteDefault16908 tests as a long. If that word is still zero, the result is a null
	/// pointer, so callers need WriteDefault16908 to have run first.
	/// </summary>
	internal static unsafe char* ReadDefault16908(StringSlot2* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16908());
		return result;
	}

	/// <summary>
	/// Same three-step precedence for id 16908: existing value, then resource 16908, then
	/// pDefaultString; e is returned untouched.
	/// </summary>
	internal static unsafe StringSlot2* WriteDefault16908(StringSlot2* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16908();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16908u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Reading slot 16386 has no side effects. Repeated calls return the same pointer until
	/// something writes that buffer again.
	/// </summary>
	internal static unsafe char* ReadDefault16386(StringSlot3* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16386());
		return result;
	}

	/// <summary>
	/// For 16386, pDefaultString is looked at only on the path where both nonzero tests fail. If
	/// the slot is already set, passing a different default changes nothing.
	/// </summary>
	internal static unsafe StringSlot3* WriteDefault16386(StringSlot3* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16386();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16386u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16403. The StringSlot4 pointer only ties the call to this slot through its type; it
	/// is never dereferenced.
	/// </summary>
	internal static unsafe char* ReadDefault16403(StringSlot4* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16403());
		return result;
	}

	/// <summary>
	/// Trace for 16403: on a first call with an empty slot and a load that sets it, the method
	/// returns after the second test. A second call returns after the first test, so
	/// LoadResourceString(16403) is not repeated as long as nothing clears the slot.
	/// </summary>
	internal static unsafe StringSlot4* WriteDefault16403(StringSlot4* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16403();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16403u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// No copy of the text is made for 16402; the caller receives the pointer stored in the buffer
	/// itself.
	/// </summary>
	internal static unsafe char* ReadDefault16402(StringSlot5* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16402());
		return result;
	}

	/// <summary>
	/// For 16402 all three exits return e, so success of the load cannot be told from use of the
	/// default by looking at the result.
	/// </summary>
	internal static unsafe StringSlot5* WriteDefault16402(StringSlot5* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16402();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16402u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17430; a zero leading word in the buffer comes back as a null char pointer.
	/// </summary>
	internal static unsafe char* ReadDefault17430(StringSlot6* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17430());
		return result;
	}

	/// <summary>
	/// If an earlier call already filled slot 17430, using any default, that earlier text stays and
	/// this call's pDefaultString is dropped.
	/// </summary>
	internal static unsafe StringSlot6* WriteDefault17430(StringSlot6* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17430();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17430u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17428. The buffer pointer is dereferenced without a check, so GetBufferPointer must
	/// yield a readable address for handle 17428.
	/// </summary>
	internal static unsafe char* ReadDefault17428(StringSlot7* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17428());
		return result;
	}

	/// <summary>
	/// Because the load runs before the default for 17428, a resource entry that leaves the slot
	/// nonzero takes priority over the caller's text.
	/// </summary>
	internal static unsafe StringSlot7* WriteDefault17428(StringSlot7* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17428();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17428u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17427; pair it with a prior WriteDefault17427 to avoid getting a null pointer from
	/// an empty slot.
	/// </summary>
	internal static unsafe char* ReadDefault17427(StringSlot8* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17427());
		return result;
	}

	/// <summary>
	/// Example for 17427: slot zero, load sets it, return after the second test; pDefaultString is
	/// never passed to UpdateResourceBuffer.
	/// </summary>
	internal static unsafe StringSlot8* WriteDefault17427(StringSlot8* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17427();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17427u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17426. It calls GetStringHandle17426 on each call and does not cache the handle.
	/// </summary>
	internal static unsafe char* ReadDefault17426(StringSlot9* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17426());
		return result;
	}

	/// <summary>
	/// For 17426 the test compares the slot to 0L only, so any nonzero value, whatever its source,
	/// counts as filled.
	/// </summary>
	internal static unsafe StringSlot9* WriteDefault17426(StringSlot9* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17426();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17426u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17425; the returned pointer is exactly the word the matching writer tests.
	/// </summary>
	internal static unsafe char* ReadDefault17425(StringSlot10* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17425());
		return result;
	}

	/// <summary>
	/// Example for 17425: slot nonzero on entry, so the method returns at the first test and calls
	/// neither LoadResourceString nor UpdateResourceBuffer.
	/// </summary>
	internal static unsafe StringSlot10* WriteDefault17425(StringSlot10* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17425();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17425u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17424; the argument is unused and may be any StringSlot11 pointer.
	/// </summary>
	internal static unsafe char* ReadDefault17424(StringSlot11* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17424());
		return result;
	}

	/// <summary>
	/// For 17424 the order is test, load, test, default; dropping the second test would let the
	/// default overwrite a freshly loaded entry.
	/// </summary>
	internal static unsafe StringSlot11* WriteDefault17424(StringSlot11* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17424();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17424u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17423; it never triggers a load, so an unfilled slot stays unfilled.
	/// </summary>
	internal static unsafe char* ReadDefault17423(StringSlot12* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17423());
		return result;
	}

	/// <summary>
	/// Slot 17423: the default is written only when the resource load leaves the leading word at
	/// zero.
	/// </summary>
	internal static unsafe StringSlot12* WriteDefault17423(StringSlot12* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17423();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17423u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17422, taken straight from handle 17422's buffer.
	/// </summary>
	internal static unsafe char* ReadDefault17422(StringSlot13* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17422());
		return result;
	}

	/// <summary>
	/// For 17422, calling this writer twice is harmless: the second call sees the nonzero slot and
	/// returns immediately.
	/// </summary>
	internal static unsafe StringSlot13* WriteDefault17422(StringSlot13* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17422();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17422u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17429; the result is null only if the slot's leading word is zero.
	/// </summary>
	internal static unsafe char* ReadDefault17429(StringSlot14* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17429());
		return result;
	}

	/// <summary>
	/// For 17429 the handle id and the resource id are the same number, keeping the load aimed at
	/// this slot's buffer.
	/// </summary>
	internal static unsafe StringSlot14* WriteDefault17429(StringSlot14* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17429();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17429u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17421; the caller gets the pointer as stored, with no length or ownership
	/// information.
	/// </summary>
	internal static unsafe char* ReadDefault17421(StringSlot15* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17421());
		return result;
	}

	/// <summary>
	/// Example for 17421: empty slot, load fails to set it, default written; the return value e is
	/// the same in all three outcomes.
	/// </summary>
	internal static unsafe StringSlot15* WriteDefault17421(StringSlot15* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17421();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17421u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16918, from handle 16918.
	/// </summary>
	internal static unsafe char* ReadDefault16918(StringSlot16* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16918());
		return result;
	}

	/// <summary>
	/// For 16918 a nonzero slot short-circuits both the load and the default.
	/// </summary>
	internal static unsafe StringSlot16* WriteDefault16918(StringSlot16* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16918();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16918u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16406; it does not consult pDefaultString or any resource.
	/// </summary>
	internal static unsafe char* ReadDefault16406(StringSlot17* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16406());
		return result;
	}

	/// <summary>
	/// For 16406 the default acts only as a last resort after the resource load.
	/// </summary>
	internal static unsafe StringSlot17* WriteDefault16406(StringSlot17* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16406();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16406u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16405.
	/// </summary>
	internal static unsafe char* ReadDefault16405(StringSlot18* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16405());
		return result;
	}

	/// <summary>
	/// Example for 16405: a first call with a nonzero slot returns at once, so neither the load nor
	/// pDefaultString is ever used.
	/// </summary>
	internal static unsafe StringSlot18* WriteDefault16405(StringSlot18* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16405();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16405u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16404; e is ignored.
	/// </summary>
	internal static unsafe char* ReadDefault16404(StringSlot19* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16404());
		return result;
	}

	/// <summary>
	/// For 16404 LoadResourceString receives the handle itself, and its effect is judged only by
	/// re-reading the slot afterwards.
	/// </summary>
	internal static unsafe StringSlot19* WriteDefault16404(StringSlot19* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16404();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16404u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16409.
	/// </summary>
	internal static unsafe char* ReadDefault16409(StringSlot20* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16409());
		return result;
	}

	/// <summary>
	/// For 16409, once the slot is nonzero, later calls with other defaults change nothing.
	/// </summary>
	internal static unsafe StringSlot20* WriteDefault16409(StringSlot20* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16409();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16409u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16408; null if the slot was never filled.
	/// </summary>
	internal static unsafe char* ReadDefault16408(StringSlot21* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16408());
		return result;
	}

	/// <summary>
	/// For 16408 the same handle value is passed to LoadResourceString and UpdateResourceBuffer, so
	/// both write the slot that is tested.
	/// </summary>
	internal static unsafe StringSlot21* WriteDefault16408(StringSlot21* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16408();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16408u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16415.
	/// </summary>
	internal static unsafe char* ReadDefault16415(StringSlot22* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16415());
		return result;
	}

	/// <summary>
	/// For 16415 the tests read the leading eight bytes as a long, so any nonzero bit pattern stops
	/// the method.
	/// </summary>
	internal static unsafe StringSlot22* WriteDefault16415(StringSlot22* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16415();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16415u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16414; no load happens here.
	/// </summary>
	internal static unsafe char* ReadDefault16414(StringSlot23* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16414());
		return result;
	}

	/// <summary>
	/// For 16414 the fallback default is applied only after a load attempt that left the slot at
	/// zero.
	/// </summary>
	internal static unsafe StringSlot23* WriteDefault16414(StringSlot23* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16414();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16414u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16394.
	/// </summary>
	internal static unsafe char* ReadDefault16394(StringSlot24* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16394());
		return result;
	}

	/// <summary>
	/// Example for 16394: slot zero on entry, load sets it, second test nonzero, return e without
	/// touching the default.
	/// </summary>
	internal static unsafe StringSlot24* WriteDefault16394(StringSlot24* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16394();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16394u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Switches the host's working database to pDatabase and saves the previous one in the first
	/// pointer-sized field of e, so that ReleaseWorkingDatabase(e) can switch back. Example: if A
	/// is current, InitWorkingDatabase(e, B) stores A in e and makes B current. The same e is
	/// returned.
	/// </summary>
	internal static unsafe VisualARQ.Grasshopper.Types.GalsaVanWorkingDatabase* InitWorkingDatabase(VisualARQ.Grasshopper.Types.GalsaVanWorkingDatabase* e, GalsaVanDatabase* pDatabase)
	{
		*(GalsaVanDatabase**)e = GetWorkingDatabase(galsavanHostApplicationServices());
		// This must come after the save on the line above; if the two were swapped, e would hold
		// pDatabase instead of the previous database and the restore could not bring the old one
		// back.
		SetWorkingDatabase(galsavanHostApplicationServices(), pDatabase);
		return e;
	}

	/// <summary>
	/// Sets the working database back to the pointer that InitWorkingDatabase saved in e. Calls
	/// must pair on the same e; nested pairs must be released in reverse order, or an outer restore
	/// is undone by an inner one. Example: A current, Init(e1, B), Init(e2, C), Release(e2) gives
	/// B, Release(e1) gives A.
	/// </summary>
	internal static unsafe void ReleaseWorkingDatabase(VisualARQ.Grasshopper.Types.GalsaVanWorkingDatabase* e)
	{
		SetWorkingDatabase(galsavanHostApplicationServices(), *(GalsaVanDatabase**)e);
	}

	/// <summary>
	/// Copies nCount entity pointers from pSource to pDest with memmove, so the two ranges may
	/// overlap. nBufLen is not read, so the caller must ensure pDest has room for nCount pointers.
	/// </summary>
	internal static unsafe void MoveEntityPointers(GalsaVanEntity** pDest, ulong nBufLen, GalsaVanEntity** pSource, ulong nCount)
	{
		// Bytes moved are nCount * 8, one eight-byte pointer per entity; for example, nCount = 3
		// moves 24 bytes, and nCount = 0 moves nothing.
		memmove(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Copies nCount entity pointers with memcpy, which requires the source and destination ranges
	/// not to overlap; use MoveEntityPointers when they might. nBufLen is not read here either.
	/// </summary>
	internal static unsafe void CopyEntityPointers(GalsaVanEntity** pDest, ulong nBufLen, GalsaVanEntity** pSource, ulong nCount)
	{
		// nCount * 8 bytes are copied; for example, nCount = 5 copies 40 bytes.
		memcpy(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal static unsafe GalsaVanEntity** PassEntityPointer(GalsaVanEntity** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Read for 17411; the StringSlot25 argument is unused.
	/// </summary>
	internal static unsafe char* ReadDefault17411(StringSlot25* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17411());
		return result;
	}

	/// <summary>
	/// Slot 17411 follows the same precedence: existing value, then resource 17411, then
	/// pDefaultString.
	/// </summary>
	internal static unsafe StringSlot25* WriteDefault17411(StringSlot25* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17411();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17411u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17410.
	/// </summary>
	internal static unsafe char* ReadDefault17410(StringSlot26* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17410());
		return result;
	}

	/// <summary>
	/// For 17410 a repeat call returns at the first test once the slot is nonzero.
	/// </summary>
	internal static unsafe StringSlot26* WriteDefault17410(StringSlot26* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17410();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17410u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16899; returns a null pointer if the slot is still zero.
	/// </summary>
	internal static unsafe char* ReadDefault16899(StringSlot27* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16899());
		return result;
	}

	/// <summary>
	/// Example for 16899: slot zero, load leaves zero, UpdateResourceBuffer writes pDefaultString,
	/// e returned.
	/// </summary>
	internal static unsafe StringSlot27* WriteDefault16899(StringSlot27* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16899();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16899u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16389.
	/// </summary>
	internal static unsafe char* ReadDefault16389(StringSlot28* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16389());
		return result;
	}

	/// <summary>
	/// For 16389 the default never overrides a value that the load or an earlier call put in the
	/// slot.
	/// </summary>
	internal static unsafe StringSlot28* WriteDefault16389(StringSlot28* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16389();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16389u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16388; no load happens.
	/// </summary>
	internal static unsafe char* ReadDefault16388(StringSlot29* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16388());
		return result;
	}

	/// <summary>
	/// For 16388 the second test is what keeps a successful load from being replaced by the
	/// default.
	/// </summary>
	internal static unsafe StringSlot29* WriteDefault16388(StringSlot29* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16388();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16388u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16387.
	/// </summary>
	internal static unsafe char* ReadDefault16387(StringSlot30* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16387());
		return result;
	}

	/// <summary>
	/// For 16387 each exit returns e unchanged.
	/// </summary>
	internal static unsafe StringSlot30* WriteDefault16387(StringSlot30* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16387();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16387u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17409.
	/// </summary>
	internal static unsafe char* ReadDefault17409(StringSlot31* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17409());
		return result;
	}

	/// <summary>
	/// Example for 17409: slot already nonzero, so the method returns at the first test.
	/// </summary>
	internal static unsafe StringSlot31* WriteDefault17409(StringSlot31* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17409();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17409u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16898, straight from handle 16898's buffer.
	/// </summary>
	internal static unsafe char* ReadDefault16898(StringSlot32* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16898());
		return result;
	}

	/// <summary>
	/// For 16898 the resource entry, when it fills the slot, wins over pDefaultString.
	/// </summary>
	internal static unsafe StringSlot32* WriteDefault16898(StringSlot32* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16898();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16898u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16897.
	/// </summary>
	internal static unsafe char* ReadDefault16897(StringSlot33* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16897());
		return result;
	}

	/// <summary>
	/// For 16897 the default reaches UpdateResourceBuffer only when both tests see zero.
	/// </summary>
	internal static unsafe StringSlot33* WriteDefault16897(StringSlot33* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16897();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16897u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16390; e is unused.
	/// </summary>
	internal static unsafe char* ReadDefault16390(StringSlot34* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16390());
		return result;
	}

	/// <summary>
	/// Slot 16390 is filled at most once per cleared state; later calls leave it as is.
	/// </summary>
	internal static unsafe StringSlot34* WriteDefault16390(StringSlot34* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16390();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16390u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16385.
	/// </summary>
	internal static unsafe char* ReadDefault16385(StringSlot35* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16385());
		return result;
	}

	/// <summary>
	/// Example for 16385: empty slot, load succeeds, return after the second test.
	/// </summary>
	internal static unsafe StringSlot35* WriteDefault16385(StringSlot35* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16385();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16385u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17416.
	/// </summary>
	internal static unsafe char* ReadDefault17416(StringSlot36* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17416());
		return result;
	}

	/// <summary>
	/// For 17416 the handle is fetched once and used by every step.
	/// </summary>
	internal static unsafe StringSlot36* WriteDefault17416(StringSlot36* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17416();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17416u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17415; null if the slot is unfilled.
	/// </summary>
	internal static unsafe char* ReadDefault17415(StringSlot37* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17415());
		return result;
	}

	/// <summary>
	/// For 17415 the load comes before the default, giving the resource priority.
	/// </summary>
	internal static unsafe StringSlot37* WriteDefault17415(StringSlot37* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17415();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17415u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17414.
	/// </summary>
	internal static unsafe char* ReadDefault17414(StringSlot38* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17414());
		return result;
	}

	/// <summary>
	/// For 17414 a nonzero slot on entry means neither the load nor the default runs.
	/// </summary>
	internal static unsafe StringSlot38* WriteDefault17414(StringSlot38* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17414();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17414u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17413.
	/// </summary>
	internal static unsafe char* ReadDefault17413(StringSlot39* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17413());
		return result;
	}

	/// <summary>
	/// Example for 17413: slot zero, load leaves it zero, default written once; the next call stops
	/// at the first test.
	/// </summary>
	internal static unsafe StringSlot39* WriteDefault17413(StringSlot39* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17413();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17413u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16904; no copy is made.
	/// </summary>
	internal static unsafe char* ReadDefault16904(StringSlot40* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16904());
		return result;
	}

	/// <summary>
	/// For 16904 a later call with a different default does not change an already-filled slot.
	/// </summary>
	internal static unsafe StringSlot40* WriteDefault16904(StringSlot40* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16904();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16904u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16393.
	/// </summary>
	internal static unsafe char* ReadDefault16393(StringSlot41* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16393());
		return result;
	}

	/// <summary>
	/// For 16393 the same id feeds both the handle getter and the resource load.
	/// </summary>
	internal static unsafe StringSlot41* WriteDefault16393(StringSlot41* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16393();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16393u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16392.
	/// </summary>
	internal static unsafe char* ReadDefault16392(StringSlot42* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16392());
		return result;
	}

	/// <summary>
	/// For 16392 the return value is e on every path.
	/// </summary>
	internal static unsafe StringSlot42* WriteDefault16392(StringSlot42* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16392();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16392u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16391; e is ignored.
	/// </summary>
	internal static unsafe char* ReadDefault16391(StringSlot43* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16391());
		return result;
	}

	/// <summary>
	/// Example for 16391: nonzero slot on entry, immediate return.
	/// </summary>
	internal static unsafe StringSlot43* WriteDefault16391(StringSlot43* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16391();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16391u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17412.
	/// </summary>
	internal static unsafe char* ReadDefault17412(StringSlot44* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17412());
		return result;
	}

	/// <summary>
	/// For 17412 the fallback default applies only when the load leaves the slot at zero.
	/// </summary>
	internal static unsafe StringSlot44* WriteDefault17412(StringSlot44* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17412();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17412u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16903.
	/// </summary>
	internal static unsafe char* ReadDefault16903(StringSlot45* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16903());
		return result;
	}

	/// <summary>
	/// For 16903 repeat calls are cheap after the first fill, since they stop at the first test.
	/// </summary>
	internal static unsafe StringSlot45* WriteDefault16903(StringSlot45* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16903();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16903u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16902; null if the slot is empty.
	/// </summary>
	internal static unsafe char* ReadDefault16902(StringSlot46* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16902());
		return result;
	}

	/// <summary>
	/// For 16902 any nonzero leading word counts as filled.
	/// </summary>
	internal static unsafe StringSlot46* WriteDefault16902(StringSlot46* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16902();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16902u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16901.
	/// </summary>
	internal static unsafe char* ReadDefault16901(StringSlot47* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16901());
		return result;
	}

	/// <summary>
	/// Example for 16901: slot zero, load sets it, default ignored.
	/// </summary>
	internal static unsafe StringSlot47* WriteDefault16901(StringSlot47* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16901();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16901u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16900.
	/// </summary>
	internal static unsafe char* ReadDefault16900(StringSlot48* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16900());
		return result;
	}

	/// <summary>
	/// For 16900 the default cannot replace a value already present.
	/// </summary>
	internal static unsafe StringSlot48* WriteDefault16900(StringSlot48* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16900();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16900u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16396.
	/// </summary>
	internal static unsafe char* ReadDefault16396(StringSlot49* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16396());
		return result;
	}

	/// <summary>
	/// For 16396 the order is existing value, then resource, then default.
	/// </summary>
	internal static unsafe StringSlot49* WriteDefault16396(StringSlot49* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16396();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16396u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16395; it has no side effects.
	/// </summary>
	internal static unsafe char* ReadDefault16395(StringSlot50* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16395());
		return result;
	}

	/// <summary>
	/// For 16395 the load result is judged only by re-reading the slot.
	/// </summary>
	internal static unsafe StringSlot50* WriteDefault16395(StringSlot50* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16395();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16395u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16399.
	/// </summary>
	internal static unsafe char* ReadDefault16399(StringSlot51* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16399());
		return result;
	}

	/// <summary>
	/// Example for 16399: both tests see zero, so pDefaultString is written.
	/// </summary>
	internal static unsafe StringSlot51* WriteDefault16399(StringSlot51* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16399();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16399u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16398.
	/// </summary>
	internal static unsafe char* ReadDefault16398(StringSlot52* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16398());
		return result;
	}

	/// <summary>
	/// For 16398 a second call returns at the first test once the slot is set.
	/// </summary>
	internal static unsafe StringSlot52* WriteDefault16398(StringSlot52* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16398();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16398u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16397; e is unused.
	/// </summary>
	internal static unsafe char* ReadDefault16397(StringSlot53* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16397());
		return result;
	}

	/// <summary>
	/// For 16397 the resource takes priority over the default.
	/// </summary>
	internal static unsafe StringSlot53* WriteDefault16397(StringSlot53* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16397();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16397u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17431.
	/// </summary>
	internal static unsafe char* ReadDefault17431(StringSlot54* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17431());
		return result;
	}

	/// <summary>
	/// For 17431 each exit returns e unchanged.
	/// </summary>
	internal static unsafe StringSlot54* WriteDefault17431(StringSlot54* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17431();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17431u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16924; null if the slot was never filled.
	/// </summary>
	internal static unsafe char* ReadDefault16924(StringSlot55* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16924());
		return result;
	}

	/// <summary>
	/// Example for 16924: nonzero on entry, return at once.
	/// </summary>
	internal static unsafe StringSlot55* WriteDefault16924(StringSlot55* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16924();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16924u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16922.
	/// </summary>
	internal static unsafe char* ReadDefault16922(StringSlot56* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16922());
		return result;
	}

	/// <summary>
	/// For 16922 the default is a last resort after the load.
	/// </summary>
	internal static unsafe StringSlot56* WriteDefault16922(StringSlot56* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16922();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16922u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16921.
	/// </summary>
	internal static unsafe char* ReadDefault16921(StringSlot57* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16921());
		return result;
	}

	/// <summary>
	/// For 16921 an already-filled slot keeps its text.
	/// </summary>
	internal static unsafe StringSlot57* WriteDefault16921(StringSlot57* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16921();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16921u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16920.
	/// </summary>
	internal static unsafe char* ReadDefault16920(StringSlot58* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16920());
		return result;
	}

	/// <summary>
	/// Example for 16920: empty slot, load fails to fill it, default written.
	/// </summary>
	internal static unsafe StringSlot58* WriteDefault16920(StringSlot58* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16920();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16920u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16923; no load is triggered.
	/// </summary>
	internal static unsafe char* ReadDefault16923(StringSlot59* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16923());
		return result;
	}

	/// <summary>
	/// For 16923 the second test keeps the default from overwriting a successful load.
	/// </summary>
	internal static unsafe StringSlot59* WriteDefault16923(StringSlot59* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16923();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16923u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16419.
	/// </summary>
	internal static unsafe char* ReadDefault16419(StringSlot60* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16419());
		return result;
	}

	/// <summary>
	/// For 16419 the handle id and the resource id match.
	/// </summary>
	internal static unsafe StringSlot60* WriteDefault16419(StringSlot60* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16419();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16419u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16919.
	/// </summary>
	internal static unsafe char* ReadDefault16919(StringSlot61* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16919());
		return result;
	}

	/// <summary>
	/// For 16919 repeat calls do nothing once the slot is nonzero.
	/// </summary>
	internal static unsafe StringSlot61* WriteDefault16919(StringSlot61* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16919();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16919u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16422.
	/// </summary>
	internal static unsafe char* ReadDefault16422(StringSlot62* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16422());
		return result;
	}

	/// <summary>
	/// Example for 16422: slot set by the load, so the method returns after the second test.
	/// </summary>
	internal static unsafe StringSlot62* WriteDefault16422(StringSlot62* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16422();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16422u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 16421; e is ignored.
	/// </summary>
	internal static unsafe char* ReadDefault16421(StringSlot63* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle16421());
		return result;
	}

	/// <summary>
	/// For 16421 only a zero slot after the load lets pDefaultString through.
	/// </summary>
	internal static unsafe StringSlot63* WriteDefault16421(StringSlot63* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle16421();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(16421u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Read for 17437.
	/// </summary>
	internal static unsafe char* ReadDefault17437(StringSlot64* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandle17437());
		return result;
	}

	/// <summary>
	/// For 17437 the precedence is existing value, then resource 17437, then pDefaultString.
	/// </summary>
	internal static unsafe StringSlot64* WriteDefault17437(StringSlot64* e, char* pDefaultString)
	{
		NativeHandle* value = GetStringHandle17437();
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		LoadResourceString(17437u, value);
		if (*(long*)GetBufferPointer(value) != 0L)
		{
			return e;
		}
		UpdateResourceBuffer(value, pDefaultString);
		return e;
	}

	/// <summary>
	/// Returns the pointer stored at the start of the buffer from GetStringHandleExtra, in the same
	/// way as the numbered readers; the HandleRefX argument is not used, and a zero slot yields a
	/// null pointer.
	/// </summary>
	internal static unsafe char* ReadDefaultExtra(HandleRefX* e)
	{
		char* result = *(char**)GetBufferPointer(GetStringHandleExtra());
		return result;
	}
}
