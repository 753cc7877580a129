/*
 * Unsafe helpers over native memory layouts, most of them paired lazy string caches. Each
 * EnsureResourceTextX checks a static native buffer returned by an accessor such as afhw(). When
 * the string pointer stored there is zero, it loads a numbered resource string into the buffer,
 * and it falls back to a caller default if the load leaves the buffer empty. The matching
 * ReadResourceTextX returns the raw pointer from that same buffer, so it yields zero until Ensure
 * has run. The other helpers treat handles, object ids and array headers as 8-byte words, index
 * packed arrays by fixed strides, copy raw element blocks, and test native objects against class
 * descriptors before casting.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using VisualARQ.Grasshopper.Types;

internal partial class Module1
{
	/// <summary>
	/// Returns true whatever the family when asqp matches the profile class against aspz(), aspy()
	/// or aspx(). Otherwise Structural tests aspw(), aspv() and aspu(), Openings tests only aspt(),
	/// and every other family gives false. For example, a class that matches only aspt() is true
	/// for Openings and false for Structural.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsProfileInFamily(TbRxClass* pProfileClass, VA_Profile.Family family)
	{
		bool result;
		// The three tests short-circuit left to right, so aspy() and aspx() are checked only when
		// the earlier tests fail.
		if (asqp(pProfileClass, aspz()) || asqp(pProfileClass, aspy()) || asqp(pProfileClass, aspx()))
		{
			result = true;
		}
		else
		{
			VA_Profile.Family family2 = family;
			switch (family2)
			{
				// Structural breaks out of the switch instead of returning, so control falls to
				// the three-way test after the switch.
				case VA_Profile.Family.Structural:
					break;
				case VA_Profile.Family.Openings:
				{
					result = asqp(pProfileClass, aspt());
					return result;
				}
				// Any family other than Structural or Openings is rejected once the common classes
				// have failed to match.
				default:
					result = false;
					return result;
			}
			result = (asqp(pProfileClass, aspw()) || asqp(pProfileClass, aspv()) || asqp(pProfileClass, aspu()));
		}
		return result;
	}

	/// <summary>
	/// Reads the first 8 bytes of the afhw() buffer as a char pointer. It stays zero until
	/// EnsureResourceTextA has filled that same buffer.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextA(ResourceHolderA* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afhw()));
		return result;
	}

	/// <summary>
	/// On first use the afhw() buffer holds zero, so resource id 19 is loaded into it. If the
	/// buffer is still zero after that, pDefaultString is stored through tbutUpdString. Once the
	/// slot is non-zero, later calls change nothing. The holder pointer is returned as given so the
	/// call can be chained.
	/// </summary>
	internal unsafe static ResourceHolderA* EnsureResourceTextA(ResourceHolderA* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afhw();
		// The zero test makes the load happen once: a filled slot skips both the resource load and
		// the default.
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(19u, buffer);
			// A second zero test catches a load that produced no string; only then is the caller's
			// default used.
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Returns the afhx() slot as a char pointer, which is zero until EnsureResourceTextB has
	/// stored text there.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextB(ResourceHolderB* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afhx()));
		return result;
	}

	/// <summary>
	/// Same lazy fill as EnsureResourceTextA, on the afhx() buffer with resource id 18 and
	/// pDefaultString as the fallback.
	/// </summary>
	internal unsafe static ResourceHolderB* EnsureResourceTextB(ResourceHolderB* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afhx();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(18u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afhy() slot, which is filled by EnsureResourceTextC.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextC(ResourceHolderC* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afhy()));
		return result;
	}

	/// <summary>
	/// Fills the afhy() buffer from resource id 14 on first use, or from pDefaultString if that
	/// load leaves it empty.
	/// </summary>
	internal unsafe static ResourceHolderC* EnsureResourceTextC(ResourceHolderC* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afhy();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(14u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afhz() slot, which is filled by EnsureResourceTextD.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextD(ResourceHolderD* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afhz()));
		return result;
	}

	/// <summary>
	/// Fills the afhz() buffer from resource id 13 on first use. If the load gives no string,
	/// pDefaultString is kept instead.
	/// </summary>
	internal unsafe static ResourceHolderD* EnsureResourceTextD(ResourceHolderD* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afhz();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(13u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afia() slot, which is filled by EnsureResourceTextE.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextE(ResourceHolderE* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afia()));
		return result;
	}

	/// <summary>
	/// Fills the afia() buffer from resource id 12 once, and falls back to pDefaultString if the
	/// buffer is still zero after the load.
	/// </summary>
	internal unsafe static ResourceHolderE* EnsureResourceTextE(ResourceHolderE* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afia();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(12u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afib() slot, which is filled by EnsureResourceTextF.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextF(ResourceHolderF* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afib()));
		return result;
	}

	/// <summary>
	/// Fills the afib() buffer from resource id 11 on first use, with pDefaultString as the
	/// fallback.
	/// </summary>
	internal unsafe static ResourceHolderF* EnsureResourceTextF(ResourceHolderF* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afib();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(11u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Passes the address of the buffer's string slot, with the numeric id, to ghvaLoadString. The
	/// Ensure methods then read that slot again to see whether the load produced a string.
	/// </summary>
	internal unsafe static void LoadResourceString(uint id, NativeHandle* buffer)
	{
		ghvaLoadString(GetBufferPointer(buffer), id);
	}

	/// <summary>
	/// Casts the handle itself to the slot that holds the string pointer. The handle's first 8
	/// bytes are therefore the char pointer that every Read and Ensure method tests against zero.
	/// </summary>
	internal unsafe static sbyte** GetBufferPointer(NativeHandle* handle)
	{
		sbyte** result = (sbyte**)handle;
		return result;
	}

	/// <summary>
	/// Hands the slot and the new text to tbutUpdString. The Ensure methods use this to store their
	/// fallback string.
	/// </summary>
	internal unsafe static void UpdateResourceBuffer(NativeHandle* handle, sbyte* input)
	{
		tbutUpdString(input, (sbyte**)handle);
	}

	/// <summary>
	/// Releases the buffer's string through tbutDelString, which forwards the same slot to
	/// tbutDelBuffer.
	/// </summary>
	internal unsafe static void FreeResourceBuffer(NativeHandle* handle)
	{
		tbutDelString((sbyte**)handle);
	}

	/// <summary>
	/// Zeroes the slot without releasing the string it pointed to, so call FreeResourceBuffer first
	/// if that text is to be freed. After this, the Ensure methods treat the buffer as not yet
	/// loaded and fill it again.
	/// </summary>
	internal unsafe static NativeHandle* ClearResourceBuffer(NativeHandle* handle)
	{
		*(long*)handle = 0L;
		return handle;
	}

	/// <summary>
	/// Casts the uuid to a _GUID pointer in place. No bytes are copied, so writes through the
	/// result change the uuid itself.
	/// </summary>
	internal unsafe static _GUID* AsGuidPointer(GalsaVanUUID* uuid)
	{
		_GUID* result = (_GUID*)uuid;
		return result;
	}


	/// <summary>
	/// Release counterpart to PlacementNew. It does nothing, because placement construction
	/// obtained no memory of its own.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, gp.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns the caller's storage and ignores size, so _Where must already point at enough memory
	/// for the object built there.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, gp.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Cuts id to 16 bits and writes it zero-extended over the first 8 bytes of units. For example,
	/// 70000 becomes 4464 and -1 becomes 65535.
	/// </summary>
	internal unsafe static GalsaVan.UnitsValue* SetUnitsValueId(GalsaVan.UnitsValue* units, int id)
	{
		*(ulong*)units = (ushort)id;
		return units;
	}

	/// <summary>
	/// Checked downcast: returns inPtr as a product only when it is non-null and afiv accepts it
	/// against the asqq() descriptor, and a null pointer otherwise. The null test comes first, so
	/// afiv is never called with null.
	/// </summary>
	internal unsafe static VaDbProduct* AsProduct(TbRxObject* inPtr)
	{
		VaDbProduct* result;
		if (inPtr != null && afiv(inPtr, asqq()))
		{
			result = (VaDbProduct*)inPtr;
		}
		else
		{
			result = (VaDbProduct*)0L;
		}
		return result;
	}

	/// <summary>
	/// Forwards the string slot to tbutDelBuffer, treating it as a generic buffer slot.
	/// </summary>
	internal unsafe static void tbutDelString(sbyte** pString)
	{
		tbutDelBuffer((void**)pString);
	}

	/// <summary>
	/// Writes zero over the 8-byte id, so IsNullObjectId reports true for it afterwards. The same
	/// pointer is returned for chaining.
	/// </summary>
	internal unsafe static GalsaVanObjectId* ResetObjectId(GalsaVanObjectId* id)
	{
		*(long*)id = 0L;
		return id;
	}

	/// <summary>
	/// An id counts as null exactly when its first 8 bytes are zero, which is what ResetObjectId
	/// writes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullObjectId(GalsaVanObjectId* id)
	{
		return *(long*)id == 0L;
	}

	/// <summary>
	/// Reads the afjm() slot, which is filled by EnsureResourceTextG.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextG(ResourceHolderG* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afjm()));
		return result;
	}

	/// <summary>
	/// Fills the afjm() buffer from resource id 29702 on first use, with pDefaultString as the
	/// fallback.
	/// </summary>
	internal unsafe static ResourceHolderG* EnsureResourceTextG(ResourceHolderG* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afjm();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(29702u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afjn() slot, which is filled by EnsureResourceTextH.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextH(ResourceHolderH* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afjn()));
		return result;
	}

	/// <summary>
	/// Fills the afjn() buffer from resource id 29194 once. If the slot is still zero after the
	/// load, pDefaultString is used.
	/// </summary>
	internal unsafe static ResourceHolderH* EnsureResourceTextH(ResourceHolderH* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afjn();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(29194u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afjo() slot, which is filled by EnsureResourceTextI.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextI(ResourceHolderI* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afjo()));
		return result;
	}

	/// <summary>
	/// Fills the afjo() buffer from resource id 29193 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderI* EnsureResourceTextI(ResourceHolderI* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afjo();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(29193u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afjp() slot, which is filled by EnsureResourceTextJ.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextJ(ResourceHolderJ* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afjp()));
		return result;
	}

	/// <summary>
	/// Fills the afjp() buffer from resource id 28673 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderJ* EnsureResourceTextJ(ResourceHolderJ* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afjp();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(28673u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afjq() slot, which is filled by EnsureResourceTextK.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextK(ResourceHolderK* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afjq()));
		return result;
	}

	/// <summary>
	/// Fills the afjq() buffer from resource id 2 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderK* EnsureResourceTextK(ResourceHolderK* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afjq();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(2u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afjr() slot, which is filled by EnsureResourceTextL.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextL(ResourceHolderL* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afjr()));
		return result;
	}

	/// <summary>
	/// Fills the afjr() buffer from resource id 28707 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderL* EnsureResourceTextL(ResourceHolderL* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afjr();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(28707u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afjs() slot, which is filled by EnsureResourceTextM.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextM(ResourceHolderM* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afjs()));
		return result;
	}

	/// <summary>
	/// Fills the afjs() buffer from resource id 28706 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderM* EnsureResourceTextM(ResourceHolderM* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afjs();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(28706u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afjt() slot, which is filled by EnsureResourceTextN.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextN(ResourceHolderN* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afjt()));
		return result;
	}

	/// <summary>
	/// Fills the afjt() buffer from resource id 28705 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderN* EnsureResourceTextN(ResourceHolderN* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afjt();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(28705u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Passes the array's first 8 bytes, its data pointer, to asrs. The header keeps its old
	/// pointer value afterwards.
	/// </summary>
	internal unsafe static void ReleasePointArray(PointArray* array)
	{
		asrs(*(long*)array);
	}

	/// <summary>
	/// Adds index times 24 bytes to the data pointer, so index 3 lands 72 bytes past the base.
	/// There is no bounds check, so the caller must keep index within the array's count.
	/// </summary>
	internal unsafe static TbGePoint3d* GetPointAt(PointArray* array, int index)
	{
		TbGePoint3d* result = (TbGePoint3d*)(*(long*)array + index * 24L);
		return result;
	}

	/// <summary>
	/// Passes the entity array's data pointer, its first 8 bytes, to asrs, in the same way as
	/// ReleasePointArray.
	/// </summary>
	internal unsafe static void ReleaseEntityArray(EntityArray* array)
	{
		asrs(*(long*)array);
	}

	/// <summary>
	/// Returns the address of the element slot, not the entity itself, using an 8-byte stride:
	/// index 5 is 40 bytes past the base. Writing through the result replaces that element. The
	/// index is not range-checked.
	/// </summary>
	internal unsafe static GalsaVanEntity** GetEntityAt(EntityArray* array, int index)
	{
		GalsaVanEntity** result = (GalsaVanEntity**)(*(long*)array + index * 8L);
		return result;
	}

	/// <summary>
	/// Passes the solid array's data pointer to asrs, in the same way as the other release helpers.
	/// </summary>
	internal unsafe static void ReleaseSolidArray(SolidArray* array)
	{
		asrs(*(long*)array);
	}

	/// <summary>
	/// Uses the same 8-byte slot stride as GetEntityAt, so index 2 is 16 bytes past the base. The
	/// caller keeps index in range.
	/// </summary>
	internal unsafe static GalsaVan3dSolid** GetSolidAt(SolidArray* array, int index)
	{
		GalsaVan3dSolid** result = (GalsaVan3dSolid**)(*(long*)array + index * 8L);
		return result;
	}

	/// <summary>
	/// Moves nCount solid pointers with memmove, which copies correctly when the source and
	/// destination ranges overlap. For example, 5 pointers move 40 bytes.
	/// </summary>
	internal unsafe static void MoveSolidsOverlapping(GalsaVan3dSolid** pDest, ulong nBufLen, GalsaVan3dSolid** pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 8ul);
	}

	/// <summary>
	/// Uses memcpy, so the two ranges must not overlap; use MoveSolidsOverlapping when they might.
	/// For example, 3 pointers copy 24 bytes.
	/// </summary>
	internal unsafe static void CopySolids(GalsaVan3dSolid** pDest, ulong nBufLen, GalsaVan3dSolid** pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 8ul);
	}

	/// <summary>
	/// Moves nCount points of 24 bytes each with memmove, so 4 points are 96 bytes, and overlapping
	/// ranges come out correct.
	/// </summary>
	internal unsafe static void MovePoints3d(TbGePoint3d* pDest, ulong nBufLen, TbGePoint3d* pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 24ul);
	}

	/// <summary>
	/// Copies points with memcpy, so the ranges must be disjoint. For example, 2 points copy 48
	/// bytes.
	/// </summary>
	internal unsafe static void CopyPoints3d(TbGePoint3d* pDest, ulong nBufLen, TbGePoint3d* pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 24ul);
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal unsafe static TbGePoint3d* PassThroughPoint3d(TbGePoint3d* _Val)
	{
		TbGePoint3d* result = _Val;
		return result;
	}

	/// <summary>
	/// Returns the pointer whose target value is larger, and _Left on a tie. For example, 3 and 3
	/// give _Left, and 2 and 7 give _Right.
	/// </summary>
	internal unsafe static int* MaxIntPointer(int* _Left, int* _Right)
	{
		int* result;
		if (*_Left < *_Right)
		{
			result = _Right;
		}
		else
		{
			result = _Left;
		}
		return result;
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal unsafe static GalsaVan3dSolid** PassThroughSolidPointer(GalsaVan3dSolid** _Val)
	{
		GalsaVan3dSolid** result = _Val;
		return result;
	}

	/// <summary>
	/// Checked downcast in the same way as AsProduct, but tested against the asse() descriptor. It
	/// returns null for null input or for an object that afiv rejects.
	/// </summary>
	internal unsafe static VaDbElement* AsElement(TbRxObject* inPtr)
	{
		VaDbElement* result;
		if (inPtr != null && afiv(inPtr, asse()))
		{
			result = (VaDbElement*)inPtr;
		}
		else
		{
			result = (VaDbElement*)0L;
		}
		return result;
	}

	/// <summary>
	/// Forwards p unchanged to assg, with no null test here.
	/// </summary>
	internal unsafe static void FreeAllocatedMemory(void* p)
	{
		assg(p);
	}

	/// <summary>
	/// Requests s bytes from assh and returns the pointer as given, with no check here for zero
	/// size or failure.
	/// </summary>
	internal unsafe static void* AllocateMemory(ulong s)
	{
		return assh(s);
	}

	/// <summary>
	/// Reads the afls() slot, which is filled by EnsureResourceTextO.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextO(ResourceHolderO* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afls()));
		return result;
	}

	/// <summary>
	/// Fills the afls() buffer from resource id 3 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderO* EnsureResourceTextO(ResourceHolderO* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afls();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(3u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the aflt() slot, which is filled by EnsureResourceTextP.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextP(ResourceHolderP* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(aflt()));
		return result;
	}

	/// <summary>
	/// Fills the aflt() buffer from resource id 6 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderP* EnsureResourceTextP(ResourceHolderP* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = aflt();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(6u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the aflu() slot, which is filled by EnsureResourceTextQ.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextQ(ResourceHolderQ* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(aflu()));
		return result;
	}

	/// <summary>
	/// Fills the aflu() buffer from resource id 28906 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderQ* EnsureResourceTextQ(ResourceHolderQ* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = aflu();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(28906u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the aflv() slot, which is filled by EnsureResourceTextR.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextR(ResourceHolderR* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(aflv()));
		return result;
	}

	/// <summary>
	/// Fills the aflv() buffer from resource id 28905 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderR* EnsureResourceTextR(ResourceHolderR* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = aflv();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(28905u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the aflw() slot, which is filled by EnsureResourceTextS.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextS(ResourceHolderS* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(aflw()));
		return result;
	}

	/// <summary>
	/// Fills the aflw() buffer from resource id 28904 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderS* EnsureResourceTextS(ResourceHolderS* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = aflw();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(28904u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afms() slot, which is filled by EnsureResourceTextT.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextT(ResourceHolderT* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afms()));
		return result;
	}

	/// <summary>
	/// Fills the afms() buffer from resource id 5141 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderT* EnsureResourceTextT(ResourceHolderT* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afms();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(5141u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afmt() slot, which is filled by EnsureResourceTextU.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextU(ResourceHolderU* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afmt()));
		return result;
	}

	/// <summary>
	/// Fills the afmt() buffer from resource id 5140 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderU* EnsureResourceTextU(ResourceHolderU* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afmt();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(5140u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afmu() slot, which is filled by EnsureResourceTextV.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextV(ResourceHolderV* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afmu()));
		return result;
	}

	/// <summary>
	/// Fills the afmu() buffer from resource id 4640 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderV* EnsureResourceTextV(ResourceHolderV* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afmu();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(4640u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afmv() slot, which is filled by EnsureResourceTextW.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextW(ResourceHolderW* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afmv()));
		return result;
	}

	/// <summary>
	/// Fills the afmv() buffer from resource id 4611 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderW* EnsureResourceTextW(ResourceHolderW* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afmv();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(4611u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afmw() slot, which is filled by EnsureResourceTextX.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextX(ResourceHolderX* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afmw()));
		return result;
	}

	/// <summary>
	/// Fills the afmw() buffer from resource id 4098 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderX* EnsureResourceTextX(ResourceHolderX* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afmw();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(4098u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afmx() slot, which is filled by EnsureResourceTextY.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextY(ResourceHolderY* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afmx()));
		return result;
	}

	/// <summary>
	/// Fills the afmx() buffer from resource id 4148 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderY* EnsureResourceTextY(ResourceHolderY* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afmx();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(4148u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afmy() slot, which is filled by EnsureResourceTextZ.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextZ(ResourceHolderZ* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afmy()));
		return result;
	}

	/// <summary>
	/// Fills the afmy() buffer from resource id 4147 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderZ* EnsureResourceTextZ(ResourceHolderZ* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afmy();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(4147u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afmz() slot, which is filled by EnsureResourceTextAA.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextAA(ResourceHolderAA* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afmz()));
		return result;
	}

	/// <summary>
	/// Fills the afmz() buffer from resource id 4146 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderAA* EnsureResourceTextAA(ResourceHolderAA* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afmz();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(4146u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afri() slot, which is filled by EnsureResourceTextAB.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextAB(ResourceHolderAB* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afri()));
		return result;
	}

	/// <summary>
	/// Fills the afri() buffer from resource id 23604 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderAB* EnsureResourceTextAB(ResourceHolderAB* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afri();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(23604u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afrj() slot, which is filled by EnsureResourceTextAC.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextAC(ResourceHolderAC* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrj()));
		return result;
	}

	/// <summary>
	/// Fills the afrj() buffer from resource id 23094 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderAC* EnsureResourceTextAC(ResourceHolderAC* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrj();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(23094u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afrk() slot, which is filled by EnsureResourceTextAD.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextAD(ResourceHolderAD* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrk()));
		return result;
	}

	/// <summary>
	/// Fills the afrk() buffer from resource id 22665 on first use, falling back to pDefaultString.
	/// </summary>
	internal unsafe static ResourceHolderAD* EnsureResourceTextAD(ResourceHolderAD* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrk();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22665u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAE(ResourceHolderAE* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrl()));
		return result;
	}

	/// <summary>
	/// Fills the afrl() buffer from resource id 22664 on first use, falling back to pDefaultString.
	/// ReadResourceTextAE reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAE* EnsureResourceTextAE(ResourceHolderAE* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrl();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22664u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAF(ResourceHolderAF* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrm()));
		return result;
	}

	/// <summary>
	/// Fills the afrm() buffer from resource id 23093 on first use, falling back to pDefaultString.
	/// ReadResourceTextAF reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAF* EnsureResourceTextAF(ResourceHolderAF* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrm();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(23093u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAG(ResourceHolderAG* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrn()));
		return result;
	}

	/// <summary>
	/// Fills the afrn() buffer from resource id 23092 on first use, falling back to pDefaultString.
	/// ReadResourceTextAG reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAG* EnsureResourceTextAG(ResourceHolderAG* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrn();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(23092u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAH(ResourceHolderAH* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afro()));
		return result;
	}

	/// <summary>
	/// Fills the afro() buffer from resource id 22530 on first use, falling back to pDefaultString.
	/// ReadResourceTextAH reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAH* EnsureResourceTextAH(ResourceHolderAH* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afro();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22530u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAI(ResourceHolderAI* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrp()));
		return result;
	}

	/// <summary>
	/// Fills the afrp() buffer from resource id 22663 on first use, falling back to pDefaultString.
	/// ReadResourceTextAI reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAI* EnsureResourceTextAI(ResourceHolderAI* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrp();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22663u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAJ(ResourceHolderAJ* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrq()));
		return result;
	}

	/// <summary>
	/// Fills the afrq() buffer from resource id 22662 on first use, falling back to pDefaultString.
	/// ReadResourceTextAJ reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAJ* EnsureResourceTextAJ(ResourceHolderAJ* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrq();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22662u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAK(ResourceHolderAK* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrr()));
		return result;
	}

	/// <summary>
	/// Fills the afrr() buffer from resource id 22661 on first use, falling back to pDefaultString.
	/// ReadResourceTextAK reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAK* EnsureResourceTextAK(ResourceHolderAK* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrr();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22661u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAL(ResourceHolderAL* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrs()));
		return result;
	}

	/// <summary>
	/// Fills the afrs() buffer from resource id 22578 on first use, falling back to pDefaultString.
	/// ReadResourceTextAL reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAL* EnsureResourceTextAL(ResourceHolderAL* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrs();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22578u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAM(ResourceHolderAM* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrt()));
		return result;
	}

	/// <summary>
	/// Fills the afrt() buffer from resource id 22576 on first use, falling back to pDefaultString.
	/// ReadResourceTextAM reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAM* EnsureResourceTextAM(ResourceHolderAM* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrt();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22576u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAN(ResourceHolderAN* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afru()));
		return result;
	}

	/// <summary>
	/// Fills the afru() buffer from resource id 22568 on first use, falling back to pDefaultString.
	/// ReadResourceTextAN reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAN* EnsureResourceTextAN(ResourceHolderAN* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afru();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22568u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAO(ResourceHolderAO* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrv()));
		return result;
	}

	/// <summary>
	/// Fills the afrv() buffer from resource id 22564 on first use, falling back to pDefaultString.
	/// ReadResourceTextAO reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAO* EnsureResourceTextAO(ResourceHolderAO* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrv();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22564u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAP(ResourceHolderAP* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrw()));
		return result;
	}

	/// <summary>
	/// Fills the afrw() buffer from resource id 22560 on first use, falling back to pDefaultString.
	/// ReadResourceTextAP reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAP* EnsureResourceTextAP(ResourceHolderAP* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrw();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22560u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAQ(ResourceHolderAQ* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrx()));
		return result;
	}

	/// <summary>
	/// Fills the afrx() buffer from resource id 22556 on first use, falling back to pDefaultString.
	/// ReadResourceTextAQ reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAQ* EnsureResourceTextAQ(ResourceHolderAQ* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrx();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22556u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAR(ResourceHolderAR* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afry()));
		return result;
	}

	/// <summary>
	/// Fills the afry() buffer from resource id 22555 on first use, falling back to pDefaultString.
	/// ReadResourceTextAR reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAR* EnsureResourceTextAR(ResourceHolderAR* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afry();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22555u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAS(ResourceHolderAS* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afrz()));
		return result;
	}

	/// <summary>
	/// Fills the afrz() buffer from resource id 22549 on first use, falling back to pDefaultString.
	/// ReadResourceTextAS reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAS* EnsureResourceTextAS(ResourceHolderAS* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afrz();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(22549u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAT(ResourceHolderAT* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsa()));
		return result;
	}

	/// <summary>
	/// Fills the afsa() buffer from resource id 16407 on first use, falling back to pDefaultString.
	/// ReadResourceTextAT reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAT* EnsureResourceTextAT(ResourceHolderAT* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsa();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(16407u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAU(ResourceHolderAU* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsb()));
		return result;
	}

	/// <summary>
	/// Fills the afsb() buffer from resource id 16401 on first use, falling back to pDefaultString.
	/// ReadResourceTextAU reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAU* EnsureResourceTextAU(ResourceHolderAU* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsb();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(16401u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAV(ResourceHolderAV* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsc()));
		return result;
	}

	/// <summary>
	/// Fills the afsc() buffer from resource id 16426 on first use, falling back to pDefaultString.
	/// ReadResourceTextAV reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAV* EnsureResourceTextAV(ResourceHolderAV* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsc();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(16426u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAW(ResourceHolderAW* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsd()));
		return result;
	}

	/// <summary>
	/// Fills the afsd() buffer from resource id 16420 on first use, falling back to pDefaultString.
	/// ReadResourceTextAW reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAW* EnsureResourceTextAW(ResourceHolderAW* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsd();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(16420u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAX(ResourceHolderAX* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afse()));
		return result;
	}

	/// <summary>
	/// Fills the afse() buffer from resource id 16428 on first use, falling back to pDefaultString.
	/// ReadResourceTextAX reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAX* EnsureResourceTextAX(ResourceHolderAX* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afse();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(16428u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAY(ResourceHolderAY* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsf()));
		return result;
	}

	/// <summary>
	/// Fills the afsf() buffer from resource id 16427 on first use, falling back to pDefaultString.
	/// ReadResourceTextAY reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAY* EnsureResourceTextAY(ResourceHolderAY* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsf();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(16427u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextAZ(ResourceHolderAZ* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsg()));
		return result;
	}

	/// <summary>
	/// Fills the afsg() buffer from resource id 18476 on first use, falling back to pDefaultString.
	/// ReadResourceTextAZ reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderAZ* EnsureResourceTextAZ(ResourceHolderAZ* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsg();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(18476u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextBA(ResourceHolderBA* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsh()));
		return result;
	}

	/// <summary>
	/// Fills the afsh() buffer from resource id 18475 on first use, falling back to pDefaultString.
	/// ReadResourceTextBA reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderBA* EnsureResourceTextBA(ResourceHolderBA* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsh();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(18475u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextBB(ResourceHolderBB* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsi()));
		return result;
	}

	/// <summary>
	/// Fills the afsi() buffer from resource id 14360 on first use, falling back to pDefaultString.
	/// ReadResourceTextBB reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderBB* EnsureResourceTextBB(ResourceHolderBB* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsi();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(14360u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextBC(ResourceHolderBC* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsj()));
		return result;
	}

	/// <summary>
	/// Fills the afsj() buffer from resource id 14357 on first use, falling back to pDefaultString.
	/// ReadResourceTextBC reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderBC* EnsureResourceTextBC(ResourceHolderBC* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsj();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(14357u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	internal unsafe static sbyte* ReadResourceTextBD(ResourceHolderBD* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsk()));
		return result;
	}

	/// <summary>
	/// Fills the afsk() buffer from resource id 12307 on first use, falling back to pDefaultString.
	/// ReadResourceTextBD reads the same buffer.
	/// </summary>
	internal unsafe static ResourceHolderBD* EnsureResourceTextBD(ResourceHolderBD* holder, sbyte* pDefaultString)
	{
		NativeHandle* buffer = afsk();
		if (*(long*)GetBufferPointer(buffer) == 0L)
		{
			LoadResourceString(12307u, buffer);
			if (*(long*)GetBufferPointer(buffer) == 0L)
			{
				UpdateResourceBuffer(buffer, pDefaultString);
			}
		}
		return holder;
	}

	/// <summary>
	/// Reads the afsl() slot as a char pointer in the same way as the other Read methods. It
	/// returns zero while nothing has been stored in that buffer.
	/// </summary>
	internal unsafe static sbyte* ReadResourceTextBE(OpaqueSz* holder)
	{
		sbyte* result = (sbyte*)(*(long*)GetBufferPointer(afsl()));
		return result;
	}
}
