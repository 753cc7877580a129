/*
 * Connects native structures to managed Grasshopper objects and fills in the callbacks that native
 * value, edge and derived objects use. For the wrapped geometry types, an Alloc method stores a
 * GCHandle in the first 8 bytes of a native handle. A matching Get or Get…Contents method turns
 * those bytes back into a GCHandle and casts its Target, and a Release method frees the handle and
 * zeroes the slot. Other helpers do raw pointer arithmetic on point and database buffers, pass
 * calls through to the native runtime, or return fixed answers for equality, ordering and size.
 * The …From… methods perform range-checked numeric conversions that write through the target
 * pointer only when they return true.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Quavevia;
using Quavevia.Grasshopper.Types;
using TbRx;
using Tibo;

internal partial class Module1
{
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetIsReferencedGeometry(NativeBlock16_08* b)
	{
		// The caller's block is reinterpreted as the other block type before the lookup, so both
		// layouts must agree at the start for the flag to be read from the right object.
		bool IsReferencedGeometry = GetReferencedGeometry((NativeBlock16_23*) b).IsReferencedGeometry;
		
		return IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetIsGeometryLoaded(NativeBlock16_08* b)
	{
		bool IsGeometryLoaded = GetReferencedGeometry((NativeBlock16_23*) b).IsGeometryLoaded;
		
		return IsGeometryLoaded;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void ReleasePointHandle(PointHandle* b)
	{
		// The first 8 bytes of the handle hold the value that AllocPointHandle stored, so the
		// handle must have come from that method.
		IntPtr value = new IntPtr(*(long*) b);
		GCHandle gCHandle = (GCHandle)(value);
		// Freeing lets the GC collect the GH_Point once nothing else references it, and zeroing
		// the slot marks the handle empty. A later GetPoint on this handle would rebuild a
		// GCHandle from zero, which fails rather than returning a stale object.
		gCHandle.Free();
		*(long*) b = 0L;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GooGetIsReferencedGeometry(GooHandle* b)
	{
		// The goo is cast to GH_GeometricGoo<Box> before the flag is read, so the object behind
		// the handle must be of that type or the cast throws InvalidCastException.
		bool IsReferencedGeometry = ((GH_GeometricGoo<Box>)GetGeometricGoo((NativeBlock16_12*) b)).IsReferencedGeometry;
		
		return IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GooGetIsGeometryLoaded(GooHandle* b)
	{
		// Unlike the method above, the flag is read straight from the returned goo with no cast.
		bool IsGeometryLoaded = GetGeometricGoo((NativeBlock16_12*) b).IsGeometryLoaded;
		
		return IsGeometryLoaded;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void ReleaseBoxHandle(BoxHandle* b)
	{
		// Same free-then-zero pattern as ReleasePointHandle, for handles filled by AllocBoxHandle.
		IntPtr value = new IntPtr(*(long*) b);
		GCHandle gCHandle = (GCHandle)(value);
		gCHandle.Free();
		*(long*) b = 0L;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void ReleaseGooHandle(GooHandleRaw* b)
	{
		// Same pattern for handles filled by AllocGooHandle; releasing the same slot twice would
		// rebuild a GCHandle from the zero written here.
		IntPtr value = new IntPtr(*(long*) b);
		GCHandle gCHandle = (GCHandle)(value);
		gCHandle.Free();
		*(long*) b = 0L;
	}

	internal unsafe static TbGeBrepEnt* GetBrepData(BrepData* b)
	{
		TbGeBrepEnt* data = GetBrepDataEntity(b);
		
		return data;
	}

	internal unsafe static ErrorStatus PostToDatabase(RfPointerHandle* b, CurveRefHandle* pObject, [MarshalAs(UnmanagedType.U1)] bool bAutoDelete)
	{
		// The handle and object pointers are reinterpreted as the native pointer types and the
		// ErrorStatus comes back unchanged. Whatever bAutoDelete means is decided by
		// RfPointerPostToDatabase.
		ErrorStatus result = RfPointerPostToDatabase((TbRfPointer*) b, (TbRxObject*) pObject, bAutoDelete);
		
		return result;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_SubD GetSubD(SubDHandle* b)
	{
		// The stored 8 bytes are turned back into a GCHandle and its Target is cast to GH_SubD. A
		// handle that has been released, or one that holds a different type, does not yield a
		// valid GH_SubD. GetSubDContents below does the same thing, as does each Get/Get…Contents
		// pair in this file.
		return (GH_SubD)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_SubD GetSubDContents(SubDHandle* b)
	{
		return (GH_SubD)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_GeometryGroup GetGeometryGroup(GeometryGroupHandle* b)
	{
		return (GH_GeometryGroup)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_GeometryGroup GetGeometryGroupContents(GeometryGroupHandle* b)
	{
		return (GH_GeometryGroup)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static TB_Entity GetEntity(EntityHandle2* b)
	{
		// TB_Entity handles follow the same layout as the Grasshopper wrappers: the 8-byte
		// GCHandle value sits at offset 0.
		return (TB_Entity)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Surface GetSurface(SurfaceHandle* b)
	{
		return (GH_Surface)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Surface GetSurfaceContents(SurfaceHandle* b)
	{
		return (GH_Surface)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Mesh GetMesh(MeshHandle* b)
	{
		return (GH_Mesh)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Mesh GetMeshContents(MeshHandle* b)
	{
		return (GH_Mesh)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Brep GetBrep(BrepHandle* b)
	{
		return (GH_Brep)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Brep GetBrepContents(BrepHandle* b)
	{
		return (GH_Brep)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Curve GetCurve(CurveHandle* b)
	{
		return (GH_Curve)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Curve GetCurveContents(CurveHandle* b)
	{
		return (GH_Curve)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Point GetPoint(PointHandle* b)
	{
		return (GH_Point)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Point GetPointContents(PointHandle* b)
	{
		return (GH_Point)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Box GetBox(BoxHandle* b)
	{
		return (GH_Box)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static GH_Box GetBoxContents(BoxHandle* b)
	{
		return (GH_Box)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static IGH_Goo GetGoo(GooHandleRaw* b)
	{
		// Returns the goo as the IGH_Goo interface, so any goo type stored by AllocGooHandle is
		// accepted without a concrete cast.
		return (IGH_Goo)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static IGH_Goo GetGooContents(GooHandleRaw* b)
	{
		return (IGH_Goo)((GCHandle)new IntPtr(*(long*) b)).Target;
	}

	internal unsafe static GooHandleRaw* AllocGooHandle(GooHandleRaw* b, IGH_Goo t)
	{
		// GCHandle.Alloc with no type argument makes a Normal handle, which keeps the object alive
		// until Free is called. The handle value is then written into the first 8 bytes of the
		// caller's struct, and the same pointer is returned so calls can be chained.
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static SubDHandle* AllocSubDHandle(SubDHandle* b, GH_SubD t)
	{
		// The other Alloc methods below repeat this step for their own types. Writing into a slot
		// that already holds a handle overwrites it without freeing it.
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static GeometryGroupHandle* AllocGeometryGroupHandle(GeometryGroupHandle* b, GH_GeometryGroup t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static EntityHandle2* AllocEntityHandle(EntityHandle2* b, TB_Entity t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static SurfaceHandle* AllocSurfaceHandle(SurfaceHandle* b, GH_Surface t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static MeshHandle* AllocMeshHandle(MeshHandle* b, GH_Mesh t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static BrepHandle* AllocBrepHandle(BrepHandle* b, GH_Brep t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static CurveHandle* AllocCurveHandle(CurveHandle* b, GH_Curve t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static PointHandle* AllocPointHandle(PointHandle* b, GH_Point t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static BoxHandle* AllocBoxHandle(BoxHandle* b, GH_Box t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*) b = (long)value.ToPointer();
		
		return b;
	}

	internal unsafe static void FreePoint3dBuffer(Point3dBuffer* b)
	{
		// The first 8 bytes of the buffer struct are its data pointer, and that address is what
		// gets passed to FreeBuffer.
		FreeBuffer(*(long*) b);
	}

	internal unsafe static TbGePoint3d* Point3dBufferBegin(Point3dBuffer* b)
	{
		// Reads the buffer's data pointer and adds 24 bytes per point times index 0, so the result
		// is the first element. For example, a data pointer at 0x1000 gives 0x1000.
		TbGePoint3d* result = (TbGePoint3d*)(*(long*)b + 24L * 0L);
		
		return result;
	}

	internal unsafe static void FreeDatabaseBuffer(DatabasePtrBuffer* b)
	{
		FreeBuffer(*(long*) b);
	}

	internal unsafe static GalsaVanDatabase** DatabaseBufferAt(DatabasePtrBuffer* b, int A_0)
	{
		// Each database pointer takes 8 bytes, so index A_0 is at data + A_0 * 8. For example, A_0
		// = 3 gives an offset of 24 bytes. The index is not checked against the buffer's length.
		GalsaVanDatabase** result = (GalsaVanDatabase**)(*(long*)b + A_0 * 8L);
		
		return result;
	}

	internal unsafe static TbRfProxyInterfacePE* GetProxyInterface(TbRxObject* pObject)
	{
		// The protocol extension that the object registers for the proxy interface class is
		// reinterpreted as a TbRfProxyInterfacePE pointer.
		TbRfProxyInterfacePE* result = (TbRfProxyInterfacePE*)(QueryProtocolExtension(pObject, GetProxyInterfaceClass()));
		
		return result;
	}

	internal unsafe static TbGePoint3d* MovePoint3dArray(TbGePoint3d* _Arg)
	{
		// The argument is returned unchanged, and no memory is moved. The other Move…Array and
		// Copy…Array methods below behave the same way.
		TbGePoint3d* result = _Arg;
		
		return result;
	}

	internal unsafe static GalsaVanDatabase** MoveDatabaseArray(GalsaVanDatabase** _Arg)
	{
		GalsaVanDatabase** result = _Arg;
		
		return result;
	}

	internal unsafe static void MovePoint3dElements(TbGePoint3d* pDest, ulong nBufLen, TbGePoint3d* pSource, ulong nCount)
	{
		// The byte count is nCount * 24, so moving 10 points moves 240 bytes. memmove handles
		// overlapping source and destination, which allows shifting elements inside the same
		// buffer.
		memmove(pDest, pSource, nCount * 24);
	}

	internal unsafe static void CopyPoint3dElements(TbGePoint3d* pDest, ulong nBufLen, TbGePoint3d* pSource, ulong nCount)
	{
		// memcpy copies the same nCount * 24 bytes but gives no guarantee when the ranges overlap,
		// so use the Move variant for in-place shifts.
		memcpy(pDest, pSource, nCount * 24);
	}

	internal unsafe static void MoveDatabaseElements(GalsaVanDatabase** pDest, ulong nBufLen, GalsaVanDatabase** pSource, ulong nCount)
	{
		// Database entries are pointers, so the byte count is nCount * 8. For example, 4 entries
		// move 32 bytes.
		memmove(pDest, pSource, nCount * 8);
	}

	internal unsafe static void CopyDatabaseElements(GalsaVanDatabase** pDest, ulong nBufLen, GalsaVanDatabase** pSource, ulong nCount)
	{
		memcpy(pDest, pSource, nCount * 8);
	}

	internal unsafe static TbGePoint3d* CopyPoint3dArray(TbGePoint3d* _Val)
	{
		TbGePoint3d* result = _Val;
		
		return result;
	}

	internal unsafe static TbGePoint3d* CopyPoint3dArrayEx(TbGePoint3d* _Val)
	{
		TbGePoint3d* result = _Val;
		
		return result;
	}

	internal unsafe static GalsaVanDatabase** CopyDatabaseArray(GalsaVanDatabase** _Val)
	{
		GalsaVanDatabase** result = _Val;
		
		return result;
	}

	internal unsafe static void ReleaseRfPointer(RfPointerHandle* b)
	{
		RfPointerRelease((TbRfPointer*)b);
	}

	internal unsafe static TbRxClass* GetGuardedDataClass(RfPointerHandle* b)
	{
		// The handle argument is not read. The class comes from a global lookup, so every
		// RfPointerHandle gets the same answer.
		TbRxClass* result = GetRfPointerGuardedClass();
		
		return result;
	}

	internal unsafe static CurveRefHandle* GetRfPointerData(RfPointerHandle* b)
	{
		// The pointer's data is returned as a CurveRefHandle, so callers can only use it as a
		// curve reference if that is what the pointer guards.
		CurveRefHandle* data = (CurveRefHandle*)(RfPointerGetData((TbRfPointer*)b));
		
		return data;
	}

	internal unsafe static TbRxClass* GetGuardedDataClass2(RfPointerHandle* b)
	{
		TbRxClass* result = GetRfPointerGuardedClass2();
		
		return result;
	}

	internal unsafe static ErrorStatus ValueEqualTo(ValueHandle* b, TbRxObject* pOther)
	{
		// Returns NotApplicable for every input without looking at either object.
		ErrorStatus result = ErrorStatus.NotApplicable;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ValueIsEqualTo(ValueHandle* b, TbRxObject* pOther)
	{
		// Reports unequal for every input, even when pOther is b itself.
		bool result = false;
		
		return result;
	}

	internal unsafe static void ReleaseValue(ValueHandle* b)
	{
		ReleaseRfValue((TbRfValue*)b);
	}

	internal unsafe static void ReleaseValueDerived(ValueDerivedHandle* b)
	{
		// Releasing a derived value means releasing all of its point arrays. ReleaseDerived below
		// reaches this by reinterpreting its handle, so the derived layout must start with this
		// one.
		ReleaseAllPoint3dArrays((Point3dArrayValue*)b);
	}

	internal unsafe static void ReleaseDerived(DerivedHandle* b)
	{
		ReleaseValueDerived((ValueDerivedHandle*)b);
	}

	internal unsafe static TbRxClass* GetDerivedDynamicInfo(DerivedHandle* b)
	{
		TbRxClass* result = GetDerivedHandleClass();
		
		return result;
	}

	internal unsafe static Ordering ValueCompareTo(ValueHandle* b, TbRxObject* pOther)
	{
		// Ordering is never defined for this value kind, so sorting or comparing always gets
		// NotApplicable.
		Ordering result = Ordering.NotApplicable;
		return result;
	}

	internal unsafe static uint ValueSizeOf(ValueHandle* b)
	{
		// A fixed size that does not depend on b's contents.
		uint result = 16u;
		return result;
	}

	internal unsafe static ErrorStatus ValueBEqualTo(ValueHandleB* b, TbRxObject* pOther)
	{
		ErrorStatus result = ErrorStatus.NotApplicable;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ValueBIsEqualTo(ValueHandleB* b, TbRxObject* pOther)
	{
		bool result = false;
		
		return result;
	}

	internal unsafe static void ReleaseValueB(ValueHandleB* b)
	{
		ReleaseRfValue((TbRfValue*)b);
	}

	internal unsafe static void ReleaseEdgeBase(EdgeBaseHandle* b)
	{
		// An edge is released by releasing its database arrays. ReleaseEdge delegates here through
		// a pointer cast, so the edge must begin with the edge-base layout.
		ReleaseAllDatabaseArrays((EdgeObject*)b);
	}

	internal unsafe static void ReleaseEdge(EdgeHandle* b)
	{
		ReleaseEdgeBase((EdgeBaseHandle*)b);
	}

	internal unsafe static TbRxClass* GetEdgeDynamicInfo(EdgeHandle* b)
	{
		TbRxClass* result = GetEdgeHandleClass();
		
		return result;
	}

	internal unsafe static Ordering ValueBCompareTo(ValueHandleB* b, TbRxObject* pOther)
	{
		Ordering result = Ordering.NotApplicable;
		return result;
	}

	internal unsafe static uint ValueBSizeOf(ValueHandleB* b)
	{
		uint result = 16u;
		return result;
	}

	internal unsafe static ErrorStatus ValueCEqualTo(ValueHandleC* b, TbRxObject* pOther)
	{
		ErrorStatus result = ErrorStatus.NotApplicable;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ValueCIsEqualTo(ValueHandleC* b, TbRxObject* pOther)
	{
		bool result = false;
		
		return result;
	}

	internal unsafe static void ReleaseValueC(ValueHandleC* b)
	{
		ReleaseRfValue((TbRfValue*)b);
	}

	internal unsafe static void ReleasePointData(PointData* b)
	{
		ReleaseValueC((ValueHandleC*)b);
	}

	internal unsafe static void ReleaseValueDerivedC(ValueDerivedC* b)
	{
		// The chain goes derived class, derived C, point data, value C, and ends at
		// ReleaseRfValue. Each step is only a pointer reinterpretation, so the types must nest at
		// offset 0.
		ReleasePointData((PointData*)b);
	}

	internal unsafe static void ReleaseDerivedClass(DerivedClassHandle* b)
	{
		ReleaseValueDerivedC((ValueDerivedC*)b);
	}

	internal unsafe static TbRxClass* GetDerivedClassDynamicInfo(DerivedClassHandle* b)
	{
		TbRxClass* result = GetDerivedClassHandleClass();
		
		return result;
	}

	internal unsafe static Ordering ValueCCompareTo(ValueHandleC* b, TbRxObject* pOther)
	{
		Ordering result = Ordering.NotApplicable;
		return result;
	}

	internal unsafe static uint ValueCSizeOf(ValueHandleC* b)
	{
		uint result = 24u;
		return result;
	}

	internal unsafe static ErrorStatus ValueDEqualTo(ValueHandleD* b, TbRxObject* pOther)
	{
		ErrorStatus result = ErrorStatus.NotApplicable;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ValueDIsEqualTo(ValueHandleD* b, TbRxObject* pOther)
	{
		bool result = false;
		
		return result;
	}

	internal unsafe static void ReleaseValueD(ValueHandleD* b)
	{
		ReleaseRfValue((TbRfValue*)b);
	}

	internal unsafe static void ReleaseValueBaseD(ValueBaseD* b)
	{
		ReleaseValueD((ValueHandleD*)b);
	}

	internal unsafe static void ReleaseValueDerivedD(ValueDerivedD* b)
	{
		// The D chain ends the same way at ReleaseRfValue, after passing through the base and
		// value handle casts.
		ReleaseValueBaseD((ValueBaseD*)b);
	}

	internal unsafe static void ReleaseDerivedE(DerivedHandleE* b)
	{
		ReleaseValueDerivedD((ValueDerivedD*)b);
	}

	internal unsafe static TbRxClass* GetDerivedEDynamicInfo(DerivedHandleE* b)
	{
		TbRxClass* result = GetDerivedHandleEClass();
		
		return result;
	}

	internal unsafe static Ordering ValueDCompareTo(ValueHandleD* b, TbRxObject* pOther)
	{
		Ordering result = Ordering.NotApplicable;
		return result;
	}

	internal unsafe static uint ValueDSizeOf(ValueHandleD* b)
	{
		uint result = 24u;
		return result;
	}

	internal unsafe static TbRxClass* GetBoolDynamicInfo(BoolHandle* b)
	{
		TbRxClass* result = GetBoolHandleClass();
		
		return result;
	}

	internal unsafe static ErrorStatus ByteValueEqualTo(ByteValueHandle* b, TbRxObject* pOther)
	{
		ErrorStatus result = ErrorStatus.NotApplicable;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ByteValueIsEqualTo(ByteValueHandle* b, TbRxObject* pOther)
	{
		bool result = false;
		
		return result;
	}

	internal unsafe static Ordering ByteValueCompareTo(ByteValueHandle* b, TbRxObject* pOther)
	{
		Ordering result;
		// If pOther is not of the bool-data class, the bytes are not compared and the result is
		// NotApplicable.
		if (!IsKindOf(pOther, GetBoolDataClass()))
		{
			result = Ordering.NotApplicable;
		}
		else if (*(byte*)GetByteValue(b) < *(byte*)GetBoolDataValue((BoolData*)pOther))
		{
			result = Ordering.LessThan;
		}
		else if (*(byte*)GetByteValue(b) > *(byte*)GetBoolDataValue((BoolData*)pOther))
		{
			result = Ordering.GreaterThan;
		}
		else if (*(byte*)GetByteValue(b) == *(byte*)GetBoolDataValue((BoolData*)pOther))
		{
			result = Ordering.EqualTo;
		}
		else
		{
			result = Ordering.NotApplicable;
		}
		
		return result;
	}

	internal unsafe static uint ByteValueSizeOf(ByteValueHandle* b)
	{
		// One byte, matching the single byte read in ByteValueCompareTo.
		uint result = 1u;
		return result;
	}

	internal unsafe static TbRxClass* GetClassHandleDynamicInfo(ClassHandleCn* b)
	{
		TbRxClass* result = GetClassHandleCnClass();
		
		return result;
	}

	internal unsafe static ErrorStatus IntValueEqualTo(ValueHandleGj* b, TbRxObject* pOther)
	{
		ErrorStatus result = ErrorStatus.NotApplicable;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntValueIsEqualTo(ValueHandleGj* b, TbRxObject* pOther)
	{
		bool result = false;
		
		return result;
	}

	internal unsafe static Ordering IntValueCompareTo(ValueHandleGj* b, TbRxObject* pOther)
	{
		Ordering result;
		// The other object must be of the comparable-value class before its data is dereferenced.
		// Otherwise the result is NotApplicable.
		if (!IsKindOf(pOther, GetComparableValueClass()))
		{
			result = Ordering.NotApplicable;
		}
		else if (*GetIntValue(b) < *GetComparableValueData((ComparableValue*)pOther))
		{
			result = Ordering.LessThan;
		}
		else if (*GetIntValue(b) > *GetComparableValueData((ComparableValue*)pOther))
		{
			result = Ordering.GreaterThan;
		}
		else if (*GetIntValue(b) == *GetComparableValueData((ComparableValue*)pOther))
		{
			result = Ordering.EqualTo;
		}
		else
		{
			result = Ordering.NotApplicable;
		}
		
		return result;
	}

	internal unsafe static uint IntValueSizeOf(ValueHandleGj* b)
	{
		// Four bytes, matching the int that IntValueCompareTo reads.
		uint result = 4u;
		return result;
	}

	internal static byte ByteMaxValue()
	{
		byte result = byte.MaxValue;
		
		return result;
	}

	internal static byte ByteMinValue()
	{
		byte result = 0;
		
		return result;
	}

	internal static byte ByteZero()
	{
		// Returns 0 by way of ByteMinValue.
		byte result = ByteMinValue();
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ByteFromInt32(byte* t, int s)
	{
		bool result;
		// The accepted range is 0 to 255. For example, 300 or -1 returns false and leaves *t
		// unchanged, while 200 writes 200 and returns true.
		if (s > ByteMaxValue())
		{
			result = false;
		}
		else if (s < ByteMinValue())
		{
			result = false;
		}
		else
		{
			*(byte*)t = (byte)s;
			result = true;
		}
		
		return result;
	}

	internal static sbyte SByteMaxValue()
	{
		sbyte result = sbyte.MaxValue;
		
		return result;
	}

	internal static sbyte SByteMinValue()
	{
		sbyte result = sbyte.MinValue;
		
		return result;
	}

	internal static sbyte SByteZero()
	{
		// Despite its name, this returns sbyte.MinValue (-128). SByteFromInt32 uses it as its
		// lower bound.
		sbyte result = (sbyte)(SByteMinValue());
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SByteFromInt32(sbyte* t, int s)
	{
		bool result;
		// Accepts -128 to 127. For example, -129 fails and -5 is stored as -5.
		if (s > SByteMaxValue())
		{
			result = false;
		}
		else if (s < SByteZero())
		{
			result = false;
		}
		else
		{
			*(sbyte*)t = (sbyte)s;
			result = true;
		}
		
		return result;
	}

	internal static ushort UInt16MaxValue()
	{
		ushort result = ushort.MaxValue;
		
		return result;
	}

	internal static ushort UInt16MinValue()
	{
		ushort result = 0;
		
		return result;
	}

	internal static ushort UInt16Zero()
	{
		ushort result = (ushort)(UInt16MinValue());
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool UInt16FromInt32(ushort* t, int s)
	{
		bool result;
		if (s > UInt16MaxValue())
		{
			result = false;
		}
		else if (s < ByteMinValue())
		{
			result = false;
		}
		else
		{
			*(ushort*)t = (ushort)s;
			result = true;
		}
		
		return result;
	}

	internal static short Int16MaxValue()
	{
		short result = short.MaxValue;
		
		return result;
	}

	internal static short Int16MinValue()
	{
		short result = short.MinValue;
		
		return result;
	}

	internal static short Int16Zero()
	{
		// Returns short.MinValue (-32768), not zero. Int16FromInt32 uses it as its lower bound, so
		// its range is -32768 to 32767.
		short result = (short)(Int16MinValue());
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Int16FromInt32(short* t, int s)
	{
		bool result;
		if (s > Int16MaxValue())
		{
			result = false;
		}
		else if (s < Int16Zero())
		{
			result = false;
		}
		else
		{
			*(short*)t = (short)s;
			result = true;
		}
		
		return result;
	}

	internal static uint UInt32MaxValue()
	{
		uint result = uint.MaxValue;
		
		return result;
	}

	internal static uint UInt32MinValue()
	{
		uint result = 0u;
		
		return result;
	}

	internal static uint UInt32Zero()
	{
		uint result = UInt32MinValue();
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool UInt32FromInt32(uint* t, int s)
	{
		bool result;
		// Both sides of this first test are uint, so no s can exceed uint.MaxValue. It is the s <
		// 0 test that rejects negative input. For example, -1 returns false and 42 stores 42.
		if ((uint)s > UInt32MaxValue())
		{
			result = false;
		}
		else if (s < 0)
		{
			result = false;
		}
		else
		{
			*(int*)t = s;
			result = true;
		}
		
		return result;
	}

	internal static ulong UInt64MaxValue()
	{
		ulong result = ulong.MaxValue;
		
		return result;
	}

	internal static ulong UInt64MinValue()
	{
		ulong result = 0uL;
		
		return result;
	}

	internal static ulong UInt64Zero()
	{
		ulong result = UInt64MinValue();
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool UInt64FromInt32(ulong* t, int s)
	{
		bool result;
		// As with the uint version, only the negative check can reject. Any s from 0 to
		// int.MaxValue is widened to 64 bits and stored.
		if ((ulong) (long) s > UInt64MaxValue())
		{
			result = false;
		}
		else if (s < 0)
		{
			result = false;
		}
		else
		{
			*(long*)t = (long)s;
			result = true;
		}
		
		return result;
	}

	internal static long Int64MaxValue()
	{
		long result = long.MaxValue;
		
		return result;
	}

	internal static long Int64MinValue()
	{
		long result = long.MinValue;
		
		return result;
	}

	internal static long Int64Zero()
	{
		// Returns long.MinValue, so Int64FromInt32 accepts every int.
		long result = (long)(Int64MinValue());
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Int64FromInt32(long* t, int s)
	{
		bool result;
		if (s > Int64MaxValue())
		{
			result = false;
		}
		else if (s < Int64Zero())
		{
			result = false;
		}
		else
		{
			*(long*)t = (long)s;
			result = true;
		}
		
		return result;
	}

	internal static float SingleMaxValue()
	{
		float result = 3.40282347E+38f;
		
		return result;
	}

	internal static float SingleMinValue()
	{
		// The value is negated in double precision and narrowed back to float, giving
		// -3.40282347E+38.
		float result = (float)(-(double)(SingleMaxValue()));
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SingleFromInt32(float* t, int s)
	{
		bool result;
		// Every int lies inside the float range, so the value is stored and the method returns
		// true. Ints above 2^24 in magnitude may be rounded; for example, 16777217 becomes
		// 16777216.
		if ((double)(float)s > (double)SingleMaxValue())
		{
			result = false;
		}
		else if ((double)(float)s < (double)SingleMinValue())
		{
			result = false;
		}
		else
		{
			*(float*)t = (float)s;
			result = true;
		}
		
		return result;
	}

	internal static double DoubleMaxValue()
	{
		double result = 1.7976931348623157E+308;
		
		return result;
	}

	internal static double DoubleMinValue()
	{
		double result = -(DoubleMaxValue());
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DoubleFromInt32(double* t, int s)
	{
		bool result;
		// Every int fits exactly in a double, so this always stores the value and returns true.
		if (s > DoubleMaxValue())
		{
			result = false;
		}
		else if (s < DoubleMinValue())
		{
			result = false;
		}
		else
		{
			result = true;
			*(double*)t = (double) s;
		}
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntFromByte(int* t, byte s)
	{
		bool result;
		// Only the upper bound from GetIntUpperBound is tested. The value is stored widened when
		// it is at or below that bound.
		if (s > GetIntUpperBound())
		{
			result = false;
		}
		else
		{
			*(int*)t = s;
			result = true;
		}
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntFromSByte(int* t, sbyte s)
	{
		bool result;
		// The sbyte must lie within the bounds from GetIntUpperBound and GetIntLowerBound. On
		// failure *t is not written.
		if (s > GetIntUpperBound())
		{
			result = false;
		}
		else if (s < GetIntLowerBound())
		{
			result = false;
		}
		else
		{
			*(int*)t = s;
			result = true;
		}
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntFromUInt16(int* t, ushort s)
	{
		bool result;
		if (s > GetIntUpperBound())
		{
			result = false;
		}
		else
		{
			*(int*)t = s;
			result = true;
		}
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntFromInt16(int* t, short s)
	{
		bool result;
		if (s > GetIntUpperBound())
		{
			result = false;
		}
		else if (s < GetIntLowerBound())
		{
			result = false;
		}
		else
		{
			*(int*)t = s;
			result = true;
		}
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntFromUInt32(int* t, uint s)
	{
		bool result;
		// The upper bound is converted to uint before the comparison, so an input above the
		// converted bound is rejected before the narrowing cast below.
		if (s > (uint) GetIntUpperBound())
		{
			result = false;
		}
		else
		{
			*(int*)t = (int) s;
			result = true;
		}
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntFromInt32(int* t, int s)
	{
		bool result;
		// The int is stored only if it lies within the bounds from GetIntUpperBound and
		// GetIntLowerBound. Otherwise false is returned and *t is left as it was.
		if (s > GetIntUpperBound())
		{
			result = false;
		}
		else if (s < GetIntLowerBound())
		{
			result = false;
		}
		else
		{
			*(int*)t = s;
			result = true;
		}
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntFromUInt64(int* t, ulong s)
	{
		bool result;
		// The upper bound is widened through long to ulong for the comparison. The value is
		// narrowed to int only after it has passed.
		if (s > (ulong) (long) GetIntUpperBound())
		{
			result = false;
		}
		else
		{
			*(int*)t = (int) s;
			result = true;
		}
		
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntFromInt64(int* t, long s)
	{
		bool result;
		// The 64-bit input is compared against both int bounds before the narrowing cast, so an
		// accepted value survives the cast unchanged.
		if (s > GetIntUpperBound())
		{
			result = false;
		}
		else if (s < GetIntLowerBound())
		{
			result = false;
		}
		else
		{
			*(int*)t = (int) s;
			result = true;
		}
		
		return result;
	}
}
