/*
 * Static helpers in the partial Module1 class connect raw native pointers with managed Grasshopper
 * and Rhino objects. Range-checked store methods write a converted number through a pointer only
 * when it fits, and otherwise return false with the target left untouched. Thin wrappers pass
 * release, retain and geometry calls down chains of pointer casts to a few shared routines.
 * GCHandle helpers keep a GH_Plane alive behind a 64-bit slot, from SetHandleToPlane until
 * FreeGcHandle. String slots are filled lazily by the EnsureResourceString methods, and the
 * matching GetResourceString methods then read them.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino;
using Rhino.Commands;
using Rhino.Render;
using Rhino.UI;
using Rhino.DocObjects.Tables;
using Rhino.DocObjects;
using Rhino.Geometry;


internal partial class Module1
{
    /// <summary>
    /// Rejects anything at or above 2^31. In the comparison Int32.MaxValue becomes the float
    /// 2147483648, so the strict less-than keeps 2147483648f away from the cast, while 2147483520f,
    /// the largest float below it, passes. The cast truncates toward zero, so 3.9f stores 3.
    /// </summary>
    static internal unsafe bool TryStoreFloatAsInt(Int32* t, Single s)
    {
        // Written as a negated comparison so that NaN, for which every comparison is false, also
        // returns false.
        if (!(s < GetIntUpperBound())) { return false; }

        // -2147483648f equals the bound and passes; the next float below it fails.
        if (s < GetIntLowerBound()) { return false; }

        *t = (Int32)s;
        return true;
    }
    /// <summary>
    /// Lower bound shared by the store helpers, obtained through GetIntMinimum as Int32.MinValue.
    /// </summary>
    static internal Int32 GetIntLowerBound()
    {
        Int32 b = GetIntMinimum();
        return b;
    }
    /// <summary>
    /// Unlike the float version, the upper test is less-or-equal, because 2147483647.0 is exact in
    /// double. 2147483647.5 fails that test. -2147483648.5 fails the lower test even though
    /// truncation would yield Int32.MinValue. Inside the range the cast truncates toward zero, so
    /// -2.7 stores -2.
    /// </summary>
    static internal unsafe bool TryStoreDoubleAsInt(Int32* t, double s)
    {
        // The negated form also sends NaN to the false branch.
        if (!(s <= GetIntUpperBound())) { return false; }

        if (s < GetIntLowerBound()) { return false; }

        *t = (Int32)s;
        return true;
    }
    /// <summary>
    /// Upper bound used by every int-target store helper here: Int32.MaxValue, 2147483647.
    /// </summary>
    static internal Int32 GetIntUpperBound()
    {
        Int32 b = Int32.MaxValue;
        return b;
    }
    /// <summary>
    /// Adds one only while the value is below Int32.MaxValue, so it never wraps; at the maximum *t
    /// stays as it was and false is returned.
    /// </summary>
    static internal unsafe bool TryIncrementInt(Int32* t)
    {
        bool b;

        if (*t < GetIntUpperBound())
        {
            *t = *t + 1; b = true;
        }
        else { b = false; }

        return b;
    }
    static internal Int32 GetIntMinimum()
    {
        Int32 b = Int32.MinValue;
        return b;
    }
    /// <summary>
    /// Mirror of TryIncrementInt: at Int32.MinValue nothing is written and false is returned.
    /// </summary>
    static internal unsafe bool TryDecrementInt(Int32* t)
    {
        bool b;

        if (*t > GetIntMinimum())
        {
            *t = *t - 1; b = true;
        }
        else { b = false; }

        return b;
    }
    static internal unsafe Tibo.ErrorStatus galsavanOpenObject(GalsaVanEntity** pEnt, GalsaVanObjectId id, GalsaVan.OpenMode mode, Boolean openErased)
    {
        // Passes every argument straight through and returns that call's status unchanged.
        Tibo.ErrorStatus b = galsavanOpenGalsaVanEntity(pEnt, id, mode, openErased);
        return b;
    }
    static internal unsafe RxObjectHandle* BoxEntity3d(TbGeEntity3d* value)
    {
        RxObjectHandle* b = tbvtBoxEntity3d(value);
        return b;
    }
    static internal unsafe CurveRefHandle* BoxCurve3d(TbGeCurve3d* value)
    {
        // The curve pointer goes through the same boxing routine as BoxEntity3d, and the result is
        // reinterpreted as a CurveRefHandle; only pointer casts happen here.
        CurveRefHandle* b = (CurveRefHandle*)tbvtBoxEntity3d((TbGeEntity3d*)value);
        return b;
    }
    /// <summary>
    /// Writes X, Y and Z into the caller-owned storage at b through nhk and returns that same
    /// pointer; this method allocates nothing itself. The vector overload does the same through
    /// nhm.
    /// </summary>
    static internal unsafe TbGePoint3d* ge_cast(TbGePoint3d* b, Point3d value)
    {
        TbGePoint3d* e;
        nhk(b, value.X, value.Y, value.Z);
        e = b;
        return e;
    }
    static internal unsafe TbGeVector3d* ge_cast(TbGeVector3d* b, Vector3d value)
    {
        TbGeVector3d* e;
        nhm(b, value.X, value.Y, value.Z);
        e = b;
        return e;
    }
    /// <summary>
    /// Each Release method in this group only casts and forwards, so every chain ends in
    /// ReleaseRfValue and from there in hlq. For example, ReleaseCnObject passes through co, cp,
    /// ComparableValue, ValueHandleGj and TbRfNumber before reaching it.
    /// </summary>
    static internal unsafe void ReleaseNumberValue(TbRfNumber* b)
    {
        ReleaseRfValue((TbRfValue*)b);
    }
    static internal unsafe void ReleaseNumberObject(ValueHandleGj* b)
    {
        ReleaseNumberValue((TbRfNumber*)b);
    }
    static internal unsafe void ReleaseEjObject(ComparableValue* b)
    {
        ReleaseNumberObject((ValueHandleGj*)b);
    }
    static internal unsafe void ReleaseCpObject(cp* b)
    {
        ReleaseEjObject((ComparableValue*)b);
    }
    static internal unsafe void ReleaseCoObject(co* b)
    {
        ReleaseCpObject((cp*)b);
    }
    static internal unsafe void ReleaseCnObject(ClassHandleCn* b)
    {
        ReleaseCoObject((co*)b);
    }
    static internal unsafe void ReleaseRfValue(TbRfValue* b)
    {
        hlq((TbRxObject*)b);
    }
    /// <summary>
    /// The ReleaseCk, ReleaseCl, ReleaseEi and ReleaseGe chain also ends in ReleaseRfValue.
    /// </summary>
    static internal unsafe void ReleaseGeObject(ByteValueHandle* b)
    {
        ReleaseRfValue((TbRfValue*)b);
    }
    static internal unsafe void ReleaseEiObject(BoolData* b)
    {
        ReleaseGeObject((ByteValueHandle*)b);
    }
    static internal unsafe void ReleaseClObject(cl* b)
    {
        ReleaseEiObject((BoolData*)b);
    }
    static internal unsafe void ReleaseCkObject(BoolHandle* b)
    {
        ReleaseClObject((cl*)b);
    }
    static internal unsafe Grasshopper.Kernel.Types.GH_Transform GetTransformValue(GhRxImpTransform* b)
    {
        // Reinterprets the pointer as NativeBlock16_27 and returns the GH_Transform that ioz
        // yields; the equality and setter methods below read and write its Value through this
        // object.
        return ioz((NativeBlock16_27*)b);
    }
    /// <summary>
    /// Returns true only when imd yields a non-null pointer for pOther and both transforms' Value
    /// matrices compare equal with ==. A null result gives false without touching b.
    /// </summary>
    static internal unsafe bool IsEqualTransform(GhRxImpTransform* b, TbRxObject* pOther)
    {
        bool d;
        GhRxTransform* other = imd(pOther);

        if (other != null)
            if (GetTransformValue(b).Value == GetTransformValue((GhRxImpTransform*)other).Value) { d = true; }
            else { d = false; }
        else { d = false; }

        return d;

    }
    static internal unsafe Tibo.ErrorStatus SetTransformValue(GhRxImpTransform* b, TbGeMatrix3d* value)
    {
        // GH_Transform is a class, so assigning Value through the returned reference changes the
        // object held for b, not a copy. The status is eOk on every path.
        GetTransformValue(b).Value = cli_cast(value);
        return Tibo.ErrorStatus.eOk;
    }
    static internal unsafe void ReleaseGhTransform(GhRxTransform* b)
    {
        hms((GhRxGoo*)b);
    }
    /// <summary>
    /// The object from iov is cast to GH_GeometricGoo&lt;Plane&gt;. An object of another type makes
    /// the cast throw InvalidCastException instead of returning a status.
    /// </summary>
    static internal unsafe Tibo.ErrorStatus SetPlaneValue(GhRxImpPlane* b, TbGePlane* value)
    {
        ((GH_GeometricGoo<Plane>)iov((NativeBlock16_22*)b)).Value = cli_cast(value);
        return Tibo.ErrorStatus.eOk;
    }
    static internal unsafe void ReleaseGhPlaneImpl(GhRxImpPlane* b)
    {
        ReleaseHsObject((NativeBlock16_07*)b);
    }
    static internal unsafe void ReleaseHsObject(NativeBlock16_07* b)
    {
        imy((NativeBlock16_22*)b);
    }
    static internal unsafe void ReleaseGhPlane(GhRxPlane* b)
    {
        hmr((GhRxGeometricGoo*)b);
    }
    static internal unsafe void ReleaseGhService(GhRxService* b)
    {
        njz((TbRxService*)b);
    }
    static internal unsafe GalsaVanDatabaseReactor* RetainDbDatabaseReactor(GalsaVanDatabaseReactor* b)
    {
        // Passes the object to hll and returns the same pointer so the call can be chained.
        // ReleaseDbDatabaseReactor is its counterpart through hlq, and the DLinker pair below
        // follows the same pattern.
        hll((TbRxObject*)b);
        return b;
    }
    static internal unsafe void ReleaseDbDatabaseReactor(GalsaVanDatabaseReactor* b)
    {
        hlq((TbRxObject*)b);
    }
    static internal unsafe TbRxDLinkerReactor* RetainDLinkerReactor(TbRxDLinkerReactor* b)
    {
        hll((TbRxObject*)b);
        return b;
    }
    static internal unsafe void ReleaseDLinkerReactor(TbRxDLinkerReactor* b)
    {
        hlq((TbRxObject*)b);
    }
    /// <summary>
    /// Answers whether any loaded, non-dynamic assembly with a file location has the same full path
    /// as the given name. Both sides are lowercased, so the match ignores case. When no assembly
    /// matches, it returns false.
    /// </summary>
    static internal unsafe bool IsGhaLoaded(GhRxImpService* b, char* pGhaFileName)
    {
        IntPtr pFileName;
        string sFileName;
        String FullPath;

        Assembly[] assemblies;
        Assembly asb;

        sFileName = "";

        FullPath = "";

        assemblies = null;

        assemblies = AppDomain.CurrentDomain.GetAssemblies();

        asb = null;

        pFileName = new IntPtr(pGhaFileName);
        // The name is read from native memory as a null-terminated UTF-16 string.
        sFileName = Marshal.PtrToStringUni(pFileName);

        for (int i = 0; i < assemblies.Length; i++)
        {
            asb = assemblies[i];
            // Dynamic assemblies are skipped before Location is read, and assemblies with an empty
            // location cannot match a file path.
            if (asb.IsDynamic || String.IsNullOrEmpty(asb.Location)) { continue; }

            // A relative name is resolved against the process's current directory, so "plugin.gha"
            // matches only an assembly loaded from that directory.
            FullPath = System.IO.Path.GetFullPath(sFileName.ToLower());

            if (System.IO.Path.GetFullPath(asb.Location.ToLower()) == FullPath)
            {
                return true;
            }
        }

        return false;
    }
    static internal unsafe void CollectGarbage(GhRxImpService* b, char* pModuleName)
    {
        // Forces a full collection, waits on the full-GC notifications, then blocks until pending
        // finalizers have run. Objects whose last reference was dropped before the call have
        // therefore had their finalizers executed when it returns.
        GC.Collect();
        GC.WaitForFullGCApproach();
        GC.WaitForFullGCComplete();
        GC.WaitForPendingFinalizers();
    }
    static internal unsafe void* FreeLockedDatabase(GhRxImpService.LockedDatabase* b, uint flags)
    {
        // ion runs first. Only when bit 0 of flags is set is the storage then passed to delete
        // with a size of 32, so flags 0 leaves the memory in place and flags 1 hands it over.
        // Other flag bits have no effect here.
        ion(b);
        if ((flags & 1) != 0)
        {
            delete(b, 32);
        }
        return b;
    }
    static internal unsafe bool IsReferencedGeometry(NativeBlock16_07* b)
    {
        // Both geometry queries reinterpret b and cast iov's object to GH_GeometricGoo<Plane>
        // before reading the property.
        return ((GH_GeometricGoo<Plane>)iov((NativeBlock16_22*)b)).IsReferencedGeometry;
    }
    static internal unsafe bool IsGeometryLoaded(NativeBlock16_07* b)
    {
        return ((GH_GeometricGoo<Plane>)iov((NativeBlock16_22*)b)).IsGeometryLoaded;
    }
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough()]
    static internal unsafe void FreeGcHandle(im* b)
    {
        // The slot at b holds a GCHandle as a 64-bit integer. After the handle is freed the slot
        // is zeroed, so later code sees no handle there. Call this only on a slot filled by
        // SetHandleToPlane and not yet freed.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*(long*)b));
        handle.Free();
        *(long*)b = 0L;
    }
    [System.Security.SecuritySafeCritical]
    static internal unsafe GH_Plane GetPlaneFromHandle(im* b)
    {
        GH_Plane d;
        // Reads the handle stored in the slot and casts its target to GH_Plane. Slot and handle
        // are left as they are, so the plane stays alive until FreeGcHandle runs.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*(long*)b));
        d = (GH_Plane)handle.Target;
        return d;
    }
    [System.Security.SecuritySafeCritical]
    static internal unsafe GH_Plane GetPlaneFromHandleSecure(im* b)
    {
        GH_Plane d;
        // Performs exactly the same steps as GetPlaneFromHandle.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*(long*)b));
        d = (GH_Plane)handle.Target;
        return d;
    }
    static internal unsafe im* SetHandleToPlane(im* b, GH_Plane t)
    {
        *(long*)b = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t)).ToInt64();

        return b;
    }
    static internal unsafe void ReleaseDefinitionArray(kp* b)
    {
        // Reads the pointer stored at the start of b and passes it to ngj; the Reactor and
        // Database variants below do the same.
        ngj(*(void**)b);
    }
    static internal unsafe GhRxImpDefinition** GetDefinitionSlot(kp* b, Int32 index)
    {
        // Adds index to the element buffer pointer stored at the start of b and returns that
        // slot's address. No count is checked here, so the caller keeps index in range. Index 2
        // gives an address 16 bytes past the start on a 64-bit process.
        return *(GhRxImpDefinition***)b + index;
    }
    static internal unsafe bool TryAddDefinition(kp* b, GhRxImpDefinition** value, Int32 start)
    {
        bool result;
        // Uses the index iqx returns when searching from start. -1 returns false with no further
        // call; any other index is passed to iqw and yields true.
        Int32 idx = iqx(b, value, start);

        if (idx == -1)
        {
            result = false;
        }
        else
        {
            iqw(b, idx);
            result = true;
        }

        return result;
    }
    static internal unsafe kp* ClearDefinitions(kp* b)
    {
        iqy(b, 0);
        return b;
    }
    static internal unsafe void ReleaseReactorArray(kq* b)
    {
        ngj(*(void**)b);
    }
    static internal unsafe GhRxServiceReactor** GetReactorSlot(kq* b, Int32 index)
    {
        return *(GhRxServiceReactor***)b + index;
    }
    static internal unsafe bool TryAddReactor(kq* b, GhRxServiceReactor** value, Int32 start)
    {
        bool result;
        // Same pattern with irb and ira: -1 means false; otherwise ira receives the index.
        Int32 idx = irb(b, value, start);

        if (idx == -1)
        {
            result = false;
        }
        else
        {
            ira(b, idx);
            result = true;
        }


        return result;
    }
    static internal unsafe bool ContainsReactor(kq* b, GhRxServiceReactor** value, Int32 start)
    {
        // Uses the same irb result as TryAddReactor but only tests it against -1 and calls nothing
        // else. The detour through an int gives the same answer as the plain comparison.
        return ((irb(b, value, start) != -1) ? 1 : 0) != 0;
    }
    static internal unsafe void ReleaseDatabaseArray(kr* b)
    {
        ngj(*(void**)b);
    }
    static internal unsafe GhRxImpService.LockedDatabase** GetDatabaseSlot(kr* b, Int32 index)
    {
        return *(GhRxImpService.LockedDatabase***)b + index;
    }
    static internal unsafe void MoveDatabases(GhRxImpService.LockedDatabase** pDest, ulong nBufLen, GhRxImpService.LockedDatabase** pSource, ulong nCount)
    {
        // Each copy helper moves nCount * 8 bytes, one 8-byte pointer per element, so three
        // elements move 24 bytes. The Move variants use memmove, which handles overlapping ranges
        // such as a shift inside one array. The Copy variants use memcpy, which needs source and
        // destination not to overlap.
        memmove(pDest, pSource, nCount * 8ul);
    }
    static internal unsafe void CopyDefinitions(GhRxDefinition** pDest, ulong nBufLen, GhRxDefinition** pSource, ulong nCount)
    {
        memcpy(pDest, pSource, nCount * 8ul);
    }
    static internal unsafe void MoveReactors(GhRxServiceReactor** pDest, ulong nBufLen, GhRxServiceReactor** pSource, ulong nCount)
    {
        memmove(pDest, pSource, nCount * 8ul);
    }
    static internal unsafe void CopyReactors(GhRxServiceReactor** pDest, ulong nBufLen, GhRxServiceReactor** pSource, ulong nCount)
    {
        memcpy(pDest, pSource, nCount * 8ul);
    }
    static internal unsafe void MoveDefinitions(GhRxImpDefinition** pDest, ulong nBufLen, GhRxImpDefinition** pSource, ulong nCount)
    {
        memmove(pDest, pSource, nCount * 8ul);
    }
    static internal unsafe void CopyDefinitionPointers(GhRxImpDefinition** pDest, ulong nBufLen, GhRxImpDefinition** pSource, ulong nCount)
    {
        memcpy(pDest, pSource, nCount * 8ul);
    }
    static internal unsafe void CopyDatabases(GhRxImpService.LockedDatabase** pDest, ulong nBufLen, GhRxImpService.LockedDatabase** pSource, ulong nCount)
    {
        memcpy(pDest, pSource, nCount * 8ul);
    }
    static internal unsafe void CopyDefinitionRefs(GhRxDefinition** pDest, ulong nBufLen, GhRxDefinition** pSource, ulong nCount)
    {
        memcpy(pDest, pSource, nCount * 8ul);
    }
    static internal unsafe GhRxImpDefinition** ForwardDefinitionPointer(GhRxImpDefinition** _Val)
    {
        // Returns its argument unchanged; the Reactor and Database versions do the same.
        return _Val;
    }
    static internal unsafe GhRxServiceReactor** ForwardReactorPointer(GhRxServiceReactor** _Val)
    {
        return _Val;
    }
    static internal unsafe GhRxImpService.LockedDatabase** ForwardDatabasePointer(GhRxImpService.LockedDatabase** _Val)
    {
        return _Val;
    }
    static internal unsafe Tibo.ErrorStatus ReturnNotSupported(lq* b, TbRxObject* pOther)
    {
        // Returns eNotApplicable whatever the arguments. ReturnFalse and CompareObjectsUnordered
        // likewise return fixed answers without reading b or pOther.
        Tibo.ErrorStatus d = Tibo.ErrorStatus.eNotApplicable;
        return d;
    }
    static internal unsafe bool ReturnFalse(lq* b, TbRxObject* pOther)
    {
        bool d = false;
        return d;
    }
    static internal unsafe void ReleaseLqValue(lq* b)
    {
        // The Km, Lr and Kn releases cast step by step down to ReleaseLqValue, which ends in
        // ReleaseRfValue and hlq.
        ReleaseRfValue((TbRfValue*)b);
    }
    static internal unsafe void ReleaseKnObject(kn* b)
    {
        ReleaseLqValue((lq*)b);
    }
    static internal unsafe void ReleaseLrObject(lr* b)
    {
        ReleaseKnObject((kn*)b);
    }
    static internal unsafe void ReleaseKmObject(km* b)
    {
        ReleaseLrObject((lr*)b);
    }
    static internal unsafe TbRxClass* GetRxClass(km* b)
    {
        TbRxClass* d;
        // The result comes from itg alone; b is not consulted.
        d = itg();
        return d;
    }
    static internal unsafe TbRx.Ordering CompareObjectsUnordered(lq* b, TbRxObject* pOther)
    {
        TbRx.Ordering d = TbRx.Ordering.kNotOrderable;
        return d;
    }
    static internal unsafe uint GetDefaultFlags(lq* b)
    {
        // Returns the fixed value 128 for every object.
        uint d = (128u);
        return d;
    }
    /// <summary>
    /// Stores only when s is neither above iic() nor below zero, so -1 returns false and *t is left
    /// unchanged.
    /// </summary>
    static internal unsafe bool TryStoreIntAsByte(byte* t, Int32 s)
    {
        if (s > iic()) { return false; }

        if (s < 0) { return false; }

        unchecked { *t = (byte)s; }
        return true;
    }
    /// <summary>
    /// Each following TryStoreIntAs method works the same way: compare s with an upper-bound
    /// function and a lower bound (zero for unsigned targets), return false on either failure, and
    /// only then write the cast value.
    /// </summary>
    static internal unsafe bool TryStoreIntAsSByte(sbyte* t, Int32 s)
    {
        if (s > iih()) { return false; }

        if (s < iij()) { return false; }

        unchecked { *t = (sbyte)s; }

        return true;
    }
    static internal unsafe bool TryStoreIntAsUShort(ushort* t, Int32 s)
    {
        if (s > iim()) { return false; }

        if (s < 0) { return false; }

        unchecked { *t = (ushort)s; }

        return true;
    }
    static internal unsafe bool TryStoreIntAsShort(short* t, Int32 s)
    {
        if (s > iir()) { return false; }

        if (s < iit()) { return false; }

        unchecked { *t = (short)s; }

        return true;

    }
    static internal unsafe bool TryStoreIntAsUInt(uint* t, Int32 s)
    {
        // s is cast to uint before the upper test, so a negative value such as -1 appears there as
        // 4294967295; the s < 0 test still refuses it.
        if ((uint)s > iiw()) { return false; }

        if (s < 0) { return false; }

        unchecked { *t = (uint)s; }

        return true;

    }
    static internal unsafe bool TryStoreIntAsULong(ulong* t, Int32 s)
    {
        // As in the uint case, a negative s is widened to a large ulong for the upper test and
        // then refused by the s < 0 test.
        if ((ulong)s > ijc()) { return false; }

        if (s < 0) { return false; }

        unchecked { *t = (ulong)s; }

        return true;

    }
    static internal unsafe bool TryStoreIntAsLong(long* t, Int32 s)
    {
        if (s > ijh()) { return false; }

        if (s < ijj()) { return false; }

        unchecked { *t = (long)s; }

        return true;

    }
    static internal unsafe bool TryStoreIntAsFloat(Single* t, Int32 s)
    {
        if (s > ijm()) { return false; }

        if (s < ijn()) { return false; }

        unchecked { *t = (Single)s; }

        return true;

    }
    static internal unsafe bool TryStoreIntAsDouble(double* t, Int32 s)
    {
        if (s > ijq()) { return false; }

        if (s < ijr()) { return false; }

        unchecked { *t = (double)s; }

        return true;

    }
    static internal unsafe bool TryStoreByteAsInt(Int32* t, byte s)
    {
        // A byte never exceeds 255, so this check passes and the method returns true for every
        // input.
        if (s > GetIntUpperBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;

    }
    static internal unsafe bool TryStoreSByteAsInt(Int32* t, sbyte s)
    {
        // Every sbyte lies within both int bounds, so both checks pass; the same holds for ushort
        // and short below.
        if (s > GetIntUpperBound()) { return false; }

        if (s < GetIntLowerBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;
    }
    static internal unsafe bool TryStoreUShortAsInt(Int32* t, ushort s)
    {
        if (s > GetIntUpperBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;
    }
    static internal unsafe bool TryStoreShortAsInt(Int32* t, short s)
    {
        if (s > GetIntUpperBound()) { return false; }

        if (s < GetIntLowerBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;

    }
    static internal unsafe bool TryStoreUIntAsInt(Int32* t, uint s)
    {
        // uint values above 2147483647 fail, so 3000000000 returns false. Both sides are widened
        // to long for the comparison, so large values are not misread as negative.
        if (s > GetIntUpperBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;
    }
    static internal unsafe bool TryStoreIntAsIntChecked(Int32* t, Int32 s)
    {
        // Every Int32 already lies within both bounds, so this always stores s and returns true.
        if (s > GetIntUpperBound()) { return false; }

        if (s < GetIntLowerBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;
    }
    static internal unsafe bool TryStoreULongAsInt(Int32* t, ulong s)
    {
        // Int32.MaxValue is widened to ulong for the comparison, so 2147483648 and above return
        // false.
        if (s > (ulong)GetIntUpperBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;
    }
    static internal unsafe bool TryStoreLongAsInt(Int32* t, long s)
    {
        // Both bounds apply, so 2147483648L and -2147483649L each return false.
        if (s > GetIntUpperBound()) { return false; }

        if (s < GetIntLowerBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;
    }
    static internal unsafe bool TryStoreSingleAsInt(Int32* t, Single s)
    {
        // Same checks as TryStoreFloatAsInt, including the strict upper test and the rejection of
        // NaN.
        if (!(s < GetIntUpperBound())) { return false; }

        if (s < GetIntLowerBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;

    }
    static internal unsafe bool TryStoreDoubleAsIntRanged(Int32* t, double s)
    {
        // Same checks as TryStoreDoubleAsInt: upper bound inclusive, NaN rejected.
        if (!(s <= GetIntUpperBound())) { return false; }

        if (s < GetIntLowerBound()) { return false; }

        unchecked { *t = (Int32)s; }

        return true;
    }
    static internal unsafe void ReleaseApDocManagerReactor(TbApDocManagerReactor* b)
    {
        hlq((TbRxObject*)b);
    }
    static internal unsafe char* GetTbStringChars(TbString* b)
    {
        return nkh(b);
    }
    static internal unsafe char* GetResourceString303(mc* b)
    {
        // Returns the pointer currently in the slot from iue. It stays null until
        // EnsureResourceString303 or other code fills it; b is not read.
        return *(GetStringSlot(iue()));
    }
    static internal unsafe mc* EnsureResourceString303(mc* b, char* pDefaultString)
    {
        // Fills the shared slot only when it is empty. TryLoadStringResource is tried with id 303
        // first; as shown below, it always leaves the slot null, so the default string is then
        // stored through tbutUpdString. Later calls find the slot non-null and change nothing.
        // Every EnsureResourceString method repeats these steps with its own id and slot.
        DefaultStringSlot* theBuffer = iue();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(303, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString253(md* b)
    {
        return *(GetStringSlot(iuf()));
    }
    static internal unsafe md* EnsureResourceString253(md* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = iuf();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(253, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString252(me* b)
    {
        return *(GetStringSlot(iug()));
    }
    static internal unsafe me* EnsureResourceString252(me* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = iug();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(252, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString251(mf* b)
    {
        return *(GetStringSlot(iuh()));
    }
    static internal unsafe mf* EnsureResourceString251(mf* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = iuh();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(251, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString121(mg* b)
    {
        return *(GetStringSlot(iui()));
    }
    static internal unsafe mg* EnsureResourceString121(mg* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = iui();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(121, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString120(mh* b)
    {
        return *(GetStringSlot(iuj()));
    }
    static internal unsafe mh* EnsureResourceString120(mh* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = iuj();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(120, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString211(mi* b)
    {
        return *(GetStringSlot(iuk()));
    }
    static internal unsafe mi* EnsureResourceString211(mi* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = iuk();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(211, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString210(mj* b)
    {
        return *(GetStringSlot(iul()));
    }
    static internal unsafe mj* EnsureResourceString210(mj* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = iul();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(210, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString205(mk* b)
    {
        return *(GetStringSlot(ium()));
    }
    static internal unsafe mk* EnsureResourceString205(mk* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = ium();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(205, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char** GetStringSlot(DefaultStringSlot* b)
    {
        // Treats the slot's first field as a char* and returns its address, so callers can read or
        // replace the pointer.
        return (char**)b;
    }
    static internal unsafe void UpdateStringValue(DefaultStringSlot* b, char* input)
    {
        // tbutUpdString receives the new text and the address of the slot pointer.
        tbutUpdString(input, (char**)b);
    }
    static internal unsafe void DeleteStringSlot(DefaultStringSlot* b)
    {
        tbutDelString((char**)b);
    }
    static internal unsafe DefaultStringSlot* ClearStringSlot(DefaultStringSlot* b)
    {
        *(char**)b = null;
        // Only overwrites the pointer with null; nothing is passed to tbutDelString here.
        return b;
    }
    static internal unsafe void tbutDelString(char** pString)
    {
        // Forwards the slot's address to tbutDelBuffer as a void**.
        tbutDelBuffer((void**)pString);
    }
    static internal unsafe bool TryLoadStringResource(uint id, char** pBuffer)
    {
        *pBuffer = null;
        // Clears the output pointer and reports failure for every id, which is why the Ensure
        // methods fall through to their default strings.
        return false;
    }
    static internal unsafe char* GetResourceString302(mn* b)
    {
        return *(GetStringSlot(ivn()));
    }
    static internal unsafe mn* EnsureResourceString302(mn* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = ivn();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(302, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString301(mo* b)
    {
        return *(GetStringSlot(ivo()));
    }
    static internal unsafe mo* EnsureResourceString301(mo* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = ivo();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(301, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString300(mp* b)
    {
        return *(GetStringSlot(ivp()));
    }
    static internal unsafe mp* EnsureResourceString300(mp* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = ivp();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(300, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString250(mq* b)
    {
        return *(GetStringSlot(ivq()));
    }
    static internal unsafe mq* EnsureResourceString250(mq* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = ivq();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(250, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceString208(mr* b)
    {
        return *(GetStringSlot(ivr()));
    }
    static internal unsafe mr* EnsureResourceString208(mr* b, char* pDefaultString)
    {
        DefaultStringSlot* theBuffer = ivr();
        if (*GetStringSlot(theBuffer) == null)
        {
            TryLoadStringResource(208, GetStringSlot(theBuffer));
            if (*GetStringSlot(theBuffer) == null)
            {
                UpdateStringValue(theBuffer, pDefaultString);
            }
        }
        return b;
    }
    static internal unsafe char* GetResourceStringSlot(ms* b)
    {
        // Reads the slot from ivs the same way the GetResourceString methods read theirs.
        return *(GetStringSlot(ivs()));
    }
}
