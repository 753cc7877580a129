/*
 * Gives native code access to numbered text slots, plus a few raw-memory helpers for curve arrays
 * and 64-bit object ids. Each slot has a pair of methods. EnsureDefaultTextN fills the slot once:
 * it loads a resource ID first and falls back to a caller-supplied string if the slot is still
 * empty. GetTextN reads the pointer currently stored in that same slot. The shared state is the
 * per-slot storage returned by GetTextStorageN, so EnsureDefaultTextN must run before GetTextN
 * whenever a non-null pointer is needed. The other helpers read and write 8-byte fields directly:
 * releasing a curve array, addressing one of its slots, and storing or reading an object id.
 */
using System.Runtime.CompilerServices;
using System.Security;
using Autodesk__ObjectARX24_30n2BS_4.Labs.Atua;
using Autodesk__ObjectARX24_30n2BS_4.Labs.Dlr;
using Autodesk__ObjectARX24_30n2BS_4.Labs.Load;
using Autodesk__ObjectARX24_30n2BS_4.Labs.Vba;
using Autodesk__ObjectARX24_30n2BS_4.Labs.Vlr;
using Autodesk__ObjectARX24_30n2BS_4.TPArtUtils;
using apxrm;
using apxrmLib.apxrm;
using arx.cmd.pnp;
using arx.frm;
using cliptoSource0.Frm;
using GH_IO.Serialization;
using My.Cmd.app;
using My.Cmd.app.rm;
using My.Cmd.Rm;
using TB.ObjLib.Disks;
using toutil;

internal partial class Module1
{
	/// <summary>
	/// Binds a native release routine through MethodImplOptions.Unmanaged with PreserveSig, so the
	/// call goes straight to unmanaged code with its signature as declared.
	/// SuppressUnmanagedCodeSecurity removes the runtime's permission stack walk on each call. This
	/// overload passes a 64-bit value alongside the block address.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DeleteNative(void* p0, ulong p1);

	/// <summary>
	/// Single-argument overload of the same native release routine; ReleaseCurveArray calls this
	/// one with only the block address.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DeleteNative(void* p0);

