/*
 * Provides lazily filled text slots plus a few native interop entry points for Module1. Each
 * numbered text has a getter and a SetDefaultText method that share the buffer behind the matching
 * GetHandle call. The getter reads the first eight bytes of that buffer as a char pointer.
 * SetDefaultText fills the buffer only while it reads zero: it first calls LoadResourceString with
 * the same number, then falls back to the caller's default if the slot is still zero. Getters
 * never load anything, so they return non-null text only after the slot has been filled.
 * AsDoorStyle is a checked downcast built on IsKindOf and GetDoorStyleClass, and PlacementNew with
 * its three-argument delete places objects at caller-supplied addresses.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Declared extern with MethodImplOptions.Unmanaged, so each call goes to an unmanaged
	/// implementation taking a pointer and a 64-bit size. PreserveSig keeps that signature exactly
	/// as written. This is a separate overload from the three-argument delete near PlacementNew,
	/// which has an empty C# body.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static unsafe extern void delete(void* p0, ulong p1);

	/// <summary>
	/// Cdecl import with SetLastError, so the runtime saves the thread's last native error right
	/// after the call for Marshal.GetLastWin32Error. AsDoorStyle passes the returned TbRxClass
	/// pointer to IsKindOf as the type to test, and calls this import again on every non-null
	/// check.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static unsafe extern TbRxClass* GetDoorStyleClass();

	/// <summary>
	/// Fills the 8229 slot at most while it is empty, and returns e exactly as passed. If the
	/// stored value is nonzero on entry, neither LoadResourceString nor UpdateResourceBuffer runs
	/// and pDefaultString is ignored. If it is zero, 8229 is loaded, and pDefaultString is written
	/// only when the load still leaves zero. So the first value that makes the slot nonzero wins
	/// over defaults passed by later calls.
	/// </summary>
	internal static unsafe NativeSlotAzt* SetDefaultText8229(NativeSlotAzt* e, char* pDefaultString)
	{
		// The slot is reached through the numbered handle getter. That handle must carry the same
		// number that LoadResourceString receives below, or text lands in another slot.
		NativeHandle* ptr = GetHandle8229();
		// Reads the first eight bytes at the buffer as one 64-bit value; zero is the only state
		// treated as empty.
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			// Asks for text number 8229 to be loaded into this handle's buffer.
			LoadResourceString(8229U, ptr);
			// Checked again because the load can leave the slot at zero; only in that case does
			// the default apply.
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				// Last fallback: the caller's default goes into the same buffer.
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 8228 slot's stored value reinterpreted as char* with no loading. A zero slot
	/// yields a null pointer, and SetDefaultText8228 is the method here that fills it.
	/// </summary>
	internal static unsafe char* GetText8228(TextSlot8228* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8228()));
		return result;
	}

	/// <summary>
	/// Same lazy fill as 8229, keyed to 8228 in both GetHandle8228 and LoadResourceString. A
	/// nonzero slot on entry turns pDefaultString into a no-op.
	/// </summary>
	internal static unsafe TextSlot8228* SetDefaultText8228(TextSlot8228* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8228();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8228U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8257 slot as a char pointer; a zero value comes back as null.
	/// </summary>
	internal static unsafe char* GetText8257(TextSlot8257* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8257()));
		return result;
	}

	/// <summary>
	/// Loads 8257 only if the slot reads zero, and writes the default only if that load left it
	/// zero.
	/// </summary>
	internal static unsafe TextSlot8257* SetDefaultText8257(TextSlot8257* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8257();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8257U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Does no loading: the result is whatever the 8237 buffer holds at the moment of the call.
	/// </summary>
	internal static unsafe char* GetText8237(TextSlot8237* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8237()));
		return result;
	}

	/// <summary>
	/// Example: if the 8237 slot is already filled, both calls are skipped and pDefaultString is
	/// dropped.
	/// </summary>
	internal static unsafe TextSlot8237* SetDefaultText8237(TextSlot8237* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8237();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8237U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the first eight bytes of the 8236 buffer as a char pointer.
	/// </summary>
	internal static unsafe char* GetText8236(TextSlot8236* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8236()));
		return result;
	}

	/// <summary>
	/// For 8236, LoadResourceString runs with 8236U, and UpdateResourceBuffer runs only when the
	/// slot still reads zero after that.
	/// </summary>
	internal static unsafe TextSlot8236* SetDefaultText8236(TextSlot8236* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8236();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8236U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// A null result means the 8235 slot still holds zero.
	/// </summary>
	internal static unsafe char* GetText8235(TextSlot8235* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8235()));
		return result;
	}

	/// <summary>
	/// The number 8235 must match in GetHandle8235 and the load call; a mismatch fills or tests the
	/// wrong slot.
	/// </summary>
	internal static unsafe TextSlot8235* SetDefaultText8235(TextSlot8235* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8235();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8235U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 9228 slot directly, with no fallback text.
	/// </summary>
	internal static unsafe char* GetText9228(TextSlot9228* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle9228()));
		return result;
	}

	/// <summary>
	/// Two zero checks for 9228: the first decides whether to load, the second whether to write the
	/// default.
	/// </summary>
	internal static unsafe TextSlot9228* SetDefaultText9228(TextSlot9228* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle9228();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(9228U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Stored value of the 8746 buffer, cast to char*.
	/// </summary>
	internal static unsafe char* GetText8746(TextSlot8746* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8746()));
		return result;
	}

	/// <summary>
	/// Once the 8746 slot is nonzero, a second call with another default changes nothing.
	/// </summary>
	internal static unsafe TextSlot8746* SetDefaultText8746(TextSlot8746* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8746();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8746U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 8745 text pointer as stored, null while the slot is zero.
	/// </summary>
	internal static unsafe char* GetText8745(TextSlot8745* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8745()));
		return result;
	}

	/// <summary>
	/// Load-then-default fill for 8745; the default is never written over loaded text.
	/// </summary>
	internal static unsafe TextSlot8745* SetDefaultText8745(TextSlot8745* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8745();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8745U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8722 slot without triggering a load.
	/// </summary>
	internal static unsafe char* GetText8722(TextSlot8722* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8722()));
		return result;
	}

	/// <summary>
	/// For 8722, an empty slot first gets LoadResourceString(8722U); the default is the fallback.
	/// </summary>
	internal static unsafe TextSlot8722* SetDefaultText8722(TextSlot8722* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8722();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8722U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 8721 text pointer as held in its buffer.
	/// </summary>
	internal static unsafe char* GetText8721(TextSlot8721* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8721()));
		return result;
	}

	/// <summary>
	/// Fills 8721 only from an empty state, trying the load before the default.
	/// </summary>
	internal static unsafe TextSlot8721* SetDefaultText8721(TextSlot8721* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8721();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8721U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8246 slot; zero gives null.
	/// </summary>
	internal static unsafe char* GetText8246(TextSlot8246* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8246()));
		return result;
	}

	/// <summary>
	/// For 8246, a nonzero first read skips all work and returns e at once.
	/// </summary>
	internal static unsafe TextSlot8246* SetDefaultText8246(TextSlot8246* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8246();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8246U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Current 8245 text pointer, with no loading.
	/// </summary>
	internal static unsafe char* GetText8245(TextSlot8245* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8245()));
		return result;
	}

	/// <summary>
	/// Loads 8245, then uses pDefaultString only if the slot is still zero.
	/// </summary>
	internal static unsafe TextSlot8245* SetDefaultText8245(TextSlot8245* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8245();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8245U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8720 buffer as a char pointer.
	/// </summary>
	internal static unsafe char* GetText8720(TextSlot8720* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8720()));
		return result;
	}

	/// <summary>
	/// For 8720, pDefaultString matters only when both zero checks pass.
	/// </summary>
	internal static unsafe TextSlot8720* SetDefaultText8720(TextSlot8720* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8720();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8720U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 8719 slot value, null until something fills it.
	/// </summary>
	internal static unsafe char* GetText8719(TextSlot8719* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8719()));
		return result;
	}

	/// <summary>
	/// Fills 8719 lazily: load first, caller's default second.
	/// </summary>
	internal static unsafe TextSlot8719* SetDefaultText8719(TextSlot8719* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8719();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8719U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8234 text pointer without loading.
	/// </summary>
	internal static unsafe char* GetText8234(TextSlot8234* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8234()));
		return result;
	}

	/// <summary>
	/// Same handle (GetHandle8234) serves both zero checks and both writes for 8234.
	/// </summary>
	internal static unsafe TextSlot8234* SetDefaultText8234(TextSlot8234* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8234();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8234U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 8718 slot's stored pointer.
	/// </summary>
	internal static unsafe char* GetText8718(TextSlot8718* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8718()));
		return result;
	}

	/// <summary>
	/// For 8718, an already filled slot is left as is, whatever default is passed.
	/// </summary>
	internal static unsafe TextSlot8718* SetDefaultText8718(TextSlot8718* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8718();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8718U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8233 slot; zero gives null.
	/// </summary>
	internal static unsafe char* GetText8233(TextSlot8233* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8233()));
		return result;
	}

	/// <summary>
	/// Load 8233, recheck, then fall back to pDefaultString.
	/// </summary>
	internal static unsafe TextSlot8233* SetDefaultText8233(TextSlot8233* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8233();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8233U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Stored 8232 pointer, cast from the eight-byte value.
	/// </summary>
	internal static unsafe char* GetText8232(TextSlot8232* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8232()));
		return result;
	}

	/// <summary>
	/// Fills 8232 only while it reads zero, trying the load before the default.
	/// </summary>
	internal static unsafe TextSlot8232* SetDefaultText8232(TextSlot8232* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8232();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8232U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8231 text pointer as stored.
	/// </summary>
	internal static unsafe char* GetText8231(TextSlot8231* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8231()));
		return result;
	}

	/// <summary>
	/// For 8231, the default is written only after LoadResourceString(8231U) still leaves zero.
	/// </summary>
	internal static unsafe TextSlot8231* SetDefaultText8231(TextSlot8231* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8231();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8231U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 9257 slot value without loading.
	/// </summary>
	internal static unsafe char* GetText9257(TextSlot9257* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle9257()));
		return result;
	}

	/// <summary>
	/// Lazy fill for 9257; a nonzero slot makes the call return e untouched.
	/// </summary>
	internal static unsafe TextSlot9257* SetDefaultText9257(TextSlot9257* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle9257();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(9257U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 9256 buffer's char pointer.
	/// </summary>
	internal static unsafe char* GetText9256(TextSlot9256* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle9256()));
		return result;
	}

	/// <summary>
	/// Load 9256 on empty, then the default on still empty.
	/// </summary>
	internal static unsafe TextSlot9256* SetDefaultText9256(TextSlot9256* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle9256();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(9256U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 9233 slot pointer, null while zero.
	/// </summary>
	internal static unsafe char* GetText9233(TextSlot9233* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle9233()));
		return result;
	}

	/// <summary>
	/// For 9233, both the load and the default target the buffer from GetHandle9233.
	/// </summary>
	internal static unsafe TextSlot9233* SetDefaultText9233(TextSlot9233* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle9233();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(9233U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 9232 text pointer.
	/// </summary>
	internal static unsafe char* GetText9232(TextSlot9232* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle9232()));
		return result;
	}

	/// <summary>
	/// Fills 9232 only from zero; loaded text takes priority over pDefaultString.
	/// </summary>
	internal static unsafe TextSlot9232* SetDefaultText9232(TextSlot9232* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle9232();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(9232U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 9231 slot as a char pointer.
	/// </summary>
	internal static unsafe char* GetText9231(TextSlot9231* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle9231()));
		return result;
	}

	/// <summary>
	/// For 9231, a second call after a successful fill performs only the first zero check.
	/// </summary>
	internal static unsafe TextSlot9231* SetDefaultText9231(TextSlot9231* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle9231();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(9231U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 9230 slot without loading.
	/// </summary>
	internal static unsafe char* GetText9230(TextSlot9230* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle9230()));
		return result;
	}

	/// <summary>
	/// Load 9230 if empty, default if still empty.
	/// </summary>
	internal static unsafe TextSlot9230* SetDefaultText9230(TextSlot9230* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle9230();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(9230U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 9229 text pointer as stored.
	/// </summary>
	internal static unsafe char* GetText9229(TextSlot9229* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle9229()));
		return result;
	}

	/// <summary>
	/// For 9229, LoadResourceString gets 9229U, matching GetHandle9229.
	/// </summary>
	internal static unsafe TextSlot9229* SetDefaultText9229(TextSlot9229* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle9229();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(9229U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8723 slot; zero yields null.
	/// </summary>
	internal static unsafe char* GetText8723(TextSlot8723* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8723()));
		return result;
	}

	/// <summary>
	/// Lazy fill for 8723: one load attempt, then the caller's default.
	/// </summary>
	internal static unsafe TextSlot8723* SetDefaultText8723(TextSlot8723* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8723();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8723U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 8240 buffer value as char*.
	/// </summary>
	internal static unsafe char* GetText8240(TextSlot8240* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8240()));
		return result;
	}

	/// <summary>
	/// For 8240, pDefaultString is written only if the load leaves the slot at zero.
	/// </summary>
	internal static unsafe TextSlot8240* SetDefaultText8240(TextSlot8240* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8240();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8240U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 8239 text pointer without loading.
	/// </summary>
	internal static unsafe char* GetText8239(TextSlot8239* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8239()));
		return result;
	}

	/// <summary>
	/// Fills 8239 only while it reads zero.
	/// </summary>
	internal static unsafe TextSlot8239* SetDefaultText8239(TextSlot8239* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8239();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8239U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 8238 slot value, null until filled.
	/// </summary>
	internal static unsafe char* GetText8238(TextSlot8238* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8238()));
		return result;
	}

	/// <summary>
	/// Load 8238, recheck, fall back to the default.
	/// </summary>
	internal static unsafe TextSlot8238* SetDefaultText8238(TextSlot8238* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8238();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8238U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Checked downcast. A null inPtr returns null without calling IsKindOf or GetDoorStyleClass,
	/// because &amp;&amp; short-circuits. For a non-null object, IsKindOf tests it against the
	/// class from GetDoorStyleClass. On true the same address is returned typed as VaDbDoorStyle*;
	/// on false the result is null. So the caller gets either a door-style pointer or null.
	/// </summary>
	internal static unsafe VaDbDoorStyle* AsDoorStyle(TbRxObject* inPtr)
	{
		bool flag = inPtr != null && IsKindOf(inPtr, GetDoorStyleClass());
		VaDbDoorStyle* result;
		if (flag)
		{
			// Pointer reinterpretation only: the returned address equals inPtr, with no offset
			// applied.
			result = (VaDbDoorStyle*)inPtr;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Reads the 8244 slot as a char pointer.
	/// </summary>
	internal static unsafe char* GetText8244(TextSlot8244* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8244()));
		return result;
	}

	/// <summary>
	/// For 8244, an empty slot is loaded first; pDefaultString is the fallback.
	/// </summary>
	internal static unsafe TextSlot8244* SetDefaultText8244(TextSlot8244* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8244();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8244U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 8243 text pointer without loading.
	/// </summary>
	internal static unsafe char* GetText8243(TextSlot8243* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle8243()));
		return result;
	}

	/// <summary>
	/// Fills 8243 lazily; a filled slot ignores the default.
	/// </summary>
	internal static unsafe TextSlot8243* SetDefaultText8243(TextSlot8243* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle8243();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(8243U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 28794 slot; zero gives null.
	/// </summary>
	internal static unsafe char* GetText28794(TextSlot28794* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle28794()));
		return result;
	}

	/// <summary>
	/// For 28794, the number passed to LoadResourceString matches GetHandle28794.
	/// </summary>
	internal static unsafe TextSlot28794* SetDefaultText28794(TextSlot28794* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle28794();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(28794U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 29723 text pointer as stored.
	/// </summary>
	internal static unsafe char* GetText29723(TextSlot29723* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29723()));
		return result;
	}

	/// <summary>
	/// Load 29723 on empty, default on still empty.
	/// </summary>
	internal static unsafe TextSlot29723* SetDefaultText29723(TextSlot29723* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29723();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29723U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 29737 buffer without loading.
	/// </summary>
	internal static unsafe char* GetText29737(TextSlot29737* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29737()));
		return result;
	}

	/// <summary>
	/// For 29737, a nonzero first read returns e with no other call.
	/// </summary>
	internal static unsafe TextSlot29737* SetDefaultText29737(TextSlot29737* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29737();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29737U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 29697 slot value.
	/// </summary>
	internal static unsafe char* GetText29697(TextSlot29697* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29697()));
		return result;
	}

	/// <summary>
	/// Fills 29697 only from zero, preferring loaded text over pDefaultString.
	/// </summary>
	internal static unsafe TextSlot29697* SetDefaultText29697(TextSlot29697* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29697();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29697U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 29736 text pointer.
	/// </summary>
	internal static unsafe char* GetText29736(TextSlot29736* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29736()));
		return result;
	}

	/// <summary>
	/// For 29736, UpdateResourceBuffer runs only after the second zero check.
	/// </summary>
	internal static unsafe TextSlot29736* SetDefaultText29736(TextSlot29736* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29736();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29736U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 29735 slot, null while zero.
	/// </summary>
	internal static unsafe char* GetText29735(TextSlot29735* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29735()));
		return result;
	}

	/// <summary>
	/// Lazy load of 29735 with the caller's default as fallback.
	/// </summary>
	internal static unsafe TextSlot29735* SetDefaultText29735(TextSlot29735* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29735();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29735U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 29227 slot without loading.
	/// </summary>
	internal static unsafe char* GetText29227(TextSlot29227* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29227()));
		return result;
	}

	/// <summary>
	/// For 29227, both zero checks read the same eight bytes through GetBufferPointer.
	/// </summary>
	internal static unsafe TextSlot29227* SetDefaultText29227(TextSlot29227* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29227();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29227U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 29224 text pointer.
	/// </summary>
	internal static unsafe char* GetText29224(TextSlot29224* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29224()));
		return result;
	}

	/// <summary>
	/// Load 29224 if empty; write the default if the load left it empty.
	/// </summary>
	internal static unsafe TextSlot29224* SetDefaultText29224(TextSlot29224* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29224();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29224U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 29185 slot as a char pointer.
	/// </summary>
	internal static unsafe char* GetText29185(TextSlot29185* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29185()));
		return result;
	}

	/// <summary>
	/// For 29185, an already filled slot keeps its text whatever default is given.
	/// </summary>
	internal static unsafe TextSlot29185* SetDefaultText29185(TextSlot29185* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29185();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29185U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 28676 buffer value, cast to char*.
	/// </summary>
	internal static unsafe char* GetText28676(TextSlot28676* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle28676()));
		return result;
	}

	/// <summary>
	/// Fills 28676 only from zero.
	/// </summary>
	internal static unsafe TextSlot28676* SetDefaultText28676(TextSlot28676* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle28676();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(28676U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 28675 slot; zero gives null.
	/// </summary>
	internal static unsafe char* GetText28675(TextSlot28675* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle28675()));
		return result;
	}

	/// <summary>
	/// For 28675, loading comes before the default, never after it.
	/// </summary>
	internal static unsafe TextSlot28675* SetDefaultText28675(TextSlot28675* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle28675();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(28675U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 28674 text pointer without loading.
	/// </summary>
	internal static unsafe char* GetText28674(TextSlot28674* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle28674()));
		return result;
	}

	/// <summary>
	/// Lazy fill for 28674 keyed to the same number in handle and load.
	/// </summary>
	internal static unsafe TextSlot28674* SetDefaultText28674(TextSlot28674* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle28674();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(28674U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 29698 slot.
	/// </summary>
	internal static unsafe char* GetText29698(TextSlot29698* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29698()));
		return result;
	}

	/// <summary>
	/// For 29698, pDefaultString is used only when the load still leaves zero.
	/// </summary>
	internal static unsafe TextSlot29698* SetDefaultText29698(TextSlot29698* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29698();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29698U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 29186 text pointer as stored.
	/// </summary>
	internal static unsafe char* GetText29186(TextSlot29186* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle29186()));
		return result;
	}

	/// <summary>
	/// Load 29186 on empty, then the default on still empty.
	/// </summary>
	internal static unsafe TextSlot29186* SetDefaultText29186(TextSlot29186* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle29186();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(29186U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 28679 buffer without loading.
	/// </summary>
	internal static unsafe char* GetText28679(TextSlot28679* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle28679()));
		return result;
	}

	/// <summary>
	/// For 28679, a nonzero slot on entry skips both calls.
	/// </summary>
	internal static unsafe TextSlot28679* SetDefaultText28679(TextSlot28679* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle28679();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(28679U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 28678 slot value.
	/// </summary>
	internal static unsafe char* GetText28678(TextSlot28678* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle28678()));
		return result;
	}

	/// <summary>
	/// Fills 28678 lazily, trying LoadResourceString(28678U) first.
	/// </summary>
	internal static unsafe TextSlot28678* SetDefaultText28678(TextSlot28678* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle28678();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(28678U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 28677 text pointer; zero gives null.
	/// </summary>
	internal static unsafe char* GetText28677(TextSlot28677* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle28677()));
		return result;
	}

	/// <summary>
	/// For 28677, the default is the last resort after a load that reads back zero.
	/// </summary>
	internal static unsafe TextSlot28677* SetDefaultText28677(TextSlot28677* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle28677();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(28677U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 24583 slot without loading.
	/// </summary>
	internal static unsafe char* GetText24583(TextSlot24583* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle24583()));
		return result;
	}

	/// <summary>
	/// Load 24583 if empty; default if still empty.
	/// </summary>
	internal static unsafe TextSlot24583* SetDefaultText24583(TextSlot24583* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle24583();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(24583U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 25610 buffer value as char*.
	/// </summary>
	internal static unsafe char* GetText25610(TextSlot25610* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25610()));
		return result;
	}

	/// <summary>
	/// For 25610, repeated calls after a successful fill change nothing.
	/// </summary>
	internal static unsafe TextSlot25610* SetDefaultText25610(TextSlot25610* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25610();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25610U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 25609 text pointer as held.
	/// </summary>
	internal static unsafe char* GetText25609(TextSlot25609* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25609()));
		return result;
	}

	/// <summary>
	/// Fills 25609 only while it reads zero.
	/// </summary>
	internal static unsafe TextSlot25609* SetDefaultText25609(TextSlot25609* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25609();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25609U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 25608 slot.
	/// </summary>
	internal static unsafe char* GetText25608(TextSlot25608* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25608()));
		return result;
	}

	/// <summary>
	/// For 25608, LoadResourceString and GetHandle share the number 25608.
	/// </summary>
	internal static unsafe TextSlot25608* SetDefaultText25608(TextSlot25608* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25608();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25608U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 25607 text pointer without loading.
	/// </summary>
	internal static unsafe char* GetText25607(TextSlot25607* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25607()));
		return result;
	}

	/// <summary>
	/// Lazy fill for 25607: load, recheck, default.
	/// </summary>
	internal static unsafe TextSlot25607* SetDefaultText25607(TextSlot25607* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25607();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25607U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 25606 slot; zero gives null.
	/// </summary>
	internal static unsafe char* GetText25606(TextSlot25606* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25606()));
		return result;
	}

	/// <summary>
	/// For 25606, loaded text always wins over pDefaultString.
	/// </summary>
	internal static unsafe TextSlot25606* SetDefaultText25606(TextSlot25606* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25606();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25606U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 25099 slot value as char*.
	/// </summary>
	internal static unsafe char* GetText25099(TextSlot25099* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25099()));
		return result;
	}

	/// <summary>
	/// Load 25099 on empty, default on still empty.
	/// </summary>
	internal static unsafe TextSlot25099* SetDefaultText25099(TextSlot25099* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25099();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25099U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 24587 text pointer.
	/// </summary>
	internal static unsafe char* GetText24587(TextSlot24587* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle24587()));
		return result;
	}

	/// <summary>
	/// For 24587, a filled slot returns e after a single read.
	/// </summary>
	internal static unsafe TextSlot24587* SetDefaultText24587(TextSlot24587* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle24587();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(24587U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 24586 slot without loading.
	/// </summary>
	internal static unsafe char* GetText24586(TextSlot24586* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle24586()));
		return result;
	}

	/// <summary>
	/// Fills 24586 only from zero.
	/// </summary>
	internal static unsafe TextSlot24586* SetDefaultText24586(TextSlot24586* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle24586();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(24586U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 24585 buffer's pointer.
	/// </summary>
	internal static unsafe char* GetText24585(TextSlot24585* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle24585()));
		return result;
	}

	/// <summary>
	/// For 24585, UpdateResourceBuffer is reached only through both zero checks.
	/// </summary>
	internal static unsafe TextSlot24585* SetDefaultText24585(TextSlot24585* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle24585();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(24585U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 25605 text pointer, null while zero.
	/// </summary>
	internal static unsafe char* GetText25605(TextSlot25605* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25605()));
		return result;
	}

	/// <summary>
	/// Lazy load of 25605 with the default as fallback.
	/// </summary>
	internal static unsafe TextSlot25605* SetDefaultText25605(TextSlot25605* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25605();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25605U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 25098 slot.
	/// </summary>
	internal static unsafe char* GetText25098(TextSlot25098* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25098()));
		return result;
	}

	/// <summary>
	/// For 25098, a nonzero slot ignores the default.
	/// </summary>
	internal static unsafe TextSlot25098* SetDefaultText25098(TextSlot25098* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25098();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25098U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 25097 text pointer.
	/// </summary>
	internal static unsafe char* GetText25097(TextSlot25097* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25097()));
		return result;
	}

	/// <summary>
	/// Load 25097 if empty; default if the load left it empty.
	/// </summary>
	internal static unsafe TextSlot25097* SetDefaultText25097(TextSlot25097* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25097();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25097U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 25096 slot without loading.
	/// </summary>
	internal static unsafe char* GetText25096(TextSlot25096* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25096()));
		return result;
	}

	/// <summary>
	/// For 25096, the number matches in GetHandle25096 and the load call.
	/// </summary>
	internal static unsafe TextSlot25096* SetDefaultText25096(TextSlot25096* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25096();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25096U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// The 25095 buffer value as char*.
	/// </summary>
	internal static unsafe char* GetText25095(TextSlot25095* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25095()));
		return result;
	}

	/// <summary>
	/// Fills 25095 only from zero, load before default.
	/// </summary>
	internal static unsafe TextSlot25095* SetDefaultText25095(TextSlot25095* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25095();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25095U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 25094 slot; zero gives null.
	/// </summary>
	internal static unsafe char* GetText25094(TextSlot25094* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle25094()));
		return result;
	}

	/// <summary>
	/// For 25094, a second call finds the slot filled and does nothing more.
	/// </summary>
	internal static unsafe TextSlot25094* SetDefaultText25094(TextSlot25094* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle25094();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(25094U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 24584 text pointer.
	/// </summary>
	internal static unsafe char* GetText24584(TextSlot24584* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle24584()));
		return result;
	}

	/// <summary>
	/// Lazy fill for 24584 through GetHandle24584.
	/// </summary>
	internal static unsafe TextSlot24584* SetDefaultText24584(TextSlot24584* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle24584();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(24584U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Placement counterpart to PlacementNew. The body is empty, so nothing is released, and the
	/// storage stays with whoever supplied it.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* place, NativeStd.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Allocates nothing and ignores size: the object goes at _Where, which must already hold at
	/// least size bytes, and that same address comes back. The tag argument only selects this
	/// overload.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* _Where, NativeStd.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Reads the 24595 slot without loading.
	/// </summary>
	internal static unsafe char* GetText24595(TextSlot24595* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetHandle24595()));
		return result;
	}

	/// <summary>
	/// For 24595, load first, then the caller's default only if the slot still reads zero.
	/// </summary>
	internal static unsafe TextSlot24595* SetDefaultText24595(TextSlot24595* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle24595();
		bool flag = *(long*)GetBufferPointer(ptr) == 0L;
		if (flag)
		{
			LoadResourceString(24595U, ptr);
			bool flag2 = *(long*)GetBufferPointer(ptr) == 0L;
			if (flag2)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads like the numbered getters but through GetPendingHandle. It does no loading of its own,
	/// and a zero slot gives a null pointer.
	/// </summary>
	internal static unsafe char* GetPendingText(SlotRefBco* e)
	{
		char* result = (char*)(*(long*)GetBufferPointer(GetPendingHandle()));
		return result;
	}
}
