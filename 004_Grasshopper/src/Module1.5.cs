/*
 * Gives Module1 shared low-level helpers, which fall into four groups. The first is paired
 * Ensure/Read accessors: each Ensure lazily fills one string slot, first from a numbered string
 * resource and then from a caller default, and the matching Read returns that slot's pointer. The
 * second is one-line wrappers that push Rhino values to Grasshopper outputs as GH_ goo objects.
 * The third is GCHandle holders that store a handle address in their first 8 bytes. The fourth is
 * raw-pointer helpers for containers of object-id pointers, 48-byte-element allocation and
 * fixed-stride buffers. A Read sees null unless its slot has already been filled, for example by
 * the matching Ensure.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Rhino.DocObjects;
using Rhino.Geometry;

internal partial class Module1
{
	/// <summary>
	/// Looks up the slot from jfh. When that slot is null, it calls TryLoadStringResource(110) into
	/// it, and if the slot is still null it stores pDefaultString through UpdateStringValue. A slot
	/// that is already non-null is left as it is, so a later call with another default changes
	/// nothing. The setting pointer is never read or written; it is returned so calls can be
	/// chained.
	/// </summary>
	internal static unsafe SettingsHandle110* EnsureTextSetting110(SettingsHandle110* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfh();
		// Checking first keeps an earlier loaded or defaulted value from being overwritten.
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(110u, GetStringSlot(ptr));
			// This is re-read after the load attempt because the resource may be missing, and only
			// then does the caller's default go in.
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Dereferences the slot from jfi, the same slot EnsureTextSetting109 fills. The setting
	/// argument plays no part in finding it, and the result is null while the slot is empty.
	/// </summary>
	internal static unsafe char* ReadTextSetting109(SettingsHandle109* setting)
	{
		char* result = *GetStringSlot(jfi());
		return result;
	}

	/// <summary>
	/// Uses the same lazy fill as the id-110 variant, here with resource id 109 and the jfi slot.
	/// </summary>
	internal static unsafe SettingsHandle109* EnsureTextSetting109(SettingsHandle109* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfi();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(109u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Each Read must use the same slot accessor as its Ensure; here both use jfj for id 108.
	/// </summary>
	internal static unsafe char* ReadTextSetting108(SettingsHandle108* setting)
	{
		char* result = *GetStringSlot(jfj());
		return result;
	}

	/// <summary>
	/// Resource id 108 goes into the jfj slot, and the default is used only if loading leaves it
	/// null.
	/// </summary>
	internal static unsafe SettingsHandle108* EnsureTextSetting108(SettingsHandle108* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfj();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(108u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jfk slot, which EnsureTextSetting107 fills.
	/// </summary>
	internal static unsafe char* ReadTextSetting107(SettingsHandle107* setting)
	{
		char* result = *GetStringSlot(jfk());
		return result;
	}

	/// <summary>
	/// Fills the jfk slot for resource id 107 when it is empty.
	/// </summary>
	internal static unsafe SettingsHandle107* EnsureTextSetting107(SettingsHandle107* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfk();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(107u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jfl slot that belongs to id 106.
	/// </summary>
	internal static unsafe char* ReadTextSetting106(SettingsHandle106* setting)
	{
		char* result = *GetStringSlot(jfl());
		return result;
	}

	/// <summary>
	/// Fills the jfl slot from resource 106, or from pDefaultString if that load yields nothing.
	/// </summary>
	internal static unsafe SettingsHandle106* EnsureTextSetting106(SettingsHandle106* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfl();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(106u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jfm slot that belongs to id 105.
	/// </summary>
	internal static unsafe char* ReadTextSetting105(SettingsHandle105* setting)
	{
		char* result = *GetStringSlot(jfm());
		return result;
	}

	/// <summary>
	/// Fills the jfm slot for resource id 105 when it is empty.
	/// </summary>
	internal static unsafe SettingsHandle105* EnsureTextSetting105(SettingsHandle105* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfm();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(105u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jfn slot that belongs to id 104.
	/// </summary>
	internal static unsafe char* ReadTextSetting104(SettingsHandle104* setting)
	{
		char* result = *GetStringSlot(jfn());
		return result;
	}

	/// <summary>
	/// Fills the jfn slot from resource 104, falling back to the default.
	/// </summary>
	internal static unsafe SettingsHandle104* EnsureTextSetting104(SettingsHandle104* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfn();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(104u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jfo slot that belongs to id 103.
	/// </summary>
	internal static unsafe char* ReadTextSetting103(SettingsHandle103* setting)
	{
		char* result = *GetStringSlot(jfo());
		return result;
	}

	/// <summary>
	/// Fills the jfo slot for resource id 103 when it is empty.
	/// </summary>
	internal static unsafe SettingsHandle103* EnsureTextSetting103(SettingsHandle103* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfo();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(103u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jfp slot that belongs to id 102.
	/// </summary>
	internal static unsafe char* ReadTextSetting102(SettingsHandle102* setting)
	{
		char* result = *GetStringSlot(jfp());
		return result;
	}

	/// <summary>
	/// Fills the jfp slot from resource 102, falling back to the default.
	/// </summary>
	internal static unsafe SettingsHandle102* EnsureTextSetting102(SettingsHandle102* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfp();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(102u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jfq slot that belongs to id 101.
	/// </summary>
	internal static unsafe char* ReadTextSetting101(SettingsHandle101* setting)
	{
		char* result = *GetStringSlot(jfq());
		return result;
	}

	/// <summary>
	/// Fills the jfq slot for resource id 101 when it is empty.
	/// </summary>
	internal static unsafe SettingsHandle101* EnsureTextSetting101(SettingsHandle101* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfq();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(101u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jfr slot that belongs to id 100.
	/// </summary>
	internal static unsafe char* ReadTextSetting100(SettingsHandle100* setting)
	{
		char* result = *GetStringSlot(jfr());
		return result;
	}

	/// <summary>
	/// Fills the jfr slot from resource 100, falling back to the default.
	/// </summary>
	internal static unsafe SettingsHandle100* EnsureTextSetting100(SettingsHandle100* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jfr();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(100u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reinterprets both pointers as the base types that QueryRfPointerObject takes, passes
	/// bAutoDelete on unchanged and returns that call's status as is. The bool is marshalled as a
	/// single byte.
	/// </summary>
	internal unsafe static Tibo.ErrorStatus ReleaseObjectWithStatus(KindAHandle* pointer, BrepHandle2* pObject, [MarshalAs(UnmanagedType.U1)] bool bAutoDelete)
	{
		return QueryRfPointerObject((TbRfPointer*)(void*)pointer, (TbRxObject*)(void*)pObject, bAutoDelete);
	}

	/// <summary>
	/// Returns inPtr viewed as KindAHandle only when it is non-null and hmf accepts it against the
	/// class from jib; in every other case it returns null. Testing for null first means hmf never
	/// gets a null pointer.
	/// </summary>
	internal unsafe static KindAHandle* TryCastToKindA(TbRxObject* inPtr)
	{
		KindAHandle* result;
		if (inPtr != null && hmf(inPtr, jib()))
		{
			result = (KindAHandle*)(void*)inPtr;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Works the same way as TryCastToKindA, but tests against the class from idk and yields an
	/// RfPointerHandle or null.
	/// </summary>
	internal unsafe static RfPointerHandle* TryCastToKindB(TbRxObject* inPtr)
	{
		RfPointerHandle* result;
		if (inPtr != null && hmf(inPtr, idk()))
		{
			result = (RfPointerHandle*)(void*)inPtr;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Looks up the object tied to pClass under the class from GetRxClassAA and reinterprets the
	/// result as class details.
	/// </summary>
	internal unsafe static TbRxClassDetailsPE* GetClassDetails(TbRxClass* pClass)
	{
		return (TbRxClassDetailsPE*)GetRxObjectFromClasses(pClass, GetRxClassAA());
	}

	/// <summary>
	/// Uses the same lookup as GetClassDetails, keyed by the class from GetRxClassZ.
	/// </summary>
	internal unsafe static TbRfReflectionPE* GetReflectionDetails(TbRxClass* pClass)
	{
		return (TbRfReflectionPE*)GetRxObjectFromClasses(pClass, GetRxClassZ());
	}

	/// <summary>
	/// Casts the property through CastToRxObject against the class from GetRxClassY and
	/// reinterprets the result.
	/// </summary>
	internal unsafe static TbRfPropertyDerivationPE* GetPropertyDerivationDetails(TbRfProperty* pObject)
	{
		return (TbRfPropertyDerivationPE*)CastToRxObject((TbRxObject*)(void*)pObject, GetRxClassY());
	}

	/// <summary>
	/// Wraps value in a GH_String and sets it as the output at index pos. The explicit object cast
	/// matches SetData's object parameter.
	/// </summary>
	internal static void SetStringOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, string value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_String(value));
	}

	/// <summary>
	/// Sets a GH_Boolean at output pos; the bool is marshalled as one byte.
	/// </summary>
	internal static void SetBoolOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Boolean(value));
	}

	/// <summary>
	/// Sets a GH_Integer at output pos.
	/// </summary>
	internal static void SetIntegerOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, int value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Integer(value));
	}

	/// <summary>
	/// Sets a GH_Number at output pos.
	/// </summary>
	internal static void SetNumberOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, double value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Number(value));
	}

	/// <summary>
	/// Sets a GH_Colour at output pos.
	/// </summary>
	internal static void SetColourOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Color value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Colour(value));
	}

	/// <summary>
	/// Sets a GH_Line at output pos.
	/// </summary>
	internal static void SetLineOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Line value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Line(value));
	}

	/// <summary>
	/// Sets a GH_Curve at output pos.
	/// </summary>
	internal static void SetCurveOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Curve value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Curve(value));
	}

	/// <summary>
	/// Sets a GH_Brep at output pos.
	/// </summary>
	internal static void SetBrepOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Brep value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Brep(value));
	}

	/// <summary>
	/// Sets a GH_Mesh at output pos.
	/// </summary>
	internal static void SetMeshOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Mesh value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Mesh(value));
	}

	/// <summary>
	/// Takes a Brep but wraps it in GH_Surface, not GH_Brep, so the output carries surface goo.
	/// </summary>
	internal static void SetSurfaceOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Brep value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Surface(value));
	}

	/// <summary>
	/// Sets a GH_Point at output pos.
	/// </summary>
	internal static void SetPointOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Point3d value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Point(value));
	}

	/// <summary>
	/// Sets a GH_Vector at output pos.
	/// </summary>
	internal static void SetVectorOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Vector3d value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Vector(value));
	}

	/// <summary>
	/// Sets a GH_Plane at output pos; the type name is fully qualified.
	/// </summary>
	internal static void SetPlaneOutput(Grasshopper.Kernel.IGH_DataAccess DA, int pos, Rhino.Geometry.Plane value)
	{
		DA.SetData(pos, (object)new Grasshopper.Kernel.Types.GH_Plane(value));
	}

	/// <summary>
	/// Writes id into the first 8 bytes of units. The ushort cast keeps only the low 16 bits, and
	/// the zero-extension clears the upper 48. For example, id 70000 (0x11170) stores 0x1170, which
	/// is 4464, and id -1 stores 65535.
	/// </summary>
	internal unsafe static GalsaVan.UnitsValue* SetUnitsValueId(GalsaVan.UnitsValue* units, int id)
	{
		*(ulong*)units = (ushort)id;
		return units;
	}

	/// <summary>
	/// Zeroes the 8-byte value at objectId with a single write.
	/// </summary>
	internal unsafe static void ClearObjectId2(GalsaVanObjectId* objectId)
	{
		*(long*)objectId = 0L;
	}

	/// <summary>
	/// Upcasts the brep entity to TbGeEntity3d for tbvtBoxEntity3d and reinterprets the returned
	/// pointer as BrepHandle2.
	/// </summary>
	internal unsafe static BrepHandle2* BoxBrepEntity(TbGeBrepEnt* value)
	{
		return (BrepHandle2*)tbvtBoxEntity3d((TbGeEntity3d*)(void*)value);
	}

	/// <summary>
	/// Reports a fixed capacity of 64 bits whatever bits points to, which matches the single 64-bit
	/// word that SetBitsValue writes.
	/// </summary>
	internal unsafe static ulong GetBitsCapacity(std.si* bits)
	{
		ulong result = 64uL;
		return result;
	}

	/// <summary>
	/// Replaces the whole 64-bit word at once; the cast to long keeps the bit pattern of _Val.
	/// </summary>
	internal unsafe static std.si* SetBitsValue(std.si* bits, ulong _Val)
	{
		ulong value = _Val;
		*(long*)bits = (long)value;
		return bits;
	}

	/// <summary>
	/// Hands the word and position to jix and returns its answer as a one-byte bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool TestBit(std.si* bits, ulong _Pos)
	{
		return jix(bits, _Pos);
	}

	/// <summary>
	/// Compares the values the two pointers point to and returns the pointer to the smaller one. A
	/// tie returns _Left, because _Right wins only when it is strictly less. For example, 3 and 3
	/// gives _Left, while 3 and 2 gives _Right.
	/// </summary>
	internal unsafe static int* MinIntPointer(int* _Left, int* _Right)
	{
		int* result;
		if (*_Right < *_Left)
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
	/// Rebuilds the GCHandle from the address that AllocGcHandle stored in holder and points it at
	/// attributes, replacing any earlier target. The handle must have been allocated and not yet
	/// freed.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static GcHandleHolder* SetGcHandleTarget(GcHandleHolder* holder, ObjectAttributes attributes)
	{
		GcHandleHolder* result;
		IntPtr address = new IntPtr(*(long*)holder);
		GCHandle gCHandle = (GCHandle)address;
		gCHandle.Target = (object)attributes;
		result = holder;
		return result;
	}

	/// <summary>
	/// Casts the entity through CastToRxObject against the class from GetRxClassAE and reinterprets
	/// the result as object details.
	/// </summary>
	internal unsafe static TbRxObjectDetailsPE* GetObjectDetails(GalsaVanEntity* pObject)
	{
		return (TbRxObjectDetailsPE*)CastToRxObject((TbRxObject*)(void*)pObject, GetRxClassAE());
	}

	/// <summary>
	/// Reinterprets _Arg as std.ss; no data moves.
	/// </summary>
	internal unsafe static std.ss* AsContainerSsBase(std.st* _Arg)
	{
		return IdentitySs((std.ss*)(void*)_Arg);
	}

	/// <summary>
	/// Goes through the std.sw view before becoming std.su, which is again a pure reinterpretation.
	/// </summary>
	internal unsafe static std.su* AsContainerSuBase(std.st* _Arg)
	{
		return CastSwToSu((std.sw*)(void*)_Arg);
	}

	/// <summary>
	/// Reinterprets _This as std.sq and hands it to jjk.
	/// </summary>
	internal unsafe static void DestroyStorage(std.sv* _This)
	{
		jjk((std.sq*)(void*)_This);
	}

	internal unsafe static std.su* CastSwToSu(std.sw* source)
	{
		return (std.su*)(void*)source;
	}

	internal unsafe static std.su* CastStToSu(std.st* _Arg)
	{
		return CastSwToSuAlt((std.sw*)(void*)_Arg);
	}

	/// <summary>
	/// Returns the same count limit that ComputeAllocBytes enforces. 384307168202282325 × 48 =
	/// 18446744073709551600, the largest multiple of 48 that fits in a ulong, so no count up to
	/// this limit overflows the byte size.
	/// </summary>
	internal unsafe static ulong GetMaxElementCount(std.su* container)
	{
		return 384307168202282325uL;
	}

	/// <summary>
	/// Passes the byte size _Count × 48 to jmd, the same size ComputeAllocBytes gives AllocateArray
	/// for that count. The container argument is not read.
	/// </summary>
	internal unsafe static void DeallocateBlock(std.su* container, std.sr* _Ptr, ulong _Count)
	{
		jmd((void*)_Ptr, _Count * 48uL);
	}

	internal unsafe static std.su* CastSwToSuAlt(std.sw* source)
	{
		return (std.su*)(void*)source;
	}

	/// <summary>
	/// Returns _Arg as it is; it is a pass-through in the construction chain.
	/// </summary>
	internal unsafe static GalsaVanObjectId* PassObjectId(GalsaVanObjectId* _Arg)
	{
		GalsaVanObjectId* result = _Arg;
		return result;
	}

	/// <summary>
	/// Fills target through ConstructFromObjectId. That chain ends in AssignObjectId, which stores
	/// the objectId pointer itself rather than a copy of the id.
	/// </summary>
	internal unsafe static std.sy* InitObjectIdIter(std.sy* target, GalsaVanObjectId* objectId)
	{
		ConstructFromObjectId(target, PassObjectId(objectId));
		std.sy* result = target;
		return result;
	}

	internal unsafe static std.sz* IdentitySz(std.sz* value)
	{
		std.sz* result = value;
		return result;
	}

	internal unsafe static void NoOpObjPtr(std.sr** _Obj)
	{
	}

	internal unsafe static std.ta* IdentityTa(std.ta* _Val)
	{
		std.ta* result = _Val;
		return result;
	}

	/// <summary>
	/// Calls DestroyAndFreeTa with flags 0, so jkf runs on _Ptr but the 16-byte delete is skipped.
	/// The container argument is not read.
	/// </summary>
	internal unsafe static void ReleaseBuffer(std.su* container, std.ta* _Ptr)
	{
		DestroyAndFreeTa(_Ptr, 0u);
	}

	/// <summary>
	/// Reads the old *_Val before overwriting it with the pointer held at _New_val, then returns
	/// the old value. For example, if *_Val is A and *_New_val is B, *_Val becomes B and A is
	/// returned.
	/// </summary>
	internal unsafe static std.sr* ExchangePointer(std.sr** _Val, void** _New_val)
	{
		std.sr* result = *_Val;
		*_Val = *(std.sr**)_New_val;
		std.sr* result2 = result;
		return result2;
	}

	internal unsafe static std.ss* IdentitySs(std.ss* _Val)
	{
		std.ss* result = _Val;
		return result;
	}

	internal unsafe static void* DestroyAndFreeTa(std.ta* node, uint flags)
	{
		jkf(node);
		if ((flags & 1u) != 0u)
		{
			@delete((void*)node, 16uL);
		}
		void* result = (void*)node;
		return result;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the stored address and frees it, then zeroes the holder so it no
	/// longer holds the freed address. The handle has to be rebuilt before the address is cleared.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGcHandle(GcHandleHolder* holder)
	{
		IntPtr address = new IntPtr(*(long*)holder);
		GCHandle gCHandle = (GCHandle)address;
		gCHandle.Free();
		*(long*)holder = 0L;
	}

	/// <summary>
	/// Orders two ids by the addresses that GetObjectStub returns, compared as unsigned native
	/// integers; the comparer argument is not used. Ids with equal stubs compare false in both
	/// directions, so they count as equivalent.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool LessThanObjectId(std.tb* comparer, GalsaVanObjectId* _Left, GalsaVanObjectId* _Right)
	{
		int num;
		if ((nuint)(nint)GetObjectStub(_Left) < (nuint)(nint)GetObjectStub(_Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool result = num != 0;
		return result;
	}

	/// <summary>
	/// Reinterprets _Arg as std.ss through the identity helper.
	/// </summary>
	internal unsafe static std.ss* CastStToSs(std.st* _Arg)
	{
		return IdentitySsVal((std.ss*)(void*)_Arg);
	}

	/// <summary>
	/// Views _Arg as std.tc and then as std.tb; both steps are reinterpretations.
	/// </summary>
	internal unsafe static std.tb* CastStToTb(std.st* _Arg)
	{
		return CastTcToTb((std.tc*)(void*)_Arg);
	}

	internal unsafe static std.tb* CastTcToTb(std.tc* source)
	{
		return (std.tb*)(void*)source;
	}

	/// <summary>
	/// Sizes the block with ComputeAllocBytes, which checks the count and uses 48 bytes per
	/// element, then gets the memory from AllocateBytesChecked. A count of zero therefore yields 0
	/// bytes and a null pointer.
	/// </summary>
	internal unsafe static std.sr* AllocateArray(std.su* container, ulong _Count)
	{
		return (std.sr*)AllocateBytesChecked(ComputeAllocBytes(_Count));
	}

	/// <summary>
	/// Reinterprets the node pointer as an object-id pointer at the same address.
	/// </summary>
	internal unsafe static GalsaVanObjectId* CastTaToObjectId(std.ta* _Val)
	{
		GalsaVanObjectId* result = (GalsaVanObjectId*)_Val;
		return result;
	}

	internal unsafe static std.sr** IdentitySrPtr(std.sr** _Arg)
	{
		std.sr** result = _Arg;
		return result;
	}

	internal unsafe static bool* IdentityBoolPtr(bool* _Arg)
	{
		bool* result = _Arg;
		return result;
	}

	/// <summary>
	/// Passes a default _Exact_args_t tag to ConstructPairFromId, which then stores the id pointer
	/// into target.
	/// </summary>
	internal unsafe static std.sy* ConstructFromObjectId(std.sy* target, GalsaVanObjectId* _This_arg)
	{
		std._Exact_args_t _Ebco_tag = default(std._Exact_args_t);
		ConstructPairFromId(target, _Ebco_tag, _This_arg);
		return target;
	}

	internal unsafe static std.piecewise_construct_t* IdentityPiecewise(std.piecewise_construct_t* _Arg)
	{
		std.piecewise_construct_t* result = _Arg;
		return result;
	}

	internal unsafe static std.sy* IdentitySy(std.sy* _Arg)
	{
		std.sy* result = _Arg;
		return result;
	}

	internal unsafe static std.sz* IdentitySzArg(std.sz* _Arg)
	{
		std.sz* result = _Arg;
		return result;
	}

	/// <summary>
	/// Copies the 8-byte pointer at source into the slot _Obj. PlacementNew and the identity
	/// helpers only return the addresses they receive, so this ends up as a plain 8-byte store.
	/// </summary>
	internal unsafe static void AssignPointerNode(std.sr** _Obj, std.sr** source)
	{
		*(long*)PlacementNew(8uL, IteratorToVoidPtr(IdentitySrVal(_Obj))) = *(long*)IdentitySrArgAlt(source);
	}

	internal unsafe static std.sr** IdentitySrArg(std.sr** _Arg)
	{
		std.sr** result = _Arg;
		return result;
	}

	internal unsafe static std.ss* IdentitySsVal(std.ss* _Val)
	{
		std.ss* result = _Val;
		return result;
	}

	/// <summary>
	/// Returns _Count × 48, after any count above the limit has first been sent to jly. For
	/// example, 3 elements need 144 bytes.
	/// </summary>
	internal static ulong ComputeAllocBytes(ulong _Count)
	{
		if (_Count > 384307168202282325uL)
		{
			jly();
		}
		ulong result = _Count * 48uL;
		return result;
	}

	/// <summary>
	/// ConsumeExactArgs has no effect on target, so the only change made here is AssignObjectId
	/// writing the id pointer into target's first 8 bytes.
	/// </summary>
	internal unsafe static std.sy* ConstructPairFromId(std.sy* target, std._Exact_args_t tag, GalsaVanObjectId* _This_arg)
	{
		ConsumeExactArgs((std.sz*)(void*)target, tag);
		AssignObjectId((std.td*)(void*)target, PassObjectId(_This_arg));
		return target;
	}

	/// <summary>
	/// Reinterprets the node pointer as void* with no offset.
	/// </summary>
	internal unsafe static void* TaIteratorToPtr(std.ta* _It)
	{
		void* result = (void*)_It;
		return result;
	}

	internal unsafe static std.sr** IdentitySrVal(std.sr** _Val)
	{
		std.sr** result = _Val;
		return result;
	}

	internal unsafe static void* IteratorToVoidPtr(std.sr** _It)
	{
		void* result = (void*)_It;
		return result;
	}

	internal unsafe static std.sr** IdentitySrArgAlt(std.sr** _Arg)
	{
		std.sr** result = _Arg;
		return result;
	}

	/// <summary>
	/// Returns target unchanged; the tag is accepted and ignored.
	/// </summary>
	internal unsafe static std.sz* ConsumeExactArgs(std.sz* target, std._Exact_args_t tag)
	{
		return target;
	}

	/// <summary>
	/// Stores the pointer _Arg, not the id value, in target's first 8 bytes, so target refers to
	/// the caller's id for as long as that id lives.
	/// </summary>
	internal unsafe static std.td* AssignObjectId(std.td* target, GalsaVanObjectId* _Arg)
	{
		*(GalsaVanObjectId**)target = PassObjectId(_Arg);
		return target;
	}

	/// <summary>
	/// Reads back the id pointer that AssignObjectId stored in the first 8 bytes.
	/// </summary>
	internal unsafe static GalsaVanObjectId* TupleFirstId(std.sy* _Tuple)
	{
		GalsaVanObjectId* result = *(GalsaVanObjectId**)_Tuple;
		return result;
	}

	/// <summary>
	/// Allocates a normal GCHandle with no target and stores its address in holder's first 8 bytes.
	/// SetGcHandleTarget later sets the target through it, and each allocation needs one
	/// FreeGcHandle to release it.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static GcHandleHolder* AllocGcHandle(GcHandleHolder* holder)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(void**)holder = intPtr.ToPointer();
		return holder;
	}

	internal unsafe static std.sy* IdentitySyArg(std.sy* _Arg)
	{
		std.sy* result = _Arg;
		return result;
	}

	/// <summary>
	/// Returns _Where unchanged; the size and tag are not used.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, f.__clr_placement_new_t tag)
	{
		void* result = _Where;
		return result;
	}

	/// <summary>
	/// Returns target without copying anything from source.
	/// </summary>
	[SpecialName]
	internal unsafe static std.sz* AssignSz(std.sz* target, std.sz* source)
	{
		return target;
	}

	/// <summary>
	/// Returns _Where unchanged; the size is not used.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong _Size, void* _Where)
	{
		void* result = _Where;
		return result;
	}

	/// <summary>
	/// Upcasts the exception to bad_alloc and hands it to jlw.
	/// </summary>
	internal unsafe static void ThrowBadArrayLength(stdext.bad_array_new_length* exception)
	{
		jlw((stdext.bad_alloc*)(void*)exception);
	}

	internal unsafe static void* AllocateBytes(ulong _Bytes)
	{
		return @new(_Bytes);
	}

	/// <summary>
	/// Chooses the allocation path by size. Requests of 4096 bytes or more go to jlz, requests of 1
	/// to 4095 go to AllocateBytes, and 0 returns null without allocating. For example, 100
	/// elements of 48 bytes need 4800 bytes and take the jlz path, while 10 elements need 480 and
	/// take AllocateBytes.
	/// </summary>
	internal unsafe static void* AllocateBytesChecked(ulong _Bytes)
	{
		void* result;
		if (_Bytes >= 4096)
		{
			result = jlz(_Bytes);
		}
		else if (_Bytes != 0L)
		{
			result = AllocateBytes(_Bytes);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Uses the same rule as MinIntPointer for ulong values: _Left is returned on a tie.
	/// </summary>
	internal unsafe static ulong* MinULongPointer(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		if (*_Right < *_Left)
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
	/// Reinterprets the same 16 bytes without copying, so writes through the result change uuid.
	/// </summary>
	internal unsafe static _GUID* GuidFromUuid(DbUuid* uuid)
	{
		_GUID* result = (_GUID*)(void*)uuid;
		return result;
	}

	/// <summary>
	/// Reads the 16 bytes as two 64-bit words and returns true only when both are zero; a nonzero
	/// byte anywhere gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullUuid(DbUuid* uuid)
	{
		byte result;
		if (*(long*)uuid != 0L || *((long*)uuid + 1) != 0L)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	/// <summary>
	/// Passes the data pointer held in the buffer's first 8 bytes to ngj; the buffer struct keeps
	/// the old address.
	/// </summary>
	internal unsafe static void FreeVoidPtrBuffer(VoidPtrBuffer* buffer)
	{
		ngj(*(void**)buffer);
	}

	/// <summary>
	/// Offsets the data pointer stored at the start of buffer by index × 8. For example, index 3
	/// lands at data + 24. Nothing here checks index, so the caller must keep it within the buffer.
	/// </summary>
	internal unsafe static void** VoidPtrBufferElementAt(VoidPtrBuffer* buffer, int index)
	{
		void** result = (void**)(*(byte**)buffer + index * 8L);
		return result;
	}

	internal unsafe static void FreeIntBuffer(IntBuffer* buffer)
	{
		ngj(*(void**)buffer);
	}

	internal unsafe static void FreePoint2dBuffer(Point2dBuffer* buffer)
	{
		ngj(*(void**)buffer);
	}

	/// <summary>
	/// Uses a stride of 16 bytes per 2D point, so index 2 lands at data + 32.
	/// </summary>
	internal unsafe static TbGePoint2d* Point2dAt(Point2dBuffer* buffer, int index)
	{
		TbGePoint2d* result = (TbGePoint2d*)(*(byte**)buffer + index * 16L);
		return result;
	}

	/// <summary>
	/// Copies nCount × 8 bytes with memcpy, so the source and destination must not overlap;
	/// MoveDoubles handles overlapping ranges. nBufLen is not read.
	/// </summary>
	internal unsafe static void CopyDoubles(double* pDest, ulong nBufLen, double* pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 8uL);
	}

	internal unsafe static void** IdentityVoidPtrPtr(void** _Arg)
	{
		void** result = _Arg;
		return result;
	}

	/// <summary>
	/// Moves nCount × 4 bytes with memmove, which stays correct when the ranges overlap.
	/// </summary>
	internal unsafe static void MoveInts(int* pDest, ulong nBufLen, int* pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 4uL);
	}

	/// <summary>
	/// Copies nCount × 4 bytes with memcpy, which needs ranges that do not overlap.
	/// </summary>
	internal unsafe static void CopyInts(int* pDest, ulong nBufLen, int* pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 4uL);
	}

	/// <summary>
	/// Moves nCount pointers of 8 bytes each with memmove, so overlap is allowed.
	/// </summary>
	internal unsafe static void MoveVoidPtrs(void** pDest, ulong nBufLen, void** pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 8uL);
	}

	/// <summary>
	/// Copies nCount × 8 bytes of pointers with memcpy; the pointed-to objects are not copied.
	/// </summary>
	internal unsafe static void CopyVoidPtrs(void** pDest, ulong nBufLen, void** pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 8uL);
	}

	/// <summary>
	/// Moves nCount doubles with memmove, so overlap is allowed.
	/// </summary>
	internal unsafe static void MoveDoubles(double* pDest, ulong nBufLen, double* pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 8uL);
	}

	internal unsafe static double* IdentityDoublePtr(double* _Val)
	{
		double* result = _Val;
		return result;
	}

	internal unsafe static void** IdentityVoidPtrVal(void** _Val)
	{
		void** result = _Val;
		return result;
	}

	internal unsafe static int* IdentityIntPtr(int* _Val)
	{
		int* result = _Val;
		return result;
	}

	internal unsafe static int* IdentityIntArg(int* _Arg)
	{
		int* result = _Arg;
		return result;
	}

	/// <summary>
	/// Passes the block's stored data pointer to ngj.
	/// </summary>
	internal unsafe static void FreeRawBlock(RawBlock* block)
	{
		ngj(*(void**)block);
	}

	/// <summary>
	/// Reads the jop slot that belongs to id 553.
	/// </summary>
	internal unsafe static char* ReadTextSetting553(SettingsHandle553* setting)
	{
		char* result = *GetStringSlot(jop());
		return result;
	}

	/// <summary>
	/// Fills the jop slot from resource 553, falling back to the default. The ids here are not
	/// consecutive; each one has its own slot accessor.
	/// </summary>
	internal unsafe static SettingsHandle553* EnsureTextSetting553(SettingsHandle553* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jop();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(553u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the joq slot that belongs to id 552.
	/// </summary>
	internal unsafe static char* ReadTextSetting552(SettingsHandle552* setting)
	{
		char* result = *GetStringSlot(joq());
		return result;
	}

	/// <summary>
	/// Fills the joq slot for resource id 552 when it is empty.
	/// </summary>
	internal unsafe static SettingsHandle552* EnsureTextSetting552(SettingsHandle552* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = joq();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(552u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jor slot that belongs to id 551.
	/// </summary>
	internal unsafe static char* ReadTextSetting551(SettingsHandle551* setting)
	{
		char* result = *GetStringSlot(jor());
		return result;
	}

	/// <summary>
	/// Fills the jor slot from resource 551, falling back to the default.
	/// </summary>
	internal unsafe static SettingsHandle551* EnsureTextSetting551(SettingsHandle551* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jor();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(551u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jos slot that belongs to id 510.
	/// </summary>
	internal unsafe static char* ReadTextSetting510(SettingsHandle510* setting)
	{
		char* result = *GetStringSlot(jos());
		return result;
	}

	/// <summary>
	/// Fills the jos slot for resource id 510 when it is empty.
	/// </summary>
	internal unsafe static SettingsHandle510* EnsureTextSetting510(SettingsHandle510* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jos();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(510u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jot slot that belongs to id 600.
	/// </summary>
	internal unsafe static char* ReadTextSetting600(SettingsHandle600* setting)
	{
		char* result = *GetStringSlot(jot());
		return result;
	}

	/// <summary>
	/// Fills the jot slot from resource 600, falling back to the default.
	/// </summary>
	internal unsafe static SettingsHandle600* EnsureTextSetting600(SettingsHandle600* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jot();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(600u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jou slot that belongs to id 557.
	/// </summary>
	internal unsafe static char* ReadTextSetting557(SettingsHandle557* setting)
	{
		char* result = *GetStringSlot(jou());
		return result;
	}

	/// <summary>
	/// Fills the jou slot for resource id 557 when it is empty.
	/// </summary>
	internal unsafe static SettingsHandle557* EnsureTextSetting557(SettingsHandle557* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jou();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(557u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jov slot that belongs to id 550.
	/// </summary>
	internal unsafe static char* ReadTextSetting550(SettingsHandle550* setting)
	{
		char* result = *GetStringSlot(jov());
		return result;
	}

	/// <summary>
	/// Fills the jov slot from resource 550, falling back to the default.
	/// </summary>
	internal unsafe static SettingsHandle550* EnsureTextSetting550(SettingsHandle550* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jov();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(550u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jow slot that belongs to id 509.
	/// </summary>
	internal unsafe static char* ReadTextSetting509(SettingsHandle509* setting)
	{
		char* result = *GetStringSlot(jow());
		return result;
	}

	/// <summary>
	/// Fills the jow slot for resource id 509 when it is empty.
	/// </summary>
	internal unsafe static SettingsHandle509* EnsureTextSetting509(SettingsHandle509* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jow();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(509u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jox slot that belongs to id 500.
	/// </summary>
	internal unsafe static char* ReadTextSetting500(SettingsHandle500* setting)
	{
		char* result = *GetStringSlot(jox());
		return result;
	}

	/// <summary>
	/// Fills the jox slot from resource 500, falling back to the default.
	/// </summary>
	internal unsafe static SettingsHandle500* EnsureTextSetting500(SettingsHandle500* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jox();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(500u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the joy slot that belongs to id 508.
	/// </summary>
	internal unsafe static char* ReadTextSetting508(SettingsHandle508* setting)
	{
		char* result = *GetStringSlot(joy());
		return result;
	}

	/// <summary>
	/// Fills the joy slot for resource id 508 when it is empty.
	/// </summary>
	internal unsafe static SettingsHandle508* EnsureTextSetting508(SettingsHandle508* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = joy();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(508u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Uses the same 8-byte-stride indexing as VoidPtrBufferElementAt.
	/// </summary>
	internal unsafe static void** VoidPtrBufferElementAtAlt(VoidPtrBuffer* buffer, int index)
	{
		void** result = (void**)(*(byte**)buffer + index * 8L);
		return result;
	}

	/// <summary>
	/// Uses a 4-byte stride, so index 5 lands at data + 20.
	/// </summary>
	internal unsafe static int* IntBufferElementAt(IntBuffer* buffer, int index)
	{
		int* result = (int*)(*(byte**)buffer + index * 4L);
		return result;
	}

	/// <summary>
	/// Uses a stride of 24 bytes per 3D point, so index 2 lands at data + 48.
	/// </summary>
	internal unsafe static TbGePoint3d* Point3dAt(Point3dBuffer* buffer, int index)
	{
		TbGePoint3d* result = (TbGePoint3d*)(*(byte**)buffer + index * 24L);
		return result;
	}

	/// <summary>
	/// Reads the array pointer at the start of the buffer and calls jqa on it with 3 only when it
	/// is non-null; an empty buffer does nothing.
	/// </summary>
	internal unsafe static void ReleaseTgBuffer(TgBuffer* buffer)
	{
		IntBuffer* ptr = *(IntBuffer**)buffer;
		if (ptr != null)
		{
			jqa(ptr, 3u);
		}
	}

	/// <summary>
	/// Each element takes 24 bytes and is viewed as an IntBuffer, so index 1 lands at data + 24.
	/// </summary>
	internal unsafe static IntBuffer* TgBufferElementAt(TgBuffer* buffer, int index)
	{
		IntBuffer* result = (IntBuffer*)(*(byte**)buffer + index * 24L);
		return result;
	}

	/// <summary>
	/// Passes the stored data pointer to ngj; the hatch objects themselves are not touched here.
	/// </summary>
	internal unsafe static void FreeHatchBuffer(HatchBuffer* buffer)
	{
		ngj(*(void**)buffer);
	}

	/// <summary>
	/// Returns the address of the index-th hatch pointer, using 8 bytes per entry.
	/// </summary>
	internal unsafe static GalsaVanHatch** HatchAt(HatchBuffer* buffer, int index)
	{
		GalsaVanHatch** result = (GalsaVanHatch**)(*(byte**)buffer + index * 8L);
		return result;
	}

	/// <summary>
	/// Calls jqe with 0 on the buffer and returns the buffer so calls can be chained.
	/// </summary>
	internal unsafe static HatchBuffer* ResetHatchBuffer(HatchBuffer* buffer)
	{
		jqe(buffer, 0);
		HatchBuffer* result = buffer;
		return result;
	}

	/// <summary>
	/// Copies nCount × 16 bytes with memcpy, which needs ranges that do not overlap.
	/// </summary>
	internal unsafe static void CopyPoint2ds(TbGePoint2d* pDest, ulong nBufLen, TbGePoint2d* pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 16uL);
	}

	internal unsafe static TbGePoint2d* IdentityPoint2dArg(TbGePoint2d* _Arg)
	{
		TbGePoint2d* result = _Arg;
		return result;
	}

	/// <summary>
	/// Moves nCount × 16 bytes with memmove, so overlap is allowed.
	/// </summary>
	internal unsafe static void MovePoint2ds(TbGePoint2d* pDest, ulong nBufLen, TbGePoint2d* pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 16uL);
	}

	/// <summary>
	/// Moves hatch pointers, 8 bytes each, and not the hatch objects; overlap is allowed.
	/// </summary>
	internal unsafe static void MoveHatches(GalsaVanHatch** pDest, ulong nBufLen, GalsaVanHatch** pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 8uL);
	}

	/// <summary>
	/// Copies only the 8-byte pointers, so both arrays end up referring to the same hatches.
	/// </summary>
	internal unsafe static void CopyHatches(GalsaVanHatch** pDest, ulong nBufLen, GalsaVanHatch** pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 8uL);
	}

	internal unsafe static TbGePoint2d* IdentityPoint2dVal(TbGePoint2d* _Val)
	{
		TbGePoint2d* result = _Val;
		return result;
	}

	internal unsafe static GalsaVanHatch** IdentityHatchPtr(GalsaVanHatch** _Val)
	{
		GalsaVanHatch** result = _Val;
		return result;
	}

	/// <summary>
	/// Reads the jrd slot that belongs to id 609.
	/// </summary>
	internal unsafe static char* ReadTextSetting609(SettingsHandle609* setting)
	{
		char* result = *GetStringSlot(jrd());
		return result;
	}

	/// <summary>
	/// Fills the jrd slot from resource 609, falling back to the default.
	/// </summary>
	internal unsafe static SettingsHandle609* EnsureTextSetting609(SettingsHandle609* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jrd();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(609u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jre slot that belongs to id 603.
	/// </summary>
	internal unsafe static char* ReadTextSetting603(SettingsHandle603* setting)
	{
		char* result = *GetStringSlot(jre());
		return result;
	}

	/// <summary>
	/// Fills the jre slot for resource id 603 when it is empty.
	/// </summary>
	internal unsafe static SettingsHandle603* EnsureTextSetting603(SettingsHandle603* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jre();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(603u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jrf slot that belongs to id 602.
	/// </summary>
	internal unsafe static char* ReadTextSetting602(SettingsHandle602* setting)
	{
		char* result = *GetStringSlot(jrf());
		return result;
	}

	/// <summary>
	/// Fills the jrf slot from resource 602, falling back to the default.
	/// </summary>
	internal unsafe static SettingsHandle602* EnsureTextSetting602(SettingsHandle602* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jrf();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(602u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jrg slot that belongs to id 601.
	/// </summary>
	internal unsafe static char* ReadTextSetting601(SettingsHandle601* setting)
	{
		char* result = *GetStringSlot(jrg());
		return result;
	}

	/// <summary>
	/// Fills the jrg slot for resource id 601 when it is empty.
	/// </summary>
	internal unsafe static SettingsHandle601* EnsureTextSetting601(SettingsHandle601* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jrg();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(601u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jrh slot that belongs to id 554.
	/// </summary>
	internal unsafe static char* ReadTextSetting554(SettingsHandle554* setting)
	{
		char* result = *GetStringSlot(jrh());
		return result;
	}

	/// <summary>
	/// Fills the jrh slot from resource 554, falling back to the default.
	/// </summary>
	internal unsafe static SettingsHandle554* EnsureTextSetting554(SettingsHandle554* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jrh();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(554u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jri slot that belongs to id 513.
	/// </summary>
	internal unsafe static char* ReadTextSetting513(SettingsHandle513* setting)
	{
		char* result = *GetStringSlot(jri());
		return result;
	}

	/// <summary>
	/// Fills the jri slot for resource id 513 when it is empty.
	/// </summary>
	internal unsafe static SettingsHandle513* EnsureTextSetting513(SettingsHandle513* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jri();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(513u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jrj slot that belongs to id 512.
	/// </summary>
	internal unsafe static char* ReadTextSetting512(SettingsHandle512* setting)
	{
		char* result = *GetStringSlot(jrj());
		return result;
	}

	/// <summary>
	/// Fills the jrj slot from resource 512, falling back to the default.
	/// </summary>
	internal unsafe static SettingsHandle512* EnsureTextSetting512(SettingsHandle512* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jrj();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(512u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}

	/// <summary>
	/// Reads the jrk slot that belongs to id 511.
	/// </summary>
	internal unsafe static char* ReadTextSetting511(SettingsHandle511* setting)
	{
		char* result = *GetStringSlot(jrk());
		return result;
	}

	/// <summary>
	/// Fills the jrk slot for resource id 511 when it is empty; once filled, later calls keep the
	/// existing value.
	/// </summary>
	internal unsafe static SettingsHandle511* EnsureTextSetting511(SettingsHandle511* setting, char* pDefaultString)
	{
		DefaultStringSlot* ptr = jrk();
		if (*GetStringSlot(ptr) == null)
		{
			TryLoadStringResource(511u, GetStringSlot(ptr));
			if (*GetStringSlot(ptr) == null)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return setting;
	}
}
