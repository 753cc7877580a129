/*
 * Pairs of unsafe helpers give access to native string slots, and each pair reaches its slot
 * through its own parameterless handle function, such as aoeb() or aolk(). A SetDefault method
 * fills its slot lazily. When the first 8 bytes of the slot's buffer read as zero, it asks
 * LoadResourceString for a numbered resource. Only if the slot is still zero afterwards does it
 * write the caller's default through UpdateResourceBuffer. The matching Get method reinterprets
 * those same 8 bytes as a char* and returns it, so a slot that was never filled yields a null
 * pointer; call SetDefault first when a non-null string is needed. A native class-handle import
 * and a checked cast to VaDbSlabStyle sit among the pairs.
 */
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Native entry point using the Cdecl convention. SetLastError lets callers read the native
	/// error code through Marshal.GetLastWin32Error after a call. SuppressUnmanagedCodeSecurity
	/// skips the runtime's per-call stack-walk permission check on .NET Framework. AsVaDbSlabStyle
	/// passes the TbRxClass pointer returned here to afiv.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern TbRxClass* GetClassHandle();

	/// <summary>
	/// Three-step fill for the aoea slot. A slot whose first 8 bytes are nonzero is left alone. An
	/// empty slot is loaded from resource 19463, and pDefaultString is written only if that load
	/// still leaves zero. The binding pointer passed in is returned as is, so the call can be
	/// chained.
	/// </summary>
	internal unsafe static StringBindingOne* SetDefaultStringBindingOne(StringBindingOne* binding, char* pDefaultString)
	{
		// The handle is fetched once and reused for both zero checks and both writes, so each step
		// in this method acts on the same buffer.
		NativeHandle* ptr = aoea();
		// Reading the buffer as a long tests all 8 bytes of the stored pointer at once. Any
		// nonzero value means a string is already present and the whole fill is skipped, so a
		// second call keeps the first result.
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			// The resource id goes first and the handle second. The load is expected to store into
			// the same buffer, which the next line re-reads to see whether it did.
			LoadResourceString(19463u, ptr);
			// LoadResourceString's return value is not used, so the buffer itself is the only
			// success signal. Example: the slot is empty, the load stores nothing, the slot still
			// reads 0, and the default is used.
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				// Fallback path only: pDefaultString is handed over when neither an earlier fill
				// nor the resource supplied a value.
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		// Returned unchanged whether or not anything was written, so the return value does not
		// show which of the three cases occurred.
		return binding;
	}

	/// <summary>
	/// Returns the pointer held in the first 8 bytes of aoeb()'s buffer, the slot that
	/// SetDefaultStringBindingTwo fills. Before that fill, a zero slot comes back as a null char*.
	/// </summary>
	internal unsafe static char* GetStringBindingTwo(StringBindingTwo* binding)
	{
		// Two reads happen here. GetBufferPointer gives the buffer address, and the long read from
		// it is itself the string address, cast straight to char*. This method returns that
		// address and copies no characters.
		char* result = (char*)(*(long*)GetBufferPointer(aoeb()));
		return result;
	}

	/// <summary>
	/// Same lazy fill as the aoea setter, applied to aoeb() with resource 19462. Example: on a
	/// first call with an empty slot, the resource load runs; on a second call the slot is nonzero
	/// and nothing happens.
	/// </summary>
	internal unsafe static StringBindingTwo* SetDefaultStringBindingTwo(StringBindingTwo* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoeb();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(19462u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads the aoec() slot written by SetDefaultStringBindingThree; a zero value comes back as
	/// null.
	/// </summary>
	internal unsafe static char* GetStringBindingThree(StringBindingThree* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoec()));
		return result;
	}

	/// <summary>
	/// Fills the aoec() slot from resource 18951, or from pDefaultString if that load leaves it
	/// zero.
	/// </summary>
	internal unsafe static StringBindingThree* SetDefaultStringBindingThree(StringBindingThree* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoec();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18951u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aoed()'s stored string pointer as is; SetDefaultStringBindingFour writes the same
	/// slot.
	/// </summary>
	internal unsafe static char* GetStringBindingFour(StringBindingFour* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoed()));
		return result;
	}

	/// <summary>
	/// Uses resource 18450 for the aoed() slot; a slot that is already nonzero makes this call do
	/// nothing.
	/// </summary>
	internal unsafe static StringBindingFour* SetDefaultStringBindingFour(StringBindingFour* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoed();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18450u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Pointer read from aoee(), the slot shared with SetDefaultStringBindingFive.
	/// </summary>
	internal unsafe static char* GetStringBindingFive(StringBindingFive* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoee()));
		return result;
	}

	/// <summary>
	/// Lazy fill of aoee() with resource 18449; the default is written only after the load has been
	/// rechecked.
	/// </summary>
	internal unsafe static StringBindingFive* SetDefaultStringBindingFive(StringBindingFive* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoee();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18449u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aoef() slot, paired with SetDefaultStringBindingSix.
	/// </summary>
	internal unsafe static char* GetStringBindingSix(StringBindingSix* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoef()));
		return result;
	}

	/// <summary>
	/// Tries resource 18448, then pDefaultString, for aoef(); repeated calls leave the first stored
	/// value in place.
	/// </summary>
	internal unsafe static StringBindingSix* SetDefaultStringBindingSix(StringBindingSix* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoef();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18448u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aofi(), which SetDefaultStringBindingSeven fills.
	/// </summary>
	internal unsafe static char* GetStringBindingSeven(StringBindingSeven* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofi()));
		return result;
	}

	/// <summary>
	/// Fills aofi() from resource 19461, falling back to pDefaultString.
	/// </summary>
	internal unsafe static StringBindingSeven* SetDefaultStringBindingSeven(StringBindingSeven* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofi();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(19461u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the aofj() slot's pointer, or null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetStringBindingEight(StringBindingEight* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofj()));
		return result;
	}

	/// <summary>
	/// aofj() tries resource 18487 first, and uses pDefaultString only if that load stores nothing.
	/// </summary>
	internal unsafe static StringBindingEight* SetDefaultStringBindingEight(StringBindingEight* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18487u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aofk(), the slot shared with SetDefaultStringBindingNine.
	/// </summary>
	internal unsafe static char* GetStringBindingNine(StringBindingNine* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofk()));
		return result;
	}

	/// <summary>
	/// Loads resource 18486 into aofk() when the slot is empty, then writes the default as a last
	/// step.
	/// </summary>
	internal unsafe static StringBindingNine* SetDefaultStringBindingNine(StringBindingNine* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18486u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aofl() slot of the Ten binding.
	/// </summary>
	internal unsafe static char* GetStringBindingTen(StringBindingTen* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofl()));
		return result;
	}

	/// <summary>
	/// Fills aofl() from resource 18485 or from the default; the binding comes back unchanged.
	/// </summary>
	internal unsafe static StringBindingTen* SetDefaultStringBindingTen(StringBindingTen* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofl();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18485u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aofm()'s buffer.
	/// </summary>
	internal unsafe static char* GetStringBindingEleven(StringBindingEleven* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofm()));
		return result;
	}

	/// <summary>
	/// Uses resource 18966 for aofm(). The default is written only when the slot reads zero both
	/// before and after the load.
	/// </summary>
	internal unsafe static StringBindingEleven* SetDefaultStringBindingEleven(StringBindingEleven* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18966u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aofn(), which SetDefaultStringBindingTwelve writes.
	/// </summary>
	internal unsafe static char* GetStringBindingTwelve(StringBindingTwelve* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofn()));
		return result;
	}

	/// <summary>
	/// Fills aofn() from resource 18950, in the same three-step order as the setters above.
	/// </summary>
	internal unsafe static StringBindingTwelve* SetDefaultStringBindingTwelve(StringBindingTwelve* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofn();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18950u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aofo() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingThirteen(StringBindingThirteen* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofo()));
		return result;
	}

	/// <summary>
	/// Writes resource 18949, then pDefaultString, into aofo() when the slot is empty.
	/// </summary>
	internal unsafe static StringBindingThirteen* SetDefaultStringBindingThirteen(StringBindingThirteen* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofo();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18949u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aofp()'s stored pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingFourteen(StringBindingFourteen* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofp()));
		return result;
	}

	/// <summary>
	/// Fills aofp() from resource 18948; a slot that is already filled is left untouched.
	/// </summary>
	internal unsafe static StringBindingFourteen* SetDefaultStringBindingFourteen(StringBindingFourteen* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofp();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18948u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aofq(), the slot that SetDefaultStringBindingFifteen fills.
	/// </summary>
	internal unsafe static char* GetStringBindingFifteen(StringBindingFifteen* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofq()));
		return result;
	}

	/// <summary>
	/// Uses resource 18454 for aofq(), with a recheck before the default is written.
	/// </summary>
	internal unsafe static StringBindingFifteen* SetDefaultStringBindingFifteen(StringBindingFifteen* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofq();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18454u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aofr() slot of Sixteen.
	/// </summary>
	internal unsafe static char* GetStringBindingSixteen(StringBindingSixteen* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aofr()));
		return result;
	}

	/// <summary>
	/// aofr() takes resource 18453, or else pDefaultString.
	/// </summary>
	internal unsafe static StringBindingSixteen* SetDefaultStringBindingSixteen(StringBindingSixteen* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aofr();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18453u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aogk(); the setter for Seventeen writes the same handle.
	/// </summary>
	internal unsafe static char* GetStringBindingSeventeen(StringBindingSeventeen* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aogk()));
		return result;
	}

	/// <summary>
	/// Loads resource 18457 into aogk() when its first 8 bytes are zero.
	/// </summary>
	internal unsafe static StringBindingSeventeen* SetDefaultStringBindingSeventeen(StringBindingSeventeen* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aogk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18457u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the aogl() slot pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingEighteen(StringBindingEighteen* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aogl()));
		return result;
	}

	/// <summary>
	/// aogl() is filled from resource 18456 or, if that stores nothing, from the default.
	/// </summary>
	internal unsafe static StringBindingEighteen* SetDefaultStringBindingEighteen(StringBindingEighteen* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aogl();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18456u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aogm() slot of Nineteen.
	/// </summary>
	internal unsafe static char* GetStringBindingNineteen(StringBindingNineteen* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aogm()));
		return result;
	}

	/// <summary>
	/// Tries resource 18455, then pDefaultString, for aogm().
	/// </summary>
	internal unsafe static StringBindingNineteen* SetDefaultStringBindingNineteen(StringBindingNineteen* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aogm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18455u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aogn(), the slot for the Twenty binding.
	/// </summary>
	internal unsafe static char* GetStringBindingTwenty(StringBindingTwenty* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aogn()));
		return result;
	}

	/// <summary>
	/// aogn() uses resource 900, far from the neighbouring ids in the 18000s, but follows the same
	/// fill order.
	/// </summary>
	internal unsafe static StringBindingTwenty* SetDefaultStringBindingTwenty(StringBindingTwenty* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aogn();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(900u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aogu()'s pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingTwentyOne(StringBindingTwentyOne* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aogu()));
		return result;
	}

	/// <summary>
	/// Resource 18465 fills aogu() when the slot is empty.
	/// </summary>
	internal unsafe static StringBindingTwentyOne* SetDefaultStringBindingTwentyOne(StringBindingTwentyOne* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aogu();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18465u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aohi() slot of TwentyTwo.
	/// </summary>
	internal unsafe static char* GetStringBindingTwentyTwo(StringBindingTwentyTwo* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aohi()));
		return result;
	}

	/// <summary>
	/// Uses resource 19470 for aohi(); the default is written only after a second zero check.
	/// </summary>
	internal unsafe static StringBindingTwentyTwo* SetDefaultStringBindingTwentyTwo(StringBindingTwentyTwo* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aohi();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(19470u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aohj(), the slot that SetDefaultStringBindingTwentyThree fills.
	/// </summary>
	internal unsafe static char* GetStringBindingTwentyThree(StringBindingTwentyThree* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aohj()));
		return result;
	}

	/// <summary>
	/// Loads resource 19469 into aohj(), with pDefaultString as the fallback.
	/// </summary>
	internal unsafe static StringBindingTwentyThree* SetDefaultStringBindingTwentyThree(StringBindingTwentyThree* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aohj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(19469u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aohk().
	/// </summary>
	internal unsafe static char* GetStringBindingTwentyFour(StringBindingTwentyFour* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aohk()));
		return result;
	}

	/// <summary>
	/// Fills aohk() from resource 18962; a nonzero slot skips both steps.
	/// </summary>
	internal unsafe static StringBindingTwentyFour* SetDefaultStringBindingTwentyFour(StringBindingTwentyFour* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aohk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18962u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aohl() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingTwentyFive(StringBindingTwentyFive* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aohl()));
		return result;
	}

	/// <summary>
	/// Tries resource 18472, then the default, for aohl().
	/// </summary>
	internal unsafe static StringBindingTwentyFive* SetDefaultStringBindingTwentyFive(StringBindingTwentyFive* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aohl();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18472u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aohm(), which is shared with SetDefaultStringBindingTwentySix.
	/// </summary>
	internal unsafe static char* GetStringBindingTwentySix(StringBindingTwentySix* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aohm()));
		return result;
	}

	/// <summary>
	/// Fills aohm() from resource 18471 or from pDefaultString.
	/// </summary>
	internal unsafe static StringBindingTwentySix* SetDefaultStringBindingTwentySix(StringBindingTwentySix* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aohm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18471u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aohn()'s pointer, or null while the slot is unfilled.
	/// </summary>
	internal unsafe static char* GetStringBindingTwentySeven(StringBindingTwentySeven* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aohn()));
		return result;
	}

	/// <summary>
	/// Loads resource 18470 into aohn() when its slot reads zero.
	/// </summary>
	internal unsafe static StringBindingTwentySeven* SetDefaultStringBindingTwentySeven(StringBindingTwentySeven* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aohn();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18470u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Checked cast that returns inPtr as a VaDbSlabStyle* only when it is non-null and afiv
	/// accepts it against the class handle from GetClassHandle; otherwise it returns null. The
	/// &amp;&amp; short-circuits, so a null inPtr never reaches afiv or the native call. Example: a
	/// null input gives null with no native call, and a non-null object that afiv rejects also
	/// gives null, so the result must be null-checked before use.
	/// </summary>
	internal unsafe static VaDbSlabStyle* AsVaDbSlabStyle(TbRxObject* inPtr)
	{
		return (inPtr != null && afiv(inPtr, GetClassHandle())) ? (VaDbSlabStyle*)inPtr : null;
	}

	/// <summary>
	/// Reads aoid(), the slot for TwentyEight.
	/// </summary>
	internal unsafe static char* GetStringBindingTwentyEight(StringBindingTwentyEight* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoid()));
		return result;
	}

	/// <summary>
	/// Fills aoid() from resource 18484, falling back to the default.
	/// </summary>
	internal unsafe static StringBindingTwentyEight* SetDefaultStringBindingTwentyEight(StringBindingTwentyEight* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoid();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18484u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aoie().
	/// </summary>
	internal unsafe static char* GetStringBindingTwentyNine(StringBindingTwentyNine* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoie()));
		return result;
	}

	/// <summary>
	/// Uses resource 18474 for aoie(), with the same recheck before the default.
	/// </summary>
	internal unsafe static StringBindingTwentyNine* SetDefaultStringBindingTwentyNine(StringBindingTwentyNine* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoie();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18474u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aoif() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingThirty(StringBindingThirty* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoif()));
		return result;
	}

	/// <summary>
	/// Loads resource 18473 into aoif() when the slot is empty.
	/// </summary>
	internal unsafe static StringBindingThirty* SetDefaultStringBindingThirty(StringBindingThirty* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoif();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18473u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aoig(), which SetDefaultStringBindingThirtyOne writes.
	/// </summary>
	internal unsafe static char* GetStringBindingThirtyOne(StringBindingThirtyOne* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoig()));
		return result;
	}

	/// <summary>
	/// Tries resource 18466, then pDefaultString, for aoig().
	/// </summary>
	internal unsafe static StringBindingThirtyOne* SetDefaultStringBindingThirtyOne(StringBindingThirtyOne* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoig();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18466u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aoix()'s stored pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingThirtyTwo(StringBindingThirtyTwo* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoix()));
		return result;
	}

	/// <summary>
	/// Fills aoix() from resource 19466; a populated slot is left as it is.
	/// </summary>
	internal unsafe static StringBindingThirtyTwo* SetDefaultStringBindingThirtyTwo(StringBindingThirtyTwo* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoix();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(19466u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aoiy() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingThirtyThree(StringBindingThirtyThree* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoiy()));
		return result;
	}

	/// <summary>
	/// Uses resource 18956 for aoiy(), or the default if the load leaves zero.
	/// </summary>
	internal unsafe static StringBindingThirtyThree* SetDefaultStringBindingThirtyThree(StringBindingThirtyThree* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoiy();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18956u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aoiz(), the slot for ThirtyFour.
	/// </summary>
	internal unsafe static char* GetStringBindingThirtyFour(StringBindingThirtyFour* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoiz()));
		return result;
	}

	/// <summary>
	/// Loads resource 18955 into aoiz() when empty, then writes the default if the slot is still
	/// zero.
	/// </summary>
	internal unsafe static StringBindingThirtyFour* SetDefaultStringBindingThirtyFour(StringBindingThirtyFour* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoiz();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18955u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aoja().
	/// </summary>
	internal unsafe static char* GetStringBindingThirtyFive(StringBindingThirtyFive* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoja()));
		return result;
	}

	/// <summary>
	/// Fills aoja() from resource 18460 or from pDefaultString.
	/// </summary>
	internal unsafe static StringBindingThirtyFive* SetDefaultStringBindingThirtyFive(StringBindingThirtyFive* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoja();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18460u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aojb() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingThirtySix(StringBindingThirtySix* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aojb()));
		return result;
	}

	/// <summary>
	/// Tries resource 18459 first for aojb().
	/// </summary>
	internal unsafe static StringBindingThirtySix* SetDefaultStringBindingThirtySix(StringBindingThirtySix* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aojb();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18459u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aojc(), shared with SetDefaultStringBindingThirtySeven.
	/// </summary>
	internal unsafe static char* GetStringBindingThirtySeven(StringBindingThirtySeven* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aojc()));
		return result;
	}

	/// <summary>
	/// Loads resource 18458 into aojc(), with the default as the fallback.
	/// </summary>
	internal unsafe static StringBindingThirtySeven* SetDefaultStringBindingThirtySeven(StringBindingThirtySeven* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aojc();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18458u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aoka()'s pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingThirtyEight(StringBindingThirtyEight* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoka()));
		return result;
	}

	/// <summary>
	/// Uses resource 18464 for aoka() when its first 8 bytes are zero.
	/// </summary>
	internal unsafe static StringBindingThirtyEight* SetDefaultStringBindingThirtyEight(StringBindingThirtyEight* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoka();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18464u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aokb() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingThirtyNine(StringBindingThirtyNine* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aokb()));
		return result;
	}

	/// <summary>
	/// Fills aokb() from resource 19467, or from pDefaultString afterwards.
	/// </summary>
	internal unsafe static StringBindingThirtyNine* SetDefaultStringBindingThirtyNine(StringBindingThirtyNine* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aokb();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(19467u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aokc(), the slot for Forty.
	/// </summary>
	internal unsafe static char* GetStringBindingForty(StringBindingForty* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aokc()));
		return result;
	}

	/// <summary>
	/// Loads resource 18959 into aokc() when the slot is empty.
	/// </summary>
	internal unsafe static StringBindingForty* SetDefaultStringBindingForty(StringBindingForty* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aokc();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18959u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aokd().
	/// </summary>
	internal unsafe static char* GetStringBindingFortyOne(StringBindingFortyOne* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aokd()));
		return result;
	}

	/// <summary>
	/// Tries resource 18958, then the default, for aokd().
	/// </summary>
	internal unsafe static StringBindingFortyOne* SetDefaultStringBindingFortyOne(StringBindingFortyOne* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aokd();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18958u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aoke() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingFortyTwo(StringBindingFortyTwo* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoke()));
		return result;
	}

	/// <summary>
	/// Fills aoke() from resource 18957; a nonzero slot skips everything.
	/// </summary>
	internal unsafe static StringBindingFortyTwo* SetDefaultStringBindingFortyTwo(StringBindingFortyTwo* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoke();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18957u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aokf(), written by SetDefaultStringBindingFortyThree.
	/// </summary>
	internal unsafe static char* GetStringBindingFortyThree(StringBindingFortyThree* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aokf()));
		return result;
	}

	/// <summary>
	/// Uses resource 18463 for aokf(), with pDefaultString as the fallback.
	/// </summary>
	internal unsafe static StringBindingFortyThree* SetDefaultStringBindingFortyThree(StringBindingFortyThree* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aokf();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18463u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aokg()'s stored pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingFortyFour(StringBindingFortyFour* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aokg()));
		return result;
	}

	/// <summary>
	/// Loads resource 18462 into aokg() when its slot reads zero.
	/// </summary>
	internal unsafe static StringBindingFortyFour* SetDefaultStringBindingFortyFour(StringBindingFortyFour* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aokg();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18462u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aokh() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingFortyFive(StringBindingFortyFive* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aokh()));
		return result;
	}

	/// <summary>
	/// Fills aokh() from resource 18461 or from the default.
	/// </summary>
	internal unsafe static StringBindingFortyFive* SetDefaultStringBindingFortyFive(StringBindingFortyFive* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aokh();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(18461u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aolk(), the slot for FortySix.
	/// </summary>
	internal unsafe static char* GetStringBindingFortySix(StringBindingFortySix* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aolk()));
		return result;
	}

	/// <summary>
	/// Uses resource 31765 for aolk(). From here on, the resource ids lie between 30721 and 31771,
	/// but the fill steps are the same.
	/// </summary>
	internal unsafe static StringBindingFortySix* SetDefaultStringBindingFortySix(StringBindingFortySix* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aolk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31765u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aoll().
	/// </summary>
	internal unsafe static char* GetStringBindingFortySeven(StringBindingFortySeven* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoll()));
		return result;
	}

	/// <summary>
	/// Tries resource 31764, then pDefaultString, for aoll().
	/// </summary>
	internal unsafe static StringBindingFortySeven* SetDefaultStringBindingFortySeven(StringBindingFortySeven* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoll();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31764u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aolm() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingFortyEight(StringBindingFortyEight* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aolm()));
		return result;
	}

	/// <summary>
	/// Loads resource 31747 into aolm() when the slot is empty.
	/// </summary>
	internal unsafe static StringBindingFortyEight* SetDefaultStringBindingFortyEight(StringBindingFortyEight* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aolm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31747u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aoln(), shared with SetDefaultStringBindingFortyNine.
	/// </summary>
	internal unsafe static char* GetStringBindingFortyNine(StringBindingFortyNine* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoln()));
		return result;
	}

	/// <summary>
	/// Fills aoln() from resource 31746, with a recheck before the default.
	/// </summary>
	internal unsafe static StringBindingFortyNine* SetDefaultStringBindingFortyNine(StringBindingFortyNine* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoln();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31746u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aolo()'s pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingFifty(StringBindingFifty* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aolo()));
		return result;
	}

	/// <summary>
	/// Uses resource 31235 for aolo(), or pDefaultString if the load stores nothing.
	/// </summary>
	internal unsafe static StringBindingFifty* SetDefaultStringBindingFifty(StringBindingFifty* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aolo();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31235u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aolp() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingFiftyOne(StringBindingFiftyOne* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aolp()));
		return result;
	}

	/// <summary>
	/// Loads resource 30722 into aolp() when its first 8 bytes are zero.
	/// </summary>
	internal unsafe static StringBindingFiftyOne* SetDefaultStringBindingFiftyOne(StringBindingFiftyOne* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aolp();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30722u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aolq(), the slot for FiftyTwo.
	/// </summary>
	internal unsafe static char* GetStringBindingFiftyTwo(StringBindingFiftyTwo* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aolq()));
		return result;
	}

	/// <summary>
	/// Fills aolq() from resource 30747 or from the default.
	/// </summary>
	internal unsafe static StringBindingFiftyTwo* SetDefaultStringBindingFiftyTwo(StringBindingFiftyTwo* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aolq();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30747u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aolr().
	/// </summary>
	internal unsafe static char* GetStringBindingFiftyThree(StringBindingFiftyThree* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aolr()));
		return result;
	}

	/// <summary>
	/// Tries resource 30746 first for aolr().
	/// </summary>
	internal unsafe static StringBindingFiftyThree* SetDefaultStringBindingFiftyThree(StringBindingFiftyThree* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aolr();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30746u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aols() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingFiftyFour(StringBindingFiftyFour* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aols()));
		return result;
	}

	/// <summary>
	/// Loads resource 30745 into aols(), with the default as the fallback.
	/// </summary>
	internal unsafe static StringBindingFiftyFour* SetDefaultStringBindingFiftyFour(StringBindingFiftyFour* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aols();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30745u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aomr(), written by SetDefaultStringBindingFiftyFive.
	/// </summary>
	internal unsafe static char* GetStringBindingFiftyFive(StringBindingFiftyFive* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aomr()));
		return result;
	}

	/// <summary>
	/// Uses resource 30749 for aomr() when the slot is empty.
	/// </summary>
	internal unsafe static StringBindingFiftyFive* SetDefaultStringBindingFiftyFive(StringBindingFiftyFive* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aomr();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30749u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aoms()'s stored pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingFiftySix(StringBindingFiftySix* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoms()));
		return result;
	}

	/// <summary>
	/// Fills aoms() from resource 30748 or from pDefaultString.
	/// </summary>
	internal unsafe static StringBindingFiftySix* SetDefaultStringBindingFiftySix(StringBindingFiftySix* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoms();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30748u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aomt() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingFiftySeven(StringBindingFiftySeven* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aomt()));
		return result;
	}

	/// <summary>
	/// Loads resource 31745 into aomt(); a filled slot is left unchanged.
	/// </summary>
	internal unsafe static StringBindingFiftySeven* SetDefaultStringBindingFiftySeven(StringBindingFiftySeven* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aomt();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31745u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aomu(), the slot for FiftyEight.
	/// </summary>
	internal unsafe static char* GetStringBindingFiftyEight(StringBindingFiftyEight* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aomu()));
		return result;
	}

	/// <summary>
	/// Tries resource 31234, then the default, for aomu().
	/// </summary>
	internal unsafe static StringBindingFiftyEight* SetDefaultStringBindingFiftyEight(StringBindingFiftyEight* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aomu();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31234u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aomv().
	/// </summary>
	internal unsafe static char* GetStringBindingFiftyNine(StringBindingFiftyNine* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aomv()));
		return result;
	}

	/// <summary>
	/// Uses resource 31233 for aomv() when its slot reads zero.
	/// </summary>
	internal unsafe static StringBindingFiftyNine* SetDefaultStringBindingFiftyNine(StringBindingFiftyNine* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aomv();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31233u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aomw() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingSixty(StringBindingSixty* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aomw()));
		return result;
	}

	/// <summary>
	/// Fills aomw() from resource 30744, with pDefaultString last.
	/// </summary>
	internal unsafe static StringBindingSixty* SetDefaultStringBindingSixty(StringBindingSixty* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aomw();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30744u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aomx(), shared with SetDefaultStringBindingSixtyOne.
	/// </summary>
	internal unsafe static char* GetStringBindingSixtyOne(StringBindingSixtyOne* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aomx()));
		return result;
	}

	/// <summary>
	/// Loads resource 30721 into aomx() when the slot is empty.
	/// </summary>
	internal unsafe static StringBindingSixtyOne* SetDefaultStringBindingSixtyOne(StringBindingSixtyOne* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aomx();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30721u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aonh()'s pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingSixtyTwo(StringBindingSixtyTwo* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aonh()));
		return result;
	}

	/// <summary>
	/// Uses resource 30734 for aonh(), or the default after the recheck.
	/// </summary>
	internal unsafe static StringBindingSixtyTwo* SetDefaultStringBindingSixtyTwo(StringBindingSixtyTwo* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aonh();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30734u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aont() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingSixtyThree(StringBindingSixtyThree* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aont()));
		return result;
	}

	/// <summary>
	/// Fills aont() from resource 31748 or from pDefaultString.
	/// </summary>
	internal unsafe static StringBindingSixtyThree* SetDefaultStringBindingSixtyThree(StringBindingSixtyThree* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aont();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31748u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aonu(), the slot for SixtyFour.
	/// </summary>
	internal unsafe static char* GetStringBindingSixtyFour(StringBindingSixtyFour* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aonu()));
		return result;
	}

	/// <summary>
	/// Tries resource 31257 first for aonu().
	/// </summary>
	internal unsafe static StringBindingSixtyFour* SetDefaultStringBindingSixtyFour(StringBindingSixtyFour* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aonu();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31257u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns the pointer stored in aonv().
	/// </summary>
	internal unsafe static char* GetStringBindingSixtyFive(StringBindingSixtyFive* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aonv()));
		return result;
	}

	/// <summary>
	/// Loads resource 31236 into aonv(), with the default as the fallback.
	/// </summary>
	internal unsafe static StringBindingSixtyFive* SetDefaultStringBindingSixtyFive(StringBindingSixtyFive* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aonv();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31236u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reader for the aonw() slot.
	/// </summary>
	internal unsafe static char* GetStringBindingSixtySix(StringBindingSixtySix* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aonw()));
		return result;
	}

	/// <summary>
	/// Uses resource 30737 for aonw() when its first 8 bytes are zero.
	/// </summary>
	internal unsafe static StringBindingSixtySix* SetDefaultStringBindingSixtySix(StringBindingSixtySix* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aonw();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30737u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads aonx(), written by SetDefaultStringBindingSixtySeven.
	/// </summary>
	internal unsafe static char* GetStringBindingSixtySeven(StringBindingSixtySeven* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aonx()));
		return result;
	}

	/// <summary>
	/// Fills aonx() from resource 30735 or from pDefaultString.
	/// </summary>
	internal unsafe static StringBindingSixtySeven* SetDefaultStringBindingSixtySeven(StringBindingSixtySeven* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aonx();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(30735u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Returns aoop()'s stored pointer.
	/// </summary>
	internal unsafe static char* GetStringBindingSixtyEight(StringBindingSixtyEight* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aoop()));
		return result;
	}

	/// <summary>
	/// Loads resource 31771 into aoop(); a nonzero slot skips both the load and the default.
	/// </summary>
	internal unsafe static StringBindingSixtyEight* SetDefaultStringBindingSixtyEight(StringBindingSixtyEight* binding, char* pDefaultString)
	{
		NativeHandle* ptr = aoop();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(31771u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return binding;
	}

	/// <summary>
	/// Reads the same way as the other getters but takes a SettingSlotA instead of a StringBinding
	/// type and reads the aooq() slot. A zero slot yields a null char*.
	/// </summary>
	internal unsafe static char* GetStringBindingSixtyNine(SettingSlotA* binding)
	{
		char* result = (char*)(*(long*)GetBufferPointer(aooq()));
		return result;
	}
}
