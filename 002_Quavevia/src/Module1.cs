/*
 * Static helpers here connect native structures such as object ids, handles, databases, arrays and
 * reactor objects with managed Grasshopper goo values. Every native structure is handled as raw
 * memory whose first 8-byte word holds one of three things: a pointer, a 64-bit value, or a
 * GCHandle to a managed object. The helpers read, write, copy or release that word. The wrappers
 * for boolean, integer, number, string, vector, point, curve, brep, mesh, surface, entity and
 * group values each reach their managed GH value through an accessor, then compare it, read it or
 * assign its Value. Teardown routines cast step by step from the specific wrapper down to the
 * shared base routine.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Quavevia.Grasshopper.Types;
using Tibo;

#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573
#pragma warning disable CS8618

partial class Module1
{

#pragma warning restore CS1591
#pragma warning restore CS1573


    /// <summary>
    /// Subscribes hbc to the AppDomain assembly-resolve event. Each call adds one more
    /// subscription, so the same handler runs once for every time this method was called.
    /// </summary>
    internal unsafe static void hbd()
    {
        AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(hbc);
    }
#pragma warning restore CS0693, CS1591, CS1573
#pragma warning restore CS0693, CS1591, CS1573


#pragma warning disable CS0693, CS1591, CS1573


    /// <summary>
    /// Saves the result of hct for the host services in the first word of b, then passes pDatabase
    /// to mrf, and returns b. Pair it with hbg on the same b so the saved pointer can be handed
    /// back later.
    /// </summary>
    internal static unsafe GalsaVanWorkingDatabase* hbf(GalsaVanWorkingDatabase* b, GalsaVanDatabase* pDatabase)
    {
        *(((long*)b) + 0L) = (long)hct(galsavanHostApplicationServices());
        mrf(galsavanHostApplicationServices(), pDatabase);
        return b;
    }

    /// <summary>
    /// Reads the pointer that hbf saved in b's first word and passes it back to mrf. It is only
    /// meaningful after hbf has filled that word for the same b.
    /// </summary>
    internal static unsafe void hbg(GalsaVanWorkingDatabase* b)
    {
        mrf(galsavanHostApplicationServices(), (GalsaVanDatabase*)(*(((long*)b) + 0L)));
    }
    /// <summary>
    /// The first word of the array structure is taken as the start of its id buffer. hcq indexes
    /// from this same base.
    /// </summary>
    internal static unsafe GalsaVanObjectId* hbk(ar* b)
    {
        GalsaVanObjectId* objectId;
        objectId = (GalsaVanObjectId*)(*(((long*)b) + 0L));
        return objectId;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal static unsafe bool hbm(ar* b, GalsaVanObjectId* value, int start)
    {
        // The result starts as true and turns false only when hbs reports -1 for the search from
        // start.
        int v0;
        v0 = 1;
        if (hbs(b, value, start) == -1)
            v0 = 0;
        return v0 != 0;
    }

    /// <summary>
    /// Copies nCount ids of 8 bytes each; for example, nCount 3 moves 24 bytes. nBufLen is not
    /// consulted. memmove keeps the copy correct even when source and destination overlap.
    /// </summary>
    internal static unsafe void hbq(GalsaVanObjectId* pDest, ulong nBufLen, GalsaVanObjectId* pSource, ulong nCount)
    {
        memmove(
            pDest,
            pSource,
            nCount * 8UL);
    }

    /// <summary>
    /// Hands back the pointer it was given, unchanged.
    /// </summary>
    internal static unsafe GalsaVanObjectId* hbu(GalsaVanObjectId* _Arg)
    {
        GalsaVanObjectId* resxS;
        resxS = _Arg;
        return resxS;
    }

    /// <summary>
    /// Does the same 8-bytes-per-id copy as hbq but uses memcpy, so source and destination must not
    /// overlap.
    /// </summary>
    internal static unsafe void hbv(GalsaVanObjectId* pDest, ulong nBufLen, GalsaVanObjectId* pSource, ulong nCount)
    {
        memcpy(
            pDest,
            pSource,
            nCount * 8UL);
    }

    /// <summary>
    /// Identity helper; the pointer comes back as given.
    /// </summary>
    internal static unsafe GalsaVanObjectId* hbw(GalsaVanObjectId* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity helper, the same as hbw.
    /// </summary>
    internal static unsafe GalsaVanObjectId* hbx(GalsaVanObjectId* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns the pointer to the larger value. On a tie, for example 5 and 5, the strict less-than
    /// fails and _Left is returned.
    /// </summary>
    internal static unsafe int* hby(int* _Left, int* _Right)
    {
        int* ppi;
        if (*_Left < *_Right)
            ppi = _Right;
        else
            ppi = _Left;
        return ppi;
    }

    /// <summary>
    /// Treats the id's first word as the address of its stub.
    /// </summary>
    internal static unsafe GalsaVanStub* hbz(GalsaVanObjectId* b)
    {
        GalsaVanStub* _this;
        _this = (GalsaVanStub*)(*(((long*)b) + 0L));
        return _this;
    }

    internal static unsafe TbRxObject* hcb(TbRxObject* b)
    {
        return b;
    }

    /// <summary>
    /// Passes through to hcg, whose body is empty, so this teardown path does no work.
    /// </summary>
    internal static unsafe void hcc(TbRxEventReactor* b)
    {
        hcg((TbRxObject*)b);
    }

    internal static unsafe void hcg(TbRxObject* b)
    {
    }

    /// <summary>
    /// Forwards all four arguments unchanged to galsavanOpenGalsaVanObject and returns its status.
    /// </summary>
    internal static unsafe ErrorStatus galsavanOpenObject(GalsaVanObject** pObj, GalsaVanObjectId id, GalsaVan.OpenMode mode, [MarshalAs(UnmanagedType.U1)] bool openErased)
    {
        return galsavanOpenGalsaVanObject(pObj, id, mode, openErased);
    }

    /// <summary>
    /// Stores the raw 64-bit value d in the handle's first word. hci reads the same word back, so a
    /// value stored with hch comes back unchanged.
    /// </summary>
    internal static unsafe GalsaVanHandle* hch(GalsaVanHandle* b, ulong d)
    {
        *(((long*)b) + 0L) = (long)d;
        return b;
    }

    internal static unsafe ulong hci(GalsaVanHandle* b)
    {
        // The word is reinterpreted as unsigned, so a stored bit pattern round-trips even when its
        // high bit is set.
        return (ulong)(*(((long*)b) + 0L));
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal static unsafe bool hcj(GalsaVanObjectId* b)
    {
        // Starts as true and becomes false when the id's word is nonzero, so only a zeroed id,
        // such as one cleared by hcs, counts as null.
        int v0;
        v0 = 1;
        if ((*(((long*)b) + 0L)) != 0L)
            v0 = 0;
        return v0 != 0;
    }

    internal static unsafe void* hck(ulong s)
    {
        void* pv;
        void* memoryBlock;
        // The block comes from mrb. Release it through hcl or hcn, both of which pass it to mre.
        memoryBlock = mrb(s);
        pv = memoryBlock;
        return pv;
    }

    internal static unsafe void hcl(void* p)
    {
        mre(p);
    }

    internal static unsafe void hcm(GhDbDatabase* b)
    {
        // Treats the GhDbDatabase pointer as a GalsaVanDatabase before passing it to mrd.
        mrd((GalsaVanDatabase*)b);
    }

    internal static unsafe void hcn(void* p)
    {
        mre(p);
    }

    /// <summary>
    /// The element address is the buffer base plus d times 8; d = 2 gives base + 16. d is not
    /// checked against any element count, so the caller must keep it within the buffer.
    /// </summary>
    internal static unsafe GalsaVanObjectId* hcq(ar* b, int d)
    {
        GalsaVanObjectId* resxS;
        resxS = (GalsaVanObjectId*)(*(((long*)b) + 0L) + d * 8L);
        return resxS;
    }

    internal static unsafe GalsaVanObjectId* hcs(GalsaVanObjectId* b)
    {
        *(((long*)b) + 0L) = 0L;
        return b;
    }

    internal static unsafe void hcu(ar* b)
    {
        // Passes the array's buffer pointer, not the array structure itself, to mrg.
        mrg((GalsaVanObjectId*)(*(((long*)b) + 0L)));
    }

    internal static unsafe ErrorStatus hcy(GhRxImpBox* b, TbRxObject* pObject)
    {
        // Forwards to hka, treating the box wrapper as its cg base.
        return hka((cg*)b, pObject);
    }

    internal static unsafe ErrorStatus hda(GhRxImpBox* b, TbGeBox* pValue)
    {
        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus hdb(GhRxImpBox* b, TbGeBox** pValue)
    {
        return ErrorStatus.eOk;
    }

    internal static unsafe void hdd(cf* b)
    {
        // Teardown chain for the box wrapper: hde casts to cf, and this method then casts to cg
        // for hdf.
        hdf((cg*)b);
    }

    internal static unsafe void hde(GhRxImpBox* b)
    {
        hdd((cf*)b);
    }

    internal static unsafe void hdg(GhRxBox* b)
    {
        // Teardown chain for geometric goo: box to geometric goo to goo, ending in hdi.
        hdh((GhRxGeometricGoo*)b);
    }

    internal static unsafe void hdh(GhRxGeometricGoo* b)
    {
        hdi((GhRxGoo*)b);
    }

    internal static unsafe void hdi(GhRxGoo* b)
    {
        // The chain ends at hcg, which does nothing.
        hcg((TbRxObject*)b);
    }

    internal static unsafe int hdm(GhRxImpBoolean* b, TbRxObject* pOther)
    {
        GhRxBoolean* pBoolean;
        // hdj resolves the other object. The result is 1 only when that resolution is not null and
        // both GH_Boolean values are equal; otherwise, including a null resolution, it is 0.
        pBoolean = hdj(pOther);
        int v0;
        if (pBoolean != null && hdn(b).Value == hdn((GhRxImpBoolean*)pBoolean).Value)
            v0 = 1;
        else
            v0 = 0;
        return v0;
    }

    internal unsafe static Grasshopper.Kernel.Types.GH_Boolean hdn(GhRxImpBoolean* b)
    {
        Grasshopper.Kernel.Types.GH_Boolean resxS;
        // GH_Boolean is a reference type, so hdq and hdr work on the same object that hki returns
        // rather than on a copy.
        resxS = hki((ch*)b);
        return resxS;
    }

    internal unsafe static ErrorStatus hdq(GhRxImpBoolean* b, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        // Writes through the shared goo object returned by hdn and always reports eOk.
        hdn(b).Value = value;
        return ErrorStatus.eOk;
    }

    internal unsafe static ErrorStatus hdr(GhRxImpBoolean* b, bool* value)
    {
        (*value) = hdn(b).Value;
        return ErrorStatus.eOk;
    }

    internal unsafe static ci* hdu(ci* b, ci* d)
    {
        ci* __init;
        // Copy chain: hdu passes both pointers to hdw, which passes them to hjc. Each step returns
        // b so calls can be nested.
        hdw((cj*)b, (cj*)d);
        __init = b;
        return __init;
    }

    internal unsafe static void hdv(GhRxBoolean* b)
    {
        hdi((GhRxGoo*)b);
    }

    internal unsafe static cj* hdw(cj* b, cj* d)
    {
        cj* __init;
        hjc((dg*)b, (dg*)d);
        __init = b;
        return __init;
    }

    internal unsafe static Grasshopper.Kernel.Types.GH_Integer hea(GhRxImpInteger* b)
    {
        Grasshopper.Kernel.Types.GH_Integer resxS;
        resxS = hkn((ck*)b);
        return resxS;
    }

    internal unsafe static int heb(GhRxImpInteger* b, TbRxObject* pOther)
    {
        GhRxInteger* pInteger;
        // Same equality pattern as hdm: 1 only when hdx finds an integer object and both Values
        // match.
        pInteger = hdx(pOther);
        int v0;
        if (pInteger != null && hea(b).Value == hea((GhRxImpInteger*)pInteger).Value)
            v0 = 1;
        else
            v0 = 0;
        return v0;
    }

    internal unsafe static ErrorStatus hee(GhRxImpInteger* b, int value)
    {
        // Sets the Value on the GH_Integer object that hea returns.
        hea(b).Value = value;
        return ErrorStatus.eOk;
    }

    internal unsafe static ErrorStatus hef(GhRxImpInteger* b, int* value)
    {
        (*value) = hea(b).Value;
        return ErrorStatus.eOk;
    }

    internal unsafe static cl* hei(cl* b, cl* d)
    {
        cl* __init;
        // Copy chain from cl to cm to cn, ending in hiz. Each step returns its b.
        hek((cm*)b, (cm*)d);
        __init = b;
        return __init;
    }

    internal unsafe static void hej(GhRxInteger* b)
    {
        hdi((GhRxGoo*)b);
    }

    internal unsafe static cm* hek(cm* b, cm* d)
    {
        cm* __init;
        hel((cn*)b, (cn*)d);
        __init = b;
        return __init;
    }

    internal unsafe static cn* hel(cn* b, cn* d)
    {
        cn* __init;
        hiz((df*)b, (df*)d);
        __init = b;
        return __init;
    }

    internal unsafe static Grasshopper.Kernel.Types.GH_Number hep(GhRxImpNumber* b)
    {
        Grasshopper.Kernel.Types.GH_Number resxS;
        resxS = hks((co*)b);
        return resxS;
    }

    internal unsafe static int heq(GhRxImpNumber* b, TbRxObject* pOther)
    {
        GhRxNumber* pNumber;
        // Doubles are compared with exact equality, so 0.1 + 0.2 does not match 0.3, and NaN never
        // matches anything, not even itself.
        pNumber = hem(pOther);
        int v0;
        if (pNumber != null && hep(b).Value == hep((GhRxImpNumber*)pNumber).Value)
            v0 = 1;
        else
            v0 = 0;
        return v0;
    }

    internal unsafe static ErrorStatus het(GhRxImpNumber* b, double value)
    {
        // Writes through the GH_Number object that hep returns and always reports eOk.
        hep(b).Value = value;
        return ErrorStatus.eOk;
    }

    internal unsafe static ErrorStatus heu(GhRxImpNumber* b, double* value)
    {
        (*value) = hep(b).Value;
        return ErrorStatus.eOk;
    }

    internal unsafe static void hex(GhRxNumber* b)
    {
        hdi((GhRxGoo*)b);
    }

    internal unsafe static Grasshopper.Kernel.Types.GH_String hfb(GhRxImpString* b)
    {
        Grasshopper.Kernel.Types.GH_String resxS;
        resxS = hkx((cp*)b);
        return resxS;
    }

    internal unsafe static int hfc(GhRxImpString* b, TbRxObject* pOther)
    {
        GhRxString* pString;
        pString = hey(pOther);
        int v0;
        // String.Compare with no options is culture-sensitive and case-sensitive. It returns 0 for
        // two null Values, so two null strings count as equal.
        if (pString != null && global::System.String.Compare(
                hfb(b).Value,
                hfb((GhRxImpString*)pString).Value)
            == 0)
            v0 = 1;
        else
            v0 = 0;
        return v0;
    }

    internal unsafe static ErrorStatus hff(GhRxImpString* b, char* pValue)
    {
        // Builds the managed string from a null-terminated UTF-16 buffer; a null pointer yields an
        // empty string.
        hfb(b).Value = new String(pValue);
        return ErrorStatus.eOk;
    }

    internal unsafe static void hfj(GhRxString* b)
    {
        hdi((GhRxGoo*)b);
    }

    internal unsafe static Grasshopper.Kernel.Types.GH_Vector hfn(GhRxImpVector* b)
    {
        Grasshopper.Kernel.Types.GH_Vector resxS;
        resxS = hlc((cq*)b);
        return resxS;
    }

    internal unsafe static int hfo(GhRxImpVector* b, TbRxObject* pOther)
    {
        int v0;
        GhRxVector* vector;
        // Stays 0 unless hfk resolves the other object. The Vector3d equality operator then
        // compares all three components exactly.
        vector = hfk(pOther);
        v0 = 0;
        if (vector != null)
        {
            Vector3d val;

            val = hfn((GhRxImpVector*)vector).Value;
            if (hfn(b).Value == val)
                v0 = 1;
        }
        return v0;
    }

    internal unsafe static void hfv(GhRxVector* b)
    {
        hdi((GhRxGoo*)b);
    }

    internal unsafe static int hfy(GhRxImpPoint* b, TbRxObject* pOther)
    {
        int v0;

        GhRxPoint* pPoint;
        pPoint = hfw(pOther);
        v0 = 0;
        if (pPoint != null)
        {
            Point3d val;

            // Both points are read through hlm after a cast to cs, and Point3d equality compares
            // X, Y and Z exactly.
            val = hlm((cs*)pPoint).Value;
            if (hlm((cs*)b).Value == val)
                v0 = 1;
        }
        return v0;
    }

    internal unsafe static void hge(cr* b)
    {
        // Point teardown goes from cr to cs and ends in hgg.
        hgg((cs*)b);
    }

    internal unsafe static void hgf(GhRxImpPoint* b)
    {
        hge((cr*)b);
    }

    internal unsafe static void hgh(GhRxPoint* b)
    {
        hdh((GhRxGeometricGoo*)b);
    }

    internal unsafe static ErrorStatus hgl(GhRxImpCurve* b, TbGeCurve3d* pValue)
    {
        return ErrorStatus.eOk;
    }

    internal unsafe static void hgo(ct* b)
    {
        hgs((cu*)b);
    }

    internal unsafe static void* hgp(TbGeExternalEntity3d* b, uint d)
    {
        void* pv;
        // Scalar-deleting destructor pattern: mrr always runs, and the memory is released only
        // when bit 0 of d is set. d = 1 destroys and frees; d = 0 only destroys, which leaves the
        // storage to its owner.
        mrr(b);
        if ((d & 1u) != 0u)
            delete(b);
        pv = b;
        return pv;
    }

    internal unsafe static void* hgq(TbGeCurve3d* b, uint d)
    {
        void* pv;
        // Same pattern as hgp, with mtz as the destroy step for the curve.
        mtz(b);
        if ((d & 1u) != 0u)
            delete(b);
        pv = b;
        return pv;
    }

    internal unsafe static void hgr(GhRxImpCurve* b)
    {
        // Curve teardown goes from ct to cu and ends in hgs.
        hgo((ct*)b);
    }

    internal unsafe static void hgt(GhRxCurve* b)
    {
        hdh((GhRxGeometricGoo*)b);
    }

    internal unsafe static ErrorStatus hgx(GhRxImpBrep* b, TbGeBrepEnt* pValue)
    {
        return ErrorStatus.eOk;
    }

    internal unsafe static ErrorStatus hgy(GhRxImpBrep* b, TbGeBrepEnt** pValue)
    {
        ErrorStatus v0;
        // Reports eNullObjectPointer when the brep goo that hmi returns holds no value, and eOk
        // otherwise.
        if ((object)hmi((cw*)b).Value == null)
            v0 = ErrorStatus.eNullObjectPointer;
        else
            v0 = ErrorStatus.eOk;
        return v0;
    }

    internal unsafe static void hha(cv* b)
    {
        hhc((cw*)b);
    }

    internal unsafe static void hhb(GhRxImpBrep* b)
    {
        hha((cv*)b);
    }

    internal unsafe static void hhd(GhRxBrep* b)
    {
        hdh((GhRxGeometricGoo*)b);
    }

    internal unsafe static ErrorStatus hhf(GhRxImpMesh* b, TbRxObject* pObject)
    {
        return hmr((cy*)b, pObject);
    }

    internal unsafe static ErrorStatus hhh(GhRxImpMesh* b, TbGeMesh* pValue)
    {
        return ErrorStatus.eOk;
    }

    internal unsafe static ErrorStatus hhi(GhRxImpMesh* b, TbGeMesh** pValue)
    {
        ErrorStatus v0;
        // The goo that hmt returns is cast to GH_GeometricGoo<Mesh> to reach its Value, and a null
        // value gives eNullObjectPointer.
        if ((object)(((Grasshopper.Kernel.Types.GH_GeometricGoo<Rhino.Geometry.Mesh>)hmt((cy*)b)).Value) == null)
            v0 = ErrorStatus.eNullObjectPointer;
        else
            v0 = ErrorStatus.eOk;
        return v0;
    }

    internal unsafe static void hhk(cx* b)
    {
        hhm((cy*)b);
    }

    internal unsafe static void hhl(GhRxImpMesh* b)
    {
        hhk((cx*)b);
    }

    internal unsafe static void hhn(GhRxMesh* b)
    {
        hdh((GhRxGeometricGoo*)b);
    }

    internal unsafe static ErrorStatus hhp(GhRxImpSurface* b, TbRxObject* pObject)
    {
        // Forwards to hnc, treating the surface wrapper as its da base.
        return hnc((da*)b, pObject);
    }

    internal unsafe static ErrorStatus hhr(GhRxImpSurface* b, TbGeBrepSurface* pValue)
    {
        return ErrorStatus.eOk;
    }

    internal unsafe static ErrorStatus hhs(GhRxImpSurface* b, TbGeBrepSurface** pValue)
    {
        ErrorStatus v0;
        // A null surface value gives eNullObjectPointer; any other value gives eOk.
        if ((object)hne((da*)b).Value == null)
            v0 = ErrorStatus.eNullObjectPointer;
        else
            v0 = ErrorStatus.eOk;
        return v0;
    }

    internal unsafe static void hhu(cz* b)
    {
        hhw((da*)b);
    }

    internal unsafe static void hhv(GhRxImpSurface* b)
    {
        hhu((cz*)b);
    }

    internal unsafe static void hhx(GhRxSurface* b)
    {
        hdh((GhRxGeometricGoo*)b);
    }

    internal unsafe static ErrorStatus hib(GhRxImpEntity* b, GalsaVanObjectId value)
    {
        // Passes the id to setObjectId on the entity object that hnp returns, and returns that
        // status.
        return hnp((dc*)b).setObjectId(value);
    }

    internal unsafe static void hie(db* b)
    {
        hig((dc*)b);
    }

    internal unsafe static void hif(GhRxImpEntity* b)
    {
        hie((db*)b);
    }

    internal unsafe static void hih(GhRxEntity* b)
    {
        hdh((GhRxGeometricGoo*)b);
    }

    internal unsafe static void hik(GhRxImpText* b)
    {
        // Text and hatch wrappers both tear down through the entity teardown in hif.
        hif((GhRxImpEntity*)b);
    }

    internal unsafe static void hin(GhRxImpHatch* b)
    {
        hif((GhRxImpEntity*)b);
    }

    internal unsafe static ErrorStatus hip(GhRxImpGeometryGroup* b, TbRxObject* pObject)
    {
        // Both group operations forward to de-typed helpers, hnz and hoa, with their arguments
        // unchanged.
        return hnz((de*)b, pObject);
    }

    internal unsafe static ErrorStatus hiq(GhRxImpGeometryGroup* b, TbRxClass* pClass, TbRxObject** pObject)
    {
        return hoa((de*)b, pClass, pObject);
    }

    internal unsafe static uint hir(GhRxImpGeometryGroup* b)
    {
        // The object count is returned as uint.
        return (uint)hob((de*)b).Objects.Count;
    }

    internal unsafe static ErrorStatus his(GhRxImpGeometryGroup* b, int index, GhRxGoo** pObject)
    {
        ErrorStatus v0;
        // An index equal to or past the count returns eInvalidIndex. For example, with 3 objects
        // index 3 is rejected and index 2 passes the third object to hiy.
        if (index >= hob((de*)b).Objects.Count)
            v0 = ErrorStatus.eInvalidIndex;
        else
            v0 = hiy(pObject, hob((de*)b).Objects[index]);
        return v0;
    }

    internal unsafe static void hiu(dd* b)
    {
        hiw((de*)b);
    }

    internal unsafe static void hiv(GhRxImpGeometryGroup* b)
    {
        hiu((dd*)b);
    }

    internal unsafe static void hix(GhRxGeometryGroup* b)
    {
        hdh((GhRxGeometricGoo*)b);
    }

    internal unsafe static TbGeCurve3d* hjl(dn* b)
    {
        return hpe(b);
    }

    internal unsafe static ErrorStatus hjn(dq* b, dp* pObject, [MarshalAs(UnmanagedType.U1)] bool bAutoDelete)
    {
        // Casts the wrapper to the generic pointer and object types that mso expects.
        return mso((TbRfPointer*)b, (TbRxObject*)pObject, bAutoDelete);
    }

    internal unsafe static TbGeBrepEnt* hjq(dt* b)
    {
        TbGeBrepEnt* _this;
        _this = hpf(b);
        return _this;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void hjs(dw* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Frees the GCHandle stored in the first word, then zeroes that word. A second call then
        // reaches GCHandle.FromIntPtr with zero, which throws InvalidOperationException instead of
        // freeing a stale handle.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hjw(cf* b)
    {
        // Both flags come straight from the box goo that hkc returns.
        return hkc((cg*)b).IsGeometryLoaded;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hjx(cf* b)
    {
        return hkc((cg*)b).IsReferencedGeometry;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void hkd(dx* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same free-then-zero sequence as hjs, applied to the box handle slot.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hlg(cr* b)
    {
        // Both flags come from the point goo that hlm returns.
        return hlm((cs*)b).IsGeometryLoaded;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hlh(cr* b)
    {
        return hlm((cs*)b).IsReferencedGeometry;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void hln(dy* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same free-then-zero sequence, for the point handle slot.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hlr(ct* b)
    {
        // Both flags come from the curve goo that hlx returns.
        return hlx((cu*)b).IsGeometryLoaded;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hls(ct* b)
    {
        return hlx((cu*)b).IsReferencedGeometry;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void hly(dz* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same free-then-zero sequence, for the curve handle slot.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hmc(cv* b)
    {
        // Flags come from the brep goo that hmi returns.
        return hmi((cw*)b).IsGeometryLoaded;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hmd(cv* b)
    {
        return hmi((cw*)b).IsReferencedGeometry;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void hmj(ea* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same free-then-zero sequence, for the brep handle slot.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hmn(cx* b)
    {
        // Flags come from the mesh goo that hmt returns.
        return hmt((cy*)b).IsGeometryLoaded;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hmo(cx* b)
    {
        return hmt((cy*)b).IsReferencedGeometry;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void hmu(eb* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same free-then-zero sequence, for the mesh handle slot.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hmy(cz* b)
    {
        // Flags come from the surface goo that hne returns.
        return hne((da*)b).IsGeometryLoaded;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hmz(cz* b)
    {
        return hne((da*)b).IsReferencedGeometry;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void hnf(ec* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same free-then-zero sequence, for the surface handle slot.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hnj(db* b)
    {
        // Flags come from the entity object that hnp returns.
        return hnp((dc*)b).IsGeometryLoaded;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hnk(db* b)
    {
        return hnp((dc*)b).IsReferencedGeometry;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void hnq(ed* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same free-then-zero sequence, for the entity handle slot.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    [SecuritySafeCritical]

    internal unsafe static TB_Entity hnr(ed* b)
    {
        TB_Entity v0;
        IntPtr intPtr;
        GCHandle gCHandle;
        // Reads the handle without freeing it. The cast throws if the target is not a TB_Entity,
        // and a zeroed slot makes FromIntPtr throw.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        v0 = (TB_Entity)gCHandle.Target;
        return v0;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hnv(dd* b)
    {
        // Flags come from the group goo that hob returns.
        return hob((de*)b).IsGeometryLoaded;
    }

    [return: MarshalAs(UnmanagedType.U1)]

    internal unsafe static bool hnw(dd* b)
    {
        return hob((de*)b).IsReferencedGeometry;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void hoc(ee* b)
    {
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same free-then-zero sequence, for the group handle slot.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        gCHandle.Free();
        *(((long*)b) + 0L) = 0L;
    }

    internal unsafe static dw* hpg(dw* b, Grasshopper.Kernel.Types.IGH_Goo t)
    {
        IntPtr intPtr;
        // Allocates a normal, strong GCHandle, so t stays alive until hjs frees the slot. The
        // previous word in b is overwritten, so it must not hold a live handle.
        intPtr = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *(((long*)b) + 0L) = (long)intPtr.ToPointer();
        return b;
    }

    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.Types.IGH_Goo hph(dw* b)
    {
        IGH_Goo v0;
        IntPtr intPtr;
        GCHandle gCHandle;
        // Reads the target and leaves the handle allocated, so the goo can be fetched again until
        // hjs frees it.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        v0 = (IGH_Goo)gCHandle.Target;
        return v0;
    }

    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.Types.IGH_Goo hpi(dw* b)
    {
        IGH_Goo v0;
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same read as hph; the handle stays allocated.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        v0 = (IGH_Goo)gCHandle.Target;
        return v0;
    }

    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.Types.GH_Box hpk(dx* b)
    {
        GH_Box v0;
        IntPtr intPtr;
        GCHandle gCHandle;
        // The target is cast to GH_Box, and a target of any other type throws
        // InvalidCastException.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        v0 = (GH_Box)gCHandle.Target;
        return v0;
    }

    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.Types.GH_Box hpl(dx* b)
    {
        GH_Box v0;
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same read as hpk, leaving the handle in place.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        v0 = (GH_Box)gCHandle.Target;
        return v0;
    }

    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.Types.GH_Point hpn(dy* b)
    {
        GH_Point v0;
        IntPtr intPtr;
        GCHandle gCHandle;
        // The target is cast to GH_Point; the handle is not freed here.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        v0 = (GH_Point)gCHandle.Target;
        return v0;
    }

    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.Types.GH_Point hpo(dy* b)
    {
        GH_Point v0;
        IntPtr intPtr;
        GCHandle gCHandle;
        // Same read as hpn.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        v0 = (GH_Point)gCHandle.Target;
        return v0;
    }

    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.Types.GH_Curve hpq(dz* b)
    {
        GH_Curve v0;
        IntPtr intPtr;
        GCHandle gCHandle;
        // The target is cast to GH_Curve, and the handle stays allocated until hly frees it.
        intPtr = new IntPtr(*(((long*)b) + 0L));
        gCHandle = GCHandle.FromIntPtr(intPtr);
        v0 = (GH_Curve)gCHandle.Target;
        return v0;
    }

}

#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8618
