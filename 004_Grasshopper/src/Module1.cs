/*
 * Connects native database and geometry wrapper structures to Grasshopper goo objects and Rhino
 * geometry, working almost entirely through raw pointers reinterpreted by casts. Object ids,
 * handles, database pointers and GC handles are each read or written as one 64-bit value at the
 * start of their structure. Each Imp wrapper reaches its managed GH_* goo through a Get*Goo
 * accessor; setters write into that goo's Value and getters read from it, using ErrorStatus for
 * results. Release calls cast step by step from the outer wrapper down to a core release, and the
 * Rx-level chains end in a handler that does nothing. InitWorkingDatabase and
 * ReleaseWorkingDatabase must be called as a pair around work on a temporary database.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Quavevia.Grasshopper.Types;
using Belvavia;

internal partial class Module1
{
	/// <summary>
	/// Each call adds one more subscription, so calling this twice makes OnAssemblyResolve run
	/// twice for every failed assembly load in the domain.
	/// </summary>
	internal static void SubscribeAssemblyResolve()
	{
		AppDomain currentDomain = AppDomain.CurrentDomain;
		ResolveEventHandler value = OnAssemblyResolve;
		currentDomain.AssemblyResolve += value;
	}

	/// <summary>
	/// The current working database is read before the new one is installed; swapping the two calls
	/// would save pDatabase itself, and ReleaseWorkingDatabase could then never restore the
	/// previous database. The first 8 bytes of b hold the saved pointer.
	/// </summary>
	internal unsafe static GalsaVanWorkingDatabase* InitWorkingDatabase(GalsaVanWorkingDatabase* b, GalsaVanDatabase* pDatabase)
	{
		*(long*)b = (long)GetWorkingDatabase(galsavanHostApplicationServices());
		SetHostApplicationServices(galsavanHostApplicationServices(), pDatabase);
		return (GalsaVanWorkingDatabase*)b;
	}

	/// <summary>
	/// Restores whatever pointer InitWorkingDatabase saved in b; calling it without that earlier
	/// call installs whatever those 8 bytes happen to hold.
	/// </summary>
	internal unsafe static void ReleaseWorkingDatabase(GalsaVanWorkingDatabase* b)
	{
		GalsaVanHostApplicationServices* arg = galsavanHostApplicationServices();
		long database = *(long*)b;
		SetHostApplicationServices(arg, (GalsaVanDatabase*)database);
	}

	/// <summary>
	/// The array's first 8 bytes point to a contiguous buffer of 8-byte ids, so the first element
	/// sits at that address with no offset.
	/// </summary>
	internal unsafe static GalsaVanObjectId* GetObjectIdsBegin(ObjectIdArray* b)
	{
		return (GalsaVanObjectId*)(*(long*)b + 0 * 8L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ContainsObjectId(ObjectIdArray* b, GalsaVanObjectId* value, int start)
	{
		// FindObjectId reports a missing id as -1, so every other result, including 0, counts as
		// found.
		int num = FindObjectId(b, value, start);
		return num != -1;
	}

	/// <summary>
	/// The byte count comes only from nCount, for example 5 ids move 40 bytes. memmove tolerates
	/// overlapping source and destination, which shifting ids inside one buffer needs.
	/// </summary>
	internal unsafe static void MoveObjectIds(GalsaVanObjectId* pDest, ulong nBufLen, GalsaVanObjectId* pSource, ulong nCount)
	{
		memmove((void*)pDest, (void*)pSource, nCount * 8);
	}

	internal unsafe static GalsaVanObjectId* ForwardObjectIdPointer(GalsaVanObjectId* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same byte count as MoveObjectIds, but memcpy expects source and destination not to overlap,
	/// so this suits copying into a separate buffer.
	/// </summary>
	internal unsafe static void CopyObjectIds(GalsaVanObjectId* pDest, ulong nBufLen, GalsaVanObjectId* pSource, ulong nCount)
	{
		memcpy((void*)pDest, (void*)pSource, nCount * 8);
	}

	internal unsafe static GalsaVanObjectId* ForwardObjectIdValue(GalsaVanObjectId* _Val)
	{
		return _Val;
	}

	internal unsafe static GalsaVanObjectId* ForwardObjectIdCopy(GalsaVanObjectId* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the pointer, not the value. On a tie the comparison is false and _Left is returned,
	/// for example 3 and 3 give _Left.
	/// </summary>
	internal unsafe static int* MaxIntPointer(int* _Left, int* _Right)
	{
		int* result = *_Left < *_Right ? _Right : _Left;
		return result;
	}

	/// <summary>
	/// An object id holds nothing but the stub pointer in its 8 bytes; IsNullObjectId and
	/// ClearObjectId test and write that same slot.
	/// </summary>
	internal unsafe static GalsaVanStub* GetObjectStub(GalsaVanObjectId* b)
	{
		return (GalsaVanStub*)(*(long*)b);
	}

	internal unsafe static TbRxObject* CastToRxObject(TbRxObject* b)
	{
		return b;
	}

	/// <summary>
	/// The reactor is treated as a plain Rx object and handed to the empty handler, so this has no
	/// effect.
	/// </summary>
	internal unsafe static void NotifyEventReactor(TbRxEventReactor* b)
	{
		NoOpRxObjectHandler((TbRxObject*)b);
	}

	internal unsafe static void NoOpRxObjectHandler(TbRxObject* b)
	{
	}

	internal unsafe static ErrorStatus galsavanOpenObject(GalsaVanObject** pObj, GalsaVanObjectId id, GalsaVan.OpenMode mode, [MarshalAs(UnmanagedType.U1)] bool openErased)
	{
		return galsavanOpenGalsaVanObject(pObj, id, mode, openErased);
	}

	/// <summary>
	/// The ulong is stored through a signed 64-bit write; the bit pattern is kept, so
	/// GetDbHandleValue returns the same ulong, including values above long.MaxValue.
	/// </summary>
	internal unsafe static GalsaVanHandle* SetDbHandleValue(GalsaVanHandle* b, ulong A_0)
	{
		*(long*)b = (long)A_0;
		return (GalsaVanHandle*)b;
	}

	internal unsafe static ulong GetDbHandleValue(GalsaVanHandle* b)
	{
		return (ulong)(*(long*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNullObjectId(GalsaVanObjectId* b)
	{
		return *(long*)b == 0;
	}

	/// <summary>
	/// Matches PlacementNew: placement storage belongs to the caller, so nothing is freed here.
	/// </summary>
	internal unsafe static void delete(void* A_0, void* A_1, d.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// No memory is allocated; the object is built in the caller's storage at _Where, and the size
	/// argument is ignored.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, d.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Memory from here must go back through FreeDbBuffer, which both FreeUnmanagedMemory and
	/// FreeNativeMemory call.
	/// </summary>
	internal unsafe static void* AllocateUnmanaged(ulong s)
	{
		return AllocateDbBuffer(s);
	}

	internal unsafe static void FreeUnmanagedMemory(void* p)
	{
		FreeDbBuffer(p);
	}

	/// <summary>
	/// The Grasshopper database pointer is reinterpreted as the base database type and closed.
	/// </summary>
	internal unsafe static void ReleaseGhDatabase(GhDbDatabase* b)
	{
		CloseDatabase((GalsaVanDatabase*)b);
	}

	internal unsafe static void FreeNativeMemory(void* p)
	{
		FreeDbBuffer(p);
	}

	/// <summary>
	/// Index i lives at base plus i times 8, for example index 3 is 24 bytes in. The index is not
	/// checked here, so callers must keep it within the array's length.
	/// </summary>
	internal unsafe static GalsaVanObjectId* GetObjectIdAt(ObjectIdArray* b, int A_0)
	{
		return (GalsaVanObjectId*)(*(long*)b + A_0 * 8L);
	}

	internal unsafe static GalsaVanObjectId* ClearObjectId(GalsaVanObjectId* b)
	{
		*(long*)b = 0L;
		return b;
	}

	/// <summary>
	/// Only the id buffer is freed; the pointer in the array's first 8 bytes is left unchanged.
	/// </summary>
	internal unsafe static void DisposeObjectIdArray(ObjectIdArray* b)
	{
		FreeObjectIdBuffer((GalsaVanObjectId*)(*(long*)b));
	}

	/// <summary>
	/// Boxes have no loader of their own and use the generic goo loader on the same native block.
	/// </summary>
	internal unsafe static ErrorStatus LoadBoxFromRxObject(GhRxImpBox* b, TbRxObject* pObject)
	{
		return LoadGooFromRxObject((NativeBlock16_12*)(void*)b, pObject);
	}

	internal unsafe static ErrorStatus StoreBoxGeometry(GhRxImpBox* b, TbGeBox* pValue)
	{
		return ErrorStatus.eOk;
	}

	internal unsafe static ErrorStatus ReadBoxGeometry(GhRxImpBox* b, TbGeBox** pValue)
	{
		return ErrorStatus.eOk;
	}

	/// <summary>
	/// Box release goes from the Imp layer through the base layer down to ReleaseBoxCore.
	/// </summary>
	internal unsafe static void ReleaseImpBox(GhRxImpBox* b)
	{
		ReleaseBoxBase((GooHandle*)b);
	}

	internal unsafe static void ReleaseBoxBase(GooHandle* b)
	{
		ReleaseBoxCore((NativeBlock16_12*)b);
	}

	internal unsafe static void ReleaseRxBox(GhRxBox* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	internal unsafe static void ReleaseGeometricGoo(GhRxGeometricGoo* b)
	{
		ReleaseGoo((GhRxGoo*)b);
	}

	/// <summary>
	/// All Rx-level release chains end here, in the empty handler, so the Rx layers free nothing
	/// themselves.
	/// </summary>
	internal unsafe static void ReleaseGoo(GhRxGoo* b)
	{
		NoOpRxObjectHandler((TbRxObject*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualsBooleanObject(GhRxImpBoolean* b, TbRxObject* pOther)
	{
		// A null cast result means pOther is not a Boolean wrapper, and the comparison returns
		// false without reading any values.
		GhRxBoolean* ptr = CastToRxBoolean(pOther);
		bool value;
		if (ptr != null)
		{
			// Both sides are read through the same accessor, so the other wrapper is treated as
			// having the Imp layout.
			GH_Boolean gH_Boolean = GetGhBoolean(b);
			bool reference = ((GH_Goo<bool>)(object)gH_Boolean).Value;
			GH_Boolean gH_Boolean2 = GetGhBoolean((GhRxImpBoolean*)ptr);
			if (reference == ((GH_Goo<bool>)(object)gH_Boolean2).Value)
			{
				value = true;
				return value;
			}
		}
		value = false;
		return value;
	}

	internal unsafe static GH_Boolean GetGhBoolean(GhRxImpBoolean* b)
	{
		return GetBooleanGoo((NativeBlock16_11*)(void*)b);
	}

	/// <summary>
	/// GH_Boolean is a class, so writing Value changes the goo object held behind the native block,
	/// not a local copy.
	/// </summary>
	internal unsafe static ErrorStatus SetBooleanValue(GhRxImpBoolean* b, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		GH_Boolean gH_Boolean = GetGhBoolean(b);
		((GH_Goo<bool>)(object)gH_Boolean).Value = value;
		return ErrorStatus.eOk;
	}

	internal unsafe static ErrorStatus GetBooleanValue(GhRxImpBoolean* b, bool* value)
	{
		GH_Boolean gH_Boolean = GetGhBoolean(b);
		*value = ((GH_Goo<bool>)(object)gH_Boolean).Value;
		return ErrorStatus.eOk;
	}

	/// <summary>
	/// Assignment runs down through the intermediate layer to AssignBoolData. The target pointer is
	/// returned so calls can be chained the way a C++ assignment operator is.
	/// </summary>
	internal unsafe static BoolHandle* AssignBooleanBoxBase(BoolHandle* b, BoolHandle* A_0)
	{
		AssignBooleanBoxIntermediate((BooleanBoxIntermediate*)(void*)b, (BooleanBoxIntermediate*)(void*)A_0);
		return b;
	}

	internal unsafe static BooleanBoxIntermediate* AssignBooleanBoxIntermediate(BooleanBoxIntermediate* b, BooleanBoxIntermediate* A_0)
	{
		AssignBoolData((BoolData*)b, (BoolData*)A_0);
		return b;
	}

	internal unsafe static void ReleaseRxBoolean(GhRxBoolean* b)
	{
		ReleaseGoo((GhRxGoo*)b);
	}

	/// <summary>
	/// Integer methods follow the Boolean pattern, with the goo found by GetIntegerGoo.
	/// </summary>
	internal unsafe static GH_Integer GetGhInteger(GhRxImpInteger* b)
	{
		return GetIntegerGoo((NativeBlock16_19*)(void*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualsIntegerObject(GhRxImpInteger* b, TbRxObject* pOther)
	{
		GhRxInteger* ptr = CastToRxInteger(pOther);
		bool value;
		if (ptr != null)
		{
			GH_Integer gH_Integer = GetGhInteger(b);
			int reference = ((GH_Goo<int>)(object)gH_Integer).Value;
			GH_Integer gH_Integer2 = GetGhInteger((GhRxImpInteger*)ptr);
			if (reference == ((GH_Goo<int>)(object)gH_Integer2).Value)
			{
				value = true;
				return value;
			}
		}
		value = false;
		return value;
	}

	internal unsafe static ErrorStatus SetIntegerValue(GhRxImpInteger* b, int value)
	{
		GH_Integer gH_Integer = GetGhInteger(b);
		((GH_Goo<int>)(object)gH_Integer).Value = value;
		return ErrorStatus.eOk;
	}

	internal unsafe static ErrorStatus GetIntegerValue(GhRxImpInteger* b, int* value)
	{
		GH_Integer gH_Integer = GetGhInteger(b);
		*value = ((GH_Goo<int>)(object)gH_Integer).Value;
		return ErrorStatus.eOk;
	}

	/// <summary>
	/// Integer assignment passes through two intermediate layers and ends in AssignComparableValue.
	/// </summary>
	internal unsafe static ClassHandleCn* AssignIntegerBoxBase(ClassHandleCn* b, ClassHandleCn* A_0)
	{
		AssignIntegerBoxIntermediate((IntegerBoxIntermediate*)(void*)b, (IntegerBoxIntermediate*)(void*)A_0);
		return b;
	}

	internal unsafe static IntegerBoxIntermediate* AssignIntegerBoxIntermediate(IntegerBoxIntermediate* b, IntegerBoxIntermediate* A_0)
	{
		AssignIntegerBoxCore((IntegerBoxCore*)(void*)b, (IntegerBoxCore*)(void*)A_0);
		return b;
	}

	internal unsafe static IntegerBoxCore* AssignIntegerBoxCore(IntegerBoxCore* b, IntegerBoxCore* A_0)
	{
		AssignComparableValue((ComparableValue*)b, (ComparableValue*)A_0);
		return b;
	}

	internal unsafe static void ReleaseRxInteger(GhRxInteger* b)
	{
		ReleaseGoo((GhRxGoo*)b);
	}

	internal unsafe static GH_Number GetGhNumber(GhRxImpNumber* b)
	{
		return GetNumberGoo((NativeBlock16_21*)(void*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualsNumberObject(GhRxImpNumber* b, TbRxObject* pOther)
	{
		GhRxNumber* ptr = CastToRxNumber(pOther);
		bool value;
		if (ptr != null)
		{
			GH_Number gH_Number = GetGhNumber(b);
			double reference = ((GH_Goo<double>)(object)gH_Number).Value;
			GH_Number gH_Number2 = GetGhNumber((GhRxImpNumber*)ptr);
			// Plain double equality: 0.0 and -0.0 compare equal, and two NaN values compare
			// unequal, so two wrappers both holding NaN are not equal.
			if (reference == ((GH_Goo<double>)(object)gH_Number2).Value)
			{
				value = true;
				return value;
			}
		}
		value = false;
		return value;
	}

	internal unsafe static ErrorStatus SetNumberValue(GhRxImpNumber* b, double value)
	{
		GH_Number gH_Number = GetGhNumber(b);
		((GH_Goo<double>)(object)gH_Number).Value = value;
		return ErrorStatus.eOk;
	}

	internal unsafe static ErrorStatus GetNumberValue(GhRxImpNumber* b, double* value)
	{
		GH_Number gH_Number = GetGhNumber(b);
		*value = ((GH_Goo<double>)(object)gH_Number).Value;
		return ErrorStatus.eOk;
	}

	internal unsafe static void ReleaseRxNumber(GhRxNumber* b)
	{
		ReleaseGoo((GhRxGoo*)b);
	}

	internal unsafe static GH_String GetGhString(GhRxImpString* b)
	{
		return GetStringGoo((NativeBlock16_24*)(void*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualsStringObject(GhRxImpString* b, TbRxObject* pOther)
	{
		GhRxString* ptr = CastToRxString(pOther);
		if (ptr != null)
		{
			// Here the other wrapper's value is read first, the reverse of the Boolean, integer
			// and number comparisons.
			GH_String gH_String = GetGhString((GhRxImpString*)ptr);
			string value = ((GH_Goo<string>)(object)gH_String).Value;
			// string.Compare(string, string) uses the current culture, so equality follows culture
			// rules rather than ordinal ones; two null values compare as 0 and so count as equal.
			if (string.Compare(((GH_Goo<string>)(object)GetGhString(b)).Value, value) == 0)
			{
				return true;
			}
		}
		return false;
	}

	internal unsafe static ErrorStatus SetStringValue(GhRxImpString* b, char* pValue)
	{
		GH_String gH_String = GetGhString(b);
		((GH_Goo<string>)(object)gH_String).Value = new string(pValue);
		return ErrorStatus.eOk;
	}

	internal unsafe static void ReleaseRxString(GhRxString* b)
	{
		ReleaseGoo((GhRxGoo*)b);
	}

	internal unsafe static GH_Vector GetGhVector(GhRxImpVector* b)
	{
		return GetVectorGoo((NativeBlock16_28*)(void*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualsVectorObject(GhRxImpVector* b, TbRxObject* pOther)
	{
		GhRxVector* ptr = CastToRxVector(pOther);
		if (ptr != null)
		{
			GH_Vector gH_Vector = GetGhVector((GhRxImpVector*)ptr);
			Vector3d value = ((GH_Goo<Vector3d>)(object)gH_Vector).Value;
			// Vector3d equality compares the X, Y and Z components exactly, with no tolerance.
			if (((GH_Goo<Vector3d>)(object)GetGhVector(b)).Value == value)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// cli_cast turns the native vector into a Rhino Vector3d before it is stored in the goo.
	/// </summary>
	internal unsafe static ErrorStatus SetVectorValue(GhRxImpVector* b, TbGeVector3d* value)
	{
		((GH_Goo<Vector3d>)(object)GetGhVector(b)).Value = cli_cast(value);
		return ErrorStatus.eOk;
	}

	internal unsafe static void ReleaseRxVector(GhRxVector* b)
	{
		ReleaseGoo((GhRxGoo*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualsPointObject(GhRxImpPoint* b, TbRxObject* pOther)
	{
		GhRxPoint* ptr = CastToRxPoint(pOther);
		if (ptr != null)
		{
			// Points read their goo directly with GetPointGoo, without a GetGh helper; the other
			// wrapper again gets the Imp layout.
			Point3d value = GetPointGoo((NativeBlock16_23*)(void*)ptr).Value;
			if (GetPointGoo((NativeBlock16_23*)(void*)b).Value == value)
			{
				return true;
			}
		}
		return false;
	}

	internal unsafe static ErrorStatus SetPointValue(GhRxImpPoint* b, TbGePoint3d* value)
	{
		GetPointGoo((NativeBlock16_23*)(void*)b).Value = cli_cast(value);
		return ErrorStatus.eOk;
	}

	/// <summary>
	/// Point release goes from the Imp layer through the base block to ReleasePointCore.
	/// </summary>
	internal unsafe static void ReleasePointImp(GhRxImpPoint* b)
	{
		ReleasePointBase((NativeBlock16_08*)b);
	}

	internal unsafe static void ReleasePointBase(NativeBlock16_08* b)
	{
		ReleasePointCore((NativeBlock16_23*)b);
	}

	internal unsafe static void ReleaseRxPoint(GhRxPoint* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	/// <summary>
	/// Three cases are tried in order. A curve reference copies its geometry into the goo. A
	/// database curve returns eNotImplementedYet and leaves the goo unchanged. Anything else goes
	/// to the generic curve goo loader.
	/// </summary>
	internal unsafe static ErrorStatus LoadCurveFromRxObject(GhRxImpCurve* b, TbRxObject* pObject)
	{
		CurveRefHandle* ptr = CastToCurveRef(pObject);
		if (ptr != null)
		{
			GetCurveGoo((NativeBlock16_14*)(void*)b).Value = cli_cast(GetCurveRefGeometry((CurveHandle3d*)ptr));
			return ErrorStatus.eOk;
		}
		GalsaVanCurve* ptr2 = CastToDbCurve(pObject);
		if (ptr2 != null)
		{
			return ErrorStatus.eNotImplementedYet;
		}
		return LoadCurveGooFromRxObject((NativeBlock16_14*)b, pObject);
	}

	internal unsafe static ErrorStatus SetCurveValue(GhRxImpCurve* b, TbGeCurve3d* pValue)
	{
		((GH_Goo<Curve>)(object)GetCurveGoo((NativeBlock16_14*)(void*)b)).Value = cli_cast(pValue);
		return ErrorStatus.eOk;
	}

	internal unsafe static ErrorStatus GetCurveValue(GhRxImpCurve* b, TbGeCurve3d** pValue)
	{
		// When the goo holds no curve, *pValue is left unchanged and eNullEntityPointer is
		// returned; otherwise ge_cast's pointer is written into it.
		Curve curve = GetCurveGoo((NativeBlock16_14*)(void*)b).Value;
		if (curve == null)
		{
			return ErrorStatus.eNullEntityPointer;
		}
		*(long*)pValue = (long)ge_cast(curve);
		return ErrorStatus.eOk;
	}

	internal unsafe static void ReleaseCurveImp(GhRxImpCurve* b)
	{
		ReleaseCurveBase((NativeBlock16_02*)b);
	}

	internal unsafe static void ReleaseCurveBase(NativeBlock16_02* b)
	{
		ReleaseCurveCore((NativeBlock16_14*)b);
	}

	/// <summary>
	/// Works like a C++ deleting destructor. The object is always released, and bit 0 of A_0
	/// decides whether its 16 bytes are also freed: A_0 = 1 releases and frees, while A_0 = 0 only
	/// releases and leaves the storage with its owner. b is returned in both cases.
	/// </summary>
	internal unsafe static void* DeleteCurve3d(TbGeCurve3d* b, uint A_0)
	{
		ReleaseCurve3d(b);
		if (((byte)A_0 & 1) != 0)
		{
			delete(b, 16UL);
		}
		return b;
	}

	internal unsafe static void ReleaseRxCurve(GhRxCurve* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	internal unsafe static ErrorStatus SetBrepValue(GhRxImpBrep* b, TbGeBrepEnt* pValue)
	{
		((GH_Goo<Brep>)(object)GetBrepGoo((NativeBlock16_13*)(void*)b)).Value = cli_cast(pValue);
		return ErrorStatus.eOk;
	}

	internal unsafe static ErrorStatus GetBrepValue(GhRxImpBrep* b, TbGeBrepEnt** pValue)
	{
		// Same null rule as GetCurveValue: no Brep gives eNullEntityPointer, and the output is
		// left untouched.
		Brep brep = GetBrepGoo((NativeBlock16_13*)(void*)b).Value;
		if (brep == null)
		{
			return ErrorStatus.eNullEntityPointer;
		}
		*(long*)pValue = (long)ge_cast(brep);
		return ErrorStatus.eOk;
	}

	internal unsafe static void ReleaseBrepImp(GhRxImpBrep* b)
	{
		ReleaseBrepBase((NativeBlock16_01*)b);
	}

	internal unsafe static void ReleaseBrepBase(NativeBlock16_01* b)
	{
		ReleaseBrepCore((NativeBlock16_13*)b);
	}

	/// <summary>
	/// Same bit-0 rule as DeleteCurve3d, applied to an external entity.
	/// </summary>
	internal unsafe static void* DeleteExternalEntity(TbGeExternalEntity3d* b, uint A_0)
	{
		ReleaseExternalEntity3d(b);
		if (((byte)A_0 & 1) != 0)
		{
			delete(b, 16UL);
		}
		return b;
	}

	internal unsafe static void ReleaseRxBrep(GhRxBrep* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	internal unsafe static ErrorStatus LoadMeshFromRxObject(GhRxImpMesh* b, TbRxObject* pObject)
	{
		return LoadMeshGooFromRxObject((NativeBlock16_20*)b, pObject);
	}

	internal unsafe static ErrorStatus SetMeshValue(GhRxImpMesh* b, TbGeMesh* pValue)
	{
		((GH_GeometricGoo<Mesh>)(object)GetMeshGoo((NativeBlock16_20*)(void*)b)).Value = cli_cast(pValue);
		return ErrorStatus.eOk;
	}

	/// <summary>
	/// The goo is read through GH_GeometricGoo&lt;Mesh&gt;; an empty mesh slot gives
	/// eNullEntityPointer.
	/// </summary>
	internal unsafe static ErrorStatus GetMeshValue(GhRxImpMesh* b, TbGeMesh** pValue)
	{
		Mesh mesh = ((GH_GeometricGoo<Mesh>)(object)GetMeshGoo((NativeBlock16_20*)(void*)b)).Value;
		if (mesh == null)
		{
			return ErrorStatus.eNullEntityPointer;
		}
		*(long*)pValue = (long)ge_cast(mesh);
		return ErrorStatus.eOk;
	}

	internal unsafe static void ReleaseMeshImp(GhRxImpMesh* b)
	{
		ReleaseMeshBase((NativeBlock16_06*)b);
	}

	internal unsafe static void ReleaseMeshBase(NativeBlock16_06* b)
	{
		ReleaseMeshCore((NativeBlock16_20*)b);
	}

	internal unsafe static void ReleaseRxMesh(GhRxMesh* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	internal unsafe static ErrorStatus LoadSurfaceFromRxObject(GhRxImpSurface* b, TbRxObject* pObject)
	{
		return LoadSurfaceGooFromRxObject((NativeBlock16_26*)b, pObject);
	}

	internal unsafe static ErrorStatus SetSurfaceValue(GhRxImpSurface* b, TbGeBrepSurface* pValue)
	{
		return ErrorStatus.eOk;
	}

	/// <summary>
	/// The surface goo holds a Brep; eNullEntityPointer is returned when it is empty and eOk
	/// otherwise.
	/// </summary>
	internal unsafe static ErrorStatus GetSurfaceValue(GhRxImpSurface* b, TbGeBrepSurface** pValue)
	{
		if (GetSurfaceGoo((NativeBlock16_26*)(void*)b).Value == null)
		{
			return ErrorStatus.eNullEntityPointer;
		}
		return ErrorStatus.eOk;
	}

	internal unsafe static void ReleaseSurfaceImp(GhRxImpSurface* b)
	{
		ReleaseSurfaceBase((NativeBlock16_10*)b);
	}

	internal unsafe static void ReleaseSurfaceBase(NativeBlock16_10* b)
	{
		ReleaseSurfaceCore((NativeBlock16_26*)b);
	}

	internal unsafe static void ReleaseRxSurface(GhRxSurface* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	/// <summary>
	/// The id is handed to the entity goo's setObjectId, and its status is returned unchanged.
	/// </summary>
	internal unsafe static ErrorStatus SetEntityObjectId(GhRxImpEntity* b, GalsaVanObjectId value)
	{
		return GetEntityGoo((NativeBlock16_15*)(void*)b).setObjectId(value);
	}

	internal unsafe static void ReleaseEntityImp(GhRxImpEntity* b)
	{
		ReleaseEntityBase((NativeBlock16_03*)b);
	}

	internal unsafe static void ReleaseEntityBase(NativeBlock16_03* b)
	{
		ReleaseEntityCore((NativeBlock16_15*)b);
	}

	internal unsafe static void ReleaseRxEntity(GhRxEntity* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	/// <summary>
	/// Text wrappers have no release of their own and use the entity release chain.
	/// </summary>
	internal unsafe static void ReleaseTextImp(GhRxImpText* b)
	{
		ReleaseEntityImp((GhRxImpEntity*)b);
	}

	/// <summary>
	/// Hatch wrappers share the entity release chain in the same way as text.
	/// </summary>
	internal unsafe static void ReleaseHatchImp(GhRxImpHatch* b)
	{
		ReleaseEntityImp((GhRxImpEntity*)b);
	}

	internal unsafe static ErrorStatus LoadGroupFromRxObject(GhRxImpGeometryGroup* b, TbRxObject* pObject)
	{
		return LoadGroupGooFromRxObject((NativeBlock16_17*)(void*)b, pObject);
	}

	internal unsafe static ErrorStatus OpenGroupObjectOfClass(GhRxImpGeometryGroup* b, TbRxClass* pClass, TbRxObject** pObject)
	{
		return OpenGroupGooObjectOfClass((NativeBlock16_17*)(void*)b, pClass, pObject);
	}

	/// <summary>
	/// The list count is never negative, so casting it to uint keeps its value.
	/// </summary>
	internal unsafe static uint GetGroupObjectCount(GhRxImpGeometryGroup* b)
	{
		return (uint)GetGroupGoo((NativeBlock16_17*)(void*)b).Objects.Count;
	}

	internal unsafe static ErrorStatus GetGroupObjectAt(GhRxImpGeometryGroup* b, int index, GhRxGoo** pObject)
	{
		// With 3 objects, indexes 0 to 2 pass, while 3 or -1 return eInvalidIndex and leave
		// *pObject unchanged.
		if (index < 0 || index >= GetGroupGoo((NativeBlock16_17*)(void*)b).Objects.Count)
		{
			return ErrorStatus.eInvalidIndex;
		}
		List<IGH_GeometricGoo> list = GetGroupGoo((NativeBlock16_17*)(void*)b).Objects;
		// CreateRxGoo wraps the managed geometric goo at that index into a new Rx goo written to
		// *pObject, and its status is returned.
		return CreateRxGoo(pObject, list[index]);
	}

	internal unsafe static void ReleaseGroupImp(GhRxImpGeometryGroup* b)
	{
		ReleaseGroupBase((NativeBlock16_05*)b);
	}

	internal unsafe static void ReleaseGroupBase(NativeBlock16_05* b)
	{
		ReleaseGroupCore((NativeBlock16_17*)b);
	}

	internal unsafe static void ReleaseRxGeometryGroup(GhRxGeometryGroup* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	internal unsafe static ErrorStatus LoadSubDMeshFromRxObject(GhRxImpSubDMesh* b, TbRxObject* pObject)
	{
		return LoadSubDGooFromRxObject((NativeBlock16_25*)(void*)b, pObject);
	}

	internal unsafe static ErrorStatus SetSubDMeshValue(GhRxImpSubDMesh* b, TbGeSubDMesh* pValue)
	{
		((GH_SubD)(object)GetSubDGoo((NativeBlock16_25*)(void*)b)).Value = cli_cast(pValue);
		return ErrorStatus.eOk;
	}

	internal unsafe static ErrorStatus GetSubDMeshValue(GhRxImpSubDMesh* b, TbGeSubDMesh** pValue)
	{
		SubD subD = GetSubDGoo((NativeBlock16_25*)(void*)b).Value;
		if (subD == null)
		{
			return ErrorStatus.eNullEntityPointer;
		}
		*(long*)pValue = (long)ge_cast(subD);
		return ErrorStatus.eOk;
	}

	internal unsafe static void ReleaseSubDMeshImp(GhRxImpSubDMesh* b)
	{
		ReleaseSubDMeshBase((NativeBlock16_09*)b);
	}

	internal unsafe static void ReleaseSubDMeshBase(NativeBlock16_09* b)
	{
		ReleaseSubDCore((NativeBlock16_25*)b);
	}

	internal unsafe static void ReleaseRxSubDMesh(GhRxSubDMesh* b)
	{
		ReleaseGeometricGoo((GhRxGeometricGoo*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSubDMeshReferenced(NativeBlock16_09* b)
	{
		// Each Is*Referenced and Is*Loaded pair passes on the goo's IsReferencedGeometry and
		// IsGeometryLoaded flags without changing them.
		return ((GH_GeometricGoo<SubD>)(object)GetSubDGoo((NativeBlock16_25*)(void*)b)).IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSubDMeshLoaded(NativeBlock16_09* b)
	{
		return ((GH_GeometricGoo<SubD>)(object)GetSubDGoo((NativeBlock16_25*)(void*)b)).IsGeometryLoaded;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGcHandleSlotA(SubDHandle* b)
	{
		// The slot's 8 bytes hold a GCHandle stored as an IntPtr. After Free the slot is zeroed,
		// so converting it again gives IntPtr.Zero, which GCHandle rejects with
		// InvalidOperationException instead of reusing a handle that has already been freed.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)b);
		gCHandle.Free();
		*(long*)b = 0L;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGroupReferenced(NativeBlock16_05* b)
	{
		return GetGroupGoo((NativeBlock16_17*)(void*)b).IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGroupLoaded(NativeBlock16_05* b)
	{
		return GetGroupGoo((NativeBlock16_17*)(void*)b).IsGeometryLoaded;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGcHandleSlotB(GeometryGroupHandle* b)
	{
		// Same handle-slot rule as FreeGcHandleSlotA, for group handles.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)b);
		gCHandle.Free();
		*(long*)b = 0L;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEntityReferenced(NativeBlock16_03* b)
	{
		return GetEntityGoo((NativeBlock16_15*)(void*)b).IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEntityLoaded(NativeBlock16_03* b)
	{
		return GetEntityGoo((NativeBlock16_15*)(void*)b).IsGeometryLoaded;
	}

	[SecuritySafeCritical]
	internal unsafe static TB_Entity GetEntityFromGcHandle(EntityHandle2* b)
	{
		// The handle is only read, not freed. The cast throws InvalidCastException if the target
		// is some other type, and gives null if the target is null.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)b);
		return (TB_Entity)gCHandle.Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeGcHandleSlotC(EntityHandle2* b)
	{
		// Same handle-slot rule as FreeGcHandleSlotA; GetEntityFromGcHandle must not be called on
		// this slot after it is freed.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)b);
		gCHandle.Free();
		*(long*)b = 0L;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSurfaceReferenced(NativeBlock16_10* b)
	{
		return ((GH_GeometricGoo<Brep>)(object)GetSurfaceGoo((NativeBlock16_26*)(void*)b)).IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSurfaceLoaded(NativeBlock16_10* b)
	{
		return ((GH_GeometricGoo<Brep>)(object)GetSurfaceGoo((NativeBlock16_26*)(void*)b)).IsGeometryLoaded;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGcHandleSlotD(SurfaceHandle* b)
	{
		// Same handle-slot rule as FreeGcHandleSlotA, for surface handles.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)b);
		gCHandle.Free();
		*(long*)b = 0L;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsMeshReferenced(NativeBlock16_06* b)
	{
		return ((GH_GeometricGoo<Mesh>)(object)GetMeshGoo((NativeBlock16_20*)(void*)b)).IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsMeshLoaded(NativeBlock16_06* b)
	{
		return ((GH_GeometricGoo<Mesh>)(object)GetMeshGoo((NativeBlock16_20*)(void*)b)).IsGeometryLoaded;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeGcHandleSlotE(MeshHandle* b)
	{
		// Same handle-slot rule as FreeGcHandleSlotA, for mesh handles.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)b);
		gCHandle.Free();
		*(long*)b = 0L;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBrepReferenced(NativeBlock16_01* b)
	{
		return ((GH_GeometricGoo<Brep>)(object)GetBrepGoo((NativeBlock16_13*)(void*)b)).IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBrepLoaded(NativeBlock16_01* b)
	{
		return ((GH_GeometricGoo<Brep>)(object)GetBrepGoo((NativeBlock16_13*)(void*)b)).IsGeometryLoaded;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGcHandleSlotF(BrepHandle* b)
	{
		// Same handle-slot rule as FreeGcHandleSlotA, for Brep handles.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)b);
		gCHandle.Free();
		*(long*)b = 0L;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCurveReferenced(NativeBlock16_02* b)
	{
		return ((GH_GeometricGoo<Curve>)(object)GetCurveGoo((NativeBlock16_14*)(void*)b)).IsReferencedGeometry;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCurveLoaded(NativeBlock16_02* b)
	{
		return ((GH_GeometricGoo<Curve>)(object)GetCurveGoo((NativeBlock16_14*)(void*)b)).IsGeometryLoaded;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGcHandleSlotG(CurveHandle* b)
	{
		// Same handle-slot rule as FreeGcHandleSlotA, for curve handles.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)b);
		gCHandle.Free();
		*(long*)b = 0L;
	}
}