	/// <summary>
	/// Reads text slot 1. GetTextStorage1 yields the slot's native handle, GetBufferPointer gives
	/// the address of its buffer, and the first 8 bytes there are returned as a char pointer. While
	/// the slot still holds zero the result is a null pointer, so callers that need text run
	/// EnsureDefaultText1 first.
	/// </summary>
	internal unsafe static char* GetText1(Handle01* e)
	{
		char* result;
		// The first 8 bytes of the buffer are taken as a whole address, which assumes pointers are
		// 64 bits wide in this process.
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage1()));
		return result;
	}

	/// <summary>
	/// Fills slot 1 lazily and returns e unchanged so the call can be chained. On the first call
	/// the slot holds 0, so resource 12330 is loaded into it. If the slot is still 0 afterwards,
	/// pDefaultString is written instead. On any later call the slot is non-zero and nothing is
	/// reloaded.
	/// </summary>
	internal unsafe static Handle01* EnsureDefaultText1(Handle01* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage1();
		// Zero marks the slot as not yet filled; any non-zero value, from a resource or from a
		// default, is kept as it is.
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			// The resource ID is passed together with the slot's handle, so the loaded text lands
			// directly in the storage that GetText1 reads.
			LoadResourceString(12330u, ptr);
			// Checked again because the resource load can leave the slot empty; only then is the
			// caller's default consulted.
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				// pDefaultString is read only on this path; when the resource fills the slot, the
				// default argument plays no part.
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		// Returns the handle that was passed in, not the text; fetch the text afterwards with
		// GetText1.
		return e;
	}

	/// <summary>
	/// Same read as GetText1 but against slot 2's storage. Each numbered GetText reads only its own
	/// GetTextStorage slot, so pairing GetText2 with EnsureDefaultText1 would read a slot that was
	/// never filled.
	/// </summary>
	internal unsafe static char* GetText2(Handle02* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage2()));
		return result;
	}

	/// <summary>
	/// Fills slot 2 from resource 12329, falling back to pDefaultString only when the slot is still
	/// zero after the load.
	/// </summary>
	internal unsafe static Handle02* EnsureDefaultText2(Handle02* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage2();
		// A slot that already holds text skips both the resource load and the default, so a second
		// call with a different default changes nothing.
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12329u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns slot 3's stored pointer; the value is null until EnsureDefaultText3 has filled the
	/// slot.
	/// </summary>
	internal unsafe static char* GetText3(Handle03* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage3()));
		return result;
	}

	/// <summary>
	/// Fills slot 3 from resource 12328 on first use; once the slot is non-zero, later calls return
	/// e at once.
	/// </summary>
	internal unsafe static Handle03* EnsureDefaultText3(Handle03* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage3();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			// The load writes into slot 3's handle, the same storage GetText3 reads.
			LoadResourceString(12328u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Slot 4 read, following the same storage, buffer, first-8-bytes path as GetText1.
	/// </summary>
	internal unsafe static char* GetText4(Handle04* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage4()));
		return result;
	}

	/// <summary>
	/// Fills slot 4 from resource 12327, with pDefaultString as the fallback when the load leaves
	/// the slot at zero.
	/// </summary>
	internal unsafe static Handle04* EnsureDefaultText4(Handle04* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage4();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12327u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 5; the numeric suffix of the handle type matches the storage slot used.
	/// </summary>
	internal unsafe static char* GetText5(Handle05* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage5()));
		return result;
	}

	/// <summary>
	/// Slot 5 takes resource 12326 first; the default string is written only if the slot is still
	/// zero afterwards.
	/// </summary>
	internal unsafe static Handle05* EnsureDefaultText5(Handle05* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage5();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12326u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 6's current pointer, which may be null before EnsureDefaultText6 runs.
	/// </summary>
	internal unsafe static char* GetText6(Handle06* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage6()));
		return result;
	}

	/// <summary>
	/// Fills slot 6 from resource 12325 on first use, otherwise leaves it untouched.
	/// </summary>
	internal unsafe static Handle06* EnsureDefaultText6(Handle06* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage6();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12325u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 7 the same way as the slots before it.
	/// </summary>
	internal unsafe static char* GetText7(Handle07* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage7()));
		return result;
	}

	/// <summary>
	/// Fills slot 7 from resource 12324; the second zero test guards the fallback write.
	/// </summary>
	internal unsafe static Handle07* EnsureDefaultText7(Handle07* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage7();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12324u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 8.
	/// </summary>
	internal unsafe static char* GetText8(Handle08* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage8()));
		return result;
	}

	/// <summary>
	/// Fills slot 8 from resource 4109, with the same two-stage order of resource first, then
	/// caller default.
	/// </summary>
	internal unsafe static Handle08* EnsureDefaultText8(Handle08* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage8();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			// The order matters: writing the default before the load would make the slot non-zero,
			// and the resource would never be tried.
			LoadResourceString(4109u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 9's stored text pointer.
	/// </summary>
	internal unsafe static char* GetText9(Handle09* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage9()));
		return result;
	}

	/// <summary>
	/// Fills slot 9 from resource 4108 on first use.
	/// </summary>
	internal unsafe static Handle09* EnsureDefaultText9(Handle09* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage9();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4108u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 10.
	/// </summary>
	internal unsafe static char* GetText10(Handle10* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage10()));
		return result;
	}

	/// <summary>
	/// Fills slot 10 from resource 4107, falling back to pDefaultString.
	/// </summary>
	internal unsafe static Handle10* EnsureDefaultText10(Handle10* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage10();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4107u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 11.
	/// </summary>
	internal unsafe static char* GetText11(Handle11* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage11()));
		return result;
	}

	/// <summary>
	/// Fills slot 11 from resource 4106; the returned e is the argument itself.
	/// </summary>
	internal unsafe static Handle11* EnsureDefaultText11(Handle11* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage11();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4106u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 12.
	/// </summary>
	internal unsafe static char* GetText12(Handle12* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage12()));
		return result;
	}

	/// <summary>
	/// Fills slot 12 from resource 4105.
	/// </summary>
	internal unsafe static Handle12* EnsureDefaultText12(Handle12* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage12();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4105u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 13.
	/// </summary>
	internal unsafe static char* GetText13(Handle13* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage13()));
		return result;
	}

	/// <summary>
	/// Fills slot 13 from resource 4104; a slot already set by an earlier call is left as it is.
	/// </summary>
	internal unsafe static Handle13* EnsureDefaultText13(Handle13* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage13();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4104u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 14.
	/// </summary>
	internal unsafe static char* GetText14(Handle14* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage14()));
		return result;
	}

	/// <summary>
	/// Fills slot 14 from resource 4103.
	/// </summary>
	internal unsafe static Handle14* EnsureDefaultText14(Handle14* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage14();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4103u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 15.
	/// </summary>
	internal unsafe static char* GetText15(Handle15* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage15()));
		return result;
	}

	/// <summary>
	/// Fills slot 15 from resource 4102.
	/// </summary>
	internal unsafe static Handle15* EnsureDefaultText15(Handle15* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage15();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4102u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 16.
	/// </summary>
	internal unsafe static char* GetText16(Handle16* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage16()));
		return result;
	}

	/// <summary>
	/// Fills slot 16 from resource 4101.
	/// </summary>
	internal unsafe static Handle16* EnsureDefaultText16(Handle16* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage16();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4101u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 17.
	/// </summary>
	internal unsafe static char* GetText17(Handle17* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage17()));
		return result;
	}

	/// <summary>
	/// Fills slot 17 from resource 4100.
	/// </summary>
	internal unsafe static Handle17* EnsureDefaultText17(Handle17* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage17();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4100u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 18.
	/// </summary>
	internal unsafe static char* GetText18(Handle18* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage18()));
		return result;
	}

	/// <summary>
	/// Fills slot 18 from resource 4099.
	/// </summary>
	internal unsafe static Handle18* EnsureDefaultText18(Handle18* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage18();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4099u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 19.
	/// </summary>
	internal unsafe static char* GetText19(Handle19* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage19()));
		return result;
	}

	/// <summary>
	/// Fills slot 19 from resource 5123, falling back to the caller's default when the slot stays
	/// zero.
	/// </summary>
	internal unsafe static Handle19* EnsureDefaultText19(Handle19* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage19();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5123u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 20.
	/// </summary>
	internal unsafe static char* GetText20(Handle20* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage20()));
		return result;
	}

	/// <summary>
	/// Fills slot 20 from resource 5122.
	/// </summary>
	internal unsafe static Handle20* EnsureDefaultText20(Handle20* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage20();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5122u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 21.
	/// </summary>
	internal unsafe static char* GetText21(Handle21* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage21()));
		return result;
	}

	/// <summary>
	/// Fills slot 21 from resource 4112.
	/// </summary>
	internal unsafe static Handle21* EnsureDefaultText21(Handle21* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage21();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4112u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 22.
	/// </summary>
	internal unsafe static char* GetText22(Handle22* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage22()));
		return result;
	}

	/// <summary>
	/// Fills slot 22 from resource 4111.
	/// </summary>
	internal unsafe static Handle22* EnsureDefaultText22(Handle22* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage22();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4111u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 23.
	/// </summary>
	internal unsafe static char* GetText23(Handle23* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage23()));
		return result;
	}

	/// <summary>
	/// Fills slot 23 from resource 4110.
	/// </summary>
	internal unsafe static Handle23* EnsureDefaultText23(Handle23* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage23();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4110u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 24.
	/// </summary>
	internal unsafe static char* GetText24(Handle24* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage24()));
		return result;
	}

	/// <summary>
	/// Fills slot 24 from resource 5121.
	/// </summary>
	internal unsafe static Handle24* EnsureDefaultText24(Handle24* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage24();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5121u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 25.
	/// </summary>
	internal unsafe static char* GetText25(Handle25* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage25()));
		return result;
	}

	/// <summary>
	/// Fills slot 25 from resource 4610.
	/// </summary>
	internal unsafe static Handle25* EnsureDefaultText25(Handle25* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage25();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4610u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 26.
	/// </summary>
	internal unsafe static char* GetText26(Handle26* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage26()));
		return result;
	}

	/// <summary>
	/// Fills slot 26 from resource 4609.
	/// </summary>
	internal unsafe static Handle26* EnsureDefaultText26(Handle26* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage26();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4609u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 27.
	/// </summary>
	internal unsafe static char* GetText27(Handle27* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage27()));
		return result;
	}

	/// <summary>
	/// Fills slot 27 from resource 4114.
	/// </summary>
	internal unsafe static Handle27* EnsureDefaultText27(Handle27* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage27();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4114u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 28.
	/// </summary>
	internal unsafe static char* GetText28(Handle28* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage28()));
		return result;
	}

	/// <summary>
	/// Fills slot 28 from resource 4097.
	/// </summary>
	internal unsafe static Handle28* EnsureDefaultText28(Handle28* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage28();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4097u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Releases the native block whose address is stored in the first 8 bytes of the curve-array
	/// handle, using the single-argument DeleteNative. Only that stored address is passed; the
	/// handle's own field is left as it is, so GetCurveSlot must not be used on this handle
	/// afterwards.
	/// </summary>
	internal unsafe static void ReleaseCurveArray(CurveArrayHandle* e)
	{
		DeleteNative((void*)(*(long*)e));
	}

	/// <summary>
	/// Returns the address of element A_0 in the curve-pointer array, computed as base + A_0 × 8
	/// because each element is an 8-byte pointer. Example: a base of 0x2000 with A_0 = 3 gives
	/// 0x2018. The address is computed without a range check, so the caller keeps A_0 between 0 and
	/// the element count minus one.
	/// </summary>
	internal unsafe static GalsaVanCurve** GetCurveSlot(CurveArrayHandle* e, int A_0)
	{
		GalsaVanCurve** result;
		// 8L makes the product a long. With A_0 = 300,000,000 the offset is 2,400,000,000 bytes,
		// which would not fit in an int.
		result = (GalsaVanCurve**)(*(long*)e + A_0 * 8L);
		return result;
	}

	/// <summary>
	/// Reads slot 29.
	/// </summary>
	internal unsafe static char* GetText29(Handle29* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage29()));
		return result;
	}

	/// <summary>
	/// Fills slot 29 from resource 4113.
	/// </summary>
	internal unsafe static Handle29* EnsureDefaultText29(Handle29* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage29();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4113u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Writes oldId into the first 8-byte field of e and returns e so the call can be chained. In
	/// C#'s default unchecked context the ulong-to-long cast keeps every bit: 0xFFFFFFFFFFFFFFFF is
	/// stored as -1, and GetObjectId turns it back into the same ulong.
	/// </summary>
	internal unsafe static GalsaVanObjectId* SetObjectId(GalsaVanObjectId* e, ulong oldId)
	{
		*(long*)e = (long)oldId;
		GalsaVanObjectId* result;
		result = e;
		return result;
	}

	/// <summary>
	/// Reads the 64-bit id back as ulong. Paired with SetObjectId, the round trip is exact for
	/// every value.
	/// </summary>
	internal unsafe static ulong GetObjectId(GalsaVanObjectId* e)
	{
		ulong result;
		result = (ulong)(*(long*)e);
		return result;
	}

	/// <summary>
	/// Reads slot 30.
	/// </summary>
	internal unsafe static char* GetText30(Handle30* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage30()));
		return result;
	}

	/// <summary>
	/// Fills slot 30 from resource 5142.
	/// </summary>
	internal unsafe static Handle30* EnsureDefaultText30(Handle30* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage30();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5142u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 31.
	/// </summary>
	internal unsafe static char* GetText31(Handle31* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage31()));
		return result;
	}

	/// <summary>
	/// Fills slot 31 from resource 5136.
	/// </summary>
	internal unsafe static Handle31* EnsureDefaultText31(Handle31* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage31();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5136u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 32.
	/// </summary>
	internal unsafe static char* GetText32(Handle32* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage32()));
		return result;
	}

	/// <summary>
	/// Fills slot 32 from resource 5135.
	/// </summary>
	internal unsafe static Handle32* EnsureDefaultText32(Handle32* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage32();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5135u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 33.
	/// </summary>
	internal unsafe static char* GetText33(Handle33* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage33()));
		return result;
	}

	/// <summary>
	/// Fills slot 33 from resource 5137.
	/// </summary>
	internal unsafe static Handle33* EnsureDefaultText33(Handle33* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage33();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5137u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 34.
	/// </summary>
	internal unsafe static char* GetText34(Handle34* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage34()));
		return result;
	}

	/// <summary>
	/// Fills slot 34 from resource 5127.
	/// </summary>
	internal unsafe static Handle34* EnsureDefaultText34(Handle34* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage34();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5127u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 35.
	/// </summary>
	internal unsafe static char* GetText35(Handle35* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage35()));
		return result;
	}

	/// <summary>
	/// Fills slot 35 from resource 5126.
	/// </summary>
	internal unsafe static Handle35* EnsureDefaultText35(Handle35* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage35();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5126u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 36.
	/// </summary>
	internal unsafe static char* GetText36(Handle36* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage36()));
		return result;
	}

	/// <summary>
	/// Fills slot 36 from resource 5125.
	/// </summary>
	internal unsafe static Handle36* EnsureDefaultText36(Handle36* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage36();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5125u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 37.
	/// </summary>
	internal unsafe static char* GetText37(Handle37* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage37()));
		return result;
	}

	/// <summary>
	/// Fills slot 37 from resource 4615.
	/// </summary>
	internal unsafe static Handle37* EnsureDefaultText37(Handle37* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage37();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4615u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 38.
	/// </summary>
	internal unsafe static char* GetText38(Handle38* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage38()));
		return result;
	}

	/// <summary>
	/// Fills slot 38 from resource 4117.
	/// </summary>
	internal unsafe static Handle38* EnsureDefaultText38(Handle38* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage38();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4117u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 39.
	/// </summary>
	internal unsafe static char* GetText39(Handle39* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage39()));
		return result;
	}

	/// <summary>
	/// Fills slot 39 from resource 4116.
	/// </summary>
	internal unsafe static Handle39* EnsureDefaultText39(Handle39* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage39();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4116u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 40.
	/// </summary>
	internal unsafe static char* GetText40(Handle40* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage40()));
		return result;
	}

	/// <summary>
	/// Fills slot 40 from resource 4115.
	/// </summary>
	internal unsafe static Handle40* EnsureDefaultText40(Handle40* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage40();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4115u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 41.
	/// </summary>
	internal unsafe static char* GetText41(Handle41* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage41()));
		return result;
	}

	/// <summary>
	/// Fills slot 41 from resource 5124.
	/// </summary>
	internal unsafe static Handle41* EnsureDefaultText41(Handle41* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage41();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5124u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 42.
	/// </summary>
	internal unsafe static char* GetText42(Handle42* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage42()));
		return result;
	}

	/// <summary>
	/// Fills slot 42 from resource 4628.
	/// </summary>
	internal unsafe static Handle42* EnsureDefaultText42(Handle42* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage42();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4628u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 43.
	/// </summary>
	internal unsafe static char* GetText43(Handle43* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage43()));
		return result;
	}

	/// <summary>
	/// Fills slot 43 from resource 4624.
	/// </summary>
	internal unsafe static Handle43* EnsureDefaultText43(Handle43* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage43();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4624u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 44.
	/// </summary>
	internal unsafe static char* GetText44(Handle44* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage44()));
		return result;
	}

	/// <summary>
	/// Fills slot 44 from resource 4623.
	/// </summary>
	internal unsafe static Handle44* EnsureDefaultText44(Handle44* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage44();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4623u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 45.
	/// </summary>
	internal unsafe static char* GetText45(Handle45* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage45()));
		return result;
	}

	/// <summary>
	/// Fills slot 45 from resource 4625.
	/// </summary>
	internal unsafe static Handle45* EnsureDefaultText45(Handle45* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage45();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4625u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 46.
	/// </summary>
	internal unsafe static char* GetText46(Handle46* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage46()));
		return result;
	}

	/// <summary>
	/// Fills slot 46 from resource 4614.
	/// </summary>
	internal unsafe static Handle46* EnsureDefaultText46(Handle46* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage46();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4614u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 47.
	/// </summary>
	internal unsafe static char* GetText47(Handle47* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage47()));
		return result;
	}

	/// <summary>
	/// Fills slot 47 from resource 4613.
	/// </summary>
	internal unsafe static Handle47* EnsureDefaultText47(Handle47* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage47();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4613u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 48.
	/// </summary>
	internal unsafe static char* GetText48(Handle48* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage48()));
		return result;
	}

	/// <summary>
	/// Fills slot 48 from resource 4612.
	/// </summary>
	internal unsafe static Handle48* EnsureDefaultText48(Handle48* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage48();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4612u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 49.
	/// </summary>
	internal unsafe static char* GetText49(Handle49* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage49()));
		return result;
	}

	/// <summary>
	/// Fills slot 49 from resource 4120.
	/// </summary>
	internal unsafe static Handle49* EnsureDefaultText49(Handle49* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage49();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4120u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 50.
	/// </summary>
	internal unsafe static char* GetText50(Handle50* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage50()));
		return result;
	}

	/// <summary>
	/// Fills slot 50 from resource 4119.
	/// </summary>
	internal unsafe static Handle50* EnsureDefaultText50(Handle50* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage50();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4119u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 51.
	/// </summary>
	internal unsafe static char* GetText51(Handle51* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage51()));
		return result;
	}

	/// <summary>
	/// Fills slot 51 from resource 4123.
	/// </summary>
	internal unsafe static Handle51* EnsureDefaultText51(Handle51* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage51();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4123u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 52.
	/// </summary>
	internal unsafe static char* GetText52(Handle52* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage52()));
		return result;
	}

	/// <summary>
	/// Fills slot 52 from resource 4122.
	/// </summary>
	internal unsafe static Handle52* EnsureDefaultText52(Handle52* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage52();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4122u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 53.
	/// </summary>
	internal unsafe static char* GetText53(Handle53* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage53()));
		return result;
	}

	/// <summary>
	/// Fills slot 53 from resource 4121.
	/// </summary>
	internal unsafe static Handle53* EnsureDefaultText53(Handle53* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage53();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4121u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 54.
	/// </summary>
	internal unsafe static char* GetText54(Handle54* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage54()));
		return result;
	}

	/// <summary>
	/// Fills slot 54 from resource 4124.
	/// </summary>
	internal unsafe static Handle54* EnsureDefaultText54(Handle54* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage54();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4124u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 55.
	/// </summary>
	internal unsafe static char* GetText55(Handle55* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage55()));
		return result;
	}

	/// <summary>
	/// Fills slot 55 from resource 5128.
	/// </summary>
	internal unsafe static Handle55* EnsureDefaultText55(Handle55* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage55();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5128u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 56.
	/// </summary>
	internal unsafe static char* GetText56(Handle56* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage56()));
		return result;
	}

	/// <summary>
	/// Fills slot 56 from resource 4619.
	/// </summary>
	internal unsafe static Handle56* EnsureDefaultText56(Handle56* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage56();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4619u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 57.
	/// </summary>
	internal unsafe static char* GetText57(Handle57* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage57()));
		return result;
	}

	/// <summary>
	/// Fills slot 57 from resource 4618.
	/// </summary>
	internal unsafe static Handle57* EnsureDefaultText57(Handle57* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage57();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4618u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 58.
	/// </summary>
	internal unsafe static char* GetText58(Handle58* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage58()));
		return result;
	}

	/// <summary>
	/// Fills slot 58 from resource 4127.
	/// </summary>
	internal unsafe static Handle58* EnsureDefaultText58(Handle58* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage58();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4127u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 59.
	/// </summary>
	internal unsafe static char* GetText59(Handle59* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage59()));
		return result;
	}

	/// <summary>
	/// Fills slot 59 from resource 4616.
	/// </summary>
	internal unsafe static Handle59* EnsureDefaultText59(Handle59* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage59();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4616u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 60.
	/// </summary>
	internal unsafe static char* GetText60(Handle60* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage60()));
		return result;
	}

	/// <summary>
	/// Fills slot 60 from resource 4126.
	/// </summary>
	internal unsafe static Handle60* EnsureDefaultText60(Handle60* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage60();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4126u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 61.
	/// </summary>
	internal unsafe static char* GetText61(Handle61* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage61()));
		return result;
	}

	/// <summary>
	/// Fills slot 61 from resource 4125.
	/// </summary>
	internal unsafe static Handle61* EnsureDefaultText61(Handle61* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage61();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4125u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 62.
	/// </summary>
	internal unsafe static char* GetText62(Handle62* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage62()));
		return result;
	}

	/// <summary>
	/// Fills slot 62 from resource 5132.
	/// </summary>
	internal unsafe static Handle62* EnsureDefaultText62(Handle62* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage62();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5132u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 63.
	/// </summary>
	internal unsafe static char* GetText63(Handle63* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage63()));
		return result;
	}

	/// <summary>
	/// Fills slot 63 from resource 5131.
	/// </summary>
	internal unsafe static Handle63* EnsureDefaultText63(Handle63* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage63();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5131u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 64.
	/// </summary>
	internal unsafe static char* GetText64(Handle64* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage64()));
		return result;
	}

	/// <summary>
	/// Fills slot 64 from resource 5130.
	/// </summary>
	internal unsafe static Handle64* EnsureDefaultText64(Handle64* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage64();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5130u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 65.
	/// </summary>
	internal unsafe static char* GetText65(Handle65* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage65()));
		return result;
	}

	/// <summary>
	/// Fills slot 65 from resource 5129.
	/// </summary>
	internal unsafe static Handle65* EnsureDefaultText65(Handle65* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage65();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(5129u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 66.
	/// </summary>
	internal unsafe static char* GetText66(Handle66* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage66()));
		return result;
	}

	/// <summary>
	/// Fills slot 66 from resource 4620.
	/// </summary>
	internal unsafe static Handle66* EnsureDefaultText66(Handle66* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage66();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4620u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 67.
	/// </summary>
	internal unsafe static char* GetText67(Handle67* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage67()));
		return result;
	}

	/// <summary>
	/// Fills slot 67 from resource 4131.
	/// </summary>
	internal unsafe static Handle67* EnsureDefaultText67(Handle67* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage67();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4131u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads slot 68.
	/// </summary>
	internal unsafe static char* GetText68(Handle68* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage68()));
		return result;
	}

	/// <summary>
	/// Fills slot 68 from resource 4130; as with every slot, the default is written only if the
	/// slot is still zero after the load.
	/// </summary>
	internal unsafe static Handle68* EnsureDefaultText68(Handle68* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetTextStorage68();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(4130u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Takes a BaseResourceTextRef pointer instead of a numbered handle type, but reads slot 69
	/// through the same storage, buffer and first-8-bytes path as the other GetText methods.
	/// </summary>
	internal unsafe static char* GetText69(BaseResourceTextRef* e)
	{
		char* result;
		result = (char*)(*(long*)GetBufferPointer(GetTextStorage69()));
		return result;
	}
}
