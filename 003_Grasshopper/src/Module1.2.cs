/*
 * Helpers that link native service structures to managed Grasshopper objects, all as static
 * methods of Module1 that work on raw pointers. Some check a UTF-16 file name and then refresh the
 * Grasshopper ribbon. Others force a garbage collection, or resolve and free GCHandles stored as
 * 64-bit values in native memory. Pointer arrays whose base address sits in the first eight bytes
 * of a native block get released, indexed and searched. Fixed-result object callbacks,
 * range-checked numeric writes through typed pointers, and lazy default-string cells fill out the
 * set. The file ends with coercion of Grasshopper goo into bool or double. A plane handle must be
 * resolved before FreeHandle releases it, because FreeHandle zeroes the stored value.
 */
using Tibo;

internal partial class Module1
{
	/// <summary>
	/// Returns eBadArgument for a null or empty name, eGhowError when hva rejects the name, and eOk
	/// after a ribbon update otherwise.
	/// </summary>
	internal static unsafe ErrorStatus RefreshRibbonForFile(GhRxImpService* service, char* pGhaFileName)
	{
		ErrorStatus status;
		bool expected = true;
		// A first UTF-16 unit of zero means an empty string, so the empty case is refused before
		// any marshalling.
		if (pGhaFileName != null && *(ushort*)pGhaFileName != 0)
		{
			System.IntPtr fileNamePtr = new System.IntPtr((void*)pGhaFileName);
			// PtrToStringUni reads up to the terminating zero, so pGhaFileName must be a
			// zero-terminated UTF-16 string; the managed copy is what hva checks.
			if (hva(System.Runtime.InteropServices.Marshal.PtrToStringUni(fileNamePtr)) != expected)
			{
				status = ErrorStatus.eGhowError;
				return status;
			}
			else
			{
				// The ComponentServer property is read and its value discarded, so its getter runs
				// before the static UpdateRibbonUI call.
				Grasshopper.Kernel.GH_ComponentServer _ = Grasshopper.Instances.ComponentServer;
				Grasshopper.Kernel.GH_ComponentServer.UpdateRibbonUI();
				status = ErrorStatus.eOk;
				return status;
			}
		}
		else
		{
			status = ErrorStatus.eBadArgument;
			return status;
		}
	}

	/// <summary>
	/// Forces a full collection and then blocks on WaitForPendingFinalizers until the finalizer
	/// queue has been drained. The two full-GC wait calls return statuses that are discarded.
	/// </summary>
	internal static unsafe void CollectGarbage(GhRxImpService* service, char* pModuleName)
	{
		System.GC.Collect();
		System.GC.WaitForFullGCApproach();
		System.GC.WaitForFullGCComplete();
		System.GC.WaitForPendingFinalizers();
		return;
	}

