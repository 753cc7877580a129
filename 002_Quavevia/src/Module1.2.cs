/*
 * Links native-style structs to managed Grasshopper and Rhino objects, and adds small helpers for
 * value editors, range-checked number conversion and host command events. Wrapper structs keep a
 * GCHandle as a 64-bit integer in their first eight bytes. The allocating methods store a new
 * handle there, the accessors turn it back into a handle and cast its Target, and idq frees it and
 * zeroes the slot, so an accessor works only between allocation and free. Release methods cast
 * self down a chain of struct types and delegate, and many chains end in iak and then hcg. The
 * command handlers pair jrf at the start of a "GrasshopperBake" command with jrg at its end, both
 * for the active canvas document.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Quavevia;
using Quavevia.Grasshopper.Types;
using Tibo;

internal partial class Module1
{
  /// <summary>
  /// Reads the handle value from the first eight bytes of self and casts its Target to GH_Curve.
  /// The slot must have been filled by hri: a zero slot makes the GCHandle conversion throw
  /// InvalidOperationException, and a handle to another type makes the cast throw
  /// InvalidCastException.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe GH_Curve hpr(GhRxCurve* self)
  {
    return (GH_Curve) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  /// <summary>
  /// Works like hpr but returns the GH_Brep stored by hrj; hpu below does the same read.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe GH_Brep hpt(GhRxBrep* self)
  {
    return (GH_Brep) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  [SecuritySafeCritical]
  internal static unsafe GH_Brep hpu(GhRxBrep* self)
  {
    return (GH_Brep) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  /// <summary>
  /// hpw and hpx both return the GH_Mesh stored by hrk.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe GH_Mesh hpw(GhRxMesh* self)
  {
    return (GH_Mesh) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  [SecuritySafeCritical]
  internal static unsafe GH_Mesh hpx(GhRxMesh* self)
  {
    return (GH_Mesh) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  /// <summary>
  /// hpz and hqa both return the GH_Surface stored by hrl.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe GH_Surface hpz(GhRxSurface* self)
  {
    return (GH_Surface) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  [SecuritySafeCritical]
  internal static unsafe GH_Surface hqa(GhRxSurface* self)
  {
    return (GH_Surface) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  /// <summary>
  /// Returns the TB_Entity stored by hrm, read through the same handle.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe TB_Entity hqc(GhRxEntity* self)
  {
    return (TB_Entity) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  /// <summary>
  /// hqe and hqf both return the GH_GeometryGroup stored by hrn.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe GH_GeometryGroup hqe(GhRxGeometryGroup* self)
  {
    return (GH_GeometryGroup) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  [SecuritySafeCritical]
  internal static unsafe GH_GeometryGroup hqf(GhRxGeometryGroup* self)
  {
    return (GH_GeometryGroup) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  /// <summary>
  /// Allocates a normal GCHandle for pSource, which keeps the object reachable until the handle is
  /// freed. It writes the handle as a 64-bit value into the first eight bytes of self and returns
  /// self, so the call can be used inline.
  /// </summary>
  internal static unsafe GhRxBox* hrg(GhRxBox* self, GH_Box pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Stores a handle to pSource the same way as hrg.
  /// </summary>
  internal static unsafe GhRxPoint* hrh(GhRxPoint* self, GH_Point pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Stores the curve handle that hpr reads back.
  /// </summary>
  internal static unsafe GhRxCurve* hri(GhRxCurve* self, GH_Curve pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Stores the brep handle that hpt and hpu read back.
  /// </summary>
  internal static unsafe GhRxBrep* hrj(GhRxBrep* self, GH_Brep pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Stores the mesh handle that hpw and hpx read back.
  /// </summary>
  internal static unsafe GhRxMesh* hrk(GhRxMesh* self, GH_Mesh pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Stores the surface handle that hpz and hqa read back.
  /// </summary>
  internal static unsafe GhRxSurface* hrl(GhRxSurface* self, GH_Surface pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Stores the entity handle that hqc reads back.
  /// </summary>
  internal static unsafe GhRxEntity* hrm(GhRxEntity* self, TB_Entity pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Stores the group handle that hqe and hqf read back.
  /// </summary>
  internal static unsafe GhRxGeometryGroup* hrn(GhRxGeometryGroup* self, GH_GeometryGroup pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Passes the raw 64-bit value from the first eight bytes of self to mrg as an IntPtr.
  /// </summary>
  internal static unsafe void hrp(GhRxVectorImpl* self)
  {
    Module1.mrg((IntPtr) *(long*) self);
  }

  /// <summary>
  /// Treats the first eight bytes of self as a pointer to TbGePoint3d; the point itself is not
  /// copied.
  /// </summary>
  internal static unsafe TbGePoint3d* hrq(GhRxVectorImpl* self)
  {
    TbGePoint3d* tbGePoint3dPtr = (TbGePoint3d*) *(long*) self;
    return tbGePoint3dPtr;
  }

  /// <summary>
  /// Casts what mrt returns, for pObject and the value from mrs, to a TbRfProxyInterfacePE pointer.
  /// </summary>
  internal static unsafe TbRfProxyInterfacePE* hsb(TbRxObject* pObject)
  {
    return (TbRfProxyInterfacePE*) Module1.mrt(pObject, Module1.mrs());
  }

  /// <summary>
  /// Returns its argument unchanged; hsg and hsh below do the same.
  /// </summary>
  internal static unsafe TbGePoint3d* hsd(TbGePoint3d* _Arg)
  {
    TbGePoint3d* tbGePoint3dPtr = _Arg;
    return tbGePoint3dPtr;
  }

  /// <summary>
  /// Copies nCount points as a block of nCount * 24 bytes, so 4 points copy 96 bytes. memcpy needs
  /// the source and destination ranges not to overlap.
  /// </summary>
  internal static unsafe void hse(
    TbGePoint3d* pDest,
    ulong nBufLen,
    TbGePoint3d* pSource,
    ulong nCount)
  {
    Module1.memcpy((void*) pDest, (void*) pSource, nCount * 24UL);
  }

  /// <summary>
  /// Uses the same byte count as hse but goes through memmove, which allows the ranges to overlap,
  /// as when points are shifted within one buffer.
  /// </summary>
  internal static unsafe void hsf(
    TbGePoint3d* pDest,
    ulong nBufLen,
    TbGePoint3d* pSource,
    ulong nCount)
  {
    Module1.memmove((void*) pDest, (void*) pSource, nCount * 24UL);
  }

  internal static unsafe TbGePoint3d* hsg(TbGePoint3d* _Val)
  {
    TbGePoint3d* tbGePoint3dPtr = _Val;
    return tbGePoint3dPtr;
  }

  internal static unsafe TbGePoint3d* hsh(TbGePoint3d* _Val)
  {
    TbGePoint3d* tbGePoint3dPtr = _Val;
    return tbGePoint3dPtr;
  }

  /// <summary>
  /// Releases self through mrv after treating it as a TbRfPointer.
  /// </summary>
  internal static unsafe void hsi(GhRxCurve3dPointer* self)
  {
    Module1.mrv((TbRfPointer*) self);
  }

  /// <summary>
  /// hsk and hsm ignore self and return the class descriptors from hso and hvv.
  /// </summary>
  internal static unsafe TbRxClass* hsk(GhRxCurve3dPointer* self)
  {
    return Module1.hso();
  }

  /// <summary>
  /// Casts the pointer that mrw returns for self to GhRxImpBoxCurve3d.
  /// </summary>
  internal static unsafe GhRxImpBoxCurve3d* hsl(GhRxCurve3dPointer* self)
  {
    return (GhRxImpBoxCurve3d*) Module1.mrw((TbRfPointer*) self);
  }

  internal static unsafe TbRxClass* hsm(GhRxCurve3dPointer* self)
  {
    return Module1.hvv();
  }

  /// <summary>
  /// Returns the same status for every input; neither self nor pOther is read.
  /// </summary>
  internal static unsafe ErrorStatus hsq(GhRxObjectXdata* self, TbRxObject* pOther)
  {
    return ErrorStatus.eNotApplicable;
  }

  internal static unsafe int hsr(GhRxObjectXdata* self, TbRxObject* pOther)
  {
    return 0;
  }

  /// <summary>
  /// Releases through iak and then hcg.
  /// </summary>
  internal static unsafe void hsx(GhRxObjectXdata* self)
  {
    Module1.iak((TbRfValue*) self);
  }

  internal static unsafe void hsz(GhRxDocumentXdata* self)
  {
    Module1.hsy((GhRxDocumentReactor*) self);
  }

  /// <summary>
  /// Runs hsz, which hands self to hsy as a document reactor.
  /// </summary>
  internal static unsafe void hta(GhRxImpMultiObjectXdata* self)
  {
    Module1.hsz((GhRxDocumentXdata*) self);
  }

  internal static unsafe TbRxClass* htc(GhRxImpMultiObjectXdata* self)
  {
    return Module1.hvu();
  }

  /// <summary>
  /// Returns kNotOrderable for every input, and htg always reports 16.
  /// </summary>
  internal static unsafe TbRx.Ordering htf(GhRxObjectXdata* self, TbRxObject* pOther)
  {
    return TbRx.Ordering.kNotOrderable;
  }

  internal static unsafe uint htg(GhRxObjectXdata* self)
  {
    return 16U;
  }

  /// <summary>
  /// Returns a fixed status and ignores both arguments, as htl does with 0.
  /// </summary>
  internal static unsafe ErrorStatus htk(GhRxDefinitionXdata* self, TbRxObject* pOther)
  {
    return ErrorStatus.eNotApplicable;
  }

  internal static unsafe int htl(GhRxDefinitionXdata* self, TbRxObject* pOther)
  {
    return 0;
  }

  internal static unsafe void htr(GhRxDefinitionXdata* self)
  {
    Module1.iak((TbRfValue*) self);
  }

  internal static unsafe void htt(GhRxDefinitionXdataReactor* self)
  {
    // Hands self on to hts as a definition reactor; htu adds one more cast before this step.
    Module1.hts((GhRxDefinitionReactor*) self);
  }

  internal static unsafe void htu(GhRxImpDefinitionXdata* self)
  {
    Module1.htt((GhRxDefinitionXdataReactor*) self);
  }

  /// <summary>
  /// Ignores self and returns the descriptor from hvw.
  /// </summary>
  internal static unsafe TbRxClass* htw(GhRxImpDefinitionXdata* self)
  {
    return Module1.hvw();
  }

  /// <summary>
  /// Returns kNotOrderable for every input, and hua always reports 16.
  /// </summary>
  internal static unsafe TbRx.Ordering htz(GhRxDefinitionXdata* self, TbRxObject* pOther)
  {
    return TbRx.Ordering.kNotOrderable;
  }

  internal static unsafe uint hua(GhRxDefinitionXdata* self)
  {
    return 16U;
  }

  /// <summary>
  /// Returns a fixed status and ignores its arguments, as huf does with 0.
  /// </summary>
  internal static unsafe ErrorStatus hue(
    GhRxGuidValue* self,
    TbRxObject* pOther)
  {
    return ErrorStatus.eNotApplicable;
  }

  internal static unsafe int huf(GhRxGuidValue* self, TbRxObject* pOther)
  {
    return 0;
  }

  internal static unsafe void hul(GhRxGuidValue* self)
  {
    Module1.iak((TbRfValue*) self);
  }

  internal static unsafe void hum(GhRxGuidEditor* self)
  {
    Module1.hul((GhRxGuidValue*) self);
  }

  internal static unsafe void hun(GhRxGuidListEditor* self)
  {
    Module1.hum((GhRxGuidEditor*) self);
  }

  /// <summary>
  /// Walks the chain hun, hum, hul and iak, casting self at each step and ending in hcg.
  /// </summary>
  internal static unsafe void huo(GhRxImpGuidEditor* self)
  {
    Module1.hun((GhRxGuidListEditor*) self);
  }

  internal static unsafe TbRxClass* huq(GhRxImpGuidEditor* self)
  {
    return Module1.hvy();
  }

  /// <summary>
  /// Returns kNotOrderable for every input, and huu always reports 24.
  /// </summary>
  internal static unsafe TbRx.Ordering hut(GhRxGuidValue* self, TbRxObject* pOther)
  {
    return TbRx.Ordering.kNotOrderable;
  }

  internal static unsafe uint huu(GhRxGuidValue* self)
  {
    return 24U;
  }

  /// <summary>
  /// Returns a fixed status and ignores its arguments, as huz does with 0.
  /// </summary>
  internal static unsafe ErrorStatus huy(
    GhRxIdValue* self,
    TbRxObject* pOther)
  {
    return ErrorStatus.eNotApplicable;
  }

  internal static unsafe int huz(GhRxIdValue* self, TbRxObject* pOther)
  {
    return 0;
  }

  internal static unsafe void hvf(GhRxIdValue* self)
  {
    Module1.iak((TbRfValue*) self);
  }

  internal static unsafe void hvg(GhRxIdEditor* self)
  {
    Module1.hvf((GhRxIdValue*) self);
  }

  internal static unsafe void hvh(GhRxIdListEditor* self)
  {
    Module1.hvg((GhRxIdEditor*) self);
  }

  /// <summary>
  /// Walks the chain hvh, hvg, hvf and iak, ending in hcg.
  /// </summary>
  internal static unsafe void hvi(GhRxImpIdEditor* self)
  {
    Module1.hvh((GhRxIdListEditor*) self);
  }

  internal static unsafe TbRxClass* hvk(GhRxImpIdEditor* self)
  {
    return Module1.hvx();
  }

  /// <summary>
  /// Returns kNotOrderable for every input, and hvo always reports 24.
  /// </summary>
  internal static unsafe TbRx.Ordering hvn(
    GhRxIdValue* self,
    TbRxObject* pOther)
  {
    return TbRx.Ordering.kNotOrderable;
  }

  internal static unsafe uint hvo(GhRxIdValue* self)
  {
    return 24U;
  }

  internal static unsafe TbRxClass* hwa(GhRxTextEditor* self)
  {
    return Module1.hyv();
  }

  internal static unsafe ErrorStatus hwe(GhRxNumberEditor* self, TbRxObject* pOther)
  {
    return ErrorStatus.eNotApplicable;
  }

  internal static unsafe int hwf(GhRxNumberEditor* self, TbRxObject* pOther)
  {
    return 0;
  }

  /// <summary>
  /// Returns kNotOrderable unless hcv accepts pOther against muq(). It then compares the value from
  /// hwp(self) with the one from oek(pOther), giving kLessThan, kGreaterThan or kEqual, and
  /// kNotOrderable only when none of the three tests holds. For example, 3 against 5 gives
  /// kLessThan and 5 against 5 gives kEqual.
  /// </summary>
  internal static unsafe TbRx.Ordering hwq(GhRxNumberEditor* self, TbRxObject* pOther)
  {
    return Module1.hcv(pOther, Module1.muq()) ? (*Module1.hwp(self) >= *Module1.oek((GhRxListEditor*) pOther) ? (*Module1.hwp(self) <= *Module1.oek((GhRxListEditor*) pOther) ? (*Module1.hwp(self) != *Module1.oek((GhRxListEditor*) pOther) ? TbRx.Ordering.kNotOrderable : TbRx.Ordering.kEqual) : TbRx.Ordering.kGreaterThan) : TbRx.Ordering.kLessThan) : TbRx.Ordering.kNotOrderable;
  }

  internal static unsafe uint hwr(GhRxNumberEditor* self)
  {
    return 4U;
  }

  internal static byte hwt()
  {
    return Module1.msq();
  }

  /// <summary>
  /// Checks the upper limit from msp() first and then rejects negatives, and narrows to byte only
  /// after both checks pass. For example, -1 returns false and leaves the buffer untouched.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hwu(byte* pBuff, int val)
  {
    if (val > (int) Module1.msp())
      return false;
    if (val < 0)
      return false;
    *pBuff = (byte) val;
    return true;
  }

  /// <summary>
  /// Returns mss(); hwx uses it as its lower limit.
  /// </summary>
  internal static sbyte hww()
  {
    return Module1.mss();
  }

  /// <summary>
  /// Accepts val only within hww() to msr() inclusive before narrowing to sbyte.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hwx(sbyte* pBuff, int val)
  {
    if (val > (int) Module1.msr())
      return false;
    if (val < (int) Module1.hww())
      return false;
    *pBuff = (sbyte) val;
    return true;
  }

  internal static ushort hwz()
  {
    return Module1.msu();
  }

  /// <summary>
  /// Accepts val from 0 up to mst() before narrowing to ushort.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxa(ushort* pBuff, int val)
  {
    if (val > (int) Module1.mst())
      return false;
    if (val < 0)
      return false;
    *pBuff = (ushort) val;
    return true;
  }

  internal static short hxc()
  {
    return Module1.msw();
  }

  /// <summary>
  /// Accepts val within hxc() to msv() before narrowing to short.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxd(short* pBuff, int val)
  {
    if (val > (int) Module1.msv())
      return false;
    if (val < (int) Module1.hxc())
      return false;
    *pBuff = (short) val;
    return true;
  }

  internal static uint hxf()
  {
    return Module1.msy();
  }

  /// <summary>
  /// Widens both sides to long for the upper test, then rejects negatives separately.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxg(uint* pBuff, int val)
  {
    if ((long) val > (long) Module1.msx())
      return false;
    if (val < 0)
      return false;
    *pBuff = (uint) val;
    return true;
  }

  internal static ulong hxj()
  {
    return Module1.mta();
  }

  /// <summary>
  /// A negative val cast to ulong becomes huge (-1 becomes 18446744073709551615), so the separate
  /// val &lt; 0 test still rejects negatives whatever msz() returns.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxk(ulong* pBuff, int val)
  {
    if ((ulong) val > Module1.msz())
      return false;
    if (val < 0)
      return false;
    *pBuff = (ulong) val;
    return true;
  }

  internal static long hxm()
  {
    return Module1.mtc();
  }

  /// <summary>
  /// Compares in long against mtb() above and hxm() below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxn(long* pBuff, int val)
  {
    if ((long) val > Module1.mtb())
      return false;
    if ((long) val < Module1.hxm())
      return false;
    *pBuff = (long) val;
    return true;
  }

  /// <summary>
  /// Negates mtd(), which gives the lower bound that mirrors the upper bound used by hxq.
  /// </summary>
  internal static float hxp()
  {
    return -Module1.mtd();
  }

  /// <summary>
  /// Converts val to float before comparing and storing, so large integers can round; 16777217
  /// becomes 16777216.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxq(float* pBuff, int val)
  {
    if ((double) (float) val > (double) Module1.mtd())
      return false;
    if ((double) (float) val < (double) Module1.hxp())
      return false;
    *pBuff = (float) val;
    return true;
  }

  /// <summary>
  /// Negates mte() to give the lower bound that hxt uses.
  /// </summary>
  internal static double hxs()
  {
    return -Module1.mte();
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxt(double* pBuff, int val)
  {
    if ((double) val > Module1.mte())
      return false;
    if ((double) val < Module1.hxs())
      return false;
    *pBuff = (double) val;
    return true;
  }

  /// <summary>
  /// A byte cannot be negative, so only the upper limit from mtf() is checked; hxz does the same
  /// for ushort.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxv(int* pBuff, byte val)
  {
    if ((int) val > (int) Module1.mtf())
      return false;
    *pBuff = (int) val;
    return true;
  }

  /// <summary>
  /// Bounds val by mtf() above and hyn() below, as hyb does for short.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxx(int* pBuff, sbyte val)
  {
    if ((int) val > (int) Module1.mtf())
      return false;
    if ((int) val < (int) Module1.hyn())
      return false;
    *pBuff = (int) val;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hxz(int* pBuff, ushort val)
  {
    if ((int) val > (int) Module1.mtf())
      return false;
    *pBuff = (int) val;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hyb(int* pBuff, short val)
  {
    if ((int) val > (int) Module1.mtf())
      return false;
    if ((int) val < (int) Module1.hyn())
      return false;
    *pBuff = (int) val;
    return true;
  }

  /// <summary>
  /// The input is unsigned, so only the upper limit is tested, in uint; hyh tests it in ulong.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hyd(int* pBuff, uint val)
  {
    if (val > (uint) Module1.mtf())
      return false;
    *pBuff = (int) val;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hyf(int* pBuff, int val)
  {
    if (val > (int) Module1.mtf())
      return false;
    if (val < (int) Module1.hyn())
      return false;
    *pBuff = val;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hyh(int* pBuff, ulong val)
  {
    if (val > (ulong) Module1.mtf())
      return false;
    *pBuff = (int) val;
    return true;
  }

  /// <summary>
  /// Compares in long, so a value such as 5000000000 is rejected before it is narrowed to int.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hyj(int* pBuff, long val)
  {
    if (val > (long) Module1.mtf())
      return false;
    if (val < (long) Module1.hyn())
      return false;
    *pBuff = (int) val;
    return true;
  }

  /// <summary>
  /// The upper test is a negated strict less-than, so NaN fails it and a value equal to mtf() is
  /// also rejected. Accepted values are truncated toward zero: 2.7 gives 2 and -2.7 gives -2.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hyl(int* pBuff, float val)
  {
    if (!((double) val < (double) (float) Module1.mtf()))
      return false;
    if ((double) val < (double) (float) Module1.hyn())
      return false;
    *pBuff = (int) (double) val;
    return true;
  }

  /// <summary>
  /// Returns mtg(), the lower limit that the int conversions use.
  /// </summary>
  internal static int hyn()
  {
    return Module1.mtg();
  }

  /// <summary>
  /// The negated &lt;= also rejects NaN, but unlike hyl it accepts a value equal to mtf(). Accepted
  /// values are truncated toward zero.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hyo(int* pBuff, double val)
  {
    if (!(val <= (double) Module1.mtf()))
      return false;
    if (val < (double) Module1.hyn())
      return false;
    *pBuff = (int) val;
    return true;
  }

  /// <summary>
  /// Adds one only while the value is below mtf(), so stepping up stops at the limit instead of
  /// wrapping.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hyq(int* pBuff)
  {
    if (*pBuff >= (int) Module1.mtf())
      return false;
    *pBuff = *pBuff + 1;
    return true;
  }

  /// <summary>
  /// Subtracts one only while the value is above mtg(), so stepping down stops at the lower limit.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool hys(int* pBuff)
  {
    if (*pBuff <= (int) Module1.mtg())
      return false;
    *pBuff = *pBuff - 1;
    return true;
  }

  internal static unsafe TbRxClass* hyx(GhRxTimeEditor* self)
  {
    return Module1.hzp();
  }

  internal static unsafe ErrorStatus hzb(GhRxBoolEditor* self, TbRxObject* pOther)
  {
    return ErrorStatus.eNotApplicable;
  }

  internal static unsafe int hzc(GhRxBoolEditor* self, TbRxObject* pOther)
  {
    return 0;
  }

  /// <summary>
  /// Works like hwq, but checks pOther with mth() and compares the first byte of hzk(self) with
  /// that of oem(pOther). For example, 0 against 1 gives kLessThan.
  /// </summary>
  internal static unsafe TbRx.Ordering hzl(GhRxBoolEditor* self, TbRxObject* pOther)
  {
    return Module1.hcv(pOther, Module1.mth()) ? (*(byte*) Module1.hzk(self) >= *(byte*) Module1.oem((GhRxIntEditor*) pOther) ? (*(byte*) Module1.hzk(self) <= *(byte*) Module1.oem((GhRxIntEditor*) pOther) ? (*(byte*) Module1.hzk(self) != *(byte*) Module1.oem((GhRxIntEditor*) pOther) ? TbRx.Ordering.kNotOrderable : TbRx.Ordering.kEqual) : TbRx.Ordering.kGreaterThan) : TbRx.Ordering.kLessThan) : TbRx.Ordering.kNotOrderable;
  }

  internal static unsafe uint hzm(GhRxBoolEditor* self)
  {
    return 1U;
  }

  /// <summary>
  /// Forwards all four arguments unchanged to galsavanOpenGalsaVanEntity.
  /// </summary>
  internal static unsafe ErrorStatus galsavanOpenObject(
    GalsaVanEntity** pEnt,
    GalsaVanObjectId id,
    GalsaVan.OpenMode mode,
    [MarshalAs(UnmanagedType.U1)] bool openErased)
  {
    return Module1.galsavanOpenGalsaVanEntity(pEnt, id, mode, openErased);
  }

  internal static unsafe GhRxImpBoxEntity3d* hzu(TbGeEntity3d* value)
  {
    return Module1.tbvtBoxEntity3d(value);
  }

  /// <summary>
  /// Treats the curve as an entity for tbvtBoxEntity3d and casts the boxed result back to the curve
  /// type.
  /// </summary>
  internal static unsafe GhRxImpBoxCurve3d* iaa(TbGeCurve3d* value)
  {
    return (GhRxImpBoxCurve3d*) Module1.tbvtBoxEntity3d((TbGeEntity3d*) value);
  }

  internal static unsafe void iae(TbRfNumber* self)
  {
    Module1.iak((TbRfValue*) self);
  }

  internal static unsafe void iaf(GhRxNumberEditor* self)
  {
    Module1.iae((TbRfNumber*) self);
  }

  internal static unsafe void iag(GhRxListEditor* self)
  {
    Module1.iaf((GhRxNumberEditor*) self);
  }

  internal static unsafe void iah(GhRxColorEditor* self)
  {
    Module1.iag((GhRxListEditor*) self);
  }

  internal static unsafe void iai(GhRxDataEditor* self)
  {
    Module1.iah((GhRxColorEditor*) self);
  }

  /// <summary>
  /// Walks the chain iai, iah, iag, iaf, iae and iak, ending in hcg.
  /// </summary>
  internal static unsafe void iaj(GhRxTextEditor* self)
  {
    Module1.iai((GhRxDataEditor*) self);
  }

  internal static unsafe void iak(TbRfValue* self)
  {
    Module1.hcg((TbRxObject*) self);
  }

  internal static unsafe void ial(GhRxBoolEditor* self)
  {
    Module1.iak((TbRfValue*) self);
  }

  internal static unsafe void iam(GhRxIntEditor* self)
  {
    Module1.ial((GhRxBoolEditor*) self);
  }

  internal static unsafe void ian(GhRxDateEditor* self)
  {
    Module1.iam((GhRxIntEditor*) self);
  }

  /// <summary>
  /// Walks the chain ian, iam, ial and iak, ending in hcg.
  /// </summary>
  internal static unsafe void iao(GhRxTimeEditor* self)
  {
    Module1.ian((GhRxDateEditor*) self);
  }

  internal static unsafe GH_Transform iat(GhRxImpTransform* self)
  {
    return Module1.idf((GhRxImpTransformBase*) self);
  }

  /// <summary>
  /// Returns 0 when iap yields null for pOther. Otherwise it returns 1 only when the Value of both
  /// GH_Transform objects compares equal with ==.
  /// </summary>
  internal static unsafe int iau(GhRxImpTransform* self, TbRxObject* pOther)
  {
    GhRxTransform* ghRxTransformPtr = Module1.iap(pOther);
    if (ghRxTransformPtr == null)
      return 0;
    return Module1.iat(self).Value == Module1.iat((GhRxImpTransform*) ghRxTransformPtr).Value ? 1 : 0;
  }

  internal static unsafe void ibb(GhRxTransform* self)
  {
    Module1.hdi((GhRxGoo*) self);
  }

  internal static unsafe void ibi(GhRxImpPlaneGoo* self)
  {
    Module1.ibk((GhRxImpGeometricGoo*) self);
  }

  /// <summary>
  /// Walks the chain ibi and ibk, treating self first as plane goo and then as geometric goo.
  /// </summary>
  internal static unsafe void ibj(GhRxImpPlane* self)
  {
    Module1.ibi((GhRxImpPlaneGoo*) self);
  }

  internal static unsafe void ibl(GhRxPlane* self)
  {
    Module1.hdh((GhRxGeometricGoo*) self);
  }

  /// <summary>
  /// Ignores pSender, passes the document to icf with the flag true and discards the result; the
  /// command handlers pass false instead.
  /// </summary>
  internal static unsafe void ibp(
    GH_DocumentServer pSender,
    GH_Document pDocument)
  {
    Module1.icf(Module1.gpService, pDocument, true);
  }

  /// <summary>
  /// Acts only when a canvas is active and the command's English name is "GrasshopperBake". It
  /// returns early if icf finds no definition for the canvas document.
  /// </summary>
  internal static unsafe void OnBeginCommand(
    object sender,
    Rhino.Commands.CommandEventArgs e)
  {
    if (Instances.ActiveCanvas == null || !(e.CommandEnglishName == "GrasshopperBake"))
      return;
    GhRxImpDefinition* pDoc = Module1.icf(Module1.gpService, Instances.ActiveCanvas.Document, false);
    if (pDoc == null)
      return;
    Module1.jrf(pDoc);
  }

  /// <summary>
  /// Sends 1 to jrg when the command result is anything other than Success, such as Cancel, and 0
  /// on Success.
  /// </summary>
  internal static unsafe void OnEndCommand(
    object sender,
    Rhino.Commands.CommandEventArgs e)
  {
    if (Instances.ActiveCanvas == null || !(e.CommandEnglishName == "GrasshopperBake"))
      return;
    GhRxImpDefinition* pDoc = Module1.icf(Module1.gpService, Instances.ActiveCanvas.Document, false);
    if (pDoc == null)
      return;
    Module1.jrg(pDoc, e.CommandResult != Rhino.Commands.Result.Success ? 1 : 0);
  }

  internal static unsafe void ibu(GhRxService* self)
  {
    Module1.myu((TbRxService*) self);
  }

  /// <summary>
  /// ibv calls hcb and returns self, and ibw calls hcg; ibx and iby below do the same for the
  /// linker reactor.
  /// </summary>
  internal static unsafe GalsaVanDatabaseReactor* ibv(GalsaVanDatabaseReactor* self)
  {
    Module1.hcb((TbRxObject*) self);
    return self;
  }

  internal static unsafe void ibw(GalsaVanDatabaseReactor* self)
  {
    Module1.hcg((TbRxObject*) self);
  }

  internal static unsafe TbRxDLinkerReactor* ibx(TbRxDLinkerReactor* self)
  {
    Module1.hcb((TbRxObject*) self);
    return self;
  }

  internal static unsafe void iby(TbRxDLinkerReactor* self)
  {
    Module1.hcg((TbRxObject*) self);
  }

  /// <summary>
  /// Lowercases both paths before GetFullPath, so a difference in case alone still counts as a
  /// match. Dynamic assemblies are skipped before Location is read, because reading Location is not
  /// supported for them. Returns 1 on the first match and 0 if none matches.
  /// </summary>
  internal static unsafe int icb(GhRxImpService* pSelf, char* pGhaFileName)
  {
    string pGhaFile = Marshal.PtrToStringUni(new IntPtr((void*) pGhaFileName));
    Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
    foreach (Assembly assembly in assemblies)
    {
      if (assembly.IsDynamic || string.IsNullOrEmpty(assembly.Location))
        continue;
      if (Path.GetFullPath(assembly.Location.ToLower()) == Path.GetFullPath(pGhaFile.ToLower()))
        return 1;
    }
    return 0;
  }

  /// <summary>
  /// Rejects a null or empty name before any marshalling. It returns status 72 when ibm does not
  /// report true, and on success refreshes the ribbon UI and returns eOk.
  /// </summary>
  internal static unsafe ErrorStatus icc(GhRxImpService* pSelf, char* pGhaFileName)
  {
    bool loaded = true;
    if (pGhaFileName == null || *pGhaFileName == (ushort) 0)
      return ErrorStatus.eInvalidInput;
    if (Module1.ibm(Marshal.PtrToStringUni(new IntPtr((void*) pGhaFileName))) != loaded)
      return (ErrorStatus) 72;
    GH_ComponentServer componentServer = Instances.ComponentServer;
    Grasshopper.Kernel.GH_ComponentServer.UpdateRibbonUI();
    return ErrorStatus.eOk;
  }

  /// <summary>
  /// Ignores both arguments. It forces a collection and then blocks until pending finalizers have
  /// run.
  /// </summary>
  internal static unsafe void icu(GhRxImpService* pSelf, char* pModuleName)
  {
    GC.Collect();
    GC.WaitForFullGCApproach();
    GC.WaitForFullGCComplete();
    GC.WaitForPendingFinalizers();
  }

  /// <summary>
  /// Always runs icy on self, but frees the storage only when bit 0 of nDeletingFlags is set: flags
  /// 1 frees it and flags 0 does not. Either way it returns the original pointer value.
  /// </summary>
  internal static unsafe void* icx(
    GhRxImpService.LockedDatabase* self,
    uint nDeletingFlags)
  {
    Module1.icy(self);
    if (((int) nDeletingFlags & 1) != 0)
      Module1.delete((void*) self);
    void* voidPtr = (void*) self;
    return voidPtr;
  }

  /// <summary>
  /// idj and idk read properties of the goo from idp; the cast throws if it is not a
  /// GH_GeometricGoo&lt;Plane&gt;.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool idj(GhRxImpPlaneGoo* self)
  {
    return ((GH_GeometricGoo<Rhino.Geometry.Plane>) Module1.idp((GhRxImpGeometricGoo*) self)).IsGeometryLoaded;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool idk(GhRxImpPlaneGoo* self)
  {
    return ((GH_GeometricGoo<Rhino.Geometry.Plane>) Module1.idp((GhRxImpGeometricGoo*) self)).IsReferencedGeometry;
  }

  /// <summary>
  /// Frees the handle and zeroes the slot, so a later accessor call throws instead of using the
  /// freed handle.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe void idq(GhRxImpPlaneSurface* self)
  {
    ((GCHandle) new IntPtr(*(long*) self)).Free();
    *(long*) self = 0L;
  }

  /// <summary>
  /// idw and idx both return the GH_Plane stored by ieb.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe GH_Plane idw(GhRxImpPlaneSurface* self)
  {
    return (GH_Plane) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  [SecuritySafeCritical]
  internal static unsafe GH_Plane idx(GhRxImpPlaneSurface* self)
  {
    return (GH_Plane) ((GCHandle) new IntPtr(*(long*) self)).Target;
  }

  /// <summary>
  /// Stores a handle to pSource the same way as hrg; idq is the matching release.
  /// </summary>
  internal static unsafe GhRxImpPlaneSurface* ieb(GhRxImpPlaneSurface* self, GH_Plane pSource)
  {
    *(long*) self = ((IntPtr) GCHandle.Alloc((object) pSource)).ToInt64();
    return self;
  }

  /// <summary>
  /// Passes the stored 64-bit value to mrg, as hrp does.
  /// </summary>
  internal static unsafe void ied(GhRxPlaneValue* self)
  {
    Module1.mrg((IntPtr) *(long*) self);
  }
}
