/*
 * Holds low-level helpers for three things: an ordered map keyed by GalsaVanObjectId, flat native
 * arrays of points, pointers, ints and hatches, and a family of lazily filled shared strings. It
 * also has one Grasshopper output helper. Map iterators wrap a single node pointer, and the
 * increment and decrement routines walk the tree through the iyb, iyc and iye links, using MinNode
 * and MaxNode for subtrees. Array accessors compute element addresses from m_pImpl with fixed
 * strides, and the copy and move helpers turn element counts into byte counts for memcpy or
 * memmove. Each InitStringNNN fills a shared storage slot once, and the matching GetStringNNN
 * reads that slot back.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using std;

#pragma warning disable 109

internal unsafe partial class Module1
{
		/// <summary>
		/// Native release of a single block. DeallocateNode and DestructPair free memory through
		/// it, while the two-argument delete overload further down does nothing.
		/// </summary>
		[DllImport("", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity(), MethodImpl(MethodImplOptions.Unmanaged)]
		internal static extern void delete(void* p0);

/// <summary>
/// Builds a checked const iterator by reinterpreting it as the unchecked form, so both layouts must
/// begin with the same node pointer. Returns b for chaining.
/// </summary>
internal static ObjectIdMapConstIterator* InitConstIterator(ObjectIdMapConstIterator* b, ObjectIdMapNodes._Node* _Pnode, ObjectIdMapVal* _Plist)
{
		InitUncheckedConstIterator((ObjectIdMapUncheckedConstIterator*)(b), _Pnode, _Plist);
		return b;
}
/// <summary>
/// Stores the node pointer and hands the container to AdoptContainer, whose body is empty, so the
/// iterator ends up holding only _Ptr and _Plist is not kept.
/// </summary>
internal static ObjectIdMapUncheckedConstIterator* InitUncheckedConstIterator(ObjectIdMapUncheckedConstIterator* b, ObjectIdMapNodes._Node* _Pnode, ObjectIdMapVal* _Plist)
{
		b->_Ptr = _Pnode;
		AdoptContainer((_Iterator_base0*)(b), (void*)_Plist);
		return b;
}
/// <summary>
/// Reinterprets the entity as a TbRxObject and returns what mrt yields for the nbf() result, cast
/// to TbRxObjectDetailsPE. No check is made on that result here.
/// </summary>
internal static TbRxObjectDetailsPE* QueryObjectDetailsPE(GalsaVanEntity* pObject)
{
		TbRxObjectDetailsPE* res;
		res = (TbRxObjectDetailsPE*)mrt((TbRxObject*)(pObject), nbf());
		return res;
}
/// <summary>
/// Inserts at the hinted position: izg is applied to the map viewed as its value part, then iyk
/// writes the outcome into the caller-supplied iterator d, which is also the return value.
/// </summary>
internal static ObjectIdMapIterator* InsertAt(ObjectIdMap* b, ObjectIdMapIterator* d, ObjectIdMapConstIterator _Where, ObjectIdMapPair* _Val)
{
		ObjectIdMapIterator* res;
		iyk(b, d, _Where, izg((ObjectIdMapVal*)(b), ForwardPair(_Val)));
		res = d;
		return res;
}
/// <summary>
/// Returns the key by reinterpreting the pair pointer, which relies on the GalsaVanObjectId sitting
/// at offset zero of ObjectIdMapPair. Nothing is copied.
/// </summary>
internal static GalsaVanObjectId* GetPairKey(ObjectIdMapPair* _Val)
{
		GalsaVanObjectId* res;
		res = (GalsaVanObjectId*)(_Val);
		return res;
}
/// <summary>
/// Identity pass-through, like every single-argument Forward and Move helper in this file: each
/// returns its pointer unchanged, so no copy or move of the pointee happens.
/// </summary>
internal static ForwardedArgument* ForwardArgument(ForwardedArgument* _Arg)
{
		ForwardedArgument* res;
		res = _Arg;
		return res;
}
/// <summary>
/// Fills d with an iterator at the node read from iys(b), tagged with the map itself. d is returned
/// so callers can chain on it.
/// </summary>
internal static ObjectIdMapIterator* Begin(ObjectIdMap* b, ObjectIdMapIterator* d)
{
		ObjectIdMapIterator* res;
		ixw(d, *iys(b), (ObjectIdMapVal*)(b));
		res = d;
		return res;
}
/// <summary>
/// Produces a singular iterator whose node pointer is null, so it has to be assigned before any
/// increment or decrement touches the node links.
/// </summary>
internal static ObjectIdMapConstIterator* DefaultConstIterator(ObjectIdMapConstIterator* b)
{
		ObjectIdMapConstIterator* res;
		DefaultUncheckedConstIterator((ObjectIdMapUncheckedConstIterator*)(b));
		res = b;
		return res;
}
/// <summary>
/// Advances in place through the unchecked form and returns the same pointer, so the caller's
/// iterator is modified rather than copied.
/// </summary>
internal static ObjectIdMapConstIterator* IncrementConstIterator(ObjectIdMapConstIterator* b)
{
		ObjectIdMapConstIterator* res;
		IncrementUncheckedConstIterator((ObjectIdMapUncheckedConstIterator*)(b));
		res = b;
		return res;
}
internal static ObjectIdMapConstIterator* DecrementConstIterator(ObjectIdMapConstIterator* b)
{
		ObjectIdMapConstIterator* res;
		DecrementUncheckedConstIterator((ObjectIdMapUncheckedConstIterator*)(b));
		res = b;
		return res;
}
/// <summary>
/// Frees the node with the native delete. The allocator and the count argument are ignored, so the
/// count has no effect on what is released.
/// </summary>
internal static void DeallocateNode(ObjectIdMapNodeAllocator* b, ObjectIdMapNodes._Node* _Ptr, ulong __unnamed001)
{
		delete((void*)_Ptr);
}
/// <summary>
/// Mutable iterators share the const layout, so decrement is delegated through a cast and the same
/// object is returned.
/// </summary>
internal static ObjectIdMapIterator* DecrementIterator(ObjectIdMapIterator* b)
{
		ObjectIdMapIterator* res;
		DecrementConstIterator((ObjectIdMapConstIterator*)(b));
		res = b;
		return res;
}
internal static ObjectIdMapUncheckedConstIterator* DefaultUncheckedConstIterator(ObjectIdMapUncheckedConstIterator* b)
{
		b->_Ptr = null;
		return b;
}
/// <summary>
/// Moves to the in-order successor, treating iyb and iyc as child links, iye as the parent link and
/// a nonzero iya as the mark of a sentinel node. From a marked node nothing changes. With a real
/// node on the iyc side, the result is MinNode of that subtree. Otherwise the loop climbs while the
/// node is its parent's iyc child, and the parent held at the break becomes the result.
/// </summary>
internal static ObjectIdMapUncheckedConstIterator* IncrementUncheckedConstIterator(ObjectIdMapUncheckedConstIterator* b)
{
		if (*iya(b->_Ptr) == 0)
		{
				if (*iya(*iyc(b->_Ptr)) == 0)
				{
						b->_Ptr = MinNode(*iyc(b->_Ptr));
				}
				else
				{
						ObjectIdMapNodes._Node* parent;
						while (true)
						{
								// Example: from X, the iyc child of P, which is the iyc child of
								// root R, the loop climbs to P, then to R. It breaks on the marked
								// node above R, so walking off the last node ends on that marked
								// node.
								parent = *iye(b->_Ptr);
								if (*iya(parent) != 0 || b->_Ptr != *iyc(parent))
								{
										break;
								}
								b->_Ptr = parent;
						}
						b->_Ptr = parent;
				}
		}
		ObjectIdMapUncheckedConstIterator* res;
		res = b;
		return res;
}
/// <summary>
/// Moves to the in-order predecessor with the same link roles as the increment. From a marked node
/// it jumps straight to that node's iyc link. With a real iyb child it takes MaxNode of that
/// subtree; otherwise it climbs while the node is its parent's iyb child.
/// </summary>
internal static ObjectIdMapUncheckedConstIterator* DecrementUncheckedConstIterator(ObjectIdMapUncheckedConstIterator* b)
{
		if (*iya(b->_Ptr) != 0)
		{
				b->_Ptr = *iyc(b->_Ptr);
		}
		else if (*iya(*iyb(b->_Ptr)) == 0)
		{
				b->_Ptr = MaxNode(*iyb(b->_Ptr));
		}
		else
		{
				ObjectIdMapNodes._Node* parent;
				while (true)
				{
						// Example: stepping back from the left-most node climbs through every
						// ancestor on whose iyb side it lies, up to the root. The parent that
						// stops the loop is then the marked node above the root.
						parent = *iye(b->_Ptr);
						if (*iya(parent) != 0 || b->_Ptr != *iyb(parent))
						{
								break;
						}
						b->_Ptr = parent;
				}
				if (*iya(b->_Ptr) == 0)
				{
						b->_Ptr = parent;
				}
		}
		ObjectIdMapUncheckedConstIterator* res;
		res = b;
		return res;
}
/// <summary>
/// Builds the insert result by handing the iterator and flag pointers to ize through the base
/// layout. ForwardIterator and ForwardFlag return them as they are.
/// </summary>
internal static ObjectIdMapInsertResult* ConstructInsertResult(ObjectIdMapInsertResult* b, ObjectIdMapIterator* _Val1, bool* _Val2)
{
		ize((ObjectIdMapInsertResultBase*)(b), ForwardIterator(_Val1), ForwardFlag(_Val2));
		return b;
}
/// <summary>
/// Follows iyc links while the next node is unmarked, so the start must be a real node. A node
/// whose iyc side is marked is its own result.
/// </summary>
internal static ObjectIdMapNodes._Node* MaxNode(ObjectIdMapNodes._Node* _Pnode)
{
		while (*iya(*iyc(_Pnode)) == 0)
		{
				_Pnode = *iyc(_Pnode);
		}
		ObjectIdMapNodes._Node* res;
		res = _Pnode;
		return res;
}
/// <summary>
/// Mirror of MaxNode along iyb links. The increment step uses it to find the first node of a
/// subtree.
/// </summary>
internal static ObjectIdMapNodes._Node* MinNode(ObjectIdMapNodes._Node* _Pnode)
{
		while (*iya(*iyb(_Pnode)) == 0)
		{
				_Pnode = *iyb(_Pnode);
		}
		ObjectIdMapNodes._Node* res;
		res = _Pnode;
		return res;
}
/// <summary>
/// The constant is positive, so the comparison always picks it and the 1 fallback is never reached.
/// The allocator argument is not read.
/// </summary>
internal static ulong MaxSize(ObjectIdMapPairAllocator* b)
{
		ulong _Count = 1152921504606846975L;
		ulong res;
		if (0UL < _Count)
		{
				res = _Count;
		}
		else
		{
				res = 1UL;
		}
		return res;
}
internal static ObjectIdMapPair* ForwardPair(ObjectIdMapPair* _Arg)
{
		ObjectIdMapPair* res;
		res = _Arg;
		return res;
}
internal static ObjectIdMapPair* MovePair(ObjectIdMapPair* _Val)
{
		ObjectIdMapPair* res;
		res = _Val;
		return res;
}
/// <summary>
/// Tears the pair down in place without freeing storage. The chain goes AllocatorDestroy, then
/// DestroyInPlace, then DestructPair with flag 0.
/// </summary>
internal static void DestroyPair(ObjectIdMapPairAllocator* _Alval, ObjectIdMapPair* _Pdest)
{
		AllocatorDestroy(_Alval, _Pdest);
}
/// <summary>
/// Same shape as ConstructInsertResult, but it passes through the Move helpers to izs instead of
/// ize.
/// </summary>
internal static ObjectIdMapInsertResult* MoveConstructInsertResult(ObjectIdMapInsertResult* b, ObjectIdMapIterator* _Val1, bool* _Val2)
{
		izs((ObjectIdMapInsertResultBase*)(b), MoveIterator(_Val1), MoveFlag(_Val2));
		return b;
}
internal static ObjectIdMapIterator* ForwardIterator(ObjectIdMapIterator* _Arg)
{
		ObjectIdMapIterator* res;
		res = _Arg;
		return res;
}
internal static bool* ForwardFlag(bool* _Arg)
{
		bool* res;
		res = _Arg;
		return res;
}
internal static void AllocatorDestroy(ObjectIdMapPairAllocator* b, ObjectIdMapPair* _Ptr)
{
		DestroyInPlace(_Ptr);
}
/// <summary>
/// Gets node storage from izu with the requested count and a zero second argument. DeallocateNode
/// is the matching release.
/// </summary>
internal static ObjectIdMapNodes._Node* AllocateNode(ObjectIdMapNodeAllocator* b, ulong _Count)
{
		ObjectIdMapNodes._Node* res;
		res = izu(_Count, 0L);
		return res;
}
/// <summary>
/// Constructs the pair at _Pdest from _Src through izw, with the source pointer passed on
/// unchanged.
/// </summary>
internal static void ConstructPair(ObjectIdMapPairAllocator* _Alval, ObjectIdMapPair* _Pdest, ObjectIdMapPair* _Src)
{
		izw(_Alval, _Pdest, ForwardPair(_Src));
}
internal static ObjectIdMapIterator* MoveIterator(ObjectIdMapIterator* _Arg)
{
		ObjectIdMapIterator* res;
		res = _Arg;
		return res;
}
internal static bool* MoveFlag(bool* _Arg)
{
		bool* res;
		res = _Arg;
		return res;
}
internal static void DestroyInPlace(ObjectIdMapPair* _Ptr)
{
		DestructPair(_Ptr, 0U);
}
/// <summary>
/// Runs ixi on the pair, then frees its memory only when bit 0 of d is set. With d = 0, as from
/// DestroyInPlace, the storage stays allocated; with d = 1 or 3 it is deleted. The original address
/// is returned either way.
/// </summary>
internal static void* DestructPair(ObjectIdMapPair* b, uint d)
{
		ixi(b);
		if ((d & 1U) != 0U)
		{
				delete((void*)(b));
		}
		void* e = (void*)(b);
		return e;
}
internal static GalsaVanObjectId* ForwardObjectId(GalsaVanObjectId* _Arg)
{
		GalsaVanObjectId* res;
		res = _Arg;
		return res;
}
internal static ForwardedArgument* MoveArgument(ForwardedArgument* _Arg)
{
		ForwardedArgument* res;
		res = _Arg;
		return res;
}
internal static GalsaVanObjectId* MoveObjectId(GalsaVanObjectId* _Arg)
{
		GalsaVanObjectId* res;
		res = _Arg;
		return res;
}
/// <summary>
/// Empty body, which matches the placement new below, since that never allocates.
/// </summary>
internal static void delete(void* b, void* d)
{
}
/// <summary>
/// Placement form: ignores the size and returns the supplied address unchanged, so no memory is
/// obtained here.
/// </summary>
internal static void* @new(ulong __unnamed000, void* _Where)
{
		void* res;
		res = _Where;
		return res;
}
/// <summary>
/// Empty body, so iterators built through InitUncheckedConstIterator record no owning container.
/// </summary>
internal static void AdoptContainer(_Iterator_base0* b, void* d)
{
}
/// <summary>
/// Views the UUID's storage as a _GUID without copying, so writes through the result change b.
/// </summary>
internal static _GUID* AsGuid(GalsaVanUUID* b)
{
		_GUID* res;
		res = (_GUID*)(b);
		return res;
}
/// <summary>
/// True only when both K1 and K2 of m_Value are zero; e.g. K1 = 0 and K2 = 5 gives false. The U1
/// marshalling returns the result to native callers as a single byte.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static bool IsNullUuid(GalsaVanUUID* b)
{
		ulong isNull;
		if ((b->m_Value.K1 == 0L) && (b->m_Value.K2 == 0L))
		{
				isNull = 1;
		}
		else
		{
				isNull = 0;
		}
		bool res;
		res = isNull != 0;
		return res;
}
/// <summary>
/// Passes m_pImpl to mrg. The TbGePoint2dArray struct itself is left in place.
/// </summary>
internal static void ReleasePoint2dArray(TbGePoint2dArray* b)
{
		mrg(b->m_pImpl);
}
/// <summary>
/// Address of element d at a 16-byte stride from m_pImpl; e.g. d = 3 gives byte offset 48. There is
/// no bounds check, so d must lie inside the array.
/// </summary>
internal static TbGePoint2d* Point2dAt(TbGePoint2dArray* b, int d)
{
		TbGePoint2d* res;
		res = (TbGePoint2d*)((byte*)b->m_pImpl + d*16L);
		return res;
}
internal static void ReleasePointerArray(TbVoidPointerArray* b)
{
		mrg(b->m_pImpl);
}
/// <summary>
/// Element d of the pointer array at an 8-byte stride, so d = 2 sits at byte 16. PointerAtIndex
/// computes the same address.
/// </summary>
internal static void** PointerAt(TbVoidPointerArray* b, int d)
{
		void** res;
		res = (void**)((byte*)b->m_pImpl + d*8L);
		return res;
}
internal static void ReleaseIntArray(TbIntArray* b)
{
		mrg(b->m_pImpl);
}
/// <summary>
/// Copies nCount doubles as nCount*8 bytes with memcpy, so the ranges must not overlap. nBufLen is
/// not checked; e.g. nCount = 4 copies 32 bytes.
/// </summary>
internal static void CopyDoubles(double* pDest, ulong nBufLen, double* pSource, ulong nCount)
{
		memcpy((void*)(pDest), (void*)(pSource), nCount*8L);
}
internal static int* ForwardInt(int* _Arg)
{
		int* res;
		res = _Arg;
		return res;
}
/// <summary>
/// Same byte count as CopyDoubles, but memmove lets source and destination overlap.
/// </summary>
internal static void MoveDoubles(double* pDest, ulong nBufLen, double* pSource, ulong nCount)
{
		memmove((void*)(pDest), (void*)(pSource), nCount*8L);
}
/// <summary>
/// Eight bytes per pointer, and the two ranges must not overlap.
/// </summary>
internal static void CopyPointers(void** pDest, ulong nBufLen, void** pSource, ulong nCount)
{
		memcpy((void*)(pDest), (void*)(pSource), nCount*8L);
}
internal static void MovePointers(void** pDest, ulong nBufLen, void** pSource, ulong nCount)
{
		memmove((void*)(pDest), (void*)(pSource), nCount*8L);
}
/// <summary>
/// Ints use a 4-byte stride, so nCount = 10 copies 40 bytes. nBufLen is again ignored.
/// </summary>
internal static void CopyInts(int* pDest, ulong nBufLen, int* pSource, ulong nCount)
{
		memcpy((void*)(pDest), (void*)(pSource), nCount*4L);
}
internal static void MoveInts(int* pDest, ulong nBufLen, int* pSource, ulong nCount)
{
		memmove((void*)(pDest), (void*)(pSource), nCount*4L);
}
internal static double* MoveDouble(double* _Val)
{
		double* res;
		res = _Val;
		return res;
}
internal static void** PassPointer(void** _Val)
{
		void** res;
		res = _Val;
		return res;
}
internal static int* MoveInt(int* _Val)
{
		int* res;
		res = _Val;
		return res;
}
internal static void ReleaseDoubleArray(TbDoubleArray* b)
{
		mrg(b->m_pImpl);
}
/// <summary>
/// Fills the shared storage from jcr at most once. If its value is zero, ijj loads entry 508 into
/// it, and only if that still leaves zero is pDefaultString stored via iiw. Later calls see a
/// nonzero value and change nothing. The b argument is only returned, so every
/// SharedLibraryString508 reads the same text.
/// </summary>
internal static SharedLibraryString508* InitString508(SharedLibraryString508* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jcr();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(508U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
/// <summary>
/// Reads the storage value directly without triggering the fill, so the result stays zero until
/// InitString508 has run.
/// </summary>
internal static char* GetString508(SharedLibraryString508* b)
{
		char* text;
		text = iix(jcr())->m_Value;
		return text;
}
/// <summary>
/// Same once-only fill as InitString508, here for entry 500 and backed by jcs.
/// </summary>
internal static SharedLibraryString500* InitString500(SharedLibraryString500* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jcs();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(500U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
/// <summary>
/// Reads the jcs slot that InitString500 fills.
/// </summary>
internal static char* GetString500(SharedLibraryString500* b)
{
		char* text;
		text = iix(jcs())->m_Value;
		return text;
}
/// <summary>
/// Entry 509 through jct. The default applies only if ijj leaves the slot at zero.
/// </summary>
internal static SharedLibraryString509* InitString509(SharedLibraryString509* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jct();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(509U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString509(SharedLibraryString509* b)
{
		char* text;
		text = iix(jct())->m_Value;
		return text;
}
/// <summary>
/// Entry 550 in the jcu slot, filled only while that slot is still zero.
/// </summary>
internal static SharedLibraryString550* InitString550(SharedLibraryString550* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jcu();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(550U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString550(SharedLibraryString550* b)
{
		char* text;
		text = iix(jcu())->m_Value;
		return text;
}
/// <summary>
/// Entry 557 via jcv. A repeat call finds the slot set and skips both ijj and iiw.
/// </summary>
internal static SharedLibraryString557* InitString557(SharedLibraryString557* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jcv();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(557U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString557(SharedLibraryString557* b)
{
		char* text;
		text = iix(jcv())->m_Value;
		return text;
}
/// <summary>
/// Entry 600 through jcw, with pDefaultString as the fallback.
/// </summary>
internal static SharedLibraryString600* InitString600(SharedLibraryString600* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jcw();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(600U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString600(SharedLibraryString600* b)
{
		char* text;
		text = iix(jcw())->m_Value;
		return text;
}
/// <summary>
/// Entry 510 via jcx, under the same zero check before and after ijj.
/// </summary>
internal static SharedLibraryString510* InitString510(SharedLibraryString510* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jcx();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(510U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString510(SharedLibraryString510* b)
{
		char* text;
		text = iix(jcx())->m_Value;
		return text;
}
/// <summary>
/// Entry 551 in the jcy slot.
/// </summary>
internal static SharedLibraryString551* InitString551(SharedLibraryString551* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jcy();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(551U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString551(SharedLibraryString551* b)
{
		char* text;
		text = iix(jcy())->m_Value;
		return text;
}
/// <summary>
/// Entry 552 through jcz. The b pointer only comes back unchanged.
/// </summary>
internal static SharedLibraryString552* InitString552(SharedLibraryString552* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jcz();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(552U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString552(SharedLibraryString552* b)
{
		char* text;
		text = iix(jcz())->m_Value;
		return text;
}
/// <summary>
/// Entry 553 via jda.
/// </summary>
internal static SharedLibraryString553* InitString553(SharedLibraryString553* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jda();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(553U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString553(SharedLibraryString553* b)
{
		char* text;
		text = iix(jda())->m_Value;
		return text;
}
/// <summary>
/// Int element d at a 4-byte stride; e.g. d = 5 is at byte 20.
/// </summary>
internal static int* IntAt(TbIntArray* b, int d)
{
		int* res;
		res = (int*)((byte*)b->m_pImpl + d*4L);
		return res;
}
/// <summary>
/// Same 8-byte stride as PointerAt, so both return identical addresses for the same d.
/// </summary>
internal static void** PointerAtIndex(TbVoidPointerArray* b, int d)
{
		void** res;
		res = (void**)((byte*)b->m_pImpl + d*8L);
		return res;
}
/// <summary>
/// With a non-null m_pSource it calls jec with 3 and discards the result. A null source does
/// nothing.
/// </summary>
internal static void DeleteIntArrays(TbIntArrayCollection* b)
{
		TbIntArray* arrays;
		arrays = b->m_pSource;
		void* result;
		if (arrays != null)
		{
				result = jec(arrays, 3U);
		}
		else
		{
				result = null;
		}
}
/// <summary>
/// Steps through m_pSource in 24-byte TbIntArray records; e.g. d = 2 lands at byte 48.
/// </summary>
internal static TbIntArray* IntArrayAt(TbIntArrayCollection* b, int d)
{
		TbIntArray* res;
		res = (TbIntArray*)((byte*)b->m_pSource + d*24L);
		return res;
}
internal static void ReleaseHatchArray(GalsaVanHatchPointerArray* b)
{
		mrg(b->m_pImpl);
}
/// <summary>
/// Hatch pointers use an 8-byte stride from m_pImpl.
/// </summary>
internal static GalsaVanHatch** HatchAt(GalsaVanHatchPointerArray* b, int d)
{
		GalsaVanHatch** res;
		res = (GalsaVanHatch**)((byte*)b->m_pImpl + d*8L);
		return res;
}
/// <summary>
/// Initialises the array through jeg with 0 and returns it for chaining.
/// </summary>
internal static GalsaVanHatchPointerArray* InitHatchArray(GalsaVanHatchPointerArray* b)
{
		jeg(b, 0);
		GalsaVanHatchPointerArray* res;
		res = b;
		return res;
}
/// <summary>
/// 3D points use a 24-byte stride; e.g. d = 1 is at byte 24.
/// </summary>
internal static TbGePoint3d* Point3dAt(TbGePoint3dArray* b, int d)
{
		TbGePoint3d* res;
		res = (TbGePoint3d*)((byte*)b->m_pImpl + d*24L);
		return res;
}
/// <summary>
/// nCount 2D points become nCount*16 bytes for memcpy, so 3 points copy 48 bytes.
/// </summary>
internal static void CopyPoint2ds(TbGePoint2d* pDest, ulong nBufLen, TbGePoint2d* pSource, ulong nCount)
{
		memcpy((void*)(pDest), (void*)(pSource), nCount*16L);
}
internal static void** ForwardPointer(void** _Arg)
{
		void** res;
		res = _Arg;
		return res;
}
internal static TbGePoint2d* ForwardPoint2d(TbGePoint2d* _Arg)
{
		TbGePoint2d* res;
		res = _Arg;
		return res;
}
/// <summary>
/// Hatch pointers copy at 8 bytes each, over non-overlapping ranges.
/// </summary>
internal static void CopyHatches(GalsaVanHatch** pDest, ulong nBufLen, GalsaVanHatch** pSource, ulong nCount)
{
		memcpy((void*)(pDest), (void*)(pSource), nCount*8L);
}
/// <summary>
/// Overlap-tolerant counterpart of CopyHatches.
/// </summary>
internal static void MoveHatches(GalsaVanHatch** pDest, ulong nBufLen, GalsaVanHatch** pSource, ulong nCount)
{
		memmove((void*)(pDest), (void*)(pSource), nCount*8L);
}
/// <summary>
/// Overlap-tolerant counterpart of CopyPoint2ds, at 16 bytes per point.
/// </summary>
internal static void MovePoint2ds(TbGePoint2d* pDest, ulong nBufLen, TbGePoint2d* pSource, ulong nCount)
{
		memmove((void*)(pDest), (void*)(pSource), nCount*16L);
}
internal static void** MovePointer(void** _Val)
{
		void** res;
		res = _Val;
		return res;
}
internal static GalsaVanHatch** MoveHatch(GalsaVanHatch** _Val)
{
		GalsaVanHatch** res;
		res = _Val;
		return res;
}
internal static TbGePoint2d* MovePoint2d(TbGePoint2d* _Val)
{
		TbGePoint2d* res;
		res = _Val;
		return res;
}
/// <summary>
/// Entry 511 via jfh.
/// </summary>
internal static SharedLibraryString511* InitString511(SharedLibraryString511* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jfh();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(511U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString511(SharedLibraryString511* b)
{
		char* text;
		text = iix(jfh())->m_Value;
		return text;
}
/// <summary>
/// Entry 512 through jfi.
/// </summary>
internal static SharedLibraryString512* InitString512(SharedLibraryString512* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jfi();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(512U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString512(SharedLibraryString512* b)
{
		char* text;
		text = iix(jfi())->m_Value;
		return text;
}
/// <summary>
/// Entry 513 in the jfj slot.
/// </summary>
internal static SharedLibraryString513* InitString513(SharedLibraryString513* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jfj();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(513U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString513(SharedLibraryString513* b)
{
		char* text;
		text = iix(jfj())->m_Value;
		return text;
}
/// <summary>
/// Entry 554 via jfk.
/// </summary>
internal static SharedLibraryString554* InitString554(SharedLibraryString554* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jfk();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(554U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString554(SharedLibraryString554* b)
{
		char* text;
		text = iix(jfk())->m_Value;
		return text;
}
/// <summary>
/// Entry 601 through jfl.
/// </summary>
internal static SharedLibraryString601* InitString601(SharedLibraryString601* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jfl();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(601U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString601(SharedLibraryString601* b)
{
		char* text;
		text = iix(jfl())->m_Value;
		return text;
}
/// <summary>
/// Entry 602 via jfm.
/// </summary>
internal static SharedLibraryString602* InitString602(SharedLibraryString602* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jfm();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(602U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString602(SharedLibraryString602* b)
{
		char* text;
		text = iix(jfm())->m_Value;
		return text;
}
/// <summary>
/// Entry 603 in the jfn slot.
/// </summary>
internal static SharedLibraryString603* InitString603(SharedLibraryString603* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jfn();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(603U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString603(SharedLibraryString603* b)
{
		char* text;
		text = iix(jfn())->m_Value;
		return text;
}
/// <summary>
/// Entry 609 through jfo.
/// </summary>
internal static SharedLibraryString609* InitString609(SharedLibraryString609* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jfo();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(609U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString609(SharedLibraryString609* b)
{
		char* text;
		text = iix(jfo())->m_Value;
		return text;
}
/// <summary>
/// A null sequence sets null at pos. Otherwise each Line is wrapped in a GH_Line and the list is
/// set, so an empty sequence yields an empty list rather than null.
/// </summary>
internal static void SetLineList(IGH_DataAccess DA, int pos, IEnumerable<Line> pIEnumerable)
{
		if (pIEnumerable != null)
		{
				List<GH_Line> lines = new List<GH_Line>();
				foreach (Line line in pIEnumerable)
				{
						lines.Add(new GH_Line(line));
				}
				DA.SetDataList(pos, lines);
				// The early return keeps the null assignment below from overwriting the list just
				// set.
				return;
		}
		DA.SetData(pos, null);
}
/// <summary>
/// Entry 515 via jga.
/// </summary>
internal static SharedLibraryString515* InitString515(SharedLibraryString515* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jga();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(515U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString515(SharedLibraryString515* b)
{
		char* text;
		text = iix(jga())->m_Value;
		return text;
}
/// <summary>
/// Entry 519 through jgs.
/// </summary>
internal static SharedLibraryString519* InitString519(SharedLibraryString519* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jgs();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(519U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString519(SharedLibraryString519* b)
{
		char* text;
		text = iix(jgs())->m_Value;
		return text;
}
/// <summary>
/// Entry 520 in the jgt slot.
/// </summary>
internal static SharedLibraryString520* InitString520(SharedLibraryString520* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jgt();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(520U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString520(SharedLibraryString520* b)
{
		char* text;
		text = iix(jgt())->m_Value;
		return text;
}
/// <summary>
/// Entry 521 via jgu.
/// </summary>
internal static SharedLibraryString521* InitString521(SharedLibraryString521* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jgu();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(521U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString521(SharedLibraryString521* b)
{
		char* text;
		text = iix(jgu())->m_Value;
		return text;
}
/// <summary>
/// Entry 556 through jgv.
/// </summary>
internal static SharedLibraryString556* InitString556(SharedLibraryString556* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jgv();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(556U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString556(SharedLibraryString556* b)
{
		char* text;
		text = iix(jgv())->m_Value;
		return text;
}
/// <summary>
/// Entry 605 via jgw.
/// </summary>
internal static SharedLibraryString605* InitString605(SharedLibraryString605* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jgw();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(605U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString605(SharedLibraryString605* b)
{
		char* text;
		text = iix(jgw())->m_Value;
		return text;
}
/// <summary>
/// Entry 606 in the jgx slot.
/// </summary>
internal static SharedLibraryString606* InitString606(SharedLibraryString606* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jgx();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(606U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString606(SharedLibraryString606* b)
{
		char* text;
		text = iix(jgx())->m_Value;
		return text;
}
/// <summary>
/// Entry 607 through jgy.
/// </summary>
internal static SharedLibraryString607* InitString607(SharedLibraryString607* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jgy();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(607U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString607(SharedLibraryString607* b)
{
		char* text;
		text = iix(jgy())->m_Value;
		return text;
}
/// <summary>
/// Entry 608 via jgz.
/// </summary>
internal static SharedLibraryString608* InitString608(SharedLibraryString608* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jgz();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(608U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString608(SharedLibraryString608* b)
{
		char* text;
		text = iix(jgz())->m_Value;
		return text;
}
/// <summary>
/// Entry 516 through jhq.
/// </summary>
internal static SharedLibraryString516* InitString516(SharedLibraryString516* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jhq();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(516U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString516(SharedLibraryString516* b)
{
		char* text;
		text = iix(jhq())->m_Value;
		return text;
}
/// <summary>
/// Entry 518 in the jhr slot.
/// </summary>
internal static SharedLibraryString518* InitString518(SharedLibraryString518* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jhr();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(518U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString518(SharedLibraryString518* b)
{
		char* text;
		text = iix(jhr())->m_Value;
		return text;
}
/// <summary>
/// Entry 604 via jhs.
/// </summary>
internal static SharedLibraryString604* InitString604(SharedLibraryString604* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jhs();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(604U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString604(SharedLibraryString604* b)
{
		char* text;
		text = iix(jhs())->m_Value;
		return text;
}
/// <summary>
/// Entry 555 through jht.
/// </summary>
internal static SharedLibraryString555* InitString555(SharedLibraryString555* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jht();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(555U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString555(SharedLibraryString555* b)
{
		char* text;
		text = iix(jht())->m_Value;
		return text;
}
/// <summary>
/// Entry 517 via jia.
/// </summary>
internal static SharedLibraryString517* InitString517(SharedLibraryString517* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jia();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(517U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString517(SharedLibraryString517* b)
{
		char* text;
		text = iix(jia())->m_Value;
		return text;
}
/// <summary>
/// Entry 501 through jii.
/// </summary>
internal static SharedLibraryString501* InitString501(SharedLibraryString501* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jii();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(501U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString501(SharedLibraryString501* b)
{
		char* text;
		text = iix(jii())->m_Value;
		return text;
}
/// <summary>
/// Entry 502 in the jij slot.
/// </summary>
internal static SharedLibraryString502* InitString502(SharedLibraryString502* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jij();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(502U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString502(SharedLibraryString502* b)
{
		char* text;
		text = iix(jij())->m_Value;
		return text;
}
/// <summary>
/// Entry 503 via jik.
/// </summary>
internal static SharedLibraryString503* InitString503(SharedLibraryString503* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jik();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(503U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString503(SharedLibraryString503* b)
{
		char* text;
		text = iix(jik())->m_Value;
		return text;
}
/// <summary>
/// Entry 504 through jja.
/// </summary>
internal static SharedLibraryString504* InitString504(SharedLibraryString504* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jja();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(504U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString504(SharedLibraryString504* b)
{
		char* text;
		text = iix(jja())->m_Value;
		return text;
}
/// <summary>
/// Entry 505 via jjb.
/// </summary>
internal static SharedLibraryString505* InitString505(SharedLibraryString505* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jjb();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(505U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString505(SharedLibraryString505* b)
{
		char* text;
		text = iix(jjb())->m_Value;
		return text;
}
/// <summary>
/// Entry 506 in the jjc slot.
/// </summary>
internal static SharedLibraryString506* InitString506(SharedLibraryString506* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jjc();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(506U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString506(SharedLibraryString506* b)
{
		char* text;
		text = iix(jjc())->m_Value;
		return text;
}
/// <summary>
/// Entry 507 through jjd.
/// </summary>
internal static SharedLibraryString507* InitString507(SharedLibraryString507* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jjd();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(507U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString507(SharedLibraryString507* b)
{
		char* text;
		text = iix(jjd())->m_Value;
		return text;
}
/// <summary>
/// Entry 514 via jje.
/// </summary>
internal static SharedLibraryString514* InitString514(SharedLibraryString514* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jje();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(514U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
internal static char* GetString514(SharedLibraryString514* b)
{
		char* text;
		text = iix(jje())->m_Value;
		return text;
}
/// <summary>
/// Entry 133, outside the 500 to 609 range of the others, follows the same once-only fill from jjf.
/// </summary>
internal static SharedLibraryString133* InitString133(SharedLibraryString133* b, char* pDefaultString)
{
		SharedLibraryStringStorage* storage;
		storage = jjf();
		if (iix(storage)->m_Value == 0L)
		{
				ijj(133U, iix(storage));
				if (iix(storage)->m_Value == 0L)
				{
						iiw(storage, pDefaultString);
				}
		}
		return b;
}
/// <summary>
/// Like every GetString helper, it reads only the slot and ignores b.
/// </summary>
internal static char* GetString133(SharedLibraryString133* b)
{
		char* text;
		text = iix(jjf())->m_Value;
		return text;
}
}
