/*
 * Keeps a set of lazily filled native text slots, one per slot type, each tied to one fixed
 * numeric string id. An Init method finds the slot's NativeHandle through that type's own buffer
 * getter. If the char pointer inside is still null, it asks LoadResourceString for the id, or
 * LoadDatabaseString for StringSlotG. It hands the caller's default text to UpdateResourceBuffer
 * only when the pointer is still null after that. The matching Get method never loads; it reads
 * the pointer as it stands, null included. The sized delete, an empty placement delete and
 * PlacementNew let objects be built in memory the caller already holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Special;
using Rhino.Geometry;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Tibo;
namespace DalroVex
{
	internal sealed partial class Module1
	{
		/// <summary>
		/// Declared with no managed body and marked Unmanaged with PreserveSig, so calls go
		/// straight to native code. The caller supplies the block's size along with its pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		[SuppressUnmanagedCodeSecurity]
		internal static extern unsafe void delete(void* pointer, ulong size);

		/// <summary>
		/// Fills the slot for resource id 2567 at most once. The lookup and the fallback run only
		/// while the slot's char pointer is null. A second call therefore keeps the first text and
		/// ignores its own pDefaultString.
		/// </summary>
		internal static unsafe NativeStringSlot* InitNativeStringSlot(NativeStringSlot* e, char* pDefaultString)
		{
			// The storage comes from GetNativeStringSlotBuffer, not from e, so every
			// NativeStringSlot pointer passed in reaches this same buffer.
			NativeHandle* ptr = GetNativeStringSlotBuffer();
			// GetBufferPointer yields the address of the char pointer held in the handle;
			// dereferencing it tests whether text is already present.
			if (*GetBufferPointer(ptr) == null)
			{
				// LoadResourceString is handed the handle itself, and success is judged only by
				// re-reading the pointer on the next check.
				LoadResourceString(2567u, ptr);
				// Still null here means the id 2567 lookup produced no text, which is the one case
				// in which the caller's default is used.
				if (*GetBufferPointer(ptr) == null)
				{
					// Worked case: on the first call the lookup fails, so pDefaultString goes to
					// UpdateResourceBuffer. A later call with another default finds the pointer
					// set and skips both the lookup and this fallback.
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			// e comes back untouched, which lets the call sit where the slot pointer itself is
			// expected.
			return e;
		}

		/// <summary>
		/// Reads the StringSlotA text pointer without loading anything. If the slot is unfilled,
		/// which the Init methods detect as null, that null is what comes back.
		/// </summary>
		internal static unsafe char* GetStringSlotA(StringSlotA* e)
		{
			// Nothing is cached here; each call dereferences the buffer pointer again through
			// GetBufferPointer.
			return *GetBufferPointer(GetStringSlotABuffer());
		}

		/// <summary>
		/// Same lazy fill as InitNativeStringSlot, but for StringSlotA with resource id 2566 and
		/// the buffer from GetStringSlotABuffer.
		/// </summary>
		internal static unsafe StringSlotA* InitStringSlotA(StringSlotA* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlotABuffer();
			if (*GetBufferPointer(ptr) == null)
			{
				// Each Init method is bound to a single literal id. Changing 2566 changes the text
				// for every StringSlotA reader, because they all share one buffer.
				LoadResourceString(2566u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Plain read of the StringSlotB buffer; call InitStringSlotB beforehand when the slot must
		/// hold text.
		/// </summary>
		internal static unsafe char* GetStringSlotB(StringSlotB* e)
		{
			return *GetBufferPointer(GetStringSlotBBuffer());
		}

		/// <summary>
		/// Fills StringSlotB from resource id 2565, falling back to pDefaultString. Once the slot
		/// is filled, repeat calls return e without touching the buffer.
		/// </summary>
		internal static unsafe StringSlotB* InitStringSlotB(StringSlotB* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlotBBuffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2565u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Reads StringSlotC's pointer only and applies no default of its own.
		/// </summary>
		internal static unsafe char* GetStringSlotC(StringSlotC* e)
		{
			return *GetBufferPointer(GetStringSlotCBuffer());
		}

		/// <summary>
		/// Lazy fill for StringSlotC with id 2564. A null pointer triggers the lookup, a pointer
		/// still null after it triggers the default, and anything else leaves the slot alone.
		/// </summary>
		internal static unsafe StringSlotC* InitStringSlotC(StringSlotC* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlotCBuffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2564u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Returns StringSlotD's current text pointer as filled by InitStringSlotD.
		/// </summary>
		internal static unsafe char* GetStringSlotD(StringSlotD* e)
		{
			return *GetBufferPointer(GetStringSlotDBuffer());
		}

		/// <summary>
		/// StringSlotD uses id 2074. The ids do not follow the slot letters (D 2074, E 2073, F
		/// 2075), so check the literal rather than assume a sequence.
		/// </summary>
		internal static unsafe StringSlotD* InitStringSlotD(StringSlotD* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlotDBuffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2074u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Reads StringSlotE without triggering its lookup.
		/// </summary>
		internal static unsafe char* GetStringSlotE(StringSlotE* e)
		{
			return *GetBufferPointer(GetStringSlotEBuffer());
		}

		/// <summary>
		/// StringSlotE uses id 2073. The order of the two checks matters: testing for the default
		/// first would let pDefaultString take the place of loaded text.
		/// </summary>
		internal static unsafe StringSlotE* InitStringSlotE(StringSlotE* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlotEBuffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2073u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Returns whatever StringSlotF's buffer currently points at.
		/// </summary>
		internal static unsafe char* GetStringSlotF(StringSlotF* e)
		{
			return *GetBufferPointer(GetStringSlotFBuffer());
		}

		/// <summary>
		/// StringSlotF is filled from id 2075, with pDefaultString used only if that lookup leaves
		/// the pointer null.
		/// </summary>
		internal static unsafe StringSlotF* InitStringSlotF(StringSlotF* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlotFBuffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2075u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Reads StringSlotG's pointer; its text comes from the database path rather than the
		/// resource path.
		/// </summary>
		internal static unsafe char* GetStringSlotG(StringSlotG* e)
		{
			return *GetBufferPointer(GetStringSlotGBuffer());
		}

		/// <summary>
		/// Unlike the slots above, StringSlotG is filled through LoadDatabaseString with id 32937
		/// rather than LoadResourceString. The null check and the default fallback are the same.
		/// </summary>
		internal static unsafe StringSlotG* InitStringSlotG(StringSlotG* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlotGBuffer();
			if (*GetBufferPointer(ptr) == null)
			{
				// The database path runs through the native vadbLoadString; only the pointer
				// re-check that follows decides whether the default is needed.
				LoadDatabaseString(32937u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Native entry point that takes the address of a slot's char pointer and an id, using the
		/// Cdecl calling convention. SetLastError lets Marshal.GetLastWin32Error read the native
		/// error code after a call.
		/// </summary>
		[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.Unmanaged)]
		[SuppressUnmanagedCodeSecurity]
		internal static extern unsafe ErrorStatus vadbLoadString(char** buffer, uint id);

		/// <summary>
		/// Adapts a slot handle to vadbLoadString by passing the handle's pointer slot and the id.
		/// The ErrorStatus result is not handed on, so InitStringSlotG judges success by re-reading
		/// the pointer.
		/// </summary>
		internal static unsafe void LoadDatabaseString(uint id, NativeHandle* buffer)
		{
			vadbLoadString(GetBufferPointer(buffer), id);
		}

		/// <summary>
		/// GetStringSlot3102 reads the buffer that InitStringSlot3102 fills from id 3102.
		/// </summary>
		internal static unsafe char* GetStringSlot3102(StringSlot3102* e)
		{
			return *GetBufferPointer(GetStringSlot3102Buffer());
		}

		/// <summary>
		/// Loads id 3102 only while the pointer is null. If both the lookup and the default leave
		/// it null, the next call retries the lookup.
		/// </summary>
		internal static unsafe StringSlot3102* InitStringSlot3102(StringSlot3102* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot3102Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(3102u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Reads the slot tied to id 2600; the value is null until a fill has succeeded.
		/// </summary>
		internal static unsafe char* GetStringSlot2600(StringSlot2600* e)
		{
			return *GetBufferPointer(GetStringSlot2600Buffer());
		}

		/// <summary>
		/// Id 2600 heads a run of five slot pairs whose ids count down to 2596.
		/// </summary>
		internal static unsafe StringSlot2600* InitStringSlot2600(StringSlot2600* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2600Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2600u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Returns the id 2599 slot's pointer with no lookup.
		/// </summary>
		internal static unsafe char* GetStringSlot2599(StringSlot2599* e)
		{
			return *GetBufferPointer(GetStringSlot2599Buffer());
		}

		/// <summary>
		/// For id 2599, the pDefaultString that sticks is the one passed on the first call that
		/// finds the lookup empty.
		/// </summary>
		internal static unsafe StringSlot2599* InitStringSlot2599(StringSlot2599* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2599Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2599u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Reads the id 2598 slot as it stands.
		/// </summary>
		internal static unsafe char* GetStringSlot2598(StringSlot2598* e)
		{
			return *GetBufferPointer(GetStringSlot2598Buffer());
		}

		/// <summary>
		/// Example for id 2598: if the lookup fills the pointer, pDefaultString is never read, even
		/// on the first call.
		/// </summary>
		internal static unsafe StringSlot2598* InitStringSlot2598(StringSlot2598* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2598Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2598u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2597(StringSlot2597* e)
		{
			return *GetBufferPointer(GetStringSlot2597Buffer());
		}

		/// <summary>
		/// Id 2597 follows the same two-step fill; repeated calls after a fill do no work beyond
		/// the null test.
		/// </summary>
		internal static unsafe StringSlot2597* InitStringSlot2597(StringSlot2597* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2597Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2597u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2596(StringSlot2596* e)
		{
			return *GetBufferPointer(GetStringSlot2596Buffer());
		}

		/// <summary>
		/// Id 2596 closes the descending run that began at 2600.
		/// </summary>
		internal static unsafe StringSlot2596* InitStringSlot2596(StringSlot2596* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2596Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2596u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Reads the id 2116 slot; call InitStringSlot2116 first if text is required.
		/// </summary>
		internal static unsafe char* GetStringSlot2116(StringSlot2116* e)
		{
			return *GetBufferPointer(GetStringSlot2116Buffer());
		}

		/// <summary>
		/// Id 2116 starts another descending run, 2116 to 2114, each with its own buffer getter.
		/// </summary>
		internal static unsafe StringSlot2116* InitStringSlot2116(StringSlot2116* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2116Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2116u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2115(StringSlot2115* e)
		{
			return *GetBufferPointer(GetStringSlot2115Buffer());
		}

		/// <summary>
		/// Id 2115 slot: lookup first, default second, and neither runs once the pointer is set.
		/// </summary>
		internal static unsafe StringSlot2115* InitStringSlot2115(StringSlot2115* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2115Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2115u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2114(StringSlot2114* e)
		{
			return *GetBufferPointer(GetStringSlot2114Buffer());
		}

		/// <summary>
		/// Id 2114 ends the 2116 run; its buffer is separate from its neighbours', so filling one
		/// leaves the others null.
		/// </summary>
		internal static unsafe StringSlot2114* InitStringSlot2114(StringSlot2114* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2114Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2114u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot3096(StringSlot3096* e)
		{
			return *GetBufferPointer(GetStringSlot3096Buffer());
		}

		/// <summary>
		/// Fills the id 3096 slot, falling back to pDefaultString when the lookup yields no text.
		/// </summary>
		internal static unsafe StringSlot3096* InitStringSlot3096(StringSlot3096* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot3096Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(3096u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2585(StringSlot2585* e)
		{
			return *GetBufferPointer(GetStringSlot2585Buffer());
		}

		/// <summary>
		/// Id 2585 slot; pairs with the id 2584 slot below, each filled independently.
		/// </summary>
		internal static unsafe StringSlot2585* InitStringSlot2585(StringSlot2585* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2585Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2585u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2584(StringSlot2584* e)
		{
			return *GetBufferPointer(GetStringSlot2584Buffer());
		}

		/// <summary>
		/// Id 2584: a call on a filled slot returns e after a single pointer test.
		/// </summary>
		internal static unsafe StringSlot2584* InitStringSlot2584(StringSlot2584* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2584Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2584u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2106(StringSlot2106* e)
		{
			return *GetBufferPointer(GetStringSlot2106Buffer());
		}

		/// <summary>
		/// Id 2106 begins a run down to 2104, each filled lazily on its own buffer.
		/// </summary>
		internal static unsafe StringSlot2106* InitStringSlot2106(StringSlot2106* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2106Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2106u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2105(StringSlot2105* e)
		{
			return *GetBufferPointer(GetStringSlot2105Buffer());
		}

		/// <summary>
		/// Id 2105 follows the same rule: the first text that makes the pointer non-null is kept.
		/// </summary>
		internal static unsafe StringSlot2105* InitStringSlot2105(StringSlot2105* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2105Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2105u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2104(StringSlot2104* e)
		{
			return *GetBufferPointer(GetStringSlot2104Buffer());
		}

		/// <summary>
		/// Id 2104 ends that run; the default is consulted only after the id 2104 lookup comes back
		/// empty.
		/// </summary>
		internal static unsafe StringSlot2104* InitStringSlot2104(StringSlot2104* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2104Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2104u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2088(StringSlot2088* e)
		{
			return *GetBufferPointer(GetStringSlot2088Buffer());
		}

		/// <summary>
		/// Fills the id 2088 slot. The numbered slots are not declared in id order, so search by
		/// the literal when changing one.
		/// </summary>
		internal static unsafe StringSlot2088* InitStringSlot2088(StringSlot2088* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2088Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2088u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2110(StringSlot2110* e)
		{
			return *GetBufferPointer(GetStringSlot2110Buffer());
		}

		/// <summary>
		/// Id 2110 slot, filled by the same load-then-default sequence.
		/// </summary>
		internal static unsafe StringSlot2110* InitStringSlot2110(StringSlot2110* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2110Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2110u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2092(StringSlot2092* e)
		{
			return *GetBufferPointer(GetStringSlot2092Buffer());
		}

		/// <summary>
		/// Id 2092 slot; GetStringSlot2092 sees text only after this or another fill has set the
		/// pointer.
		/// </summary>
		internal static unsafe StringSlot2092* InitStringSlot2092(StringSlot2092* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2092Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2092u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot3081(StringSlot3081* e)
		{
			return *GetBufferPointer(GetStringSlot3081Buffer());
		}

		/// <summary>
		/// Id 3081 slot; the five slots 3086 down to 3082 appear further on with the same shape.
		/// </summary>
		internal static unsafe StringSlot3081* InitStringSlot3081(StringSlot3081* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot3081Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(3081u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2573(StringSlot2573* e)
		{
			return *GetBufferPointer(GetStringSlot2573Buffer());
		}

		/// <summary>
		/// Id 2573 slot; a null pDefaultString is passed on to UpdateResourceBuffer unchanged if
		/// the lookup fails.
		/// </summary>
		internal static unsafe StringSlot2573* InitStringSlot2573(StringSlot2573* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2573Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2573u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2102(StringSlot2102* e)
		{
			return *GetBufferPointer(GetStringSlot2102Buffer());
		}

		/// <summary>
		/// Id 2102 begins a run down to 2100, each pair reading and writing only its own buffer.
		/// </summary>
		internal static unsafe StringSlot2102* InitStringSlot2102(StringSlot2102* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2102Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2102u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2101(StringSlot2101* e)
		{
			return *GetBufferPointer(GetStringSlot2101Buffer());
		}

		/// <summary>
		/// Id 2101: calling Init again after a successful fill leaves the existing text in place.
		/// </summary>
		internal static unsafe StringSlot2101* InitStringSlot2101(StringSlot2101* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2101Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2101u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2100(StringSlot2100* e)
		{
			return *GetBufferPointer(GetStringSlot2100Buffer());
		}

		/// <summary>
		/// Id 2100 closes the 2102 run.
		/// </summary>
		internal static unsafe StringSlot2100* InitStringSlot2100(StringSlot2100* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2100Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2100u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2572(StringSlot2572* e)
		{
			return *GetBufferPointer(GetStringSlot2572Buffer());
		}

		/// <summary>
		/// Id 2572 starts a run of three descending ids, down to 2570.
		/// </summary>
		internal static unsafe StringSlot2572* InitStringSlot2572(StringSlot2572* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2572Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2572u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2571(StringSlot2571* e)
		{
			return *GetBufferPointer(GetStringSlot2571Buffer());
		}

		/// <summary>
		/// Id 2571 slot; the check after LoadResourceString decides alone whether the default is
		/// applied.
		/// </summary>
		internal static unsafe StringSlot2571* InitStringSlot2571(StringSlot2571* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2571Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2571u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2570(StringSlot2570* e)
		{
			return *GetBufferPointer(GetStringSlot2570Buffer());
		}

		/// <summary>
		/// Id 2570 ends the three-slot run.
		/// </summary>
		internal static unsafe StringSlot2570* InitStringSlot2570(StringSlot2570* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2570Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2570u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2091(StringSlot2091* e)
		{
			return *GetBufferPointer(GetStringSlot2091Buffer());
		}

		/// <summary>
		/// Id 2091 slot: lookup when empty, default when still empty, otherwise no change.
		/// </summary>
		internal static unsafe StringSlot2091* InitStringSlot2091(StringSlot2091* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2091Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2091u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2569(StringSlot2569* e)
		{
			return *GetBufferPointer(GetStringSlot2569Buffer());
		}

		/// <summary>
		/// Id 2569 slot, filled the same way; it sits between the 2091 and 2090 slots rather than
		/// beside 2570.
		/// </summary>
		internal static unsafe StringSlot2569* InitStringSlot2569(StringSlot2569* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2569Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2569u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2090(StringSlot2090* e)
		{
			return *GetBufferPointer(GetStringSlot2090Buffer());
		}

		/// <summary>
		/// Id 2090 slot; its text is read back through GetStringSlot2090.
		/// </summary>
		internal static unsafe StringSlot2090* InitStringSlot2090(StringSlot2090* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2090Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2090u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2089(StringSlot2089* e)
		{
			return *GetBufferPointer(GetStringSlot2089Buffer());
		}

		/// <summary>
		/// Id 2089 slot; like every Init here, it returns e whether or not any text was found.
		/// </summary>
		internal static unsafe StringSlot2089* InitStringSlot2089(StringSlot2089* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2089Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2089u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		/// <summary>
		/// Placement form of delete that releases nothing; the storage given to PlacementNew stays
		/// with the caller.
		/// </summary>
		internal static unsafe void delete(void* A_0, void* A_1, gm.__clr_placement_new_t A_2)
		{
		}

		/// <summary>
		/// Returns _Where as is. The size argument and the tag value are not consulted, so the
		/// caller must already have room for the object at that address.
		/// </summary>
		internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, gm.__clr_placement_new_t __unnamed002)
		{
			return _Where;
		}

		internal static unsafe char* GetStringSlot3086(StringSlot3086* e)
		{
			return *GetBufferPointer(GetStringSlot3086Buffer());
		}

		/// <summary>
		/// Id 3086 begins a descending run down to 3082, each slot with its own buffer.
		/// </summary>
		internal static unsafe StringSlot3086* InitStringSlot3086(StringSlot3086* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot3086Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(3086u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot3085(StringSlot3085* e)
		{
			return *GetBufferPointer(GetStringSlot3085Buffer());
		}

		/// <summary>
		/// Id 3085 slot; once set, its pointer is not reloaded by later Init calls.
		/// </summary>
		internal static unsafe StringSlot3085* InitStringSlot3085(StringSlot3085* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot3085Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(3085u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot3084(StringSlot3084* e)
		{
			return *GetBufferPointer(GetStringSlot3084Buffer());
		}

		/// <summary>
		/// Id 3084 slot, same lookup-then-default order.
		/// </summary>
		internal static unsafe StringSlot3084* InitStringSlot3084(StringSlot3084* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot3084Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(3084u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot3083(StringSlot3083* e)
		{
			return *GetBufferPointer(GetStringSlot3083Buffer());
		}

		/// <summary>
		/// Id 3083 slot; GetStringSlot3083 returns null until a fill succeeds.
		/// </summary>
		internal static unsafe StringSlot3083* InitStringSlot3083(StringSlot3083* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot3083Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(3083u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot3082(StringSlot3082* e)
		{
			return *GetBufferPointer(GetStringSlot3082Buffer());
		}

		/// <summary>
		/// Id 3082 closes the 3086 run.
		/// </summary>
		internal static unsafe StringSlot3082* InitStringSlot3082(StringSlot3082* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot3082Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(3082u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2574(StringSlot2574* e)
		{
			return *GetBufferPointer(GetStringSlot2574Buffer());
		}

		/// <summary>
		/// Id 2574 slot, filled only when its pointer is null.
		/// </summary>
		internal static unsafe StringSlot2574* InitStringSlot2574(StringSlot2574* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2574Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2574u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2095(StringSlot2095* e)
		{
			return *GetBufferPointer(GetStringSlot2095Buffer());
		}

		/// <summary>
		/// Id 2095 begins a run down to 2093.
		/// </summary>
		internal static unsafe StringSlot2095* InitStringSlot2095(StringSlot2095* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2095Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2095u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2094(StringSlot2094* e)
		{
			return *GetBufferPointer(GetStringSlot2094Buffer());
		}

		/// <summary>
		/// Id 2094 slot; the default is used only when the lookup for 2094 leaves the pointer null.
		/// </summary>
		internal static unsafe StringSlot2094* InitStringSlot2094(StringSlot2094* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2094Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2094u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2093(StringSlot2093* e)
		{
			return *GetBufferPointer(GetStringSlot2093Buffer());
		}

		/// <summary>
		/// Id 2093 ends the 2095 run.
		/// </summary>
		internal static unsafe StringSlot2093* InitStringSlot2093(StringSlot2093* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2093Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2093u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2113(StringSlot2113* e)
		{
			return *GetBufferPointer(GetStringSlot2113Buffer());
		}

		/// <summary>
		/// Id 2113 slot, kept apart from the 2116 to 2114 run declared earlier.
		/// </summary>
		internal static unsafe StringSlot2113* InitStringSlot2113(StringSlot2113* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2113Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2113u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2097(StringSlot2097* e)
		{
			return *GetBufferPointer(GetStringSlot2097Buffer());
		}

		/// <summary>
		/// Id 2097 slot, paired in the listing with 2096 just below.
		/// </summary>
		internal static unsafe StringSlot2097* InitStringSlot2097(StringSlot2097* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2097Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2097u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2096(StringSlot2096* e)
		{
			return *GetBufferPointer(GetStringSlot2096Buffer());
		}

		/// <summary>
		/// Id 2096 slot; repeat calls after a fill cost one pointer test.
		/// </summary>
		internal static unsafe StringSlot2096* InitStringSlot2096(StringSlot2096* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2096Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2096u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2099(StringSlot2099* e)
		{
			return *GetBufferPointer(GetStringSlot2099Buffer());
		}

		/// <summary>
		/// Id 2099 slot, listed before 2098; the order of declaration has no effect on which id
		/// each slot loads.
		/// </summary>
		internal static unsafe StringSlot2099* InitStringSlot2099(StringSlot2099* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2099Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2099u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot2098(StringSlot2098* e)
		{
			return *GetBufferPointer(GetStringSlot2098Buffer());
		}

		/// <summary>
		/// Id 2098 slot, same two-step fill.
		/// </summary>
		internal static unsafe StringSlot2098* InitStringSlot2098(StringSlot2098* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot2098Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(2098u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot11267(StringSlot11267* e)
		{
			return *GetBufferPointer(GetStringSlot11267Buffer());
		}

		/// <summary>
		/// Id 11267 slot; ids in the 10000 and 11000 ranges go through the same LoadResourceString
		/// call as the smaller ones.
		/// </summary>
		internal static unsafe StringSlot11267* InitStringSlot11267(StringSlot11267* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot11267Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(11267u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot11266(StringSlot11266* e)
		{
			return *GetBufferPointer(GetStringSlot11266Buffer());
		}

		/// <summary>
		/// Id 11266 slot, filled lazily like its neighbour.
		/// </summary>
		internal static unsafe StringSlot11266* InitStringSlot11266(StringSlot11266* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot11266Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(11266u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot11312(StringSlot11312* e)
		{
			return *GetBufferPointer(GetStringSlot11312Buffer());
		}

		/// <summary>
		/// Id 11312 slot; its buffer keeps whichever text first made the pointer non-null.
		/// </summary>
		internal static unsafe StringSlot11312* InitStringSlot11312(StringSlot11312* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot11312Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(11312u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10756(StringSlot10756* e)
		{
			return *GetBufferPointer(GetStringSlot10756Buffer());
		}

		/// <summary>
		/// Id 10756 slot, lookup first and default second.
		/// </summary>
		internal static unsafe StringSlot10756* InitStringSlot10756(StringSlot10756* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10756Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10756u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10242(StringSlot10242* e)
		{
			return *GetBufferPointer(GetStringSlot10242Buffer());
		}

		/// <summary>
		/// Id 10242 slot; the 10241 to 10246 ids are spread across several places in the listing
		/// rather than grouped.
		/// </summary>
		internal static unsafe StringSlot10242* InitStringSlot10242(StringSlot10242* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10242Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10242u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10245(StringSlot10245* e)
		{
			return *GetBufferPointer(GetStringSlot10245Buffer());
		}

		/// <summary>
		/// Id 10245 slot, same rules as the rest.
		/// </summary>
		internal static unsafe StringSlot10245* InitStringSlot10245(StringSlot10245* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10245Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10245u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10244(StringSlot10244* e)
		{
			return *GetBufferPointer(GetStringSlot10244Buffer());
		}

		/// <summary>
		/// Id 10244 slot; GetStringSlot10244 never triggers this fill itself.
		/// </summary>
		internal static unsafe StringSlot10244* InitStringSlot10244(StringSlot10244* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10244Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10244u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10243(StringSlot10243* e)
		{
			return *GetBufferPointer(GetStringSlot10243Buffer());
		}

		/// <summary>
		/// Id 10243 slot, filled only while its pointer is null.
		/// </summary>
		internal static unsafe StringSlot10243* InitStringSlot10243(StringSlot10243* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10243Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10243u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot11265(StringSlot11265* e)
		{
			return *GetBufferPointer(GetStringSlot11265Buffer());
		}

		/// <summary>
		/// Id 11265 slot, bound to its own buffer apart from 11266 and 11267.
		/// </summary>
		internal static unsafe StringSlot11265* InitStringSlot11265(StringSlot11265* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot11265Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(11265u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10755(StringSlot10755* e)
		{
			return *GetBufferPointer(GetStringSlot10755Buffer());
		}

		/// <summary>
		/// Id 10755 begins a descending run to 10753.
		/// </summary>
		internal static unsafe StringSlot10755* InitStringSlot10755(StringSlot10755* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10755Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10755u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10754(StringSlot10754* e)
		{
			return *GetBufferPointer(GetStringSlot10754Buffer());
		}

		/// <summary>
		/// Id 10754 slot, same load-then-default order.
		/// </summary>
		internal static unsafe StringSlot10754* InitStringSlot10754(StringSlot10754* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10754Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10754u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10753(StringSlot10753* e)
		{
			return *GetBufferPointer(GetStringSlot10753Buffer());
		}

		/// <summary>
		/// Id 10753 ends the 10755 run.
		/// </summary>
		internal static unsafe StringSlot10753* InitStringSlot10753(StringSlot10753* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10753Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10753u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10246(StringSlot10246* e)
		{
			return *GetBufferPointer(GetStringSlot10246Buffer());
		}

		/// <summary>
		/// Id 10246 slot; a failed lookup with a default that leaves the pointer null is retried on
		/// the next call.
		/// </summary>
		internal static unsafe StringSlot10246* InitStringSlot10246(StringSlot10246* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10246Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10246u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10241(StringSlot10241* e)
		{
			return *GetBufferPointer(GetStringSlot10241Buffer());
		}

		/// <summary>
		/// Id 10241 slot, the lowest of the 10241 to 10246 group.
		/// </summary>
		internal static unsafe StringSlot10241* InitStringSlot10241(StringSlot10241* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10241Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10241u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot11282(StringSlot11282* e)
		{
			return *GetBufferPointer(GetStringSlot11282Buffer());
		}

		/// <summary>
		/// Id 11282 slot, filled the same way.
		/// </summary>
		internal static unsafe StringSlot11282* InitStringSlot11282(StringSlot11282* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot11282Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(11282u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10774(StringSlot10774* e)
		{
			return *GetBufferPointer(GetStringSlot10774Buffer());
		}

		/// <summary>
		/// Id 10774 slot, paired with 10773 below, each filled independently.
		/// </summary>
		internal static unsafe StringSlot10774* InitStringSlot10774(StringSlot10774* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10774Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10774u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

		internal static unsafe char* GetStringSlot10773(StringSlot10773* e)
		{
			return *GetBufferPointer(GetStringSlot10773Buffer());
		}

		/// <summary>
		/// Id 10773 slot; like all the Init methods here, it returns e so calls can be chained.
		/// </summary>
		internal static unsafe StringSlot10773* InitStringSlot10773(StringSlot10773* e, char* pDefaultString)
		{
			NativeHandle* ptr = GetStringSlot10773Buffer();
			if (*GetBufferPointer(ptr) == null)
			{
				LoadResourceString(10773u, ptr);
				if (*GetBufferPointer(ptr) == null)
				{
					UpdateResourceBuffer(ptr, pDefaultString);
				}
			}
			return e;
		}

	}
}
