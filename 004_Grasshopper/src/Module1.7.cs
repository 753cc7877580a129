/*
 * Connects native pointers to managed Grasshopper objects, and provides the small routines used by
 * native container, allocator, iterator and number-conversion code. Typed parameter pointers are
 * reinterpreted as base pointers and handed to routines that return an IGH_Param, which is then
 * downcast to the matching GH_PersistentParam type. Document objects and geometric goo sit behind
 * 8-byte slots holding a GCHandle value that the Alloc, Get and Free helpers share, so a slot is
 * allocated before it is read and freed once. Node and buffer helpers size memory with fixed
 * element widths of 8, 40 and 48 bytes, guarding the multiplication against 64-bit overflow. The
 * TryStore methods range-check a value against bounds from helper calls before writing it through
 * a typed pointer, and report with a bool whether they wrote.
 */
using g;

internal partial class Module1
{
    /// <summary>
    /// Reinterprets the point parameter pointer as a ParamRef pointer, resolves it through
    /// CastToParam, then downcasts. The C# class cast throws InvalidCastException when the resolved
    /// object is not a GH_PersistentParam&lt;GH_Point&gt;, and a null result passes through as
    /// null.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Point> CastToPointParam(
        PointParamRef* self)
    {
        Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Point> result =
            (Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Point>)CastToParam((ParamRef*)self);
        return result;
    }

    /// <summary>
    /// Only the pointer type changes before lmd is called. Nothing is read here, so self must
    /// already point at the layout lmd expects.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.IGH_Param CastToParam(ParamRef* self)
    {
        Grasshopper.Kernel.IGH_Param result = lmd((ParamBaseRef*)self);
        return result;
    }

    /// <summary>
    /// Same two-step pattern as CastToPointParam, going through CastToVectorParamBase. A resolved
    /// parameter of any other type makes the downcast throw InvalidCastException.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Vector> CastToVectorParam(
        VectorParamRef* self)
    {
        Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Vector> result =
            (Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Vector>)CastToVectorParamBase((VectorParamBaseRef*)self);
        return result;
    }

    /// <summary>
    /// Reinterprets the pointer for lmh. The IGH_Param that lmh returns is passed back without a
    /// type check, and the typed wrapper above does the checking.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.IGH_Param CastToVectorParamBase(VectorParamBaseRef* self)
    {
        Grasshopper.Kernel.IGH_Param result = lmh((VectorParamRoot*)self);
        return result;
    }

    /// <summary>
    /// Resolves through CastToStringParamBase and downcasts to the GH_String parameter type, with
    /// the same InvalidCastException rule as the other typed wrappers.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_String> CastToStringParam(
        StringParamRef* self)
    {
        Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_String> result =
            (Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_String>)CastToStringParamBase((StringParamBaseRef*)self);
        return result;
    }

    internal static unsafe Grasshopper.Kernel.IGH_Param CastToStringParamBase(StringParamBaseRef* self)
    {
        Grasshopper.Kernel.IGH_Param result = lmt((StringParamRoot*)self);
        return result;
    }

    /// <summary>
    /// Resolves through CastToNumberParamBase and downcasts to the GH_Number parameter type. A
    /// mismatched object throws InvalidCastException, and null stays null.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Number> CastToNumberParam(
        NumberParamRef* self)
    {
        Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Number> result =
            (Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Number>)CastToNumberParamBase((NumberParamBaseRef*)self);
        return result;
    }

    internal static unsafe Grasshopper.Kernel.IGH_Param CastToNumberParamBase(NumberParamBaseRef* self)
    {
        Grasshopper.Kernel.IGH_Param result = lmx((NativeBlock24_15*)self);
        return result;
    }

    /// <summary>
    /// Resolves through CastToIntegerParamBase and downcasts to the GH_Integer parameter type, with
    /// the same cast rules as the other wrappers.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Integer> CastToIntegerParam(
        IntegerParamRef* self)
    {
        Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Integer> result =
            (Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Integer>)CastToIntegerParamBase((IntegerParamBaseRef*)self);
        return result;
    }

    internal static unsafe Grasshopper.Kernel.IGH_Param CastToIntegerParamBase(IntegerParamBaseRef* self)
    {
        Grasshopper.Kernel.IGH_Param result = lnb((NativeBlock24_12*)self);
        return result;
    }

    /// <summary>
    /// No typed wrapper follows this one, so callers receive the plain IGH_Param that lne returns.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.IGH_Param CastToParamHm(ParamRefHm* self)
    {
        Grasshopper.Kernel.IGH_Param result = lne((NativeBlock24_01*)self);
        return result;
    }

    /// <summary>
    /// Like CastToParamHm, returns lng's IGH_Param without any downcast.
    /// </summary>
    internal static unsafe Grasshopper.Kernel.IGH_Param CastToParamHk(ParamRefHk* self)
    {
        Grasshopper.Kernel.IGH_Param result = lng((NativeBlock24_18*)self);
        return result;
    }

    /// <summary>
    /// Reads the slot's 8-byte value as a GCHandle and returns its target cast to
    /// IGH_DocumentObject. If the slot was zeroed by FreeDocumentHandle, the IntPtr-to-GCHandle
    /// conversion throws InvalidOperationException. A target of another type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Grasshopper.Kernel.IGH_DocumentObject GetDocumentObject(DocumentHandle* handle)
    {
        Grasshopper.Kernel.IGH_DocumentObject result;
        // The slot is read as a full 64-bit integer, so the value in it must have been written by
        // AllocDocumentHandle with this same layout.
        nint pointer = new System.IntPtr(*(global::System.Int64*)(handle));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Grasshopper.Kernel.IGH_DocumentObject)gcHandle.Target;
        return result;
    }

    /// <summary>
    /// Releases the GCHandle held in the slot, so the garbage collector can reclaim the object once
    /// nothing else refers to it, then zeroes the slot. A second call on the same slot finds zero,
    /// and the conversion throws InvalidOperationException instead of freeing anything.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeDocumentHandle(DocumentHandle* handle)
    {
        nint pointer = new System.IntPtr(*(global::System.Int64*)(handle));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        // The slot is zeroed after Free, which marks it empty. Without that step, the slot would
        // still hold a handle value that no longer refers to a live handle.
        gcHandle.Free();
        *(global::System.Int64*)(handle) = 0L;
    }

    /// <summary>
    /// Allocates a normal GCHandle, which keeps obj alive while native code holds the slot, and
    /// writes the handle's integer value into the slot's first 8 bytes. Any earlier value is
    /// overwritten without being freed, so the slot must be empty or already freed. Returns the
    /// same slot pointer so calls can be chained.
    /// </summary>
    internal static unsafe DocumentHandle* AllocDocumentHandle(DocumentHandle* handle, Grasshopper.Kernel.IGH_DocumentObject obj)
    {
        System.IntPtr pointer = (nint)System.Runtime.InteropServices.GCHandle.Alloc(obj);
        *(global::System.Int64*)(handle) = (global::System.Int64)pointer.ToPointer();
        return handle;
    }

    /// <summary>
    /// A pure reinterpretation: the goo and the returned block share one address, and no memory is
    /// read.
    /// </summary>
    internal static unsafe NativeBlock16_18* AsRxObjectPointer(GhRxGoo* pGoo)
    {
        NativeBlock16_18* result = (NativeBlock16_18*)pGoo;
        return result;
    }

    internal static unsafe void ClearStorage(std.ss* self, std.sr* _Ptr)
    {
    }

    /// <summary>
    /// Gets the storage from lrj, then passes lju the 8-byte value at the start of that storage
    /// together with the storage address. Returns result unchanged, so the caller's buffer is both
    /// filled and returned.
    /// </summary>
    internal static unsafe std.wd* CopyToBuffer(std.st* self, std.wd* result)
    {
        std.ss* storage = lrj(self);
        lju(result, *(global::System.Int64*)(storage), storage);
        std.wd* copy = result;
        return copy;
    }

    /// <summary>
    /// Gets the allocator view, which GetAllocatorBase produces as the same address, and gives the
    /// container's head value to lux and then luy. The head is read from memory again for each
    /// call, so luy sees any change that lux makes to it.
    /// </summary>
    internal static unsafe void ResetContainer(std.wv* self)
    {
        std.xa* list;
        std.xe* allocator = GetAllocatorBase(self);
        list = (std.xa*)self;
        NoOpContainerBase((std._Container_base0*)list);
        lux(allocator, *(global::System.Int64*)(list));
        luy(allocator, *(global::System.Int64*)(list));
    }

    /// <summary>
    /// Builds an iterator in result from the container's head pointer through InitRange, InitNode
    /// and SetNodeAndList. The list pointer ends in NoOpIteratorBase, which ignores it, so result
    /// holds only the node pointer.
    /// </summary>
    internal static unsafe std.vq* CopyContainerRange(std.wv* self, std.vq* result)
    {
        std.vq* range;
        long head;
        std.xa* list = PassThroughList((std.xa*)self);
        head = *(global::System.Int64*)(self);
        InitRange(result, (std.wz*)head, list);
        range = result;
        return range;
    }

    /// <summary>
    /// Returns its argument untouched and exists only to give the pointer the expected type.
    /// </summary>
    internal static unsafe std.wy* PassThroughWy(std.wy* self)
    {
        return self;
    }

    /// <summary>
    /// Forwards to loq after reinterpreting the pointer. Nothing else is released here.
    /// </summary>
    internal static unsafe void ReleaseResources(NativeBlock16_04* self)
    {
        loq((NativeBlock16_16*)self);
    }

    /// <summary>
    /// Writes through the std.wt view of self, so a std.vq and a std.wt must share the
    /// node-pointer-first layout.
    /// </summary>
    internal static unsafe std.vq* InitRange(std.vq* self, std.wz* node, std.xa* list)
    {
        InitNode((std.wt*)self, node, list);
        return self;
    }

    internal static unsafe std.wt* InitNode(std.wt* self, std.wz* node, std.xa* list)
    {
        SetNodeAndList((std.xb*)self, node, list);
        return self;
    }

    /// <summary>
    /// Same slot rules as GetDocumentObject, but the target is cast to IGH_GeometricGoo. A freed
    /// slot throws InvalidOperationException, and a wrong type throws InvalidCastException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Grasshopper.Kernel.Types.IGH_GeometricGoo GetGeometricGoo(GeometricHandle* handle)
    {
        Grasshopper.Kernel.Types.IGH_GeometricGoo result;
        nint pointer = new System.IntPtr(*(global::System.Int64*)(handle));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Grasshopper.Kernel.Types.IGH_GeometricGoo)gcHandle.Target;
        return result;
    }

    /// <summary>
    /// Frees the goo handle and zeroes the slot, in that order, as FreeDocumentHandle does.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeGeometricHandle(GeometricHandle* handle)
    {
        nint pointer = new System.IntPtr(*(global::System.Int64*)(handle));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(global::System.Int64*)(handle) = 0L;
    }

    /// <summary>
    /// Stores the node pointer in the first 8 bytes. The list goes to NoOpIteratorBase, whose body
    /// is empty, so iterators built here carry no container link and compare only by node pointer,
    /// as EqualLinks does.
    /// </summary>
    internal static unsafe std.xb* SetNodeAndList(std.xb* self, std.wz* _Pnode, std.xa* _Plist)
    {
        *(global::System.Int64*)(self) = (global::System.Int64)_Pnode;
        NoOpIteratorBase((std._Iterator_base0*)self, _Plist);
        return self;
    }

    /// <summary>
    /// Reinterprets the pointer with no read, like the other Cast helpers in this class.
    /// </summary>
    internal static unsafe std.xd* CastToIteratorBase(std.xc* self)
    {
        std.xd* result = (std.xd*)self;
        return result;
    }

    /// <summary>
    /// Frees _Count * 8 bytes through jmd, the same element width that AllocateBuffer uses. For 5
    /// elements, both sides use 40 bytes.
    /// </summary>
    internal static unsafe void DeallocateBuffer(std.xd* self, std.vr* _Ptr, ulong _Count)
    {
        jmd(_Ptr, _Count * (ulong)(8u));
    }

    internal static unsafe float* GetFloatPointer(std.wb* self)
    {
        // Returns the address of the float at offset 0 of the object. ReadFloat and GetFloatRef
        // use the same offset.
        float* result = CastToFloatPointer((std.wx*)self);
        return result;
    }

    internal static unsafe void ResetList(std.xa* self)
    {
    }

    internal static unsafe std.xe* GetAllocatorBase(std.wv* self)
    {
        // Both casts keep the address, so the allocator view is the container object itself.
        std.xe* result = CastToAllocatorBase((std.xg*)self);
        return result;
    }

    internal static unsafe std.vr* InitEmptyBuffer(std.wv* self, std.vr* result)
    {
        // Builds an iterator from the head pointer with a null list. SetNodeAndList discards the
        // list, so the result matches one built with the real container.
        SetBufferNodeAndList(result, (std.wz*)(*(global::System.Int64*)(self)), null);
        std.vr* buffer = result;
        return buffer;
    }

    /// <summary>
    /// Sets up the allocator part through ConstructAllocator, which calls lvs, and only then calls
    /// lsi. The tag is a default-constructed marker that carries no data.
    /// </summary>
    internal static unsafe std.wv* ConstructFromArgs(std.wv* self, std.wy* _Al)
    {
        std._One_then_variadic_args_t tag;
        ConstructAllocator((std.xg*)self, tag, _Al);
        lsi(self);
        return self;
    }

    internal static unsafe std.vr* SetBufferNodeAndList(std.vr* self, std.wz* node, std.xa* list)
    {
        SetNodeAndList((std.xb*)self, node, list);
        return self;
    }

    /// <summary>
    /// Same slot rules as AllocDocumentHandle. The GCHandle keeps goo alive until
    /// FreeGeometricHandle releases it, and any earlier value in the slot is overwritten.
    /// </summary>
    internal static unsafe GeometricHandle* AllocGeometricHandle(GeometricHandle* handle, Grasshopper.Kernel.Types.IGH_GeometricGoo goo)
    {
        System.IntPtr pointer = (nint)System.Runtime.InteropServices.GCHandle.Alloc(goo);
        *(global::System.Int64*)(handle) = (global::System.Int64)pointer.ToPointer();
        return handle;
    }

    /// <summary>
    /// Requests ComputeByteSize(_Count) bytes from jmb, so the count guard runs before the
    /// allocation. With 8-byte elements, 4 elements ask for 32 bytes.
    /// </summary>
    internal static unsafe std.vr* AllocateBuffer(std.xd* self, ulong _Count)
    {
        std.vr* result = (std.vr*)jmb(ComputeByteSize(_Count));
        return result;
    }

    internal static unsafe std.xe* CastToAllocatorBase(std.xg* self)
    {
        std.xe* result = (std.xe*)self;
        return result;
    }

    internal static unsafe float* CastToFloatPointer(std.wx* self)
    {
        float* result = (float*)self;
        return result;
    }

    /// <summary>
    /// Nodes are 40 bytes each, so 3 nodes ask jmb for 120 bytes. The count limit is checked in
    /// ComputeNodeByteSize first.
    /// </summary>
    internal static unsafe std.wz* AllocateNodes(std.xe* self, ulong _Count)
    {
        std.wz* result = (std.wz*)jmb(ComputeNodeByteSize(_Count));
        return result;
    }

    /// <summary>
    /// Passes the pointer stored in the first 8 bytes to ngj. The ParamHandleArray itself is not
    /// cleared, so its first 8 bytes still hold the old pointer afterwards.
    /// </summary>
    internal static unsafe void FreeParamHandles(ParamHandleArray* self)
    {
        ngj(*(global::System.Int64*)(self));
    }

    /// <summary>
    /// Reads the array base from the first 8 bytes and steps 8 bytes per entry, so index 2 gives
    /// base + 16. Nothing here checks the index against a length, so the caller keeps it inside the
    /// array.
    /// </summary>
    internal static unsafe GhRxParam** GetParamSlot(ParamHandleArray* self, int index)
    {
        GhRxParam** slot = (GhRxParam**)(*(global::System.Int64*)(self) + index * 8L);
        return slot;
    }

    /// <summary>
    /// Returns right only when its value is strictly smaller. Equal values return left, and a NaN
    /// on either side makes the comparison false, so left comes back. For left 2.0 and right 1.0
    /// the result is right.
    /// </summary>
    internal static unsafe double* MinDoublePointer(double* _Left, double* _Right)
    {
        double* selected;
        if ((*_Right) < (*_Left))
        {
            selected = _Right;
        }
        else
        {
            selected = _Left;
        }
        double* result = selected;
        return result;
    }

    /// <summary>
    /// Returns right only when left is strictly smaller, so ties and NaN return left. For left 1.5
    /// and right 3.0 the result is right.
    /// </summary>
    internal static unsafe double* MaxDoublePointer(double* _Left, double* _Right)
    {
        double* selected;
        if ((*_Left) < (*_Right))
        {
            selected = _Right;
        }
        else
        {
            selected = _Left;
        }
        double* result = selected;
        return result;
    }

    /// <summary>
    /// Reinterprets both iterators as std.vq and returns NotEqualNodes for them. The result is true
    /// exactly when lfg returns false for the two positions.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualIterators(std.wi* _Left, std.wi* _Right)
    {
        std.vq* left = CastToVq(_Left);
        bool result;
        std.vq* right = CastToVq(_Right);
        result = NotEqualNodes((std.wt*)left, (std.wt*)right);
        return result;
    }

    internal static unsafe std.wt* LinkNode(std.wt* self, std.vy* _Cont)
    {
        // Calls lfm with the container viewed as std.wb and this node, then returns the node so
        // calls can be chained.
        lfm((std.wb*)_Cont, self);
        std.wt* result = self;
        return result;
    }

    internal static unsafe std.vq* PassThroughVq(std.vq* _Arg)
    {
        std.vq* result = _Arg;
        return result;
    }

    /// <summary>
    /// Reinterprets the 32 unsigned bits as signed. For example, 4294967295 reads as -1 and
    /// 2147483648 reads as -2147483648.
    /// </summary>
    internal static unsafe int ReadInt(uint* _Source)
    {
        int value = *(global::System.Int32*)(_Source);
        return value;
    }

    internal static unsafe int* CastToIntPointer(std.xh* _Source)
    {
        int* result = (int*)_Source;
        return result;
    }

    internal static unsafe uint* PassThroughUint(uint* _Val)
    {
        uint* result = _Val;
        return result;
    }

    internal static unsafe int* CastToIntPointerXi(std.xi* _Source)
    {
        int* result = (int*)_Source;
        return result;
    }

    internal static unsafe GhRxImpDefinition.ComputingStatus* PassThroughStatus(GhRxImpDefinition.ComputingStatus* _Val)
    {
        GhRxImpDefinition.ComputingStatus* result = _Val;
        return result;
    }

    internal static unsafe DbUuid* PassThroughUuid(DbUuid* _Arg)
    {
        DbUuid* result = _Arg;
        return result;
    }

    internal static unsafe std.vr* DereferenceBuffer(std.vr** _It)
    {
        std.vr* result = (std.vr*)(*(global::System.Int64*)(_It));
        return result;
    }

    internal static unsafe std.ta* PassThroughTa(std.ta* _Val)
    {
        std.ta* result = _Val;
        return result;
    }

    /// <summary>
    /// Forwards args[0] as the tag into ResetStorageBase, which runs PassThroughSu and then lyo on
    /// the same object.
    /// </summary>
    internal static unsafe std.tc* ConstructPair(std.tc* self, std._One_then_variadic_args_t tag, std.tb* _Val1, std._Zero_then_variadic_args_t* args)
    {
        PassThroughTb(_Val1);
        ResetStorageBase((std.sw*)self, PassThroughZeroArgs(args)[0]);
        return self;
    }

    internal static unsafe int* CastToIntPointerXh(std.xh* _Source)
    {
        int* result = (int*)_Source;
        return result;
    }

    internal static unsafe void CheckRange(std.vr* _First, std.vr* _Last)
    {
    }

    internal static unsafe std.xa* PassThroughList(std.xa* _Val)
    {
        std.xa* result = _Val;
        return result;
    }

    /// <summary>
    /// Writes *value as a float at offset 0 of self through AssignFloat. args[0] is read only to
    /// pass its tag along. HashKey and KeyNotLess show that the std.wx, std.xk and std.xo views
    /// share this address.
    /// </summary>
    internal static unsafe std.xk* ConstructFloatValue(std.xk* self, std._Zero_then_variadic_args_t tag, std._Zero_then_variadic_args_t* args, float* value)
    {
        float* forwarded = PassThroughFloat(value);
        AssignFloat((std.xo*)self, PassThroughZeroArgs(args)[0], forwarded);
        return self;
    }

    /// <summary>
    /// The allocator pass-through has no effect, so the work here is lvs on the same object.
    /// </summary>
    internal static unsafe std.xg* ConstructAllocator(std.xg* self, std._One_then_variadic_args_t tag, std.wy* _Val1)
    {
        PassThroughAllocator((std.xe*)self, PassThroughWy2(_Val1));
        lvs((std.xa*)self);
        return self;
    }

    /// <summary>
    /// The byte size for _Count 8-byte elements. 2305843009213693951 is the largest count whose
    /// product with 8 fits in 64 bits: times 8 it gives 18446744073709551608, and one more would
    /// exceed 18446744073709551615. Counts above it are sent to jly. For 10 elements the size is
    /// 80.
    /// </summary>
    internal static ulong ComputeByteSize(ulong _Count)
    {
        ulong size;
        if (_Count > 2305843009213693951ul)
        {
            jly();
        }
        size = _Count * (ulong)(8u);
        return size;
    }

    /// <summary>
    /// Copies the 8-byte pointer held at source into the slot at _Obj. PlacementNew returns the
    /// slot address unchanged, so this is a plain 8-byte copy.
    /// </summary>
    internal static unsafe void CopyPointerSlot(std.wz** _Obj, std.wz** source)
    {
        *(global::System.Int64*)(PlacementNew(8ul, ToVoidPointer(PassThroughNodePointer(_Obj)), default(g.__clr_placement_new_t))) = *(global::System.Int64*)(PassThroughNodePointerArg(source));
    }

    /// <summary>
    /// 461168601842738790 × 40 = 18446744073709551600, the largest multiple of 40 that fits in 64
    /// bits, so larger counts are sent to jly. For 3 nodes the size is 120. MaxNodeCount reports
    /// the same limit.
    /// </summary>
    internal static ulong ComputeNodeByteSize(ulong _Count)
    {
        ulong size;
        if (_Count > 461168601842738790ul)
        {
            jly();
        }
        size = _Count * (ulong)(40u);
        return size;
    }

    internal static unsafe std.vq* CastToVq(std.wi* self)
    {
        std.vq* result = (std.vq*)self;
        return result;
    }

    /// <summary>
    /// True when lfg returns false for the two nodes. The int flag becomes a bool for the one-byte
    /// return marshaling.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualNodes(std.wt* self, std.wt* _Right)
    {
        int notEqual;
        if (!(lfg(self, _Right)))
        {
            notEqual = 1;
        }
        else
        {
            notEqual = 0;
        }
        bool result = notEqual != 0;
        return result;
    }

    internal static unsafe std.wt* InsertNode(std.wv* self, std.wt* result, std.wz* _Where)
    {
        // Fills result with _Where and the container as its list. The node is not linked into
        // anything by this method.
        InitNode(result, _Where, PassThroughListYe((std.xa*)self));
        std.wt* node = result;
        return node;
    }

    /// <summary>
    /// Uses the same 40-byte node width as AllocateNodes, so the size given to jmd matches the size
    /// requested.
    /// </summary>
    internal static unsafe void DeallocateNodes(std.xe* _Al, std.wz* _Ptr, ulong _Count)
    {
        jmd(_Ptr, _Count * (ulong)(40u));
    }

    internal static unsafe float ReadFloat(std.wb* self)
    {
        // Reads the float at offset 0 through GetFloatRef, the same location that AssignFloat
        // writes.
        float value = (*GetFloatRef(self));
        return value;
    }

    /// <summary>
    /// Same steps as CopyContainerRange, but fills a std.wt. As there, only the head pointer ends
    /// up stored.
    /// </summary>
    internal static unsafe std.wt* GetContainerHead(std.wv* self, std.wt* result)
    {
        std.wt* node;
        long head;
        std.xa* list = PassThroughListYe((std.xa*)self);
        head = *(global::System.Int64*)(self);
        InitNode(result, (std.wz*)head, list);
        node = result;
        return node;
    }

    /// <summary>
    /// Calls lfl with the stored target only while the guard holds a non-zero pointer. A guard
    /// whose target was set to null does nothing.
    /// </summary>
    internal static unsafe void ReleaseClearGuard(std.wb._Clear_guard* self)
    {
        if (*(global::System.Int64*)self != 0L)
        {
            lfl(*(global::System.Int64*)(self));
        }
    }

    /// <summary>
    /// Stores the target in the guard's only 8 bytes. Storing null turns the later
    /// ReleaseClearGuard into a no-op.
    /// </summary>
    internal static unsafe std.wb._Clear_guard* SetGuardTarget(std.wb._Clear_guard* self, std.wb* _Target_)
    {
        *(global::System.Int64*)self = (global::System.Int64)_Target_;
        return self;
    }

    /// <summary>
    /// Moves the iterator in place through lwi and returns the same object, not a copy.
    /// </summary>
    internal static unsafe std.vr* AdvanceBufferIterator(std.vr* self)
    {
        lwi((std.xb*)self);
        std.vr* iterator = self;
        return iterator;
    }

    /// <summary>
    /// Returns the address 16 bytes past the iterator's current node, through GetLinkValueAddress.
    /// </summary>
    internal static unsafe std.wj* GetBufferEnd(std.vr* self)
    {
        std.wj* value = GetLinkValueAddress((std.xb*)self);
        return value;
    }

    /// <summary>
    /// The negation of EqualLinks, so it compares only the stored node pointers.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualLinks(std.xb* self, std.xb* _Right)
    {
        int notEqual;
        if (!(EqualLinks(self, _Right)))
        {
            notEqual = 1;
        }
        else
        {
            notEqual = 0;
        }
        bool result = notEqual != 0;
        return result;
    }

    /// <summary>
    /// Compares only the first 8 bytes of each iterator, the node pointer stored by SetNodeAndList.
    /// Two iterators on the same node are therefore equal whatever list they were built with.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualLinks(std.xb* self, std.xb* _Right)
    {
        int equal;
        if (*(global::System.Int64*)(self) == *(global::System.Int64*)(_Right))
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        bool result = equal != 0;
        return result;
    }

    internal static unsafe std.wj* GetLinkValueAddress(std.xb* self)
    {
        // Reads the node address from the first 8 bytes and adds 16, so a node at 4096 gives 4112.
        // In a 40-byte node from AllocateNodes, this leaves 24 bytes from offset 16. CastToUuid
        // reinterprets such std.wj pointers as DbUuid.
        std.wj* value = (std.wj*)((*(global::System.Int64*)(self)) + 16L);
        return value;
    }

    internal static unsafe float* GetFloatRef(std.wb* self)
    {
        float* result = CastToFloatPointerOsa((std.wx*)self);
        return result;
    }

    internal static unsafe std.xe* GetContainerAllocator(std.wv* self)
    {
        // Both casts keep the address, so the allocator view is the container itself.
        std.xe* result = CastToAllocatorBase2((std.xg*)self);
        return result;
    }

    /// <summary>
    /// Returns the overflow limit from ComputeNodeByteSize, whatever allocator is passed.
    /// </summary>
    internal static unsafe ulong MaxNodeCount(std.xe* allocator)
    {
        ulong count = 461168601842738790ul;
        return count;
    }

    /// <summary>
    /// Frees 40 bytes per node, matching AllocateNodes. It works the same way as DeallocateNodes.
    /// </summary>
    internal static unsafe void DeallocateNodeBlock(std.xe* self, std.wz* _Ptr, ulong _Count)
    {
        jmd(_Ptr, _Count * (ulong)(40u));
    }

    internal static unsafe std.xd* CastToIteratorOrw(std.xc* self)
    {
        std.xd* result = (std.xd*)self;
        return result;
    }

    /// <summary>
    /// Returns the 8-byte element limit that ComputeByteSize enforces, whatever allocator is
    /// passed.
    /// </summary>
    internal static unsafe ulong MaxBufferCount(std.xd* allocator)
    {
        ulong count = 2305843009213693951ul;
        return count;
    }

    internal static unsafe std.xe* CastToAllocatorBase2(std.xg* self)
    {
        std.xe* result = (std.xe*)self;
        return result;
    }

    internal static unsafe float* CastToFloatPointerOsa(std.wx* self)
    {
        float* result = (float*)self;
        return result;
    }

    /// <summary>
    /// Reinterprets this object as std.xk and then std.xs for HashUuid. HashUuid ignores that
    /// object and hashes only the uuid through npj.
    /// </summary>
    internal static unsafe ulong HashKey(std.wx* self, DbUuid* _Keyval)
    {
        ulong hash = HashUuid(CastToXs((std.xk*)self), _Keyval);
        return hash;
    }

    /// <summary>
    /// PassThroughSu does nothing, so lyo on the same address does the work.
    /// </summary>
    internal static unsafe std.sw* ResetStorageBase(std.sw* self, std._Zero_then_variadic_args_t tag)
    {
        PassThroughSu((std.su*)self);
        lyo((std.ss*)self);
        return self;
    }

    /// <summary>
    /// Stores the float at offset 0, the location that ReadFloat and GetFloatRef read.
    /// </summary>
    internal static unsafe std.xo* AssignFloat(std.xo* self, std._Zero_then_variadic_args_t tag, float* value)
    {
        *(global::System.Single*)(self) = *PassThroughFloat(value);
        return self;
    }

    internal static unsafe std.xe* PassThroughAllocator(std.xe* self, std.wy* allocator)
    {
        return self;
    }

    internal static unsafe GalsaVanXFile** PassThroughXFile(GalsaVanXFile** _Arg)
    {
        GalsaVanXFile** result = _Arg;
        return result;
    }

    /// <summary>
    /// Stores *_New_val into *_Val and returns the old value. _New_val is only read. If both
    /// arguments point to the same slot, the value stays the same and is also returned.
    /// </summary>
    internal static unsafe std.sr* ExchangePointer(std.sr** _Val, std.sr** _New_val)
    {
        std.sr* result;
        std.sr* old = (std.sr*)(*(global::System.Int64*)(_Val));
        *(global::System.Int64*)(_Val) = *(global::System.Int64*)(_New_val);
        result = old;
        return result;
    }

    internal static unsafe GhRxImpDefinition.ComputingStatus* PassThroughStatusXf(GhRxImpDefinition.ComputingStatus* _Val)
    {
        GhRxImpDefinition.ComputingStatus* result = _Val;
        return result;
    }

    internal static unsafe DbUuid* PassThroughUuidXi(DbUuid* _Arg)
    {
        DbUuid* result = _Arg;
        return result;
    }

    /// <summary>
    /// Builds the tuple through ConstructTupleFromUuid, so the tuple holds a pointer to key rather
    /// than a copy.
    /// </summary>
    internal static unsafe std.xq* SetTupleKey(std.xq* self, DbUuid* key)
    {
        ConstructTupleFromUuid(self, PassThroughUuidXi(key));
        std.xq* tuple = self;
        return tuple;
    }

    /// <summary>
    /// A reinterpretation: the value address from GetLinkValueAddress is treated as the start of a
    /// 16-byte DbUuid.
    /// </summary>
    internal static unsafe DbUuid* CastToUuid(std.wj* _Val)
    {
        DbUuid* result = (DbUuid*)_Val;
        return result;
    }

    internal static unsafe void CheckRangePointers(std.vr** _First, std.vr** _Last)
    {
    }

    internal static unsafe std.tb* PassThroughTb(std.tb* _Arg)
    {
        std.tb* result = _Arg;
        return result;
    }

    internal static unsafe std._Zero_then_variadic_args_t* PassThroughZeroArgs(std._Zero_then_variadic_args_t* _Arg)
    {
        std._Zero_then_variadic_args_t* result = _Arg;
        return result;
    }

    internal static unsafe std.wy* PassThroughWy2(std.wy* _Arg)
    {
        std.wy* result = _Arg;
        return result;
    }

    /// <summary>
    /// The pass-through does nothing, so the effect is lyr on the same object.
    /// </summary>
    internal static unsafe std.xc* ConstructIterator(std.xc* self, std._One_then_variadic_args_t tag, std.wy* _Val1)
    {
        PassThroughXd((std.xd*)self, PassThroughWy2(_Val1));
        lyr((std.xr*)self);
        return self;
    }

    internal static unsafe void ReleaseNodePointer(std.wz** _Obj)
    {
    }

    internal static unsafe float* PassThroughFloat(float* _Arg)
    {
        float* result = _Arg;
        return result;
    }

    internal static unsafe void CopyPointerValue(std.sr** _Obj, std.sr** source)
    {
        *(global::System.Int64*)(PlacementNew(8ul, jlf(jle(_Obj)), default(g.__clr_placement_new_t))) = *(global::System.Int64*)(jkp(source));
    }

    internal static unsafe std.wz** PassThroughNodePointer(std.wz** _Val)
    {
        std.wz** result = _Val;
        return result;
    }

    internal static unsafe void* ToVoidPointer(std.wz** _It)
    {
        void* result = _It;
        return result;
    }

    internal static unsafe std.wz** PassThroughNodePointerArg(std.wz** _Arg)
    {
        std.wz** result = _Arg;
        return result;
    }

    internal static unsafe std.wj* PassThroughWj(std.wj* _Val)
    {
        std.wj* result = _Val;
        return result;
    }

    internal static unsafe void ReleaseAllocatorNode(std.xe* allocator, std.wj* _Ptr)
    {
    }

    /// <summary>
    /// Like ExchangePointer: writes the new 8-byte value and returns the old node pointer.
    /// </summary>
    internal static unsafe std.wz* ExchangeNodePointer(std.wz** _Val, void** _New_val)
    {
        std.wz* result;
        std.wz* old = (std.wz*)(*(global::System.Int64*)(_Val));
        *(global::System.Int64*)(_Val) = *(global::System.Int64*)(_New_val);
        result = old;
        return result;
    }

    /// <summary>
    /// Same plain 8-byte copy as CopyPointerSlot. The source passes through PassThroughNodeRefH,
    /// which returns it unchanged.
    /// </summary>
    internal static unsafe void CopyNodePointer(std.wz** _Obj, std.wz** source)
    {
        *(global::System.Int64*)(PlacementNew(8ul, ToVoidPointer(PassThroughNodePointer(_Obj)), default(g.__clr_placement_new_t))) = *(global::System.Int64*)(PassThroughNodeRefH(source));
    }

    internal static unsafe std.xa* PassThroughListYe(std.xa* _Val)
    {
        std.xa* result = _Val;
        return result;
    }

    /// <summary>
    /// True when LessUuids does not put _Keyval1 before _Keyval2, so equal keys give true.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool KeyNotLess(std.wx* self, DbUuid* _Keyval1, DbUuid* _Keyval2)
    {
        int notLess;
        if (!(LessUuids(CastToXt((std.xo*)self), _Keyval1, _Keyval2)))
        {
            notLess = 1;
        }
        else
        {
            notLess = 0;
        }
        bool result = notLess != 0;
        return result;
    }

    /// <summary>
    /// Uses memmove, so the source and destination ranges may overlap. Copies nCount × 8 bytes,
    /// which is 24 bytes for 3 pointers.
    /// </summary>
    internal static unsafe void MoveParams(GhRxParam** pDest, ulong nBufLen, GhRxParam** pSource, ulong nCount)
    {
        memmove(pDest, pSource, nCount * (ulong)(8));
    }

    /// <summary>
    /// Uses memcpy, so the source and destination must not overlap. MoveParams handles ranges that
    /// can overlap.
    /// </summary>
    internal static unsafe void CopyParams(GhRxParam** pDest, ulong nBufLen, GhRxParam** pSource, ulong nCount)
    {
        memcpy(pDest, pSource, nCount * (ulong)(8));
    }

    /// <summary>
    /// Uses memmove with 8 bytes per object pointer, so overlapping ranges are allowed.
    /// </summary>
    internal static unsafe void MoveObjects(GhRxObject** pDest, ulong nBufLen, GhRxObject** pSource, ulong nCount)
    {
        memmove(pDest, pSource, nCount * (ulong)(8));
    }

    /// <summary>
    /// Uses memcpy with 8 bytes per pointer, so the ranges must be disjoint.
    /// </summary>
    internal static unsafe void CopyObjects(GhRxObject** pDest, ulong nBufLen, GhRxObject** pSource, ulong nCount)
    {
        memcpy(pDest, pSource, nCount * (ulong)(8));
    }

    /// <summary>
    /// DbUuid values are 16 bytes each, so 4 of them move 64 bytes. memmove allows overlap.
    /// </summary>
    internal static unsafe void MoveUuids(DbUuid* pDest, ulong nBufLen, DbUuid* pSource, ulong nCount)
    {
        memmove(pDest, pSource, nCount * (ulong)(16));
    }

    /// <summary>
    /// Copies 16 bytes per uuid with memcpy, so overlapping ranges are not allowed.
    /// </summary>
    internal static unsafe void CopyUuids(DbUuid* pDest, ulong nBufLen, DbUuid* pSource, ulong nCount)
    {
        memcpy(pDest, pSource, nCount * (ulong)(16));
    }

    /// <summary>
    /// Frees 48 bytes per element through jmd. For 2 elements that is 96 bytes.
    /// </summary>
    internal static unsafe void DeallocateBlock48(std.su* _Al, std.sr* _Ptr, ulong _Count)
    {
        jmd(_Ptr, _Count * (ulong)(48u));
    }

    internal static unsafe std.su* PassThroughSu(std.su* self)
    {
        return self;
    }

    internal static unsafe std.xs* CastToXs(std.xk* self)
    {
        std.xs* result = (std.xs*)self;
        return result;
    }

    internal static unsafe std.xt* CastToXt(std.xo* self)
    {
        std.xt* result = (std.xt*)self;
        return result;
    }

    /// <summary>
    /// Returns lzs for the two uuids. The comparer object is not used.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool LessUuids(std.xt* self, DbUuid* _Left, DbUuid* _Right)
    {
        bool less = lzs(_Left, _Right);
        return less;
    }

    internal static unsafe std.xd* PassThroughXd(std.xd* self, std.wy* allocator)
    {
        return self;
    }

    internal static unsafe DbUuid* PassThroughUuidA(DbUuid* _Val)
    {
        DbUuid* result = _Val;
        return result;
    }

    internal static unsafe DbUuid* PassThroughUuidB(DbUuid* _Val)
    {
        DbUuid* result = _Val;
        return result;
    }

    internal static unsafe GalsaVanDatabase** PassThroughDatabase(GalsaVanDatabase** _Val)
    {
        GalsaVanDatabase** result = _Val;
        return result;
    }

    internal static unsafe GhRxObject** PassThroughObject(GhRxObject** _Val)
    {
        GhRxObject** result = _Val;
        return result;
    }

    internal static unsafe GhRxParam** PassThroughParam(GhRxParam** _Val)
    {
        GhRxParam** result = _Val;
        return result;
    }

    /// <summary>
    /// Forwards to ConstructTupleExact with an exact-args tag that carries no data.
    /// </summary>
    internal static unsafe std.xq* ConstructTupleFromUuid(std.xq* self, DbUuid* _This_arg)
    {
        DbUuid* key = PassThroughUuidXi(_This_arg);
        std._Exact_args_t tag;
        ConstructTupleExact(self, tag, key);
        return self;
    }

    internal static unsafe std.xq* PassThroughTuple(std.xq* _Arg)
    {
        std.xq* result = _Arg;
        return result;
    }

    internal static unsafe std.wz** PassThroughNodeRef(std.wz** _Arg)
    {
        std.wz** result = _Arg;
        return result;
    }

    internal static unsafe std.vr* PassThroughBuffer(std.vr* _Arg)
    {
        std.vr* result = _Arg;
        return result;
    }

    internal static unsafe std.wz** PassThroughNodeRefH(std.wz** _Arg)
    {
        std.wz** result = _Arg;
        return result;
    }

    /// <summary>
    /// Calls jlh on the base first, then stores the uuid pointer at offset 0. GetTupleUuid later
    /// reads that stored pointer.
    /// </summary>
    internal static unsafe std.xq* ConstructTupleExact(std.xq* self, std._Exact_args_t tag, DbUuid* _This_arg)
    {
        std._Exact_args_t exactTag;
        jlh((std.sz*)self, exactTag);
        SetUuidValue((std.xu*)self, PassThroughUuidXi(_This_arg));
        return self;
    }

    internal static unsafe void* ToVoidPointerWj(std.wj* _It)
    {
        void* result = _It;
        return result;
    }

    internal static unsafe std.vr* PassThroughBufferM(std.vr* _Val)
    {
        std.vr* result = _Val;
        return result;
    }

    internal static unsafe void* ToVoidPointerVr(std.vr* _It)
    {
        void* result = _It;
        return result;
    }

    /// <summary>
    /// Stores the address of the uuid, not its 16 bytes. The DbUuid must stay valid for as long as
    /// the tuple is used.
    /// </summary>
    internal static unsafe std.xu* SetUuidValue(std.xu* self, DbUuid* _Arg)
    {
        *(global::System.Int64*)(self) = (global::System.Int64)PassThroughUuidXi(_Arg);
        return self;
    }

    internal static unsafe DbUuid* GetTupleUuid(std.xq* _Tuple)
    {
        // Reads back the pointer that SetUuidValue stored.
        DbUuid* uuid = (DbUuid*)(*(global::System.Int64*)(_Tuple));
        return uuid;
    }

    internal static unsafe std.xq* PassThroughTupleR(std.xq* _Arg)
    {
        std.xq* result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns _Where unchanged, and size and tag do not affect the result. Callers write through
    /// the returned address directly.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, g.__clr_placement_new_t tag)
    {
        void* result = _Where;
        return result;
    }

    internal static unsafe ulong HashUuid(std.xs* self, DbUuid* value)
    {
        // The hash depends only on npj and the uuid. The std.xs object is not consulted.
        ulong hash = npj(value);
        return hash;
    }

    /// <summary>
    /// Returns right only when its value is strictly larger, so ties return left.
    /// </summary>
    internal static unsafe ulong* MaxUlongPointer(ulong* _Left, ulong* _Right)
    {
        ulong* selected;
        if ((*(global::System.UInt64*)_Left) < (*(global::System.UInt64*)_Right))
        {
            selected = _Right;
        }
        else
        {
            selected = _Left;
        }
        ulong* result = selected;
        return result;
    }

    internal static uint CeilLog2(ulong _Value)
    {
        // Passes _Value - 1 to npk and adds 1. A zero argument wraps the subtraction to
        // 18446744073709551615 when arithmetic is unchecked.
        uint result = npk(_Value - (ulong)(1u)) + 1u;
        return result;
    }

    /// <summary>
    /// This body and the next few are empty, so the container and iterator bookkeeping calls that
    /// reach them, as in ResetContainer and SetNodeAndList, do nothing.
    /// </summary>
    internal static unsafe void NoOpContainerInit(std._Container_base0* self, std._Fake_allocator* allocator)
    {
    }

    internal static unsafe void NoOpProxy(std._Fake_proxy_ptr_impl* self)
    {
    }

    internal static unsafe std._Fake_proxy_ptr_impl* PassThroughProxy(std._Fake_proxy_ptr_impl* self, std._Fake_allocator* allocator, std._Container_base0* container)
    {
        return self;
    }

    internal static unsafe void NoOpContainerBase(std._Container_base0* self)
    {
    }

    internal static unsafe void NoOpIteratorBase(std._Iterator_base0* self, void* container)
    {
    }

    /// <summary>
    /// Rejects a source above iic() or below zero. Otherwise it writes the low 8 bits through an
    /// sbyte view of target, which gives the same bit pattern as a byte write: 200, if iic() allows
    /// it, stores byte 200. On false, target is left untouched.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreByte(byte* target, int source)
    {
        bool stored;
        if (source > iic())
        {
            stored = false;
        }
        else if (source < 0)
        {
            stored = false;
        }
        else
        {
            *(sbyte*)target = ((sbyte)source);
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Checks both sides, against iih() and iij(). The narrowing cast happens only after both
    /// checks pass.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreSByte(sbyte* target, int source)
    {
        bool stored;
        if (source > iih())
        {
            stored = false;
        }
        else if (source < iij())
        {
            stored = false;
        }
        else
        {
            *target = ((sbyte)source);
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Writes through a short view of target, so the bits match an unsigned write. If iim() allows
    /// 40000, the stored ushort reads as 40000.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreUShort(ushort* target, int source)
    {
        bool stored;
        if (source > iim())
        {
            stored = false;
        }
        else if (source < 0)
        {
            stored = false;
        }
        else
        {
            *(short*)target = ((short)source);
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Both bounds come from iir() and iit(). The value is written only when it lies within them.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreShort(short* target, int source)
    {
        bool stored;
        if (source > iir())
        {
            stored = false;
        }
        else if (source < iit())
        {
            stored = false;
        }
        else
        {
            *target = ((short)source);
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Converts the source to uint before comparing with iiw(), so -1 becomes 4294967295 in that
    /// test. A negative value that passes the first test still fails the later source &lt; 0 check.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreUInt(uint* target, int source)
    {
        bool stored;
        if (((uint)source) > iiw())
        {
            stored = false;
        }
        else if (source < 0)
        {
            stored = false;
        }
        else
        {
            *(global::System.Int32*)(target) = source;
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// (ulong)(long) sign-extends, so -1 compares as 18446744073709551615 against ijc(). Negative
    /// values are rejected either way.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreULong(ulong* target, int source)
    {
        bool stored;
        if (((ulong)(long)source) > ijc())
        {
            stored = false;
        }
        else if (source < 0)
        {
            stored = false;
        }
        else
        {
            *(global::System.Int64*)(target) = source;
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Widening int to long is exact, so only the ijh() and ijj() bounds can reject a value.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreLong(long* target, int source)
    {
        bool stored;
        if (source > ijh())
        {
            stored = false;
        }
        else if (source < ijj())
        {
            stored = false;
        }
        else
        {
            *target = source;
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// The source is converted to float before each comparison, which rounds large values: 16777217
    /// becomes 16777216. The same float conversion is what gets stored.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreFloat(float* target, int source)
    {
        bool stored;
        if (((float)source) > ((double)ijm()))
        {
            stored = false;
        }
        else if (((float)source) < ((double)ijn()))
        {
            stored = false;
        }
        else
        {
            *(global::System.Single*)(target) = source;
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Converting int to double is exact, so the stored value equals the source whenever the ijq()
    /// and ijr() bounds allow it.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreDouble(double* target, int source)
    {
        bool stored;
        if (source > ijq())
        {
            stored = false;
        }
        else if (source < ijr())
        {
            stored = false;
        }
        else
        {
            *target = source;
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Checks only the upper bound, because a byte cannot be negative. The ushort and uint variants
    /// below work the same way.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromByte(int* target, byte source)
    {
        bool stored;
        if (source > GetIntUpperBound())
        {
            stored = false;
        }
        else
        {
            *(global::System.Int32*)(target) = source;
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Both bounds come from GetIntUpperBound and GetIntLowerBound. The widening to int itself
    /// cannot lose information.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromSByte(int* target, sbyte source)
    {
        bool stored;
        if (source > GetIntUpperBound())
        {
            stored = false;
        }
        else if (source < GetIntLowerBound())
        {
            stored = false;
        }
        else
        {
            *(global::System.Int32*)(target) = source;
            stored = true;
        }
        return stored;
    }

    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromUShort(int* target, ushort source)
    {
        bool stored;
        if (source > GetIntUpperBound())
        {
            stored = false;
        }
        else
        {
            *(global::System.Int32*)(target) = source;
            stored = true;
        }
        return stored;
    }

    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromShort(int* target, short source)
    {
        bool stored;
        if (source > GetIntUpperBound())
        {
            stored = false;
        }
        else if (source < GetIntLowerBound())
        {
            stored = false;
        }
        else
        {
            *(global::System.Int32*)(target) = source;
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// The bound is cast to uint, so the comparison runs in unsigned arithmetic against the
    /// unsigned source.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreIntFromUInt(int* target, uint source)
    {
        bool stored;
        if (source > ((uint)GetIntUpperBound()))
        {
            stored = false;
        }
        else
        {
            *target = ((int)source);
            stored = true;
        }
        return stored;
    }

    /// <summary>
    /// Checks both bounds even though the source is already an int, so any narrower limits from
    /// those helpers still apply.
    /// </summary>
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryStoreInt(int* target, int source)
    {
        bool stored;
        if (source > GetIntUpperBound())
        {
            stored = false;
        }
        else if (source < GetIntLowerBound())
        {
            stored = false;
        }
        else
        {
            *target = source;
            stored = true;
        }
        return stored;
    }
}
