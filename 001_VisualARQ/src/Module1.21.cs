/*
 * Serves resource text from numbered native string slots, offers a checked cast to the stair-style
 * object type, and provides a placement-new helper. Each numbered pair works on one slot reached
 * through its own GetHandle function. SetDefaultText fills that slot only while it is empty: first
 * from the resource string whose id is the number in the method's name, then from a
 * caller-supplied default. GetText reads the pointer the slot holds. The slot is the only state
 * the two share, so SetDefaultText must run first for GetText to see loaded or defaulted text.
 * CastToStairStyle asks IsKindOf whether an object matches the descriptor from GetStairStyleClass
 * before reinterpreting the pointer.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Has no managed body; the Unmanaged and PreserveSig flags send the call to native code with
	/// its signature kept as declared, so p0 and p1 reach the native side as given.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0, ulong p1);

	/// <summary>
	/// Supplies the class descriptor that CastToStairStyle hands to IsKindOf. It is called afresh
	/// on every non-null cast, and the result is only passed on, never dereferenced here.
	/// </summary>
	[DllImport("", EntryPoint="", CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TbRxClass* GetStairStyleClass();

	/// <summary>
	/// Reads the string currently stored for slot 14866 without loading anything. Before
	/// SetDefaultText14866 has filled the slot, it returns whatever the slot holds, null included.
	/// </summary>
	internal static unsafe char* GetText14866(TextHolder14866* e)
	{
		// GetHandle14866 is the same lookup that SetDefaultText14866 uses, which is what ties this
		// reader to that writer.
		NativeHandle* ptr = GetHandle14866();
		// GetBufferPointer yields the address of a slot that stores a char pointer; the cast and
		// dereference fetch the stored pointer, not the slot address itself.
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills slot 14866 at most once, trying resource id 14866 first and using pDefaultString only
	/// if the slot is still empty afterwards. Example: with an empty slot and a resource that
	/// loads, the resource text stays and the default is ignored; a second call finds the slot set
	/// and does nothing.
	/// </summary>
	internal static unsafe TextHolder14866* SetDefaultText14866(TextHolder14866* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14866();
		// A non-null slot skips both loading steps, so an earlier value, loaded or defaulted, is
		// never replaced by a later call.
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14866u, ptr);
			// The result of LoadResourceString is judged by re-reading the slot, since the call is
			// used as a statement and nothing it returns is checked.
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				// Reached only when the slot was empty and the resource lookup also left it null.
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		// Hands back the holder pointer it was given, unchanged, so the call can stand wherever
		// the holder is expected.
		return e;
	}

	/// <summary>
	/// Returns the pointer held by the GetHandle14865 slot as found, so an empty slot yields null.
	/// </summary>
	internal static unsafe char* GetText14865(TextHolder14865* e)
	{
		NativeHandle* ptr = GetHandle14865();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Lazy fill for slot 14865: resource 14865 first, the default only if that load leaves the
	/// slot null, and nothing at all once the slot is set.
	/// </summary>
	internal static unsafe TextHolder14865* SetDefaultText14865(TextHolder14865* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14865();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14865u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Gives the current contents of the GetHandle14864 slot. Call SetDefaultText14864 beforehand
	/// to have it filled.
	/// </summary>
	internal static unsafe char* GetText14864(TextHolder14864* e)
	{
		NativeHandle* ptr = GetHandle14864();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Trace: the slot is null and resource 14864 loads nothing, so the slot stays null and
	/// UpdateResourceBuffer receives pDefaultString. Either way, e comes back unchanged.
	/// </summary>
	internal static unsafe TextHolder14864* SetDefaultText14864(TextHolder14864* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14864();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14864u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Plain read of the 14863 slot; it performs no loading of its own.
	/// </summary>
	internal static unsafe char* GetText14863(TextHolder14863* e)
	{
		NativeHandle* ptr = GetHandle14863();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Writes to the 14863 slot only while it is null, preferring resource 14863 over the caller's
	/// default.
	/// </summary>
	internal static unsafe TextHolder14863* SetDefaultText14863(TextHolder14863* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14863();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14863u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the char pointer stored behind GetHandle14862, which may still be null.
	/// </summary>
	internal static unsafe char* GetText14862(TextHolder14862* e)
	{
		NativeHandle* ptr = GetHandle14862();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// The resource lookup for 14862 is attempted once per call while the slot is empty. The
	/// default is used only when that lookup leaves the slot null.
	/// </summary>
	internal static unsafe TextHolder14862* SetDefaultText14862(TextHolder14862* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14862();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14862u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 14367 slot; the id here sits apart from the neighbouring 1486x ids but is handled
	/// identically.
	/// </summary>
	internal static unsafe char* GetText14367(TextHolder14367* e)
	{
		NativeHandle* ptr = GetHandle14367();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Same fill order for 14367: skip if set, else load resource 14367, else fall back to
	/// pDefaultString.
	/// </summary>
	internal static unsafe TextHolder14367* SetDefaultText14367(TextHolder14367* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14367();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14367u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Fetches the text pointer held for 14861.
	/// </summary>
	internal static unsafe char* GetText14861(TextHolder14861* e)
	{
		NativeHandle* ptr = GetHandle14861();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Leaves an already set 14861 slot untouched; otherwise loads resource 14861, and if that
	/// yields nothing, stores the default.
	/// </summary>
	internal static unsafe TextHolder14861* SetDefaultText14861(TextHolder14861* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14861();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14861u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the value stored behind GetHandle14366, null included.
	/// </summary>
	internal static unsafe char* GetText14366(TextHolder14366* e)
	{
		NativeHandle* ptr = GetHandle14366();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// For 14366, two null checks bracket the resource load. The first keeps set slots from
	/// reloading; the second decides whether the default is needed.
	/// </summary>
	internal static unsafe TextHolder14366* SetDefaultText14366(TextHolder14366* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14366();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14366u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 14365 slot as it currently stands.
	/// </summary>
	internal static unsafe char* GetText14365(TextHolder14365* e)
	{
		NativeHandle* ptr = GetHandle14365();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills the 14365 slot from resource 14365, or from pDefaultString when that resource leaves
	/// it empty.
	/// </summary>
	internal static unsafe TextHolder14365* SetDefaultText14365(TextHolder14365* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14365();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14365u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Returns _Where as is. The size and tag arguments are not consulted, so no memory is
	/// allocated and the storage stays owned by whoever supplied _Where.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, __clr_placement_new_t __unnamed002)
	{
		void* result = _Where;
		return result;
	}

	/// <summary>
	/// Returns the stored text pointer for 15382.
	/// </summary>
	internal static unsafe char* GetText15382(TextHolder15382* e)
	{
		NativeHandle* ptr = GetHandle15382();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Example for 15382: an empty slot triggers LoadResourceString(15382u, ptr). If the slot is
	/// then non-null, the default is never touched; if null, the default goes to
	/// UpdateResourceBuffer.
	/// </summary>
	internal static unsafe TextHolder15382* SetDefaultText15382(TextHolder15382* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15382();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15382u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 15381 slot without loading.
	/// </summary>
	internal static unsafe char* GetText15381(TextHolder15381* e)
	{
		NativeHandle* ptr = GetHandle15381();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Populates the 15381 slot once, resource first and default second.
	/// </summary>
	internal static unsafe TextHolder15381* SetDefaultText15381(TextHolder15381* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15381();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15381u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Gives back whatever GetHandle15380's slot points at.
	/// </summary>
	internal static unsafe char* GetText15380(TextHolder15380* e)
	{
		NativeHandle* ptr = GetHandle15380();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// An already set 15380 slot short-circuits everything; only an empty one leads to the resource
	/// load and possible default.
	/// </summary>
	internal static unsafe TextHolder15380* SetDefaultText15380(TextHolder15380* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15380();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15380u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 15379 slot.
	/// </summary>
	internal static unsafe char* GetText15379(TextHolder15379* e)
	{
		NativeHandle* ptr = GetHandle15379();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Resource 15379 takes priority; pDefaultString fills the slot only after that load fails to.
	/// </summary>
	internal static unsafe TextHolder15379* SetDefaultText15379(TextHolder15379* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15379();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15379u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 15378 slot's char pointer unchanged.
	/// </summary>
	internal static unsafe char* GetText15378(TextHolder15378* e)
	{
		NativeHandle* ptr = GetHandle15378();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Lazy one-time fill of the 15378 slot with a default fallback.
	/// </summary>
	internal static unsafe TextHolder15378* SetDefaultText15378(TextHolder15378* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15378();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15378u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Plain read for 15377.
	/// </summary>
	internal static unsafe char* GetText15377(TextHolder15377* e)
	{
		NativeHandle* ptr = GetHandle15377();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Ensures the 15377 slot is non-null when either the resource or the default supplies text.
	/// </summary>
	internal static unsafe TextHolder15377* SetDefaultText15377(TextHolder15377* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15377();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15377u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the current 15376 text pointer.
	/// </summary>
	internal static unsafe char* GetText15376(TextHolder15376* e)
	{
		NativeHandle* ptr = GetHandle15376();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Same sequence for 15376: check, load resource 15376, recheck, fall back to the default.
	/// </summary>
	internal static unsafe TextHolder15376* SetDefaultText15376(TextHolder15376* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15376();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15376u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 15375 slot's contents.
	/// </summary>
	internal static unsafe char* GetText15375(TextHolder15375* e)
	{
		NativeHandle* ptr = GetHandle15375();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// The 15375 slot is written only when empty, from resource 15375 or else from the given
	/// default.
	/// </summary>
	internal static unsafe TextHolder15375* SetDefaultText15375(TextHolder15375* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15375();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15375u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 15374 slot, which may be null before its setter runs.
	/// </summary>
	internal static unsafe char* GetText15374(TextHolder15374* e)
	{
		NativeHandle* ptr = GetHandle15374();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills 15374 from its resource, keeping pDefaultString as the last resort.
	/// </summary>
	internal static unsafe TextHolder15374* SetDefaultText15374(TextHolder15374* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle15374();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(15374u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the pointer stored for 14870.
	/// </summary>
	internal static unsafe char* GetText14870(TextHolder14870* e)
	{
		NativeHandle* ptr = GetHandle14870();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// For 14870, repeated calls are cheap once the slot is set, because the first null check fails
	/// and nothing else runs.
	/// </summary>
	internal static unsafe TextHolder14870* SetDefaultText14870(TextHolder14870* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14870();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14870u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 14372 slot.
	/// </summary>
	internal static unsafe char* GetText14372(TextHolder14372* e)
	{
		NativeHandle* ptr = GetHandle14372();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Loads resource 14372 into an empty slot and uses the default only if the slot is still
	/// empty.
	/// </summary>
	internal static unsafe TextHolder14372* SetDefaultText14372(TextHolder14372* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14372();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14372u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 14371 text pointer as stored.
	/// </summary>
	internal static unsafe char* GetText14371(TextHolder14371* e)
	{
		NativeHandle* ptr = GetHandle14371();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// One-time fill for 14371: resource first, default second, no change once set.
	/// </summary>
	internal static unsafe TextHolder14371* SetDefaultText14371(TextHolder14371* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14371();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14371u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 14370 slot.
	/// </summary>
	internal static unsafe char* GetText14370(TextHolder14370* e)
	{
		NativeHandle* ptr = GetHandle14370();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Trace for 14370: the slot is already set, so the first check fails and e is returned with no
	/// load and no default applied.
	/// </summary>
	internal static unsafe TextHolder14370* SetDefaultText14370(TextHolder14370* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14370();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14370u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Yields inPtr viewed as a stair-style object when IsKindOf accepts it against the stair-style
	/// class descriptor, and null otherwise. Example: a null input returns null without calling
	/// IsKindOf; an object of another class also returns null.
	/// </summary>
	internal static unsafe VaDbStairStyle* CastToStairStyle(TbRxObject* inPtr)
	{
		// The && stops at a null inPtr, so IsKindOf and GetStairStyleClass are never reached with
		// a null object. On success, the same address is reinterpreted rather than converted.
		VaDbStairStyle* result = inPtr != null && IsKindOf(inPtr, GetStairStyleClass()) ? ((VaDbStairStyle*)inPtr) : null;
		return result;
	}

	/// <summary>
	/// Returns the 14375 slot's char pointer.
	/// </summary>
	internal static unsafe char* GetText14375(TextHolder14375* e)
	{
		NativeHandle* ptr = GetHandle14375();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills the 14375 slot from resource 14375, falling back to pDefaultString if that leaves it
	/// null.
	/// </summary>
	internal static unsafe TextHolder14375* SetDefaultText14375(TextHolder14375* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14375();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14375u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 14374 slot.
	/// </summary>
	internal static unsafe char* GetText14374(TextHolder14374* e)
	{
		NativeHandle* ptr = GetHandle14374();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Leaves a set 14374 slot alone; otherwise it loads the resource and then the default if
	/// needed.
	/// </summary>
	internal static unsafe TextHolder14374* SetDefaultText14374(TextHolder14374* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14374();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14374u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Gives back the stored pointer for 14373.
	/// </summary>
	internal static unsafe char* GetText14373(TextHolder14373* e)
	{
		NativeHandle* ptr = GetHandle14373();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Same fill order for 14373, returning the holder unchanged.
	/// </summary>
	internal static unsafe TextHolder14373* SetDefaultText14373(TextHolder14373* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle14373();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(14373u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 18469 slot.
	/// </summary>
	internal static unsafe char* GetText18469(TextHolder18469* e)
	{
		NativeHandle* ptr = GetHandle18469();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Populates 18469 once, preferring resource 18469 over the caller's text.
	/// </summary>
	internal static unsafe TextHolder18469* SetDefaultText18469(TextHolder18469* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle18469();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18469u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 18468 slot's contents.
	/// </summary>
	internal static unsafe char* GetText18468(TextHolder18468* e)
	{
		NativeHandle* ptr = GetHandle18468();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Empty-slot check, resource 18468 load, recheck, then default, in that order.
	/// </summary>
	internal static unsafe TextHolder18468* SetDefaultText18468(TextHolder18468* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle18468();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18468u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 19468 text pointer.
	/// </summary>
	internal static unsafe char* GetText19468(TextHolder19468* e)
	{
		NativeHandle* ptr = GetHandle19468();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Lazy fill for 19468, with pDefaultString used only when resource 19468 supplies nothing.
	/// </summary>
	internal static unsafe TextHolder19468* SetDefaultText19468(TextHolder19468* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle19468();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(19468u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns what the 18961 slot holds.
	/// </summary>
	internal static unsafe char* GetText18961(TextHolder18961* e)
	{
		NativeHandle* ptr = GetHandle18961();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills the 18961 slot from its resource or the given default, and only while the slot is
	/// empty.
	/// </summary>
	internal static unsafe TextHolder18961* SetDefaultText18961(TextHolder18961* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle18961();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18961u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 18451 slot.
	/// </summary>
	internal static unsafe char* GetText18451(TextHolder18451* e)
	{
		NativeHandle* ptr = GetHandle18451();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Resource 18451 first, default second, and no change once the slot is non-null.
	/// </summary>
	internal static unsafe TextHolder18451* SetDefaultText18451(TextHolder18451* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle18451();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18451u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the pointer for 18960, null if nothing has been stored.
	/// </summary>
	internal static unsafe char* GetText18960(TextHolder18960* e)
	{
		NativeHandle* ptr = GetHandle18960();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// One-time population of 18960, falling back to the caller's string.
	/// </summary>
	internal static unsafe TextHolder18960* SetDefaultText18960(TextHolder18960* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle18960();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18960u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 18467 slot.
	/// </summary>
	internal static unsafe char* GetText18467(TextHolder18467* e)
	{
		NativeHandle* ptr = GetHandle18467();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Same check-load-recheck-default sequence, applied to 18467.
	/// </summary>
	internal static unsafe TextHolder18467* SetDefaultText18467(TextHolder18467* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle18467();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(18467u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored 27660 text.
	/// </summary>
	internal static unsafe char* GetText27660(TextHolder27660* e)
	{
		NativeHandle* ptr = GetHandle27660();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills the 27660 slot; a later call with another default has no effect once the slot is set.
	/// </summary>
	internal static unsafe TextHolder27660* SetDefaultText27660(TextHolder27660* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27660();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27660u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27198 slot.
	/// </summary>
	internal static unsafe char* GetText27198(TextHolder27198* e)
	{
		NativeHandle* ptr = GetHandle27198();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Loads resource 27198 into an empty slot, with the default as fallback.
	/// </summary>
	internal static unsafe TextHolder27198* SetDefaultText27198(TextHolder27198* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27198();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27198u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 27197 slot's pointer.
	/// </summary>
	internal static unsafe char* GetText27197(TextHolder27197* e)
	{
		NativeHandle* ptr = GetHandle27197();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// One-time fill for 27197, resource preferred.
	/// </summary>
	internal static unsafe TextHolder27197* SetDefaultText27197(TextHolder27197* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27197();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27197u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27196 slot without loading.
	/// </summary>
	internal static unsafe char* GetText27196(TextHolder27196* e)
	{
		NativeHandle* ptr = GetHandle27196();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// For 27196, the default is applied only after the resource load leaves the slot null.
	/// </summary>
	internal static unsafe TextHolder27196* SetDefaultText27196(TextHolder27196* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27196();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27196u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 27195 text pointer.
	/// </summary>
	internal static unsafe char* GetText27195(TextHolder27195* e)
	{
		NativeHandle* ptr = GetHandle27195();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Skips all work when the 27195 slot is set; otherwise it tries the resource and then the
	/// default.
	/// </summary>
	internal static unsafe TextHolder27195* SetDefaultText27195(TextHolder27195* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27195();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27195u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27194 slot.
	/// </summary>
	internal static unsafe char* GetText27194(TextHolder27194* e)
	{
		NativeHandle* ptr = GetHandle27194();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Lazy fill for 27194 that returns e as passed.
	/// </summary>
	internal static unsafe TextHolder27194* SetDefaultText27194(TextHolder27194* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27194();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27194u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns what the 27193 slot holds.
	/// </summary>
	internal static unsafe char* GetText27193(TextHolder27193* e)
	{
		NativeHandle* ptr = GetHandle27193();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Populates 27193 from resource 27193 or from pDefaultString.
	/// </summary>
	internal static unsafe TextHolder27193* SetDefaultText27193(TextHolder27193* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27193();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27193u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27192 slot.
	/// </summary>
	internal static unsafe char* GetText27192(TextHolder27192* e)
	{
		NativeHandle* ptr = GetHandle27192();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Same fill order for 27192: check, load, recheck, default.
	/// </summary>
	internal static unsafe TextHolder27192* SetDefaultText27192(TextHolder27192* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27192();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27192u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 26688 slot's char pointer.
	/// </summary>
	internal static unsafe char* GetText26688(TextHolder26688* e)
	{
		NativeHandle* ptr = GetHandle26688();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills 26688 once, with resource text winning over the default.
	/// </summary>
	internal static unsafe TextHolder26688* SetDefaultText26688(TextHolder26688* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26688();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26688u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27191 slot.
	/// </summary>
	internal static unsafe char* GetText27191(TextHolder27191* e)
	{
		NativeHandle* ptr = GetHandle27191();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Writes the 27191 slot only while it is null.
	/// </summary>
	internal static unsafe TextHolder27191* SetDefaultText27191(TextHolder27191* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27191();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27191u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored 26662 pointer.
	/// </summary>
	internal static unsafe char* GetText26662(TextHolder26662* e)
	{
		NativeHandle* ptr = GetHandle26662();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Loads resource 26662 into an empty slot, or else the default.
	/// </summary>
	internal static unsafe TextHolder26662* SetDefaultText26662(TextHolder26662* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26662();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26662u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 26661 slot.
	/// </summary>
	internal static unsafe char* GetText26661(TextHolder26661* e)
	{
		NativeHandle* ptr = GetHandle26661();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// One-time fill for 26661 with a default fallback.
	/// </summary>
	internal static unsafe TextHolder26661* SetDefaultText26661(TextHolder26661* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26661();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26661u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 26660 slot's contents.
	/// </summary>
	internal static unsafe char* GetText26660(TextHolder26660* e)
	{
		NativeHandle* ptr = GetHandle26660();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// For 26660, an empty slot is filled from the resource first, then from pDefaultString if
	/// still empty.
	/// </summary>
	internal static unsafe TextHolder26660* SetDefaultText26660(TextHolder26660* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26660();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26660u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27659 slot.
	/// </summary>
	internal static unsafe char* GetText27659(TextHolder27659* e)
	{
		NativeHandle* ptr = GetHandle27659();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Populates 27659 using the usual resource-then-default order.
	/// </summary>
	internal static unsafe TextHolder27659* SetDefaultText27659(TextHolder27659* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27659();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27659u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 27190 text pointer.
	/// </summary>
	internal static unsafe char* GetText27190(TextHolder27190* e)
	{
		NativeHandle* ptr = GetHandle27190();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Leaves a set 27190 slot unchanged; otherwise it loads and falls back.
	/// </summary>
	internal static unsafe TextHolder27190* SetDefaultText27190(TextHolder27190* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27190();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27190u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27189 slot.
	/// </summary>
	internal static unsafe char* GetText27189(TextHolder27189* e)
	{
		NativeHandle* ptr = GetHandle27189();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Lazy fill of 27189, returning the holder unchanged.
	/// </summary>
	internal static unsafe TextHolder27189* SetDefaultText27189(TextHolder27189* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27189();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27189u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns what the 27188 slot holds.
	/// </summary>
	internal static unsafe char* GetText27188(TextHolder27188* e)
	{
		NativeHandle* ptr = GetHandle27188();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Resource 27188 first, then the default, only while the slot is null.
	/// </summary>
	internal static unsafe TextHolder27188* SetDefaultText27188(TextHolder27188* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27188();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27188u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27187 slot.
	/// </summary>
	internal static unsafe char* GetText27187(TextHolder27187* e)
	{
		NativeHandle* ptr = GetHandle27187();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// One-time population of the 27187 slot.
	/// </summary>
	internal static unsafe TextHolder27187* SetDefaultText27187(TextHolder27187* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27187();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27187u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 27186 pointer, possibly null.
	/// </summary>
	internal static unsafe char* GetText27186(TextHolder27186* e)
	{
		NativeHandle* ptr = GetHandle27186();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills 27186 from its resource or the caller's default.
	/// </summary>
	internal static unsafe TextHolder27186* SetDefaultText27186(TextHolder27186* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27186();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27186u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27185 slot.
	/// </summary>
	internal static unsafe char* GetText27185(TextHolder27185* e)
	{
		NativeHandle* ptr = GetHandle27185();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Check, load resource 27185, recheck, and default if still empty.
	/// </summary>
	internal static unsafe TextHolder27185* SetDefaultText27185(TextHolder27185* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27185();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27185u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 27184 slot's text.
	/// </summary>
	internal static unsafe char* GetText27184(TextHolder27184* e)
	{
		NativeHandle* ptr = GetHandle27184();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Writes the 27184 slot only when empty, preferring resource text.
	/// </summary>
	internal static unsafe TextHolder27184* SetDefaultText27184(TextHolder27184* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27184();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27184u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27183 slot.
	/// </summary>
	internal static unsafe char* GetText27183(TextHolder27183* e)
	{
		NativeHandle* ptr = GetHandle27183();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Lazy fill for 27183 with the default as last resort.
	/// </summary>
	internal static unsafe TextHolder27183* SetDefaultText27183(TextHolder27183* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27183();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27183u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored 27182 pointer.
	/// </summary>
	internal static unsafe char* GetText27182(TextHolder27182* e)
	{
		NativeHandle* ptr = GetHandle27182();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Populates the 27182 slot once.
	/// </summary>
	internal static unsafe TextHolder27182* SetDefaultText27182(TextHolder27182* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27182();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27182u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 26687 slot.
	/// </summary>
	internal static unsafe char* GetText26687(TextHolder26687* e)
	{
		NativeHandle* ptr = GetHandle26687();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills 26687 from resource 26687, or from pDefaultString when that leaves it null.
	/// </summary>
	internal static unsafe TextHolder26687* SetDefaultText26687(TextHolder26687* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26687();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26687u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 27181 slot's contents.
	/// </summary>
	internal static unsafe char* GetText27181(TextHolder27181* e)
	{
		NativeHandle* ptr = GetHandle27181();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Same ordered fill for 27181; a set slot is never overwritten.
	/// </summary>
	internal static unsafe TextHolder27181* SetDefaultText27181(TextHolder27181* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27181();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27181u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 26659 slot.
	/// </summary>
	internal static unsafe char* GetText26659(TextHolder26659* e)
	{
		NativeHandle* ptr = GetHandle26659();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Lazy resource-then-default fill for 26659.
	/// </summary>
	internal static unsafe TextHolder26659* SetDefaultText26659(TextHolder26659* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26659();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26659u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 26658 text pointer.
	/// </summary>
	internal static unsafe char* GetText26658(TextHolder26658* e)
	{
		NativeHandle* ptr = GetHandle26658();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Loads resource 26658 into an empty slot, with the default as fallback.
	/// </summary>
	internal static unsafe TextHolder26658* SetDefaultText26658(TextHolder26658* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26658();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26658u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 26657 slot.
	/// </summary>
	internal static unsafe char* GetText26657(TextHolder26657* e)
	{
		NativeHandle* ptr = GetHandle26657();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// One-time fill for 26657, returning e unchanged.
	/// </summary>
	internal static unsafe TextHolder26657* SetDefaultText26657(TextHolder26657* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26657();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26657u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns what the 27658 slot holds.
	/// </summary>
	internal static unsafe char* GetText27658(TextHolder27658* e)
	{
		NativeHandle* ptr = GetHandle27658();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Populates 27658, resource first and default second.
	/// </summary>
	internal static unsafe TextHolder27658* SetDefaultText27658(TextHolder27658* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27658();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27658u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27180 slot.
	/// </summary>
	internal static unsafe char* GetText27180(TextHolder27180* e)
	{
		NativeHandle* ptr = GetHandle27180();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Leaves 27180 untouched once set; otherwise it loads and falls back.
	/// </summary>
	internal static unsafe TextHolder27180* SetDefaultText27180(TextHolder27180* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27180();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27180u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 27179 pointer.
	/// </summary>
	internal static unsafe char* GetText27179(TextHolder27179* e)
	{
		NativeHandle* ptr = GetHandle27179();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills the 27179 slot from its resource or the given default.
	/// </summary>
	internal static unsafe TextHolder27179* SetDefaultText27179(TextHolder27179* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27179();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27179u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27178 slot.
	/// </summary>
	internal static unsafe char* GetText27178(TextHolder27178* e)
	{
		NativeHandle* ptr = GetHandle27178();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Same check-load-recheck-default steps for 27178.
	/// </summary>
	internal static unsafe TextHolder27178* SetDefaultText27178(TextHolder27178* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27178();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27178u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the 27177 slot's text.
	/// </summary>
	internal static unsafe char* GetText27177(TextHolder27177* e)
	{
		NativeHandle* ptr = GetHandle27177();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Lazy one-time fill for 27177.
	/// </summary>
	internal static unsafe TextHolder27177* SetDefaultText27177(TextHolder27177* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27177();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27177u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 27176 slot.
	/// </summary>
	internal static unsafe char* GetText27176(TextHolder27176* e)
	{
		NativeHandle* ptr = GetHandle27176();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Writes 27176 only while null, preferring resource 27176.
	/// </summary>
	internal static unsafe TextHolder27176* SetDefaultText27176(TextHolder27176* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27176();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27176u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the stored 27175 pointer.
	/// </summary>
	internal static unsafe char* GetText27175(TextHolder27175* e)
	{
		NativeHandle* ptr = GetHandle27175();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// Fills 27175 from resource 27175, falling back to pDefaultString.
	/// </summary>
	internal static unsafe TextHolder27175* SetDefaultText27175(TextHolder27175* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle27175();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(27175u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the 26686 slot.
	/// </summary>
	internal static unsafe char* GetText26686(TextHolder26686* e)
	{
		NativeHandle* ptr = GetHandle26686();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}

	/// <summary>
	/// One-time population of 26686; later calls return e with no effect.
	/// </summary>
	internal static unsafe TextHolder26686* SetDefaultText26686(TextHolder26686* e, char* pDefaultString)
	{
		NativeHandle* ptr = GetHandle26686();
		if (*(char**)GetBufferPointer(ptr) == null)
		{
			LoadResourceString(26686u, ptr);
			if (*(char**)GetBufferPointer(ptr) == null)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the slot behind GetHandleTail in the same way as the numbered readers, returning its
	/// stored pointer as found, null included.
	/// </summary>
	internal static unsafe char* GetTextTail(TextHolderTail* e)
	{
		NativeHandle* ptr = GetHandleTail();
		char* result = *(char**)GetBufferPointer(ptr);
		return result;
	}
}
