/*
 * Lazily loads and caches localized text strings, and provides small helpers for an array of
 * GalsaVanEntity pointers. Each string has a numbered pair of methods. EnsureTextN checks the
 * native buffer behind TextNHandle; if its first word is zero, it loads resource N into that
 * buffer, and if the load leaves it empty it stores the caller's default. ReadTextN then returns
 * the pointer held in that first word. The Ensure call has to come before the Read call, or the
 * Read can return a null pointer. The entity helpers index into the array, copy runs of pointers
 * and release the array, all treating a pointer as eight bytes.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

internal sealed partial class Module1
{
	/// <summary>
	/// Returns the first eight-byte word of the buffer behind Text2579Handle, read as a char
	/// pointer. The slot argument e plays no part in the result. Until EnsureText2579 has stored a
	/// string, that word can still be zero, so the caller would get a null pointer.
	/// </summary>
	internal static unsafe char* ReadText2579(TextSlot2579* e)
	{
		return *(char**)GetBufferPointer(Text2579Handle());
	}

	/// <summary>
	/// Fills the cached text for resource 2579 only on first need. A non-zero first word means a
	/// string is already stored, so the method skips both steps and does not reload. The slot
	/// pointer e is handed back unchanged, so the call can be nested inside ReadText2579(...) in
	/// one expression.
	/// </summary>
	internal static unsafe TextSlot2579* EnsureText2579(TextSlot2579* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2579Handle();
		// Zero in the first word marks the slot as not yet filled. Reading that word as a long
		// here and as a char pointer in ReadText2579 assumes pointers are eight bytes wide.
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			// Tries the resource table first, writing the result into the same handle the Read
			// method later dereferences.
			LoadResourceString(2579u, handle);
			// Checked again because the load can leave the word at zero. Only in that case is
			// pDefaultString used, so a resource entry takes precedence over the caller's default.
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				// Stores the caller's default text in the handle's buffer, where ReadText2579 will
				// pick it up.
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		// Returns the slot rather than the text; the string itself is fetched through
		// ReadText2579.
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2578 through Text2578Handle. A zero word comes back as
	/// a null char pointer.
	/// </summary>
	internal static unsafe char* ReadText2578(TextSlot2578* e)
	{
		return *(char**)GetBufferPointer(Text2578Handle());
	}

	/// <summary>
	/// Same three-stage lookup as EnsureText2579, keyed to 2578: keep existing text, else load the
	/// resource, else store the default.
	/// </summary>
	internal static unsafe TextSlot2578* EnsureText2578(TextSlot2578* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2578Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			// The id passed here matches the number in the method name. Changing one without the
			// other would fill this slot with another entry's text.
			LoadResourceString(2578u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer for resource 2577. EnsureText2577 must have run first for the
	/// result to be non-null.
	/// </summary>
	internal static unsafe char* ReadText2577(TextSlot2577* e)
	{
		return *(char**)GetBufferPointer(Text2577Handle());
	}

	/// <summary>
	/// Loads resource 2577 into its handle only when the first word is zero. A second call with a
	/// different default does not replace text that is already stored.
	/// </summary>
	internal static unsafe TextSlot2577* EnsureText2577(TextSlot2577* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2577Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2577u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the pointer stored for resource 2576; e is not dereferenced.
	/// </summary>
	internal static unsafe char* ReadText2576(TextSlot2576* e)
	{
		return *(char**)GetBufferPointer(Text2576Handle());
	}

	/// <summary>
	/// Resource 2576: existing text wins, then the resource entry, then pDefaultString, checked in
	/// that order.
	/// </summary>
	internal static unsafe TextSlot2576* EnsureText2576(TextSlot2576* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2576Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2576u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Fetches the cached pointer for resource 2084 through Text2084Handle.
	/// </summary>
	internal static unsafe char* ReadText2084(TextSlot2084* e)
	{
		return *(char**)GetBufferPointer(Text2084Handle());
	}

	/// <summary>
	/// Lazy fill for 2084. On a warm call the method touches only the handle's first word and
	/// returns e.
	/// </summary>
	internal static unsafe TextSlot2084* EnsureText2084(TextSlot2084* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2084Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2084u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2575.
	/// </summary>
	internal static unsafe char* ReadText2575(TextSlot2575* e)
	{
		return *(char**)GetBufferPointer(Text2575Handle());
	}

	/// <summary>
	/// Ensures slot 2575 holds text. The default is consulted only when both the existing word and
	/// the resource load leave zero.
	/// </summary>
	internal static unsafe TextSlot2575* EnsureText2575(TextSlot2575* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2575Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2575u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the cached pointer for resource 2050; null while the slot is still zero.
	/// </summary>
	internal static unsafe char* ReadText2050(TextSlot2050* e)
	{
		return *(char**)GetBufferPointer(Text2050Handle());
	}

	/// <summary>
	/// Lazy fill for 2050, matching the other Ensure methods.
	/// </summary>
	internal static unsafe TextSlot2050* EnsureText2050(TextSlot2050* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2050Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2050u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the stored pointer for resource 2083.
	/// </summary>
	internal static unsafe char* ReadText2083(TextSlot2083* e)
	{
		return *(char**)GetBufferPointer(Text2083Handle());
	}

	/// <summary>
	/// Ensures text for 2083 using the same zero test on the buffer's first word.
	/// </summary>
	internal static unsafe TextSlot2083* EnsureText2083(TextSlot2083* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2083Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2083u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the cached text pointer for resource 2082.
	/// </summary>
	internal static unsafe char* ReadText2082(TextSlot2082* e)
	{
		return *(char**)GetBufferPointer(Text2082Handle());
	}

	/// <summary>
	/// Fills slot 2082 on first use, then returns e unchanged.
	/// </summary>
	internal static unsafe TextSlot2082* EnsureText2082(TextSlot2082* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2082Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2082u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Release counterpart for PlacementNew. The memory belongs to the caller, so this body has
	/// nothing to free and is empty.
	/// </summary>
	internal static unsafe void delete(void* A_0, void* A_1, nc.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Hands back the caller's buffer where, without using size or tag and without allocating. The
	/// buffer must already be large enough and must stay alive for as long as the object built in
	/// it.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* where, nc.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// Returns the cached pointer for resource 3101.
	/// </summary>
	internal static unsafe char* ReadText3101(TextSlot3101* e)
	{
		return *(char**)GetBufferPointer(Text3101Handle());
	}

	/// <summary>
	/// Lazy fill for 3101. Calling it repeatedly costs one read of the first word after the initial
	/// load.
	/// </summary>
	internal static unsafe TextSlot3101* EnsureText3101(TextSlot3101* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3101Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3101u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the pointer stored for resource 3100 through Text3100Handle.
	/// </summary>
	internal static unsafe char* ReadText3100(TextSlot3100* e)
	{
		return *(char**)GetBufferPointer(Text3100Handle());
	}

	/// <summary>
	/// Ensures slot 3100 has text, falling back to pDefaultString only when the resource load
	/// leaves the word at zero.
	/// </summary>
	internal static unsafe TextSlot3100* EnsureText3100(TextSlot3100* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3100Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3100u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 3092.
	/// </summary>
	internal static unsafe char* ReadText3092(TextSlot3092* e)
	{
		return *(char**)GetBufferPointer(Text3092Handle());
	}

	/// <summary>
	/// Same lookup order for 3092: stored text, then resource, then default.
	/// </summary>
	internal static unsafe TextSlot3092* EnsureText3092(TextSlot3092* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3092Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3092u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3091.
	/// </summary>
	internal static unsafe char* ReadText3091(TextSlot3091* e)
	{
		return *(char**)GetBufferPointer(Text3091Handle());
	}

	/// <summary>
	/// Lazy fill for slot 3091, returning the slot pointer for chaining into ReadText3091.
	/// </summary>
	internal static unsafe TextSlot3091* EnsureText3091(TextSlot3091* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3091Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3091u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 3090.
	/// </summary>
	internal static unsafe char* ReadText3090(TextSlot3090* e)
	{
		return *(char**)GetBufferPointer(Text3090Handle());
	}

	/// <summary>
	/// Ensures text for 3090 before ReadText3090 is used.
	/// </summary>
	internal static unsafe TextSlot3090* EnsureText3090(TextSlot3090* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3090Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3090u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3089.
	/// </summary>
	internal static unsafe char* ReadText3089(TextSlot3089* e)
	{
		return *(char**)GetBufferPointer(Text3089Handle());
	}

	/// <summary>
	/// Lazy fill for 3089.
	/// </summary>
	internal static unsafe TextSlot3089* EnsureText3089(TextSlot3089* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3089Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3089u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer stored for resource 3088.
	/// </summary>
	internal static unsafe char* ReadText3088(TextSlot3088* e)
	{
		return *(char**)GetBufferPointer(Text3088Handle());
	}

	/// <summary>
	/// Ensures slot 3088 is filled; existing text is never overwritten by this method.
	/// </summary>
	internal static unsafe TextSlot3088* EnsureText3088(TextSlot3088* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3088Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3088u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2580.
	/// </summary>
	internal static unsafe char* ReadText2580(TextSlot2580* e)
	{
		return *(char**)GetBufferPointer(Text2580Handle());
	}

	/// <summary>
	/// Lazy fill for 2580, matching the other Ensure methods.
	/// </summary>
	internal static unsafe TextSlot2580* EnsureText2580(TextSlot2580* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2580Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2580u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2087.
	/// </summary>
	internal static unsafe char* ReadText2087(TextSlot2087* e)
	{
		return *(char**)GetBufferPointer(Text2087Handle());
	}

	/// <summary>
	/// Ensures text for 2087 via the resource load, with pDefaultString as the last resort.
	/// </summary>
	internal static unsafe TextSlot2087* EnsureText2087(TextSlot2087* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2087Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2087u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2086.
	/// </summary>
	internal static unsafe char* ReadText2086(TextSlot2086* e)
	{
		return *(char**)GetBufferPointer(Text2086Handle());
	}

	/// <summary>
	/// Lazy fill for 2086.
	/// </summary>
	internal static unsafe TextSlot2086* EnsureText2086(TextSlot2086* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2086Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2086u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 2085.
	/// </summary>
	internal static unsafe char* ReadText2085(TextSlot2085* e)
	{
		return *(char**)GetBufferPointer(Text2085Handle());
	}

	/// <summary>
	/// Ensures slot 2085 holds text.
	/// </summary>
	internal static unsafe TextSlot2085* EnsureText2085(TextSlot2085* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2085Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2085u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3075.
	/// </summary>
	internal static unsafe char* ReadText3075(TextSlot3075* e)
	{
		return *(char**)GetBufferPointer(Text3075Handle());
	}

	/// <summary>
	/// Lazy fill for 3075.
	/// </summary>
	internal static unsafe TextSlot3075* EnsureText3075(TextSlot3075* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3075Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3075u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 3074.
	/// </summary>
	internal static unsafe char* ReadText3074(TextSlot3074* e)
	{
		return *(char**)GetBufferPointer(Text3074Handle());
	}

	/// <summary>
	/// Ensures text for 3074; the slot argument passes straight through.
	/// </summary>
	internal static unsafe TextSlot3074* EnsureText3074(TextSlot3074* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3074Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3074u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2563.
	/// </summary>
	internal static unsafe char* ReadText2563(TextSlot2563* e)
	{
		return *(char**)GetBufferPointer(Text2563Handle());
	}

	/// <summary>
	/// Lazy fill for 2563.
	/// </summary>
	internal static unsafe TextSlot2563* EnsureText2563(TextSlot2563* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2563Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2563u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 2061.
	/// </summary>
	internal static unsafe char* ReadText2061(TextSlot2061* e)
	{
		return *(char**)GetBufferPointer(Text2061Handle());
	}

	/// <summary>
	/// Ensures slot 2061 is filled.
	/// </summary>
	internal static unsafe TextSlot2061* EnsureText2061(TextSlot2061* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2061Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2061u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2060.
	/// </summary>
	internal static unsafe char* ReadText2060(TextSlot2060* e)
	{
		return *(char**)GetBufferPointer(Text2060Handle());
	}

	/// <summary>
	/// Lazy fill for 2060.
	/// </summary>
	internal static unsafe TextSlot2060* EnsureText2060(TextSlot2060* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2060Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2060u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2059.
	/// </summary>
	internal static unsafe char* ReadText2059(TextSlot2059* e)
	{
		return *(char**)GetBufferPointer(Text2059Handle());
	}

	/// <summary>
	/// Ensures text for 2059.
	/// </summary>
	internal static unsafe TextSlot2059* EnsureText2059(TextSlot2059* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2059Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2059u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3073.
	/// </summary>
	internal static unsafe char* ReadText3073(TextSlot3073* e)
	{
		return *(char**)GetBufferPointer(Text3073Handle());
	}

	/// <summary>
	/// Lazy fill for 3073.
	/// </summary>
	internal static unsafe TextSlot3073* EnsureText3073(TextSlot3073* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3073Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3073u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 2562.
	/// </summary>
	internal static unsafe char* ReadText2562(TextSlot2562* e)
	{
		return *(char**)GetBufferPointer(Text2562Handle());
	}

	/// <summary>
	/// Ensures slot 2562 holds text.
	/// </summary>
	internal static unsafe TextSlot2562* EnsureText2562(TextSlot2562* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2562Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2562u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2561.
	/// </summary>
	internal static unsafe char* ReadText2561(TextSlot2561* e)
	{
		return *(char**)GetBufferPointer(Text2561Handle());
	}

	/// <summary>
	/// Lazy fill for 2561.
	/// </summary>
	internal static unsafe TextSlot2561* EnsureText2561(TextSlot2561* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2561Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2561u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2062.
	/// </summary>
	internal static unsafe char* ReadText2062(TextSlot2062* e)
	{
		return *(char**)GetBufferPointer(Text2062Handle());
	}

	/// <summary>
	/// Ensures text for 2062.
	/// </summary>
	internal static unsafe TextSlot2062* EnsureText2062(TextSlot2062* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2062Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2062u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2049.
	/// </summary>
	internal static unsafe char* ReadText2049(TextSlot2049* e)
	{
		return *(char**)GetBufferPointer(Text2049Handle());
	}

	/// <summary>
	/// Lazy fill for 2049.
	/// </summary>
	internal static unsafe TextSlot2049* EnsureText2049(TextSlot2049* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2049Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2049u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 3097.
	/// </summary>
	internal static unsafe char* ReadText3097(TextSlot3097* e)
	{
		return *(char**)GetBufferPointer(Text3097Handle());
	}

	/// <summary>
	/// Ensures slot 3097 is filled.
	/// </summary>
	internal static unsafe TextSlot3097* EnsureText3097(TextSlot3097* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3097Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3097u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2588.
	/// </summary>
	internal static unsafe char* ReadText2588(TextSlot2588* e)
	{
		return *(char**)GetBufferPointer(Text2588Handle());
	}

	/// <summary>
	/// Lazy fill for 2588.
	/// </summary>
	internal static unsafe TextSlot2588* EnsureText2588(TextSlot2588* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2588Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2588u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2112.
	/// </summary>
	internal static unsafe char* ReadText2112(TextSlot2112* e)
	{
		return *(char**)GetBufferPointer(Text2112Handle());
	}

	/// <summary>
	/// Ensures text for 2112.
	/// </summary>
	internal static unsafe TextSlot2112* EnsureText2112(TextSlot2112* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2112Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2112u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2111.
	/// </summary>
	internal static unsafe char* ReadText2111(TextSlot2111* e)
	{
		return *(char**)GetBufferPointer(Text2111Handle());
	}

	/// <summary>
	/// Lazy fill for 2111.
	/// </summary>
	internal static unsafe TextSlot2111* EnsureText2111(TextSlot2111* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2111Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2111u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 2587.
	/// </summary>
	internal static unsafe char* ReadText2587(TextSlot2587* e)
	{
		return *(char**)GetBufferPointer(Text2587Handle());
	}

	/// <summary>
	/// Ensures slot 2587 holds text.
	/// </summary>
	internal static unsafe TextSlot2587* EnsureText2587(TextSlot2587* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2587Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2587u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2586.
	/// </summary>
	internal static unsafe char* ReadText2586(TextSlot2586* e)
	{
		return *(char**)GetBufferPointer(Text2586Handle());
	}

	/// <summary>
	/// Lazy fill for 2586.
	/// </summary>
	internal static unsafe TextSlot2586* EnsureText2586(TextSlot2586* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2586Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2586u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2065.
	/// </summary>
	internal static unsafe char* ReadText2065(TextSlot2065* e)
	{
		return *(char**)GetBufferPointer(Text2065Handle());
	}

	/// <summary>
	/// Ensures text for 2065.
	/// </summary>
	internal static unsafe TextSlot2065* EnsureText2065(TextSlot2065* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2065Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2065u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2064.
	/// </summary>
	internal static unsafe char* ReadText2064(TextSlot2064* e)
	{
		return *(char**)GetBufferPointer(Text2064Handle());
	}

	/// <summary>
	/// Lazy fill for 2064.
	/// </summary>
	internal static unsafe TextSlot2064* EnsureText2064(TextSlot2064* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2064Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2064u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 2063.
	/// </summary>
	internal static unsafe char* ReadText2063(TextSlot2063* e)
	{
		return *(char**)GetBufferPointer(Text2063Handle());
	}

	/// <summary>
	/// Ensures slot 2063 is filled.
	/// </summary>
	internal static unsafe TextSlot2063* EnsureText2063(TextSlot2063* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2063Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2063u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads through Text17Handle even though the parameter type is TextSlot172. The handle, not
	/// the slot type, decides which text comes back.
	/// </summary>
	internal static unsafe char* ReadText17(TextSlot172* e)
	{
		return *(char**)GetBufferPointer(Text17Handle());
	}

	/// <summary>
	/// Lazy fill keyed to 17, the id used for both the handle and LoadResourceString. It takes and
	/// returns a TextSlot172 pointer.
	/// </summary>
	internal static unsafe TextSlot172* EnsureText17(TextSlot172* e, char* pDefaultString)
	{
		NativeHandle* handle = Text17Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			// Resource 17 is loaded here, so this slot pairs with ReadText17.
			LoadResourceString(17u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 3098.
	/// </summary>
	internal static unsafe char* ReadText3098(TextSlot3098* e)
	{
		return *(char**)GetBufferPointer(Text3098Handle());
	}

	/// <summary>
	/// Ensures slot 3098 holds text.
	/// </summary>
	internal static unsafe TextSlot3098* EnsureText3098(TextSlot3098* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3098Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3098u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2591.
	/// </summary>
	internal static unsafe char* ReadText2591(TextSlot2591* e)
	{
		return *(char**)GetBufferPointer(Text2591Handle());
	}

	/// <summary>
	/// Lazy fill for 2591.
	/// </summary>
	internal static unsafe TextSlot2591* EnsureText2591(TextSlot2591* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2591Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2591u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2590.
	/// </summary>
	internal static unsafe char* ReadText2590(TextSlot2590* e)
	{
		return *(char**)GetBufferPointer(Text2590Handle());
	}

	/// <summary>
	/// Ensures text for 2590.
	/// </summary>
	internal static unsafe TextSlot2590* EnsureText2590(TextSlot2590* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2590Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2590u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2589.
	/// </summary>
	internal static unsafe char* ReadText2589(TextSlot2589* e)
	{
		return *(char**)GetBufferPointer(Text2589Handle());
	}

	/// <summary>
	/// Lazy fill for 2589.
	/// </summary>
	internal static unsafe TextSlot2589* EnsureText2589(TextSlot2589* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2589Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2589u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 2071.
	/// </summary>
	internal static unsafe char* ReadText2071(TextSlot2071* e)
	{
		return *(char**)GetBufferPointer(Text2071Handle());
	}

	/// <summary>
	/// Ensures slot 2071 is filled.
	/// </summary>
	internal static unsafe TextSlot2071* EnsureText2071(TextSlot2071* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2071Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2071u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2070.
	/// </summary>
	internal static unsafe char* ReadText2070(TextSlot2070* e)
	{
		return *(char**)GetBufferPointer(Text2070Handle());
	}

	/// <summary>
	/// Lazy fill for 2070.
	/// </summary>
	internal static unsafe TextSlot2070* EnsureText2070(TextSlot2070* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2070Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2070u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2069.
	/// </summary>
	internal static unsafe char* ReadText2069(TextSlot2069* e)
	{
		return *(char**)GetBufferPointer(Text2069Handle());
	}

	/// <summary>
	/// Ensures text for 2069.
	/// </summary>
	internal static unsafe TextSlot2069* EnsureText2069(TextSlot2069* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2069Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2069u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Frees the array whose address sits in the table's first word. That word is not reset here,
	/// so the table must not be indexed with GetEntityAt afterwards.
	/// </summary>
	internal static unsafe void ReleaseEntities(EntityTable* e)
	{
		FreeNativeMemory(*(void**)e);
	}

	/// <summary>
	/// Treats the table's first word as the base of an array of entity pointers and returns the
	/// address of slot index. For example, index 3 lands 24 bytes past the base. Index is not
	/// compared with any count here, so callers keep it inside the array.
	/// </summary>
	internal static unsafe GalsaVanEntity** GetEntityAt(EntityTable* e, int index)
	{
		return *(GalsaVanEntity***)e + index;
	}

	/// <summary>
	/// Returns its argument unchanged; the pointer is neither copied nor dereferenced.
	/// </summary>
	internal static unsafe GalsaVanEntity** ForwardEntityArg(GalsaVanEntity** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies nCount entity pointers as raw bytes, nCount times eight. For example, nCount 5 moves
	/// 40 bytes. memmove handles overlapping source and destination, so this is the helper for
	/// shifting entries within the same array.
	/// </summary>
	internal static unsafe void MoveEntityPointers2(GalsaVanEntity** pDest, ulong nBufLen, GalsaVanEntity** pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 8ul);
	}

	/// <summary>
	/// Byte copy of nCount pointers, eight bytes each, using memcpy. Unlike MoveEntityPointers2,
	/// the source and destination ranges must not overlap.
	/// </summary>
	internal static unsafe void CopyEntityPointers2(GalsaVanEntity** pDest, ulong nBufLen, GalsaVanEntity** pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 8ul);
	}

	/// <summary>
	/// Passes the pointer straight back without reading through it.
	/// </summary>
	internal static unsafe GalsaVanEntity** ForwardEntityVal(GalsaVanEntity** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3105.
	/// </summary>
	internal static unsafe char* ReadText3105(TextSlot3105* e)
	{
		return *(char**)GetBufferPointer(Text3105Handle());
	}

	/// <summary>
	/// Lazy fill for 3105.
	/// </summary>
	internal static unsafe TextSlot3105* EnsureText3105(TextSlot3105* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3105Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3105u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 3104.
	/// </summary>
	internal static unsafe char* ReadText3104(TextSlot3104* e)
	{
		return *(char**)GetBufferPointer(Text3104Handle());
	}

	/// <summary>
	/// Ensures slot 3104 holds text.
	/// </summary>
	internal static unsafe TextSlot3104* EnsureText3104(TextSlot3104* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3104Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3104u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3103.
	/// </summary>
	internal static unsafe char* ReadText3103(TextSlot3103* e)
	{
		return *(char**)GetBufferPointer(Text3103Handle());
	}

	/// <summary>
	/// Lazy fill for 3103.
	/// </summary>
	internal static unsafe TextSlot3103* EnsureText3103(TextSlot3103* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3103Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3103u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2601.
	/// </summary>
	internal static unsafe char* ReadText2601(TextSlot2601* e)
	{
		return *(char**)GetBufferPointer(Text2601Handle());
	}

	/// <summary>
	/// Ensures text for 2601.
	/// </summary>
	internal static unsafe TextSlot2601* EnsureText2601(TextSlot2601* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2601Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2601u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2119.
	/// </summary>
	internal static unsafe char* ReadText2119(TextSlot2119* e)
	{
		return *(char**)GetBufferPointer(Text2119Handle());
	}

	/// <summary>
	/// Lazy fill for 2119.
	/// </summary>
	internal static unsafe TextSlot2119* EnsureText2119(TextSlot2119* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2119Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2119u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 2118.
	/// </summary>
	internal static unsafe char* ReadText2118(TextSlot2118* e)
	{
		return *(char**)GetBufferPointer(Text2118Handle());
	}

	/// <summary>
	/// Ensures slot 2118 is filled.
	/// </summary>
	internal static unsafe TextSlot2118* EnsureText2118(TextSlot2118* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2118Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2118u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2117.
	/// </summary>
	internal static unsafe char* ReadText2117(TextSlot2117* e)
	{
		return *(char**)GetBufferPointer(Text2117Handle());
	}

	/// <summary>
	/// Lazy fill for 2117.
	/// </summary>
	internal static unsafe TextSlot2117* EnsureText2117(TextSlot2117* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2117Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2117u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2072.
	/// </summary>
	internal static unsafe char* ReadText2072(TextSlot2072* e)
	{
		return *(char**)GetBufferPointer(Text2072Handle());
	}

	/// <summary>
	/// Ensures text for 2072.
	/// </summary>
	internal static unsafe TextSlot2072* EnsureText2072(TextSlot2072* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2072Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2072u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3080.
	/// </summary>
	internal static unsafe char* ReadText3080(TextSlot3080* e)
	{
		return *(char**)GetBufferPointer(Text3080Handle());
	}

	/// <summary>
	/// Lazy fill for 3080.
	/// </summary>
	internal static unsafe TextSlot3080* EnsureText3080(TextSlot3080* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3080Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3080u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 3079.
	/// </summary>
	internal static unsafe char* ReadText3079(TextSlot3079* e)
	{
		return *(char**)GetBufferPointer(Text3079Handle());
	}

	/// <summary>
	/// Ensures slot 3079 holds text.
	/// </summary>
	internal static unsafe TextSlot3079* EnsureText3079(TextSlot3079* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3079Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3079u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3078.
	/// </summary>
	internal static unsafe char* ReadText3078(TextSlot3078* e)
	{
		return *(char**)GetBufferPointer(Text3078Handle());
	}

	/// <summary>
	/// Lazy fill for 3078.
	/// </summary>
	internal static unsafe TextSlot3078* EnsureText3078(TextSlot3078* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3078Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3078u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 3077.
	/// </summary>
	internal static unsafe char* ReadText3077(TextSlot3077* e)
	{
		return *(char**)GetBufferPointer(Text3077Handle());
	}

	/// <summary>
	/// Ensures text for 3077.
	/// </summary>
	internal static unsafe TextSlot3077* EnsureText3077(TextSlot3077* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3077Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3077u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2568.
	/// </summary>
	internal static unsafe char* ReadText2568(TextSlot2568* e)
	{
		return *(char**)GetBufferPointer(Text2568Handle());
	}

	/// <summary>
	/// Lazy fill for 2568.
	/// </summary>
	internal static unsafe TextSlot2568* EnsureText2568(TextSlot2568* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2568Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2568u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored pointer for resource 2109.
	/// </summary>
	internal static unsafe char* ReadText2109(TextSlot2109* e)
	{
		return *(char**)GetBufferPointer(Text2109Handle());
	}

	/// <summary>
	/// Ensures slot 2109 is filled.
	/// </summary>
	internal static unsafe TextSlot2109* EnsureText2109(TextSlot2109* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2109Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2109u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 2108.
	/// </summary>
	internal static unsafe char* ReadText2108(TextSlot2108* e)
	{
		return *(char**)GetBufferPointer(Text2108Handle());
	}

	/// <summary>
	/// Lazy fill for 2108.
	/// </summary>
	internal static unsafe TextSlot2108* EnsureText2108(TextSlot2108* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2108Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2108u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the text pointer held for resource 2107.
	/// </summary>
	internal static unsafe char* ReadText2107(TextSlot2107* e)
	{
		return *(char**)GetBufferPointer(Text2107Handle());
	}

	/// <summary>
	/// Ensures text for 2107.
	/// </summary>
	internal static unsafe TextSlot2107* EnsureText2107(TextSlot2107* e, char* pDefaultString)
	{
		NativeHandle* handle = Text2107Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(2107u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the cached pointer for resource 3076.
	/// </summary>
	internal static unsafe char* ReadText3076(TextSlot3076* e)
	{
		return *(char**)GetBufferPointer(Text3076Handle());
	}

	/// <summary>
	/// Lazy fill for 3076, the last numbered slot in this part of the class.
	/// </summary>
	internal static unsafe TextSlot3076* EnsureText3076(TextSlot3076* e, char* pDefaultString)
	{
		NativeHandle* handle = Text3076Handle();
		if (*(long*)GetBufferPointer(handle) == 0L)
		{
			LoadResourceString(3076u, handle);
			if (*(long*)GetBufferPointer(handle) == 0L)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the first word behind SpareTextHandle as a char pointer, in the same way as the
	/// numbered Read methods. The NativeStringSlot argument does not affect the result, and a zero
	/// word yields a null pointer.
	/// </summary>
	internal static unsafe char* ReadSpareText(NativeStringSlot* e)
	{
		return *(char**)GetBufferPointer(SpareTextHandle());
	}
}
