/*
 * Bridges managed values and native code through static callbacks. The marshal methods unbox a
 * primitive or unwrap a Grasshopper goo wrapper, then write the value into the native object at
 * the given address, either through a helper's returned pointer or through
 * WriteObjectViaConverter. Other callbacks return fixed results, or forward release and conversion
 * calls after reinterpreting pointer types. The rest turn Rhino documents and objects into native
 * pointers, or copy null-terminated UTF-16 text into managed strings.
 */
#pragma warning disable 1591

using Grasshopper.Kernel.Types;
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// The U1 attribute marshals the bool result as one byte. The unbox needs a boxed int exactly: a
  /// boxed long throws InvalidCastException, and null throws NullReferenceException, so the method
  /// only returns when the write has happened.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool MarshalBoxedInt32ToNative(object pObject, IntPtr pNativeObject)
  {
    // The pointer ihw returns is the slot that receives the value, and the long, float and double
    // variants below follow the same pattern.
    ClassHandleCn* native = (ClassHandleCn*)pNativeObject.ToPointer();
    *ihw((ComparableValue*)native) = (int)pObject;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool MarshalBoxedInt64ToNative(object pObject, IntPtr pNativeObject)
  {
    NativeInt64Target* native = (NativeInt64Target*)pNativeObject.ToPointer();
    *ncm((NativeInt64Slot*)native) = (long)pObject;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool MarshalBoxedFloatToNative(object pObject, IntPtr pNativeObject)
  {
    NativeFloatTarget* native = (NativeFloatTarget*)pNativeObject.ToPointer();
    *ncl((NativeFloatSlot*)native) = (float)pObject;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool MarshalBoxedDoubleToNative(object pObject, IntPtr pNativeObject)
  {
    DoubleHandle* native = (DoubleHandle*)pNativeObject.ToPointer();
    *nck((DoubleData*)native) = (double)pObject;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool MarshalBoolGooToNative(object pObject, IntPtr pNativeObject)
  {
    // The cast throws unless pObject is a GH_Goo<bool>, and only the wrapped Value reaches
    // WriteObjectViaConverter. The other goo variants below have the same shape.
    WriteObjectViaConverter(((GH_Goo<bool>)pObject).Value, pNativeObject);
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool MarshalIntGooToNative(object pObject, IntPtr pNativeObject)
  {
    WriteObjectViaConverter(((GH_Goo<int>)pObject).Value, pNativeObject);
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool MarshalDoubleGooToNative(object pObject, IntPtr pNativeObject)
  {
    WriteObjectViaConverter(((GH_Goo<double>)pObject).Value, pNativeObject);
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool MarshalPointGooToNative(object pObject, IntPtr pNativeObject)
  {
    WriteObjectViaConverter(((GH_Point)pObject).Value, pNativeObject);
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool MarshalVector3dGooToNative(object pObject, IntPtr pNativeObject)
  {
    WriteObjectViaConverter(((GH_Goo<Rhino.Geometry.Vector3d>)pObject).Value, pNativeObject);
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool MarshalCurveGooToNative(object pObject, IntPtr pNativeObject)
  {
    WriteObjectViaConverter(((GH_Curve)pObject).Value, pNativeObject);
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool MarshalBrepGooToNative(object pObject, IntPtr pNativeObject)
  {
    WriteObjectViaConverter(((GH_Brep)pObject).Value, pNativeObject);
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool MarshalSurfaceGooToNative(object pObject, IntPtr pNativeObject)
  {
    WriteObjectViaConverter(((GH_Surface)pObject).Value, pNativeObject);
    return true;
  }

  /// <summary>
  /// The pointer is read with no check, so it must point at readable memory.
  /// </summary>
  internal static unsafe int ReadInt32FromPointer(int* val)
  {
    return *val;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ReadBoolFromPointer(bool* val)
  {
    return *val;
  }

  internal static unsafe TbGeBrepEnt* ConvertToBrepEnt(BrepData* data)
  {
    return ial(data);
  }

  internal static unsafe TbGeCurve3d* ConvertToCurve3d(CurveHandle3d* curve)
  {
    return hxv(curve);
  }

  internal static unsafe TbRxClass* ResolveRxClass(PointerHandle* handle)
  {
    return ncv();
  }

  internal static unsafe TbRxClass* ResolveRxClassFallback(PointerHandle* handle)
  {
    return ilj();
  }

  internal static unsafe RxObjectHandle* CastToNativeGw(PointerHandle* handle)
  {
    // The handle is reinterpreted so that GetNativeObject accepts it, and the result is
    // reinterpreted again without any conversion.
    return (RxObjectHandle*)GetNativeObject((TbRfPointer*)handle);
  }

  internal static unsafe void ReleaseRfPointer(PointerHandle* handle)
  {
    ReleaseNativeRef((TbRfPointer*)handle);
  }

  internal static unsafe Tibo.ErrorStatus ReturnNotImplementedStatus(NativeOperand* operand, TbRxObject* pOther)
  {
    return Tibo.ErrorStatus.eNotApplicable;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ReturnFalse(NativeOperand* operand, TbRxObject* pOther)
  {
    return false;
  }

  internal static unsafe void ReleaseRfValue(NativeOperand* operand)
  {
    // The cast binds the call to the ReleaseRfValue overload taking TbRfValue*; without it, the
    // call would resolve to this method and recurse forever.
    ReleaseRfValue((TbRfValue*)operand);
  }

  internal static unsafe void ReleaseRuPointer(NativeRuOperand* operand)
  {
    ndj((NativeRuRecord*)operand);
  }

  internal static unsafe void ReleaseQgPointer(NativeQgRecord* record)
  {
    // A Qg record reaches ndj through ReleaseRuPointer, with only pointer reinterpretation in
    // between.
    ReleaseRuPointer((NativeRuOperand*)record);
  }

  internal static unsafe TbRxClass* GetJiaClass(NativeQgRecord* record)
  {
    return jia();
  }

  internal static unsafe TbRx.Ordering CompareNativeObjects(NativeOperand* operand, TbRxObject* pOther)
  {
    // Every comparison reports kNotOrderable, whatever the operands.
    return TbRx.Ordering.kNotOrderable;
  }

  internal static unsafe uint GetNativeObjectSize(NativeOperand* operand)
  {
    // Constant 16 for any operand.
    return 16u;
  }

  internal static unsafe TbApDocument* native_cast(Rhino.RhinoDoc cli_doc)
  {
    // RhinoCommon's interop call yields the unmanaged document pointer, which is passed to
    // TbApGetDocument.
    IntPtr docPointer = Rhino.Runtime.Interop.NativeRhinoDocPointer(cli_doc);
    return TbApGetDocument(docPointer.ToPointer());
  }

  internal static unsafe GalsaVanDatabase* native_db(Rhino.DocObjects.RhinoObject cli_obj)
  {
    // A null object returns a null database pointer before Document is touched.
    if (cli_obj == null)
      return null;
    IntPtr docPointer = Rhino.Runtime.Interop.NativeRhinoDocPointer(cli_obj.Document);
    // The document pointer and the object's worksession reference serial number are both passed to
    // TbApGetDatabase.
    uint serialNumber = cli_obj.WorksessionReferenceSerialNumber;
    return TbApGetDatabase(docPointer.ToPointer(), serialNumber);
  }

  internal static unsafe Tibo.ErrorStatus tbutNewString(char* pInput, ref string pOutput)
  {
    // PtrToStringUni copies characters up to the first null terminator, so pInput must be
    // null-terminated. pOutput is replaced with a new string, and eOk is always returned.
    pOutput = Marshal.PtrToStringUni(new IntPtr(pInput));
    return Tibo.ErrorStatus.eOk;
  }

  internal static unsafe Tibo.ErrorStatus tbutUpdString(char* pInput, ref string pOutput)
  {
    // Same as tbutNewString: the old pOutput value is discarded, not updated.
    pOutput = Marshal.PtrToStringUni(new IntPtr(pInput));
    return Tibo.ErrorStatus.eOk;
  }

  internal static unsafe HINSTANCE__* TbGhResourceInstance()
  {
    return null;
  }
}
