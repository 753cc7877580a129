/*
 * Supplies fill-once character strings for native code. Each EnsureDefaultSlot method fetches its
 * own handle. If the pointer stored at that handle's buffer is still null, it asks
 * LoadResourceString for a fixed resource id, and if the pointer is still null after that, it
 * passes the caller's default to UpdateResourceBuffer. The matching ReadSlot method fetches the
 * same handle and returns the char pointer at its buffer, so a read sees the loaded or default
 * string only after the Ensure step has run for that handle. Neither kind of method dereferences
 * the slot pointer it receives. Placement-new and placement-delete helpers and an external native
 * delete sit between the pairs.
 */
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Declared with no managed body. MethodImplOptions.Unmanaged marks the implementation as
	/// native code, and PreserveSig keeps the signature exactly as written: a pointer and a 64-bit
	/// size. The SuppressUnmanagedCodeSecurity attribute below skips the unmanaged-code permission
	/// stack walk on each call, where the runtime enforces code access security.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0, ulong p1);

	/// <summary>
	/// Makes sure the string behind the Axe handle is present, then returns slot unchanged. The
	/// slot pointer is passed straight through and is not read. Resource id 8726 is tried before
	/// pDefaultString, so a successful load takes precedence over the caller's default.
	/// </summary>
	internal unsafe static NativeSlotAxe* EnsureDefaultSlot8726(NativeSlotAxe* slot, char* pDefaultString)
	{
		// The handle is fetched once and reused for both checks and both calls below, so they all
		// act on the same buffer.
		NativeHandle* handle = GetHandleAxe();
		// A non-null pointer means the string was already filled by an earlier call or by other
		// code. In that case nothing is loaded again, repeated calls cost only this check, and the
		// first result stays in place.
		if (*(char**)GetBufferPointer(handle) == null)
		{
			// Trace: on a first call with a null pointer, LoadResourceString(8726u, handle) runs.
			// If it stores a string pointer, the next check fails and pDefaultString is never
			// used.
			LoadResourceString(8726u, handle);
			// The code takes no return value from LoadResourceString. The only test of whether the
			// load succeeded is this second read of the buffer.
			if (*(char**)GetBufferPointer(handle) == null)
			{
				// Fallback path, reached only when the load left the pointer null. What the buffer
				// holds afterwards depends on UpdateResourceBuffer and on the pDefaultString it
				// receives.
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the char pointer currently stored at the Axf handle's buffer, with no null check and
	/// no load. This is the value that EnsureDefaultSlotF fills.
	/// </summary>
	internal unsafe static char* ReadSlotF(NativeSlotAxf* slot)
	{
		// GetHandleAxf and GetBufferPointer are both called on every read, so a pointer that is
		// later replaced in that buffer is seen by the next call.
		char* result = *(char**)GetBufferPointer(GetHandleAxf());
		return result;
	}

	/// <summary>
	/// Same fill-once sequence as EnsureDefaultSlot8726, but on the Axf handle with resource id
	/// 8725. It pairs with ReadSlotF because both go through GetHandleAxf.
	/// </summary>
	internal unsafe static NativeSlotAxf* EnsureDefaultSlotF(NativeSlotAxf* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxf();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			// Ids do not follow the letter order. F uses 8725, while the Axe variant uses 8726 and
			// G uses 8724, so each id has to be read from its own method.
			LoadResourceString(8725u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axg handle's string pointer. Before EnsureDefaultSlotG has run, this is whatever
	/// the buffer held, which may be null.
	/// </summary>
	internal unsafe static char* ReadSlotG(NativeSlotAxg* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxg());
		return result;
	}

	/// <summary>
	/// Fill-once for the Axg handle with resource id 8724. A second call finds a non-null pointer
	/// and returns slot without loading anything.
	/// </summary>
	internal unsafe static NativeSlotAxg* EnsureDefaultSlotG(NativeSlotAxg* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxg();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8724u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Reads the Axh handle's current string pointer. Any guarantee that it is non-null comes only
	/// from EnsureDefaultSlotH having run first.
	/// </summary>
	internal unsafe static char* ReadSlotH(NativeSlotAxh* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxh());
		return result;
	}

	/// <summary>
	/// Fills the Axh handle's buffer from resource id 8194 when the pointer is null, and from
	/// pDefaultString only if it is still null after that.
	/// </summary>
	internal unsafe static NativeSlotAxh* EnsureDefaultSlotH(NativeSlotAxh* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxh();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8194u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the pointer stored for the Axi handle and does no loading of its own.
	/// </summary>
	internal unsafe static char* ReadSlotI(NativeSlotAxi* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxi());
		return result;
	}

	/// <summary>
	/// Axi variant, using resource id 8210. The default is consulted only after the resource load
	/// has left the pointer null.
	/// </summary>
	internal unsafe static NativeSlotAxi* EnsureDefaultSlotI(NativeSlotAxi* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxi();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8210u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the string pointer held at the Axj handle's buffer.
	/// </summary>
	internal unsafe static char* ReadSlotJ(NativeSlotAxj* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxj());
		return result;
	}

	/// <summary>
	/// Axj variant with resource id 8209. A non-null pointer on entry skips both the load and the
	/// default.
	/// </summary>
	internal unsafe static NativeSlotAxj* EnsureDefaultSlotJ(NativeSlotAxj* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxj();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8209u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Placement-delete counterpart for the PlacementHostKy tag. The empty body frees nothing,
	/// because PlacementNew below allocates nothing and the storage at where belongs to whoever
	/// supplied it.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, PlacementHostKy.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns where unchanged and ignores size and tag, so no memory is obtained here. The tag's
	/// type only selects this overload among the PlacementNew variants. Example: PlacementNew(64,
	/// p, tag) yields p itself.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* where, PlacementHostKy.__clr_placement_new_t tag)
	{
		void* result = where;
		return result;
	}

	/// <summary>
	/// Returns the Axk handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotK(NativeSlotAxk* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxk());
		return result;
	}

	/// <summary>
	/// Axk variant with resource id 9237. Together with its neighbours it uses the descending ids
	/// 9235 to 9238.
	/// </summary>
	internal unsafe static NativeSlotAxk* EnsureDefaultSlotK(NativeSlotAxk* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxk();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9237u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axl handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotL(NativeSlotAxl* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxl());
		return result;
	}

	/// <summary>
	/// Axl variant with resource id 9236. Once filled, later calls return immediately.
	/// </summary>
	internal unsafe static NativeSlotAxl* EnsureDefaultSlotL(NativeSlotAxl* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxl();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9236u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axm handle's buffered string pointer, which is null-checked only by
	/// EnsureDefaultSlotM.
	/// </summary>
	internal unsafe static char* ReadSlotM(NativeSlotAxm* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxm());
		return result;
	}

	/// <summary>
	/// Axm variant with resource id 9235.
	/// </summary>
	internal unsafe static NativeSlotAxm* EnsureDefaultSlotM(NativeSlotAxm* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxm();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9235u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axn handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotN(NativeSlotAxn* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxn());
		return result;
	}

	/// <summary>
	/// Axn variant with resource id 8727. The pDefaultString fallback applies only when the load
	/// leaves the pointer null.
	/// </summary>
	internal unsafe static NativeSlotAxn* EnsureDefaultSlotN(NativeSlotAxn* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxn();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8727u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axo handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotO(NativeSlotAxo* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxo());
		return result;
	}

	/// <summary>
	/// Axo variant with resource id 8214.
	/// </summary>
	internal unsafe static NativeSlotAxo* EnsureDefaultSlotO(NativeSlotAxo* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxo();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8214u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axp handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotP(NativeSlotAxp* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxp());
		return result;
	}

	/// <summary>
	/// Axp variant with resource id 8213. The handle is fetched once, so both checks see the same
	/// buffer.
	/// </summary>
	internal unsafe static NativeSlotAxp* EnsureDefaultSlotP(NativeSlotAxp* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxp();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8213u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axq handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotQ(NativeSlotAxq* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxq());
		return result;
	}

	/// <summary>
	/// Axq variant with resource id 8212.
	/// </summary>
	internal unsafe static NativeSlotAxq* EnsureDefaultSlotQ(NativeSlotAxq* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxq();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8212u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axr handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotR(NativeSlotAxr* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxr());
		return result;
	}

	/// <summary>
	/// Axr variant with resource id 8256. After a successful load, pDefaultString is never passed
	/// on.
	/// </summary>
	internal unsafe static NativeSlotAxr* EnsureDefaultSlotR(NativeSlotAxr* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxr();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8256u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axs handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotS(NativeSlotAxs* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxs());
		return result;
	}

	/// <summary>
	/// Axs variant with resource id 8255.
	/// </summary>
	internal unsafe static NativeSlotAxs* EnsureDefaultSlotS(NativeSlotAxs* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxs();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8255u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axt handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotT(NativeSlotAxt* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxt());
		return result;
	}

	/// <summary>
	/// Axt variant with resource id 9238. Calling it again after a fill leaves the buffer as it is.
	/// </summary>
	internal unsafe static NativeSlotAxt* EnsureDefaultSlotT(NativeSlotAxt* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxt();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9238u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axu handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotU(NativeSlotAxu* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxu());
		return result;
	}

	/// <summary>
	/// Axu variant with resource id 8733.
	/// </summary>
	internal unsafe static NativeSlotAxu* EnsureDefaultSlotU(NativeSlotAxu* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxu();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8733u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axv handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotV(NativeSlotAxv* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxv());
		return result;
	}

	/// <summary>
	/// Axv variant with resource id 8732. The return value is the incoming slot, whether or not
	/// anything was loaded.
	/// </summary>
	internal unsafe static NativeSlotAxv* EnsureDefaultSlotV(NativeSlotAxv* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxv();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8732u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axw handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotW(NativeSlotAxw* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxw());
		return result;
	}

	/// <summary>
	/// Axw variant with resource id 8731.
	/// </summary>
	internal unsafe static NativeSlotAxw* EnsureDefaultSlotW(NativeSlotAxw* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxw();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8731u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axx handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotX(NativeSlotAxx* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxx());
		return result;
	}

	/// <summary>
	/// Axx variant with resource id 8730. The load comes first, and the default is the last resort.
	/// </summary>
	internal unsafe static NativeSlotAxx* EnsureDefaultSlotX(NativeSlotAxx* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxx();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8730u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axy handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotY(NativeSlotAxy* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxy());
		return result;
	}

	/// <summary>
	/// Axy variant with resource id 8729.
	/// </summary>
	internal unsafe static NativeSlotAxy* EnsureDefaultSlotY(NativeSlotAxy* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxy();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8729u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Axz handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotZ(NativeSlotAxz* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAxz());
		return result;
	}

	/// <summary>
	/// Axz variant with resource id 8218.
	/// </summary>
	internal unsafe static NativeSlotAxz* EnsureDefaultSlotZ(NativeSlotAxz* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAxz();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8218u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Aya handle's buffered string pointer. From here on, the three-letter suffixes
	/// name both the slot type and the handle getter.
	/// </summary>
	internal unsafe static char* ReadSlotAya(NativeSlotAya* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAya());
		return result;
	}

	/// <summary>
	/// Aya variant with resource id 8728. A null pointer on entry triggers the load, and a null
	/// pointer after the load triggers the default.
	/// </summary>
	internal unsafe static NativeSlotAya* EnsureDefaultSlotAya(NativeSlotAya* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAya();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8728u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayb handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyb(NativeSlotAyb* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyb());
		return result;
	}

	/// <summary>
	/// Ayb variant with resource id 8217.
	/// </summary>
	internal unsafe static NativeSlotAyb* EnsureDefaultSlotAyb(NativeSlotAyb* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyb();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8217u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayc handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyc(NativeSlotAyc* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyc());
		return result;
	}

	/// <summary>
	/// Ayc variant with resource id 8216.
	/// </summary>
	internal unsafe static NativeSlotAyc* EnsureDefaultSlotAyc(NativeSlotAyc* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyc();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8216u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Placement-delete for the PlacementHostAr tag. Like the Ky form, it has an empty body because
	/// the matching PlacementNew hands back caller storage.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, PlacementHostAr.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns where for the PlacementHostAr tag without using size, so placing an object here does
	/// not change who owns that memory.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* where, PlacementHostAr.__clr_placement_new_t tag)
	{
		void* result = where;
		return result;
	}

	/// <summary>
	/// Returns the Ayd handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyd(NativeSlotAyd* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyd());
		return result;
	}

	/// <summary>
	/// Ayd variant with resource id 9244.
	/// </summary>
	internal unsafe static NativeSlotAyd* EnsureDefaultSlotAyd(NativeSlotAyd* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyd();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9244u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Aye handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAye(NativeSlotAye* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAye());
		return result;
	}

	/// <summary>
	/// Aye variant with resource id 9243. Repeated calls do not reload.
	/// </summary>
	internal unsafe static NativeSlotAye* EnsureDefaultSlotAye(NativeSlotAye* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAye();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9243u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayf handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyf(NativeSlotAyf* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyf());
		return result;
	}

	/// <summary>
	/// Ayf variant with resource id 9242.
	/// </summary>
	internal unsafe static NativeSlotAyf* EnsureDefaultSlotAyf(NativeSlotAyf* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyf();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9242u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayg handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyg(NativeSlotAyg* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyg());
		return result;
	}

	/// <summary>
	/// Ayg variant with resource id 9241.
	/// </summary>
	internal unsafe static NativeSlotAyg* EnsureDefaultSlotAyg(NativeSlotAyg* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyg();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9241u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayh handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyh(NativeSlotAyh* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyh());
		return result;
	}

	/// <summary>
	/// Ayh variant with resource id 9240. pDefaultString is used only if the resource load leaves
	/// the pointer null.
	/// </summary>
	internal unsafe static NativeSlotAyh* EnsureDefaultSlotAyh(NativeSlotAyh* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyh();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9240u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayi handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyi(NativeSlotAyi* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyi());
		return result;
	}

	/// <summary>
	/// Ayi variant with resource id 9239.
	/// </summary>
	internal unsafe static NativeSlotAyi* EnsureDefaultSlotAyi(NativeSlotAyi* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyi();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9239u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayj handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyj(NativeSlotAyj* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyj());
		return result;
	}

	/// <summary>
	/// Ayj variant with resource id 8734.
	/// </summary>
	internal unsafe static NativeSlotAyj* EnsureDefaultSlotAyj(NativeSlotAyj* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyj();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8734u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayk handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyk(NativeSlotAyk* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyk());
		return result;
	}

	/// <summary>
	/// Ayk variant with resource id 8222. The slot pointer is returned untouched.
	/// </summary>
	internal unsafe static NativeSlotAyk* EnsureDefaultSlotAyk(NativeSlotAyk* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyk();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8222u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayl handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyl(NativeSlotAyl* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyl());
		return result;
	}

	/// <summary>
	/// Ayl variant with resource id 8221.
	/// </summary>
	internal unsafe static NativeSlotAyl* EnsureDefaultSlotAyl(NativeSlotAyl* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyl();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8221u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Aym handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAym(NativeSlotAym* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAym());
		return result;
	}

	/// <summary>
	/// Aym variant with resource id 8220.
	/// </summary>
	internal unsafe static NativeSlotAym* EnsureDefaultSlotAym(NativeSlotAym* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAym();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8220u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayn handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyn(NativeSlotAyn* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyn());
		return result;
	}

	/// <summary>
	/// Ayn variant with resource id 9245. Once the pointer is non-null, the method only checks and
	/// returns.
	/// </summary>
	internal unsafe static NativeSlotAyn* EnsureDefaultSlotAyn(NativeSlotAyn* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyn();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9245u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayo handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyo(NativeSlotAyo* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyo());
		return result;
	}

	/// <summary>
	/// Ayo variant with resource id 8748.
	/// </summary>
	internal unsafe static NativeSlotAyo* EnsureDefaultSlotAyo(NativeSlotAyo* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyo();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8748u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayp handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyp(NativeSlotAyp* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyp());
		return result;
	}

	/// <summary>
	/// Ayp variant with resource id 8739.
	/// </summary>
	internal unsafe static NativeSlotAyp* EnsureDefaultSlotAyp(NativeSlotAyp* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyp();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8739u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayq handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyq(NativeSlotAyq* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyq());
		return result;
	}

	/// <summary>
	/// Ayq variant with resource id 8738. The second buffer read decides whether the default is
	/// needed.
	/// </summary>
	internal unsafe static NativeSlotAyq* EnsureDefaultSlotAyq(NativeSlotAyq* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyq();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8738u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayr handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyr(NativeSlotAyr* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyr());
		return result;
	}

	/// <summary>
	/// Ayr variant with resource id 8737.
	/// </summary>
	internal unsafe static NativeSlotAyr* EnsureDefaultSlotAyr(NativeSlotAyr* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyr();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8737u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ays handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAys(NativeSlotAys* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAys());
		return result;
	}

	/// <summary>
	/// Ays variant with resource id 8736.
	/// </summary>
	internal unsafe static NativeSlotAys* EnsureDefaultSlotAys(NativeSlotAys* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAys();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8736u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayt handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyt(NativeSlotAyt* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyt());
		return result;
	}

	/// <summary>
	/// Ayt variant with resource id 8250. No return value from the load is consulted; only the
	/// buffer is.
	/// </summary>
	internal unsafe static NativeSlotAyt* EnsureDefaultSlotAyt(NativeSlotAyt* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyt();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8250u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayu handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyu(NativeSlotAyu* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyu());
		return result;
	}

	/// <summary>
	/// Ayu variant with resource id 8735.
	/// </summary>
	internal unsafe static NativeSlotAyu* EnsureDefaultSlotAyu(NativeSlotAyu* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyu();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8735u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayv handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyv(NativeSlotAyv* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyv());
		return result;
	}

	/// <summary>
	/// Ayv variant with resource id 8249.
	/// </summary>
	internal unsafe static NativeSlotAyv* EnsureDefaultSlotAyv(NativeSlotAyv* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyv();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8249u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayw handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyw(NativeSlotAyw* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyw());
		return result;
	}

	/// <summary>
	/// Ayw variant with resource id 8248.
	/// </summary>
	internal unsafe static NativeSlotAyw* EnsureDefaultSlotAyw(NativeSlotAyw* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyw();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8248u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Placement-delete for the PlacementHostGd tag. It does nothing, which matches a PlacementNew
	/// that allocates nothing.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, PlacementHostGd.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Hands back where for the PlacementHostGd tag. size is ignored, so the caller must already
	/// have reserved enough storage there.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* where, PlacementHostGd.__clr_placement_new_t tag)
	{
		void* result = where;
		return result;
	}

	/// <summary>
	/// Returns the Ayx handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyx(NativeSlotAyx* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyx());
		return result;
	}

	/// <summary>
	/// Ayx variant with resource id 9265.
	/// </summary>
	internal unsafe static NativeSlotAyx* EnsureDefaultSlotAyx(NativeSlotAyx* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyx();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9265u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayy handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyy(NativeSlotAyy* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyy());
		return result;
	}

	/// <summary>
	/// Ayy variant with resource id 9250. It starts the run 9246 to 9250 that the next methods
	/// count down.
	/// </summary>
	internal unsafe static NativeSlotAyy* EnsureDefaultSlotAyy(NativeSlotAyy* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyy();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9250u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Ayz handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAyz(NativeSlotAyz* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAyz());
		return result;
	}

	/// <summary>
	/// Ayz variant with resource id 9249.
	/// </summary>
	internal unsafe static NativeSlotAyz* EnsureDefaultSlotAyz(NativeSlotAyz* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAyz();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9249u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Aza handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAza(NativeSlotAza* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAza());
		return result;
	}

	/// <summary>
	/// Aza variant with resource id 9248.
	/// </summary>
	internal unsafe static NativeSlotAza* EnsureDefaultSlotAza(NativeSlotAza* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAza();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9248u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azb handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzb(NativeSlotAzb* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzb());
		return result;
	}

	/// <summary>
	/// Azb variant with resource id 9247.
	/// </summary>
	internal unsafe static NativeSlotAzb* EnsureDefaultSlotAzb(NativeSlotAzb* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzb();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9247u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azc handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzc(NativeSlotAzc* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzc());
		return result;
	}

	/// <summary>
	/// Azc variant with resource id 9246. A filled buffer makes the call a single check.
	/// </summary>
	internal unsafe static NativeSlotAzc* EnsureDefaultSlotAzc(NativeSlotAzc* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzc();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9246u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azd handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzd(NativeSlotAzd* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzd());
		return result;
	}

	/// <summary>
	/// Azd variant with resource id 8740.
	/// </summary>
	internal unsafe static NativeSlotAzd* EnsureDefaultSlotAzd(NativeSlotAzd* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzd();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8740u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Aze handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAze(NativeSlotAze* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAze());
		return result;
	}

	/// <summary>
	/// Aze variant with resource id 8253.
	/// </summary>
	internal unsafe static NativeSlotAze* EnsureDefaultSlotAze(NativeSlotAze* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAze();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8253u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azf handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzf(NativeSlotAzf* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzf());
		return result;
	}

	/// <summary>
	/// Azf variant with resource id 8252.
	/// </summary>
	internal unsafe static NativeSlotAzf* EnsureDefaultSlotAzf(NativeSlotAzf* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzf();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8252u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azg handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzg(NativeSlotAzg* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzg());
		return result;
	}

	/// <summary>
	/// Azg variant with resource id 8251. The default is applied only after a failed load.
	/// </summary>
	internal unsafe static NativeSlotAzg* EnsureDefaultSlotAzg(NativeSlotAzg* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzg();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8251u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azh handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzh(NativeSlotAzh* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzh());
		return result;
	}

	/// <summary>
	/// Azh variant with resource id 9251.
	/// </summary>
	internal unsafe static NativeSlotAzh* EnsureDefaultSlotAzh(NativeSlotAzh* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzh();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9251u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azi handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzi(NativeSlotAzi* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzi());
		return result;
	}

	/// <summary>
	/// Azi variant with resource id 8743.
	/// </summary>
	internal unsafe static NativeSlotAzi* EnsureDefaultSlotAzi(NativeSlotAzi* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzi();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8743u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azj handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzj(NativeSlotAzj* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzj());
		return result;
	}

	/// <summary>
	/// Azj variant with resource id 8742.
	/// </summary>
	internal unsafe static NativeSlotAzj* EnsureDefaultSlotAzj(NativeSlotAzj* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzj();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8742u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azk handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzk(NativeSlotAzk* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzk());
		return result;
	}

	/// <summary>
	/// Azk variant with resource id 8226. A non-null pointer on entry leaves the buffer exactly as
	/// found.
	/// </summary>
	internal unsafe static NativeSlotAzk* EnsureDefaultSlotAzk(NativeSlotAzk* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzk();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8226u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azl handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzl(NativeSlotAzl* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzl());
		return result;
	}

	/// <summary>
	/// Azl variant with resource id 8741.
	/// </summary>
	internal unsafe static NativeSlotAzl* EnsureDefaultSlotAzl(NativeSlotAzl* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzl();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8741u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azm handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzm(NativeSlotAzm* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzm());
		return result;
	}

	/// <summary>
	/// Azm variant with resource id 8225.
	/// </summary>
	internal unsafe static NativeSlotAzm* EnsureDefaultSlotAzm(NativeSlotAzm* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzm();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8225u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azn handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzn(NativeSlotAzn* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzn());
		return result;
	}

	/// <summary>
	/// Azn variant with resource id 8224.
	/// </summary>
	internal unsafe static NativeSlotAzn* EnsureDefaultSlotAzn(NativeSlotAzn* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzn();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8224u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Placement-delete for the PlacementHostLx tag, with an empty body like the other three tag
	/// forms.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, PlacementHostLx.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns where for the PlacementHostLx tag. As with every PlacementNew overload here, no
	/// allocation happens and size plays no part.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* where, PlacementHostLx.__clr_placement_new_t tag)
	{
		void* result = where;
		return result;
	}

	/// <summary>
	/// Returns the Azo handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzo(NativeSlotAzo* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzo());
		return result;
	}

	/// <summary>
	/// Azo variant with resource id 9254.
	/// </summary>
	internal unsafe static NativeSlotAzo* EnsureDefaultSlotAzo(NativeSlotAzo* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzo();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9254u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azp handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzp(NativeSlotAzp* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzp());
		return result;
	}

	/// <summary>
	/// Azp variant with resource id 9253.
	/// </summary>
	internal unsafe static NativeSlotAzp* EnsureDefaultSlotAzp(NativeSlotAzp* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzp();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9253u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azq handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzq(NativeSlotAzq* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzq());
		return result;
	}

	/// <summary>
	/// Azq variant with resource id 9252. After a successful load, later calls neither reload nor
	/// apply the default.
	/// </summary>
	internal unsafe static NativeSlotAzq* EnsureDefaultSlotAzq(NativeSlotAzq* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzq();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(9252u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azr handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzr(NativeSlotAzr* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzr());
		return result;
	}

	/// <summary>
	/// Azr variant with resource id 8744.
	/// </summary>
	internal unsafe static NativeSlotAzr* EnsureDefaultSlotAzr(NativeSlotAzr* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzr();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8744u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azs handle's buffered string pointer.
	/// </summary>
	internal unsafe static char* ReadSlotAzs(NativeSlotAzs* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzs());
		return result;
	}

	/// <summary>
	/// Azs variant with resource id 8230. Loading happens once, and only when the buffer pointer is
	/// null on entry.
	/// </summary>
	internal unsafe static NativeSlotAzs* EnsureDefaultSlotAzs(NativeSlotAzs* slot, char* pDefaultString)
	{
		NativeHandle* handle = GetHandleAzs();
		if (*(char**)GetBufferPointer(handle) == null)
		{
			LoadResourceString(8230u, handle);
			if (*(char**)GetBufferPointer(handle) == null)
			{
				UpdateResourceBuffer(handle, pDefaultString);
			}
		}
		return slot;
	}

	/// <summary>
	/// Returns the Azt handle's buffered string pointer, with no null check and no load, read
	/// through GetHandleAzt like the other readers.
	/// </summary>
	internal unsafe static char* ReadSlotAzt(NativeSlotAzt* slot)
	{
		char* result = *(char**)GetBufferPointer(GetHandleAzt());
		return result;
	}
}