	/// <summary>
	/// The 64-bit value at handle is taken as a GCHandle's IntPtr form, freed, and then overwritten
	/// with zero. The stored value must come from a live, allocated GCHandle; a zero value makes
	/// the IntPtr-to-GCHandle conversion throw InvalidOperationException. After this call the same
	/// handle must not be resolved again.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void FreeHandle(NativeHandle* handle)
	{
		System.IntPtr handlePtr = new System.IntPtr(*(long*)handle);
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)handlePtr;
		gcHandle.Free();
		*(long*)handle = (long)((void*)System.IntPtr.Zero);
		return;
	}

	/// <summary>
	/// Reads the GCHandle stored at handle and casts its target to GH_Plane. A target of another
	/// type throws InvalidCastException, and a null target yields null. The handle stays allocated,
	/// and releasing it is left to FreeHandle.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe Grasshopper.Kernel.Types.GH_Plane ResolvePlaneHandle(NativeHandle* handle)
	{
		Grasshopper.Kernel.Types.GH_Plane plane;
		System.IntPtr handlePtr = new System.IntPtr(*(long*)handle);
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)handlePtr;
		plane = (Grasshopper.Kernel.Types.GH_Plane)(gcHandle.Target);
		return plane;
	}

	/// <summary>
	/// Same steps as ResolvePlaneHandle: the returned GH_Plane is the very object the handle
	/// targets, and no copy is made here.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe Grasshopper.Kernel.Types.GH_Plane ResolvePlaneHandleCopy(NativeHandle* handle)
	{
		Grasshopper.Kernel.Types.GH_Plane plane;
		System.IntPtr handlePtr = new System.IntPtr(*(long*)handle);
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)handlePtr;
		plane = (Grasshopper.Kernel.Types.GH_Plane)(gcHandle.Target);
		return plane;
	}

	/// <summary>
	/// The first eight bytes of block hold a buffer address, which is passed to lcj. The stored
	/// address itself is left as it was.
	/// </summary>
	internal static unsafe void ReleaseDefinitionBuffer(NativeBlock02* block)
	{
		lcj((void*)*(long*)(block));
		return;
	}

	/// <summary>
	/// The first eight bytes of block hold the base of an array of 8-byte pointer entries. The slot
	/// address is base + index * 8, so index 3 gives base + 24. The multiply happens in long
	/// arithmetic, and no range check is made, so the caller must keep index inside the buffer.
	/// </summary>
	internal static unsafe GhRxImpDefinition** GetDefinitionSlot(NativeBlock02* block, int index)
	{
		GhRxImpDefinition** slot;
		slot = (GhRxImpDefinition**)(*(long*)(block) + index * 8L);
		return slot;
	}

	internal static unsafe bool TryRemoveDefinition(NativeBlock02* block, GhRxImpDefinition** value, int start)
	{
		int index;
		bool removed;
		// hxz searches from start, and -1 is taken as not found. Any other index is handed to hxy,
		// and true reports that removal.
		index = hxz(block, value, start);
		if (index == -1)
		{
			removed = false;
		}
		else
		{
			hxy(block, index);
			removed = true;
		}
		return removed;
	}

	/// <summary>
	/// Same pattern as ReleaseDefinitionBuffer, applied to a NativeBlock06.
	/// </summary>
	internal static unsafe void ReleaseReactorBuffer(NativeBlock06* block)
	{
		lcj((void*)*(long*)(block));
		return;
	}

	internal static unsafe bool TryRemoveReactor(NativeBlock06* block, GhRxServiceReactor** value, int start)
	{
		int index;
		bool removed;
		// Mirrors TryRemoveDefinition for reactor pointers: hyd finds the index from start, -1
		// yields false, and otherwise hyc gets the index.
		index = hyd(block, value, start);
		if (index == -1)
		{
			removed = false;
		}
		else
		{
			hyc(block, index);
			removed = true;
		}
		return removed;
	}

	/// <summary>
	/// Passes the buffer address held in the first eight bytes of block to lcj.
	/// </summary>
	internal static unsafe void ReleaseLockBuffer(NativeBlock03* block)
	{
		lcj((void*)*(long*)(block));
		return;
	}

	internal static unsafe GhRxImpService.LockedDatabase** GetLockedDatabaseSlot(NativeBlock03* block, int index)
	{
		GhRxImpService.LockedDatabase** slot;
		// Entry addressing as in GetDefinitionSlot: index 2 gives base + 16, with no bounds check.
		slot = (GhRxImpService.LockedDatabase**)(*(long*)(block) + index * 8L);
		return slot;
	}

	/// <summary>
	/// Each NativeBlock24 callback below returns a fixed result whatever its arguments:
	/// eNotImplementedYet here, false from CanMerge, eUnorderable from CompareObjects, and 128 from
	/// GetObjectFlags. The Dispose methods do nothing.
	/// </summary>
	internal static unsafe ErrorStatus GetObjectStatus(NativeBlock24* obj, TbRxObject* pOther)
	{
		return ErrorStatus.eNotImplementedYet;
	}

	internal static unsafe bool CanMerge(NativeBlock24* obj, TbRxObject* pOther)
	{
		return false;
	}

	internal static unsafe void DisposeObject(NativeBlock24* obj)
	{
		return;
	}

	internal static unsafe void DisposeReactor(ReactorRef* reactor)
	{
		return;
	}

	internal static unsafe void DisposeLock(LockRef* lockRef)
	{
		return;
	}

	internal static unsafe void DisposeNative(NativeRef* native)
	{
		return;
	}

	internal static unsafe TbRx.Ordering CompareObjects(NativeBlock24* obj, TbRxObject* pOther)
	{
		return TbRx.Ordering.eUnorderable;
	}

	internal static unsafe uint GetObjectFlags(NativeBlock24* obj)
	{
		return 128u;
	}

	/// <summary>
	/// Accepts 0 to 255 and writes through an sbyte view with an unchecked cast. For 200 the stored
	/// bits are 0xC8 (sbyte -56), which read back as byte 200. Out-of-range values leave target
	/// untouched and return false.
	/// </summary>
	internal static unsafe bool TryWriteByte(byte* target, int value)
	{
		bool result;
		if (value > (int)byte.MaxValue)
		{
			result = false;
		}
		else if (value < 0)
		{
			result = false;
		}
		else
		{
			*(sbyte*)target = unchecked((sbyte)value);
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Accepts -128 to 127. Anything outside returns false without writing.
	/// </summary>
	internal static unsafe bool TryWriteSByte(sbyte* target, int value)
	{
		bool result;
		if (value > (int)sbyte.MaxValue)
		{
			result = false;
		}
		else if (value < (int)sbyte.MinValue)
		{
			result = false;
		}
		else
		{
			*target = (sbyte)value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Accepts 0 to 65535 and writes through a short view. 40000 is stored as short -25536, whose
	/// bits read back as ushort 40000.
	/// </summary>
	internal static unsafe bool TryWriteUShort(ushort* target, int value)
	{
		bool result;
		if (value > (int)ushort.MaxValue)
		{
			result = false;
		}
		else if (value < 0)
		{
			result = false;
		}
		else
		{
			*(short*)target = unchecked((short)value);
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Accepts -32768 to 32767, and anything outside returns false without writing.
	/// </summary>
	internal static unsafe bool TryWriteShort(short* target, int value)
	{
		bool result;
		if (value > (int)short.MaxValue)
		{
			result = false;
		}
		else if (value < (int)short.MinValue)
		{
			result = false;
		}
		else
		{
			*target = (short)value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Negative values are refused. Every other int fits and is stored through an int view, so the
	/// bits are unchanged: 7 stores 7u.
	/// </summary>
	internal static unsafe bool TryWriteUInt(uint* target, int value)
	{
		bool result;
		if ((uint)value > uint.MaxValue)
		{
			result = false;
		}
		else if (value < 0)
		{
			result = false;
		}
		else
		{
			*(int*)target = value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Negative values are refused, and any other int is stored through a long view with the same
	/// numeric value.
	/// </summary>
	internal static unsafe bool TryWriteULong(ulong* target, int value)
	{
		bool result;
		if ((ulong)(long)value > ulong.MaxValue)
		{
			result = false;
		}
		else if (value < 0)
		{
			result = false;
		}
		else
		{
			*(long*)target = value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Every int fits in a long, so the value is always written and true is returned.
	/// </summary>
	internal static unsafe bool TryWriteLong(long* target, int value)
	{
		bool result;
		if ((long)value > long.MaxValue)
		{
			result = false;
		}
		else if ((long)value < long.MinValue)
		{
			result = false;
		}
		else
		{
			*target = value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Every int lies inside float's range, so the write happens. Values above 2^24 may round:
	/// 16777217 is stored as 16777216.
	/// </summary>
	internal static unsafe bool TryWriteFloat(float* target, int value)
	{
		bool result;
		if ((double)(float)value > (double)float.MaxValue)
		{
			result = false;
		}
		else if ((double)(float)value < (double)(-float.MaxValue))
		{
			result = false;
		}
		else
		{
			*target = value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Every int converts exactly to double, so the value is always written unchanged.
	/// </summary>
	internal static unsafe bool TryWriteDouble(double* target, int value)
	{
		bool result;
		if ((double)value > double.MaxValue)
		{
			result = false;
		}
		else if ((double)value < -double.MaxValue)
		{
			result = false;
		}
		else
		{
			*target = value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// The TryWriteIntFrom methods for byte, sbyte, ushort and short widen into int and so always
	/// write and return true.
	/// </summary>
	internal static unsafe bool TryWriteIntFromByte(int* target, byte value)
	{
		bool result;
		if (value > int.MaxValue)
		{
			result = false;
		}
		else
		{
			*target = value;
			result = true;
		}
		return result;
	}

	internal static unsafe bool TryWriteIntFromSByte(int* target, sbyte value)
	{
		bool result;
		if ((int)value > int.MaxValue)
		{
			result = false;
		}
		else if ((int)value < int.MinValue)
		{
			result = false;
		}
		else
		{
			*target = value;
			result = true;
		}
		return result;
	}

	internal static unsafe bool TryWriteIntFromUShort(int* target, ushort value)
	{
		bool result;
		if (value > int.MaxValue)
		{
			result = false;
		}
		else
		{
			*target = value;
			result = true;
		}
		return result;
	}

	internal static unsafe bool TryWriteIntFromShort(int* target, short value)
	{
		bool result;
		if ((int)value > int.MaxValue)
		{
			result = false;
		}
		else if ((int)value < int.MinValue)
		{
			result = false;
		}
		else
		{
			*target = value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Values up to 2147483647 are written. 3000000000u is refused and target is left unchanged.
	/// </summary>
	internal static unsafe bool TryWriteIntFromUInt(int* target, uint value)
	{
		bool result;
		if (value > int.MaxValue)
		{
			result = false;
		}
		else
		{
			*target = (int)value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Any int is in range, so this always writes and returns true.
	/// </summary>
	internal static unsafe bool TryWriteInt(int* target, int value)
	{
		bool result;
		if (value > int.MaxValue)
		{
			result = false;
		}
		else if (value < int.MinValue)
		{
			result = false;
		}
		else
		{
			*target = value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Values above 2147483647 are refused, so the cast to int never wraps.
	/// </summary>
	internal static unsafe bool TryWriteIntFromULong(int* target, ulong value)
	{
		bool result;
		if (value > int.MaxValue)
		{
			result = false;
		}
		else
		{
			*target = (int)value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Accepts -2147483648 to 2147483647. 5000000000L is refused, and -5 is written as -5.
	/// </summary>
	internal static unsafe bool TryWriteIntFromLong(int* target, long value)
	{
		bool result;
		if (value > int.MaxValue)
		{
			result = false;
		}
		else if (value < int.MinValue)
		{
			result = false;
		}
		else
		{
			*target = (int)value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// (float)int.MaxValue rounds up to 2147483648, so an input must be strictly below it to pass
	/// the check. NaN is not below it and is refused.
	/// </summary>
	internal static unsafe bool TryWriteIntFromFloat(int* target, float value)
	{
		bool result;
		if (!((double)value < (double)(float)int.MaxValue))
		{
			result = false;
		}
		else if ((double)value < (double)(float)int.MinValue)
		{
			// (float)int.MinValue is exactly -2147483648, so that value passes and casts to
			// int.MinValue. Accepted values are truncated toward zero, so -3.7f stores -3.
			result = false;
		}
		else
		{
			*target = unchecked((int)(double)value);
			result = true;
		}
		return result;
	}

	/// <summary>
	/// NaN is not at or below the upper bound and is refused. Finite values are truncated toward
	/// zero.
	/// </summary>
	internal static unsafe bool TryWriteIntFromDouble(int* target, double value)
	{
		bool result;
		// The upper bound is inclusive: 2147483647.0 passes, while 2147483647.5 is refused rather
		// than truncated.
		if (!(value <= int.MaxValue))
		{
			result = false;
		}
		else if (value < int.MinValue)
		{
			// -2147483648.0 passes, and -2147483648.5 is below int.MinValue and is refused.
			result = false;
		}
		else
		{
			*target = (int)value;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Does nothing with the reactor.
	/// </summary>
	internal static unsafe void DisposeDocManagerReactor(TbApDocManagerReactor* reactor)
	{
		return;
	}

	/// <summary>
	/// Lazily fills the pointer-sized cell returned by iac. Only while the cell holds zero is
	/// tbutUpdString called with pDefaultString and the cell's address, its result discarded. A
	/// cell that is already non-zero is left alone. The slot argument is not read and is returned
	/// as given. Each EnsureDefaultString method below follows this pattern with its own cell
	/// helper.
	/// </summary>
	internal static unsafe DefaultStringSlot01* EnsureDefaultString01(DefaultStringSlot01* slot, char* pDefaultString)
	{
		StringPointer* target = iac();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern as EnsureDefaultString01, on the cell from iad.
	/// </summary>
	internal static unsafe DefaultStringSlot02* EnsureDefaultString02(DefaultStringSlot02* slot, char* pDefaultString)
	{
		StringPointer* target = iad();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iae.
	/// </summary>
	internal static unsafe DefaultStringSlot03* EnsureDefaultString03(DefaultStringSlot03* slot, char* pDefaultString)
	{
		StringPointer* target = iae();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iaf.
	/// </summary>
	internal static unsafe DefaultStringSlot04* EnsureDefaultString04(DefaultStringSlot04* slot, char* pDefaultString)
	{
		StringPointer* target = iaf();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iag.
	/// </summary>
	internal static unsafe DefaultStringSlot05* EnsureDefaultString05(DefaultStringSlot05* slot, char* pDefaultString)
	{
		StringPointer* target = iag();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iah.
	/// </summary>
	internal static unsafe DefaultStringSlot06* EnsureDefaultString06(DefaultStringSlot06* slot, char* pDefaultString)
	{
		StringPointer* target = iah();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iai.
	/// </summary>
	internal static unsafe DefaultStringSlot07* EnsureDefaultString07(DefaultStringSlot07* slot, char* pDefaultString)
	{
		StringPointer* target = iai();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iaj.
	/// </summary>
	internal static unsafe DefaultStringSlot08* EnsureDefaultString08(DefaultStringSlot08* slot, char* pDefaultString)
	{
		StringPointer* target = iaj();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iak.
	/// </summary>
	internal static unsafe DefaultStringSlot09* EnsureDefaultString09(DefaultStringSlot09* slot, char* pDefaultString)
	{
		StringPointer* target = iak();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibb.
	/// </summary>
	internal static unsafe DefaultStringSlot10* EnsureDefaultString10(DefaultStringSlot10* slot, char* pDefaultString)
	{
		StringPointer* target = ibb();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibc.
	/// </summary>
	internal static unsafe DefaultStringSlot11* EnsureDefaultString11(DefaultStringSlot11* slot, char* pDefaultString)
	{
		StringPointer* target = ibc();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibd.
	/// </summary>
	internal static unsafe DefaultStringSlot12* EnsureDefaultString12(DefaultStringSlot12* slot, char* pDefaultString)
	{
		StringPointer* target = ibd();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibe.
	/// </summary>
	internal static unsafe DefaultStringSlot13* EnsureDefaultString13(DefaultStringSlot13* slot, char* pDefaultString)
	{
		StringPointer* target = ibe();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibf.
	/// </summary>
	internal static unsafe DefaultStringSlot14* EnsureDefaultString14(DefaultStringSlot14* slot, char* pDefaultString)
	{
		StringPointer* target = ibf();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibg.
	/// </summary>
	internal static unsafe DefaultStringSlot15* EnsureDefaultString15(DefaultStringSlot15* slot, char* pDefaultString)
	{
		StringPointer* target = ibg();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibh.
	/// </summary>
	internal static unsafe DefaultStringSlot16* EnsureDefaultString16(DefaultStringSlot16* slot, char* pDefaultString)
	{
		StringPointer* target = ibh();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibx.
	/// </summary>
	internal static unsafe DefaultStringSlot17* EnsureDefaultString17(DefaultStringSlot17* slot, char* pDefaultString)
	{
		StringPointer* target = ibx();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iby.
	/// </summary>
	internal static unsafe DefaultStringSlot18* EnsureDefaultString18(DefaultStringSlot18* slot, char* pDefaultString)
	{
		StringPointer* target = iby();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ibz.
	/// </summary>
	internal static unsafe DefaultStringSlot19* EnsureDefaultString19(DefaultStringSlot19* slot, char* pDefaultString)
	{
		StringPointer* target = ibz();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ica.
	/// </summary>
	internal static unsafe DefaultStringSlot20* EnsureDefaultString20(DefaultStringSlot20* slot, char* pDefaultString)
	{
		StringPointer* target = ica();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from icb.
	/// </summary>
	internal static unsafe DefaultStringSlot21* EnsureDefaultString21(DefaultStringSlot21* slot, char* pDefaultString)
	{
		StringPointer* target = icb();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from icc.
	/// </summary>
	internal static unsafe DefaultStringSlot22* EnsureDefaultString22(DefaultStringSlot22* slot, char* pDefaultString)
	{
		StringPointer* target = icc();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from icd.
	/// </summary>
	internal static unsafe DefaultStringSlot23* EnsureDefaultString23(DefaultStringSlot23* slot, char* pDefaultString)
	{
		StringPointer* target = icd();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ice.
	/// </summary>
	internal static unsafe DefaultStringSlot24* EnsureDefaultString24(DefaultStringSlot24* slot, char* pDefaultString)
	{
		StringPointer* target = ice();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from icw.
	/// </summary>
	internal static unsafe DefaultStringSlot25* EnsureDefaultString25(DefaultStringSlot25* slot, char* pDefaultString)
	{
		StringPointer* target = icw();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from icx.
	/// </summary>
	internal static unsafe DefaultStringSlot26* EnsureDefaultString26(DefaultStringSlot26* slot, char* pDefaultString)
	{
		StringPointer* target = icx();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from icy.
	/// </summary>
	internal static unsafe DefaultStringSlot27* EnsureDefaultString27(DefaultStringSlot27* slot, char* pDefaultString)
	{
		StringPointer* target = icy();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from icz.
	/// </summary>
	internal static unsafe DefaultStringSlot28* EnsureDefaultString28(DefaultStringSlot28* slot, char* pDefaultString)
	{
		StringPointer* target = icz();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ida.
	/// </summary>
	internal static unsafe DefaultStringSlot29* EnsureDefaultString29(DefaultStringSlot29* slot, char* pDefaultString)
	{
		StringPointer* target = ida();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from idb.
	/// </summary>
	internal static unsafe DefaultStringSlot30* EnsureDefaultString30(DefaultStringSlot30* slot, char* pDefaultString)
	{
		StringPointer* target = idb();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from idc.
	/// </summary>
	internal static unsafe DefaultStringSlot31* EnsureDefaultString31(DefaultStringSlot31* slot, char* pDefaultString)
	{
		StringPointer* target = idc();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from idd.
	/// </summary>
	internal static unsafe DefaultStringSlot32* EnsureDefaultString32(DefaultStringSlot32* slot, char* pDefaultString)
	{
		StringPointer* target = idd();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ide.
	/// </summary>
	internal static unsafe DefaultStringSlot33* EnsureDefaultString33(DefaultStringSlot33* slot, char* pDefaultString)
	{
		StringPointer* target = ide();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from idx.
	/// </summary>
	internal static unsafe DefaultStringSlot34* EnsureDefaultString34(DefaultStringSlot34* slot, char* pDefaultString)
	{
		StringPointer* target = idx();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from idy.
	/// </summary>
	internal static unsafe DefaultStringSlot35* EnsureDefaultString35(DefaultStringSlot35* slot, char* pDefaultString)
	{
		StringPointer* target = idy();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from idz.
	/// </summary>
	internal static unsafe DefaultStringSlot36* EnsureDefaultString36(DefaultStringSlot36* slot, char* pDefaultString)
	{
		StringPointer* target = idz();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iea.
	/// </summary>
	internal static unsafe DefaultStringSlot37* EnsureDefaultString37(DefaultStringSlot37* slot, char* pDefaultString)
	{
		StringPointer* target = iea();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ieb.
	/// </summary>
	internal static unsafe DefaultStringSlot38* EnsureDefaultString38(DefaultStringSlot38* slot, char* pDefaultString)
	{
		StringPointer* target = ieb();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iec.
	/// </summary>
	internal static unsafe DefaultStringSlot39* EnsureDefaultString39(DefaultStringSlot39* slot, char* pDefaultString)
	{
		StringPointer* target = iec();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ied.
	/// </summary>
	internal static unsafe DefaultStringSlot40* EnsureDefaultString40(DefaultStringSlot40* slot, char* pDefaultString)
	{
		StringPointer* target = ied();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iee.
	/// </summary>
	internal static unsafe DefaultStringSlot41* EnsureDefaultString41(DefaultStringSlot41* slot, char* pDefaultString)
	{
		StringPointer* target = iee();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ief.
	/// </summary>
	internal static unsafe DefaultStringSlot42* EnsureDefaultString42(DefaultStringSlot42* slot, char* pDefaultString)
	{
		StringPointer* target = ief();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Like the other buffer releases, hands the address in the first eight bytes of a
	/// NativeBlock10 to lcj.
	/// </summary>
	internal static unsafe void ReleaseNativeBuffer(NativeBlock10* block)
	{
		lcj((void*)*(long*)(block));
		return;
	}

	/// <summary>
	/// Same pattern, on the cell from iey.
	/// </summary>
	internal static unsafe DefaultStringSlot43* EnsureDefaultString43(DefaultStringSlot43* slot, char* pDefaultString)
	{
		StringPointer* target = iey();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from iez.
	/// </summary>
	internal static unsafe DefaultStringSlot44* EnsureDefaultString44(DefaultStringSlot44* slot, char* pDefaultString)
	{
		StringPointer* target = iez();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same pattern, on the cell from ifa.
	/// </summary>
	internal static unsafe DefaultStringSlot45* EnsureDefaultString45(DefaultStringSlot45* slot, char* pDefaultString)
	{
		StringPointer* target = ifa();
		if (*(long*)(target) == 0L)
		{
			*(long*)(target) = (long)((void*)null);
			if (*(long*)(target) == 0L)
			{
				_ = tbutUpdString(pDefaultString, (char**)target);
			}
		}
		return slot;
	}


	/// <summary>
	/// Tries the goo types in order: boolean, integer, number, then string. The first match sets
	/// bvalue, and a null value or any other type returns false with bvalue untouched.
	/// </summary>
	internal static bool TryGetBoolean(Grasshopper.Kernel.Types.IGH_Goo value, ref bool bvalue)
	{
		bool expected = true;
		bool result;
		Grasshopper.Kernel.Types.GH_Boolean boolGoo = value as Grasshopper.Kernel.Types.GH_Boolean;
		Grasshopper.Kernel.Types.GH_Integer intGoo = null;
		Grasshopper.Kernel.Types.GH_Number numberGoo = null;
		Grasshopper.Kernel.Types.GH_String stringGoo = null;
		if (boolGoo != null)
		{
			bvalue = boolGoo.Value;
			result = true;
		}
		else
		{
			intGoo = value as Grasshopper.Kernel.Types.GH_Integer;
			if (intGoo != null)
			{
				// Any non-zero integer counts as true, so -1 and 5 both give true.
				bvalue = intGoo.Value != 0;
				result = true;
			}
			else
			{
				numberGoo = value as Grasshopper.Kernel.Types.GH_Number;
				if (numberGoo != null)
				{
					// Only exactly 0.0 gives false. NaN compares unequal to zero and so gives
					// true.
					bvalue = numberGoo.Value != 0.0;
					result = true;
				}
				else
				{
					stringGoo = value as Grasshopper.Kernel.Types.GH_String;
					double parsed;
					// The string is parsed as a double with the current culture, so "2.5" gives
					// true and "0" gives false. Text such as "true" fails to parse, and the method
					// returns false with bvalue unchanged.
					if (stringGoo != null && double.TryParse(stringGoo.Value, out parsed) == expected)
					{
						bvalue = parsed != 0.0;
						result = true;
					}
					else
					{
						result = false;
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Same type order as TryGetBoolean, but the value itself is returned as a double.
	/// </summary>
	internal static bool TryGetDouble(Grasshopper.Kernel.Types.IGH_Goo value, ref double dvalue)
	{
		bool expected = true;
		bool result;
		Grasshopper.Kernel.Types.GH_Boolean boolGoo = value as Grasshopper.Kernel.Types.GH_Boolean;
		Grasshopper.Kernel.Types.GH_Integer intGoo = null;
		Grasshopper.Kernel.Types.GH_Number numberGoo = null;
		Grasshopper.Kernel.Types.GH_String stringGoo = null;
		if (boolGoo != null)
		{
			// Booleans map to 1 or 0.
			dvalue = boolGoo.Value ? 1 : 0;
			result = true;
		}
		else
		{
			intGoo = value as Grasshopper.Kernel.Types.GH_Integer;
			if (intGoo != null)
			{
				dvalue = intGoo.Value;
				result = true;
			}
			else
			{
				numberGoo = value as Grasshopper.Kernel.Types.GH_Number;
				if (numberGoo != null)
				{
					dvalue = numberGoo.Value;
					result = true;
				}
				else
				{
					stringGoo = value as Grasshopper.Kernel.Types.GH_String;
					// A string that fails to parse still overwrites dvalue, because TryParse sets
					// its out argument to 0 on failure. Only a non-string, or a null value, leaves
					// dvalue unchanged.
					if (stringGoo != null && double.TryParse(stringGoo.Value, out dvalue) == expected)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
			}
		}
		return result;
	}
}
