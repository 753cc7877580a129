/*
 * Bridges native Grasshopper and Rhino object blocks with managed code through static helpers on
 * Module1. Several families of block pointers get query functions that report zero recipients and
 * sources, a disabled state and eNotImplementedYet for indexed lookups, plus a class pointer taken
 * from a Module1 call. Managed objects are tied to native memory by keeping a GCHandle in a
 * block's first eight bytes. AllocateDocumentHandle creates the handle with a null target,
 * SetDocumentHandle fills it, the Get*FromHandle methods read and cast the target, and the Free*
 * methods release it and zero the slot, so allocation must come first and no read may follow a
 * free. The remaining helpers size native array allocations with an overflow clamp, perform
 * range-checked numeric stores that return success, wrap atomic operations, record property
 * metadata as user strings on Rhino geometry, and fill static default-string slots on first use.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Rhino;
using Rhino.Collections;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Input;
using std;
using System.Diagnostics;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

internal partial class Module1
{
    /// <summary>
    /// Returns the class pointer obtained from Module1.lff; self is not read.
    /// </summary>
    internal static unsafe TbRxClass* GetPrimaryClass(NativeBlock24_35* self)
    {
        TbRxClass* num = Module1.lff();
        return num;
    }

    /// <summary>
    /// Reports no recipients by returning 0, without reading self or the recipients list.
    /// </summary>
    internal static unsafe int CountRecipients(NativeBlock24_38* self, NativeBlock05* recipients)
    {
        int num = 0;
        return num;
    }

    /// <summary>
    /// Returns eNotImplementedYet for every index and never writes *pRecipient, so a caller must
    /// not read that pointer after this call.
    /// </summary>
    internal static unsafe Belvavia.ErrorStatus GetRecipientAt(NativeBlock24_38* self, int index, GhRxParam** pRecipient)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    /// <summary>
    /// Returns 0 sources; neither self nor sources is touched.
    /// </summary>
    internal static unsafe int CountSources(NativeBlock24_38* self, NativeBlock05* sources)
    {
        int num = 0;
        return num;
    }

    /// <summary>
    /// Returns eNotImplementedYet for any index and leaves *pSource unwritten.
    /// </summary>
    internal static unsafe Belvavia.ErrorStatus GetSourceAt(NativeBlock24_38* self, int index, GhRxParam** pSource)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    /// <summary>
    /// Marshalled as a one-byte bool; blocks of this kind are reported as not enabled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEnabled(NativeBlock24_38* self)
    {
        bool flag = false;
        return flag;
    }

    /// <summary>
    /// Uses the same lookup as GetPrimaryClass, so both return the pointer from Module1.lff.
    /// </summary>
    internal static unsafe TbRxClass* GetSecondaryClass(NativeBlock24_38* self)
    {
        TbRxClass* num = Module1.lff();
        return num;
    }

    /// <summary>
    /// Handle blocks report 0 recipients, the same answer the other block kinds give.
    /// </summary>
    internal static unsafe int CountRecipientsForHandle(NativeBlock24_42* self, NativeBlock05* recipients)
    {
        int num = 0;
        return num;
    }

    /// <summary>
    /// Like the other indexed getters, this gives eNotImplementedYet and does not write
    /// *pRecipient.
    /// </summary>
    internal static unsafe Belvavia.ErrorStatus GetRecipientAtForHandle(NativeBlock24_42* self, int index, GhRxParam** pRecipient)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    internal static unsafe int CountSourcesForHandle(NativeBlock24_42* self, NativeBlock05* sources)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetSourceAtForHandle(NativeBlock24_42* self, int index, GhRxParam** pSource)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsHandleEnabled(NativeBlock24_42* self)
    {
        bool flag = false;
        return flag;
    }

    /// <summary>
    /// The primary, secondary and link queries take their class pointer from lff, but handle blocks
    /// take theirs from Module1.lfc.
    /// </summary>
    internal static unsafe TbRxClass* GetHandleClass(NativeBlock24_42* self)
    {
        TbRxClass* num = Module1.lfc();
        return num;
    }

    internal static unsafe int CountRecipientsForLink(NativeBlock24_37* self, NativeBlock05* recipients)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetRecipientAtForLink(NativeBlock24_37* self, int index, GhRxParam** pRecipient)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    internal static unsafe int CountSourcesForLink(NativeBlock24_37* self, NativeBlock05* sources)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetSourceAtForLink(NativeBlock24_37* self, int index, GhRxParam** pSource)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLinkEnabled(NativeBlock24_37* self)
    {
        bool flag = false;
        return flag;
    }

    /// <summary>
    /// Link blocks share the lff class pointer with the primary and secondary queries.
    /// </summary>
    internal static unsafe TbRxClass* GetLinkClass(NativeBlock24_37* self)
    {
        TbRxClass* num = Module1.lff();
        return num;
    }

    internal static unsafe int CountRecipientsForItem(NativeBlock24_34* self, NativeBlock05* recipients)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetRecipientAtForItem(NativeBlock24_34* self, int index, GhRxParam** pRecipient)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    internal static unsafe int CountSourcesForItem(NativeBlock24_34* self, NativeBlock05* sources)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetSourceAtForItem(NativeBlock24_34* self, int index, GhRxParam** pSource)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsItemEnabled(NativeBlock24_34* self)
    {
        bool flag = false;
        return flag;
    }

    /// <summary>
    /// Item blocks get their class pointer from Module1.lfg.
    /// </summary>
    internal static unsafe TbRxClass* GetItemClass(NativeBlock24_34* self)
    {
        TbRxClass* num = Module1.lfg();
        return num;
    }

    internal static unsafe int CountRecipientsForNode(NativeBlock24_24* self, NativeBlock05* recipients)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetRecipientAtForNode(NativeBlock24_24* self, int index, GhRxParam** pRecipient)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    internal static unsafe int CountSourcesForNode(NativeBlock24_24* self, NativeBlock05* sources)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetSourceAtForNode(NativeBlock24_24* self, int index, GhRxParam** pSource)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNodeEnabled(NativeBlock24_24* self)
    {
        bool flag = false;
        return flag;
    }

    /// <summary>
    /// Node blocks get their class pointer from Module1.lfh.
    /// </summary>
    internal static unsafe TbRxClass* GetNodeClass(NativeBlock24_24* self)
    {
        TbRxClass* num = Module1.lfh();
        return num;
    }

    internal static unsafe int CountRecipientsForPort(NativeBlock24_31* self, NativeBlock05* recipients)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetRecipientAtForPort(NativeBlock24_31* self, int index, GhRxParam** pRecipient)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    internal static unsafe int CountSourcesForPort(NativeBlock24_31* self, NativeBlock05* sources)
    {
        int num = 0;
        return num;
    }

    internal static unsafe Belvavia.ErrorStatus GetSourceAtForPort(NativeBlock24_31* self, int index, GhRxParam** pSource)
    {
        return Belvavia.ErrorStatus.eNotImplementedYet;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPortEnabled(NativeBlock24_31* self)
    {
        bool flag = false;
        return flag;
    }

    /// <summary>
    /// Port blocks get their class pointer from Module1.llz.
    /// </summary>
    internal static unsafe TbRxClass* GetPortClass(NativeBlock24_31* self)
    {
        TbRxClass* num = Module1.llz();
        return num;
    }

    [SecuritySafeCritical]
    internal static unsafe IGH_DocumentObject GetDocumentObjectFromHandle(jp* handle)
    {
        // The first eight bytes at handle hold the IntPtr form of a GCHandle. A zero value, as
        // left behind by a free, makes the conversion on the next line throw
        // InvalidOperationException.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        // The cast gives null when the target is null, for example after AllocateDocumentHandle
        // with no later SetDocumentHandle. It throws InvalidCastException if the target has
        // another type.
        return (IGH_DocumentObject)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe ObjectAttributes GetObjectAttributesFromHandle(rd* handle)
    {
        // Uses the same slot layout as GetDocumentObjectFromHandle; here the target is cast to
        // Rhino ObjectAttributes.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        return (ObjectAttributes)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe GH_Document GetDocumentFromHandle(uy* handle)
    {
        // Reads the slot written by AllocateDocumentHandle and updated by SetDocumentHandle.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        return (GH_Document)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe GH_Document GetDocumentFromHandleAlt(uy* handle)
    {
        // Performs the same steps as GetDocumentFromHandle on the same kind of slot.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        return (GH_Document)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe uy* SetDocumentHandle(uy* handle, GH_Document t)
    {
        // Requires the slot to hold a live handle from AllocateDocumentHandle; a zero slot throws
        // during the conversion.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        // Replaces the target of the existing handle in place. The slot value stays the same, so
        // anything holding a copy of it sees the new document.
        gCHandle.Target = t;
        // Returns the same pointer so calls can be chained.
        return handle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeDocumentHandle(uy* handle)
    {
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        // Releasing the handle and then zeroing the slot means a second free, or any read, meets
        // zero and throws InvalidOperationException instead of touching a released handle.
        gCHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Creates a normal GCHandle with a null target and stores its IntPtr value as a 64-bit integer
    /// in the slot. A slot that already holds a live handle should be freed first, because its old
    /// value is overwritten here.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe uy* AllocateDocumentHandle(uy* handle)
    {
        *(long*)handle = ((IntPtr)GCHandle.Alloc(null)).ToInt64();
        return handle;
    }

    internal static unsafe void DisposeStdBuffer(std.uz* self)
    {
        // Forwards self to Module1.jzb.
        Module1.jzb(self);
    }

    /// <summary>
    /// Does nothing with self; each Release method below has an empty body in the same way.
    /// </summary>
    internal static unsafe void ReleaseHatchParam(GhRxHatchParam* self)
    {
    }

    internal static unsafe void ReleaseTextParam(GhRxTextParam* self)
    {
    }

    internal static unsafe void ReleaseGroup(GhRxGroup* self)
    {
    }

    internal static unsafe void ReleaseGeometryGroupParam(GhRxGeometryGroupParam* self)
    {
    }

    internal static unsafe void ReleasePlaneParam(GhRxPlaneParam* self)
    {
    }

    internal static unsafe void ReleaseSurfaceParam(GhRxSurfaceParam* self)
    {
    }

    internal static unsafe void ReleaseBrepParam(GhRxBrepParam* self)
    {
    }

    internal static unsafe void ReleaseBoxParam(GhRxBoxParam* self)
    {
    }

    internal static unsafe void ReleaseCurveParam(GhRxCurveParam* self)
    {
    }

    internal static unsafe void ReleaseGeometryParam(GhRxGeometryParam* self)
    {
    }

    internal static unsafe void ReleaseMultiDimensionalSlider(GhRxMultiDimensionalSlider* self)
    {
    }

    internal static unsafe void ReleaseValueList(GhRxValueList* self)
    {
    }

    internal static unsafe void ReleasePointParam(GhRxPointParam* self)
    {
    }

    internal static unsafe void ReleaseVectorParam(GhRxVectorParam* self)
    {
    }

    internal static unsafe void ReleaseDigitScroller(GhRxDigitScroller* self)
    {
    }

    internal static unsafe void ReleaseBooleanToggle(GhRxBooleanToggle* self)
    {
    }

    internal static unsafe void ReleaseDialKnob(GhRxDialKnob* self)
    {
    }

    internal static unsafe void ReleaseNumberSlider(GhRxNumberSlider* self)
    {
    }

    internal static unsafe void ReleaseStringParam(GhRxStringParam* self)
    {
    }

    internal static unsafe void ReleaseNumberParam(GhRxNumberParam* self)
    {
    }

    internal static unsafe void ReleaseIntegerParam(GhRxIntegerParam* self)
    {
    }

    internal static unsafe void ReleaseBooleanParam(GhRxBooleanParam* self)
    {
    }

    internal static unsafe void ReleaseParam(GhRxParam* self)
    {
    }

    internal static unsafe void ReleaseObject(GhRxObject* self)
    {
    }

    internal static unsafe void DisposeStdVector(std.vd* self)
    {
        // Passes self on to jzc, reinterpreted as a std.ve pointer.
        Module1.jzc((std.ve*)self);
    }

    internal static unsafe void ReleasePersistentGeometryParam(GhRxPersistentGeometryParam* self)
    {
    }

    internal static unsafe void ReleaseExpressionParam(GhRxExpressionParam* self)
    {
    }

    internal static unsafe void ReleasePersistentParam(GhRxPersistentParam* self)
    {
    }

    [SecuritySafeCritical]
    internal static unsafe IGH_GeometricGoo GetGeometricGooFromHandle(js* handle)
    {
        // Uses the same eight-byte GCHandle slot pattern as the document getters; the target is
        // cast to IGH_GeometricGoo.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        return (IGH_GeometricGoo)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe IGH_DocumentObject GetDocumentObjectFromHandleSafe(jp* handle)
    {
        // Performs the same steps as GetDocumentObjectFromHandle.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        return (IGH_DocumentObject)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeDocumentObjectHandle(jp* handle)
    {
        // Frees the handle and zeroes the slot, in the same way as FreeDocumentHandle, for
        // document-object slots.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Free();
        *(long*)handle = 0L;
    }

    internal static unsafe void DisposeStdNode(std.rh* self)
    {
        // The first pointer-sized field of self is read as the node pointer, and that node is
        // handed to ikh together with self.
        std.rj* node = *(std.rj**)self;
        Module1.ikh((std.ro*)self, node);
    }

    /// <summary>
    /// Writes the status enum's integer value into the first four bytes of self and returns self
    /// for chaining.
    /// </summary>
    internal static unsafe std.ux* SetComputingStatus(std.ux* self, GhRxImpDefinition.ComputingStatus status)
    {
        *(int*)self = (int)status;
        return self;
    }

    [SecuritySafeCritical]
    internal static unsafe IGH_GeometricGoo GetGeometricGooFromHandleAlt(js* handle)
    {
        // Performs the same steps as GetGeometricGooFromHandle.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        return (IGH_GeometricGoo)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeGeometricGooHandle(js* handle)
    {
        // Releases the goo handle; the zero written afterwards makes any later read or free of
        // this slot throw rather than reach the released handle.
        IntPtr value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Free();
        *(long*)handle = 0L;
    }

    internal static unsafe std.ue* AllocateStdArray(std.vh* self, ulong count)
    {
        // Each element takes eight bytes, so a count of 3 gives 24.
        ulong num = count * 8uL;
        // Any count above ulong.MaxValue / 8 would make the multiplication wrap to a small, wrong
        // size. The size is clamped to ulong.MaxValue instead, which sends it down the
        // large-allocation path.
        bool flag = ulong.MaxValue / 8uL < count;
        if (flag)
        {
            num = ulong.MaxValue;
        }

        // Sizes of 4096 bytes or more go to ikn, a size of zero yields null without allocating,
        // and sizes from 1 to 4095 go to @new. For example, a count of 511 gives 4088 bytes and
        // uses @new, while 512 gives 4096 and uses ikn.
        void* value = (num >= 4096uL) ? Module1.ikn(num) : ((num == 0uL) ? null : Module1.@new(num));
        return (std.ue*)value;
    }

    internal static unsafe void DisposeRecipientList(NativeBlock05* list)
    {
        // Only the list's first eight bytes, read as a 64-bit value, are passed to lcj.
        Module1.lcj(*(long*)list);
    }

    internal static unsafe GhRxParam** GetParamAtIndex(NativeBlock05* list, int index)
    {
        // The list's first eight bytes hold the base address of an array of 8-byte entries, so
        // index 3 gives base + 24. Nothing here checks bounds, so index must be non-negative and
        // within the list.
        GhRxParam** ptr = (GhRxParam**)(*(long*)list + index * 8L);
        return ptr;
    }

    internal static unsafe std.vi* AllocateStdItemArray(std.vj* self, ulong count)
    {
        // Each element takes forty bytes; a count of 102 gives 4080 bytes and uses @new, while 103
        // gives 4120 bytes and uses ikn.
        ulong num = count * 40uL;
        // Applies the same overflow clamp as AllocateStdArray, with 40 as the divisor.
        bool flag = ulong.MaxValue / 40uL < count;
        if (flag)
        {
            num = ulong.MaxValue;
        }

        void* value = (num >= 4096uL) ? Module1.ikn(num) : ((num == 0uL) ? null : Module1.@new(num));
        return (std.vi*)value;
    }

    /// <summary>
    /// Stores value into *target only when it lies in 0..255 and returns whether it did. On failure
    /// the target is left unchanged: 256 and -1 both return false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreByte2(byte* target, int value)
    {
        bool result;
        if (value > 255)
        {
            result = false;
        }
        else if (value < 0)
        {
            result = false;
        }
        else
        {
            *target = (byte)value;
            result = true;
        }

        return result;
    }

    /// <summary>
    /// Accepts values from -128 to 127; 128 returns false and -128 is stored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreSByte2(sbyte* target, int value)
    {
        bool result;
        if (value > 127)
        {
            result = false;
        }
        else if (value < -128)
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
    /// Accepts values from 0 to 65535; 65536 and -1 return false with the target untouched.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreUShort2(ushort* target, int value)
    {
        bool result;
        if (value > 65535)
        {
            result = false;
        }
        else if (value < 0)
        {
            result = false;
        }
        else
        {
            *target = (ushort)value;
            result = true;
        }

        return result;
    }

    /// <summary>
    /// Accepts values from -32768 to 32767; 32768 returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreShort2(short* target, int value)
    {
        bool result;
        if (value > 32767)
        {
            result = false;
        }
        else if (value < -32768)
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
    /// Succeeds for every non-negative value and fails for negatives, so -1 returns false rather
    /// than wrapping to uint.MaxValue.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreUInt2(uint* target, int value)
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
            *target = (uint)value;
            result = true;
        }

        return result;
    }

    /// <summary>
    /// As with the uint variant, only negative input fails: -5 returns false, and 5 is stored as 5.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreULong2(ulong* target, int value)
    {
        bool result;
        if ((ulong)value > ulong.MaxValue)
        {
            result = false;
        }
        else if (value < 0)
        {
            result = false;
        }
        else
        {
            *target = (ulong)value;
            result = true;
        }

        return result;
    }

    /// <summary>
    /// Every int lies within long's range, so this stores the value and returns true for all
    /// inputs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreLong2(long* target, int value)
    {
        bool result;
        if (value > long.MaxValue)
        {
            result = false;
        }
        else if (value < long.MinValue)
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
    /// Every int lies far inside float's range of about ±3.4e38, so this always succeeds. The
    /// conversion rounds to float's 24-bit precision, though: 16777217 is stored as 16777216.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreFloat2(float* target, int value)
    {
        bool result;
        if ((double)value > 3.4028234663852886E+38)
        {
            result = false;
        }
        else if ((double)value < -3.4028234663852886E+38)
        {
            result = false;
        }
        else
        {
            *target = (float)value;
            result = true;
        }

        return result;
    }

    /// <summary>
    /// Every int converts exactly to double, so this always stores the value and returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreDouble2(double* target, int value)
    {
        bool result;
        if ((double)value > 1.7976931348623157E+308)
        {
            result = false;
        }
        else if ((double)value < -1.7976931348623157E+308)
        {
            result = false;
        }
        else
        {
            *target = (double)value;
            result = true;
        }

        return result;
    }

    /// <summary>
    /// Bytes 0..255 always fit in an int, so this always succeeds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromByte2(int* target, byte value)
    {
        bool result;
        if ((int)value > 2147483647)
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
    /// Sbyte values from -128 to 127 always fit, so this always stores the value and returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromSByte2(int* target, sbyte value)
    {
        bool result;
        if ((int)value > 2147483647)
        {
            result = false;
        }
        else if ((int)value < -2147483648)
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
    /// Ushort values up to 65535 always fit in an int, so this always succeeds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromUShort2(int* target, ushort value)
    {
        bool result;
        if ((int)value > 2147483647)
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
    /// Short values from -32768 to 32767 always fit, so this always succeeds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromShort2(int* target, short value)
    {
        bool result;
        if ((int)value > 2147483647)
        {
            result = false;
        }
        else if ((int)value < -2147483648)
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
    /// Unsigned values above int.MaxValue fail: 2147483648u returns false, while 2147483647u is
    /// stored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromUInt2(int* target, uint value)
    {
        bool result;
        if (value > 2147483647u)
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
    /// Any int fits its own type, so this always stores the value and returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreInt2(int* target, int value)
    {
        bool result;
        if (value > 2147483647)
        {
            result = false;
        }
        else if (value < -2147483648)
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
    /// Rejects any ulong above 2147483647; 2147483648uL returns false and 7uL is stored as 7.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromULong2(int* target, ulong value)
    {
        bool result;
        if (value > 2147483647uL)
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
    /// Rejects longs outside the int range: 2147483648L returns false, while -2147483648L is
    /// stored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromLong2(int* target, long value)
    {
        bool result;
        if (value > 2147483647L)
        {
            result = false;
        }
        else if (value < -2147483648L)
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
    /// Accepted values are truncated toward zero, so 3.9f stores 3 and -3.9f stores -3.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromFloat2(int* target, float value)
    {
        bool result;
        // The negated <= test also rejects NaN, because every comparison with NaN is false.
        // 2147483648f lies above the bound and fails.
        if (!((double)value <= 2147483647.0))
        {
            result = false;
        }
        else if ((double)value < -2147483648.0)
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
    /// Accepted values are truncated toward zero: -2147483648.0 is stored, while 2147483647.5 and
    /// -2147483648.5 both return false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromDouble2(int* target, double value)
    {
        bool result;
        // Written as a negated <= so that NaN fails here and never reaches the cast.
        if (!(value <= 2147483647.0))
        {
            result = false;
        }
        else if (value < -2147483648.0)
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
    /// Loads the value through keu with sequentially consistent ordering, passing self as a uint
    /// pointer.
    /// </summary>
    internal static unsafe uint LoadAtomicUInt(_Atomic_ulong* self)
    {
        uint num = Module1.keu((uint*)self, memory_order.memory_order_seq_cst);
        return num;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareExchangeAtomicUInt(_Atomic_ulong* self, uint* expected, uint desired, memory_order order)
    {
        memory_order num;
        // Derives the order to use when the compare fails. acq_rel becomes acquire and release
        // becomes relaxed, because a failed compare stores nothing and the C++ memory model
        // forbids release semantics on the failure order. Any other order is used unchanged.
        if (order == memory_order.memory_order_acq_rel)
        {
            num = memory_order.memory_order_acquire;
        }
        else
        {
            num = ((order == memory_order.memory_order_release) ? memory_order.memory_order_relaxed : order);
        }

        // The original order and the derived failure order are both passed to kew, and a nonzero
        // result is returned as true.
        return Module1.kew((uint*)self, expected, desired, order, num) != 0;
    }

    /// <summary>
    /// Records one named property's metadata as user strings on the geometry. It reuses the slot of
    /// an existing property with the same name or appends a new slot. Each property i keeps five
    /// keys suffixed by i, and __GH_NumProperties__ holds the count as text.
    /// </summary>
    internal static void SetGeometryPropertyMetadata(GeometryBase pGeometry, [MarshalAs(UnmanagedType.U1)] bool isByDocument, string pName, string pCategory, string pDescription, string pType)
    {
        int index = 0;
        string count = pGeometry.GetUserString("__GH_NumProperties__");
        // A missing or empty counter means there are no properties yet. Slot 0 is used and the
        // count becomes "1"; any keys already stored at slot 0 are overwritten.
        if (string.IsNullOrEmpty(count))
        {
            index = 0;
            pGeometry.SetUserString("__GH_NumProperties__", "1");
        }
        else
        {
            // int.Parse throws FormatException when the stored counter is not an integer, and no
            // keys are written in that case.
            int total = int.Parse(count);
            int i = 0;
            for (; i < total; i++)
            {
                string existing = pGeometry.GetUserString(string.Format("__GH_PropName_{0}__", i));
                // The first stored name that equals pName under the default culture-sensitive
                // string comparison supplies the index to overwrite.
                if (pName.CompareTo(existing) == 0)
                {
                    index = i;
                    break;
                }
            }

            // Reaching total means no name matched, so the new property takes index total and the
            // counter grows by one. For example, with a count of "2" and names A and B, pName "B"
            // reuses index 1 and leaves the count at 2, while pName "C" writes index 2 and sets
            // the count to "3".
            if (i == total)
            {
                index = total;
                total = total + 1;
                pGeometry.SetUserString("__GH_NumProperties__", total.ToString());
            }
        }

        // All five keys share the chosen index, so one property's fields stay together by suffix;
        // index 2 gives __GH_PropName_2__ through __GH_PropScope_2__.
        string nameKey = string.Format("__GH_PropName_{0}__", index);
        string categoryKey = string.Format("__GH_PropCateg_{0}__", index);
        string descriptionKey = string.Format("__GH_PropDesc_{0}__", index);
        string typeKey = string.Format("__GH_PropType_{0}__", index);
        string scopeKey = string.Format("__GH_PropScope_{0}__", index);
        pGeometry.SetUserString(nameKey, pName);
        pGeometry.SetUserString(categoryKey, pCategory);
        pGeometry.SetUserString(descriptionKey, pDescription);
        pGeometry.SetUserString(typeKey, pType);
        // Scope is stored as the text "ByDocument" or "ByObject", chosen from isByDocument.
        pGeometry.SetUserString(scopeKey, isByDocument ? "ByDocument" : "ByObject");
    }

    internal static unsafe Belvavia.ErrorStatus SetGeometryPropertyMetadataForClass(GeometryBase pGeometry, TbRxClass* pClass, [MarshalAs(UnmanagedType.U1)] bool isByDocument, string pName, string pCategory, string pDescription)
    {
        // The type string is built from the null-terminated character pointer that lgq returns for
        // pClass.
        Module1.SetGeometryPropertyMetadata(pGeometry, isByDocument, pName, pCategory, pDescription, new string(Module1.lgq(pClass)));
        // The result is always eOk; an exception raised while writing the metadata propagates
        // instead of being turned into a status.
        return Belvavia.ErrorStatus.eOk;
    }

    /// <summary>
    /// The static slot from kfk holds a string pointer. Only while the slot is zero are
    /// pDefaultString and the slot's address passed to tbutUpdString, so once the slot is filled,
    /// later calls keep the existing value. self is returned unchanged for chaining.
    /// </summary>
    internal static unsafe vv* EnsureDefaultStringA(vv* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kfk();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    /// <summary>
    /// Performs the same steps as EnsureDefaultStringA, with the slot taken from kfl.
    /// </summary>
    internal static unsafe vw* EnsureDefaultStringB(vw* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kfl();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    /// <summary>
    /// Performs the same steps as EnsureDefaultStringA, with the slot taken from kfm.
    /// </summary>
    internal static unsafe vx* EnsureDefaultStringC(vx* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kfm();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    /// <summary>
    /// Performs the same steps as EnsureDefaultStringA, with the slot taken from kfn.
    /// </summary>
    internal static unsafe vy* EnsureDefaultStringD(vy* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kfn();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe vz* EnsureDefaultStringE(vz* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kfo();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    /// <summary>
    /// Each EnsureDefaultString variant owns a separate slot, here from kga, so filling one never
    /// fills another.
    /// </summary>
    internal static unsafe wc* EnsureDefaultStringF(wc* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kga();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wd* EnsureDefaultStringG(wd* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgb();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe we* EnsureDefaultStringH(we* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgc();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wf* EnsureDefaultStringI(wf* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgd();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wg* EnsureDefaultStringJ(wg* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kge();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wh* EnsureDefaultStringK(wh* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgf();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    /// <summary>
    /// Performs the same steps as EnsureDefaultStringA, with the slot taken from kgs.
    /// </summary>
    internal static unsafe wi* EnsureDefaultStringL(wi* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgs();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wj* EnsureDefaultStringM(wj* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgt();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wk* EnsureDefaultStringN(wk* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgu();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wl* EnsureDefaultStringO(wl* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgv();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wm* EnsureDefaultStringP(wm* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgw();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wn* EnsureDefaultStringQ(wn* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kgx();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    /// <summary>
    /// Performs the same steps as EnsureDefaultStringA, with the slot taken from khp.
    /// </summary>
    internal static unsafe wo* EnsureDefaultStringR(wo* self, char* pDefaultString)
    {
        StringPointer* num = Module1.khp();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wp* EnsureDefaultStringS(wp* self, char* pDefaultString)
    {
        StringPointer* num = Module1.khq();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wq* EnsureDefaultStringT(wq* self, char* pDefaultString)
    {
        StringPointer* num = Module1.khr();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    internal static unsafe wr* EnsureDefaultStringU(wr* self, char* pDefaultString)
    {
        StringPointer* num = Module1.khs();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }

    /// <summary>
    /// Performs the same steps as EnsureDefaultStringA, with the slot taken from kht.
    /// </summary>
    internal static unsafe ws* EnsureDefaultStringV(ws* self, char* pDefaultString)
    {
        StringPointer* num = Module1.kht();
        if (*(long*)num == 0L)
        {
            *(long*)num = 0L;
            if (*(long*)num == 0L)
            {
                Module1.tbutUpdString(pDefaultString, (char**)num);
            }
        }

        return self;
    }
}
