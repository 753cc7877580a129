internal partial class Module1
{

    /// <summary>
    /// Reads the database's first 64-bit word and hands it, together with the host services
    /// pointer, to lcm. The database pointer is dereferenced without a test, so a null argument
    /// faults on the read.
    /// </summary>
    internal unsafe static void SetHostDatabase(global::GalsaVanWorkingDatabase* database)
    {
        {
            global::GalsaVanHostApplicationServices* services = default(global::GalsaVanHostApplicationServices*);
            // The services pointer is looked up again on every call rather than cached, so each
            // call uses whatever galsavanHostApplicationServices returns at that moment.
            services = galsavanHostApplicationServices();
            {
                long databaseValue = default(long);
                // The database block is read as a single long at offset zero; only this first word
                // reaches lcm, not the address of the block itself.
                databaseValue = *(long*)database;
                lcm(services, databaseValue);
            }
        }
        return;
    }

    /// <summary>
    /// Reinterprets the first 8 bytes of the 12-byte block as an object id pointer. Nothing is
    /// dereferenced here, so a zero in that slot comes back as a null pointer and the caller must
    /// test it before use.
    /// </summary>
    internal unsafe static global::GalsaVanObjectId* GetObjectIdPointer(global::NativeBlock12* block)
    {
        {
            global::GalsaVanObjectId* objectId = default(global::GalsaVanObjectId*);
            // The cast only relabels the stored 64-bit value; no memory is copied and no ownership
            // passes to the caller.
            objectId = (global::GalsaVanObjectId*)(*(long*)block);
            return objectId;
        }
    }

    /// <summary>
    /// The body is empty, so calling it any number of times, or with a null pointer, has no effect
    /// and frees nothing.
    /// </summary>
    internal unsafe static void ReleaseEventReactor(global::TbRxEventReactor* self)
    {
    }

    internal unsafe static void ReleaseRxObject(global::TbRxObject* self)
    {
    }

    /// <summary>
    /// Forwards all four arguments unchanged to galsavanOpenGalsaVanObject and returns its status
    /// as is; on success *pObj is written by that callee. openErased is marshalled as a single
    /// byte, so it crosses the native boundary as 0 or 1.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus galsavanOpenObject(global::GalsaVanObject** pObj, global::GalsaVanObjectId id, global::GalsaVan.OpenMode mode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool openErased)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        status = galsavanOpenGalsaVanObject(pObj, id, mode, openErased);
        return status;
    }

    internal unsafe static void ReleaseDatabase(global::GhDbDatabase* self)
    {
        // The pointer is cast to the database base type before lck receives it, so lck works on
        // the same address under the wider type.
        lck((global::GalsaVanDatabase*)self);
    }

    internal unsafe static void ReleaseMemory(void* p)
    {
        // Forwards the raw pointer to lcl with no null test of its own, so what happens on null
        // depends wholly on lcl.
        lcl(p);
    }

    /// <summary>
    /// Writes zero into the id's single 64-bit slot and returns the same pointer, so a caller can
    /// clear an id and pass it on in one expression.
    /// </summary>
    internal unsafe static global::GalsaVanObjectId* ClearObjectId(global::GalsaVanObjectId* self)
    {
        *(long*)self = 0;
        return self;
    }

    internal unsafe static void ReleaseObjectId(global::NativeBlock12* self)
    {
        // Passes the stored 64-bit value, not the block's address, to lcj; the slot is not zeroed
        // afterwards, so a second call passes the same value again.
        lcj(*(long*)self);
    }

    /// <summary>
    /// Reinterprets self as a 16-byte native block and lets hju attach pObject to it; the error
    /// status from hju is returned without change.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus AttachBoxedObject(global::GhRxImpBox* self, global::TbRxObject* pObject)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        // The cast changes only the pointer's type, so hju sees the same memory the caller passed
        // as self.
        status = hju((global::NativeBlock16_02*)self, pObject);
        return status;
    }

    /// <summary>
    /// Returns eOk without touching *pValue, so the caller's box keeps whatever it held before the
    /// call, even when that was never set.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus GetBoxValue(global::GhRxImpBox* self, global::TbGeBox* pValue)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        status = global::Tibo.ErrorStatus.eOk;
        return status;
    }

    /// <summary>
    /// Also reports eOk while leaving *pValue unassigned, so callers that test only the status must
    /// not assume the pointer was filled in.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus GetBoxValuePointer(global::GhRxImpBox* self, global::TbGeBox** pValue)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        status = global::Tibo.ErrorStatus.eOk;
        return status;
    }

    internal unsafe static void ReleaseBox(global::GhRxBox* self)
    {
    }

    internal unsafe static void ReleaseGeometricGoo(global::GhRxGeometricGoo* self)
    {
    }

    internal unsafe static void ReleaseGoo(global::RxGoo* self)
    {
    }

    internal unsafe static void ReleaseBoolean(global::GhRxBoolean* self)
    {
    }

    internal unsafe static void ReleaseInteger(global::GhRxInteger* self)
    {
    }

    internal unsafe static void ReleaseNumber(global::GhRxNumber* self)
    {
    }

    internal unsafe static void ReleaseString(global::GhRxString* self)
    {
    }

    internal unsafe static void ReleaseVector(global::GhRxVector* self)
    {
    }

    internal unsafe static void ReleasePoint(global::GhRxPoint* self)
    {
    }

    internal unsafe static void ReleaseCurve(global::GhRxCurve* self)
    {
    }

    internal unsafe static void ReleaseBrep(global::GhRxBrep* self)
    {
    }

    /// <summary>
    /// Same pattern as AttachBoxedObject: self is read as a 16-byte native block and hhm does the
    /// attach, with its status passed straight back.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus AttachMeshObject(global::GhRxImpMesh* self, global::TbRxObject* pObject)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        status = hhm((global::NativeBlock16_09*)self, pObject);
        return status;
    }

    internal unsafe static void ReleaseMesh(global::GhRxMesh* self)
    {
    }

    /// <summary>
    /// Attaches pObject through hhc after the same reinterpretation of self, returning hhc's status
    /// without inspecting it.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus AttachSurfaceObject(global::GhRxImpSurface* self, global::TbRxObject* pObject)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        status = hhc((global::NativeBlock16_14*)self, pObject);
        return status;
    }

    /// <summary>
    /// Reports eOk and leaves *pValue as it was, matching the two box value getters above.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus GetSurfaceValue(global::GhRxImpSurface* self, global::TbGeBrepSurface* pValue)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        status = global::Tibo.ErrorStatus.eOk;
        return status;
    }

    internal unsafe static void ReleaseSurface(global::GhRxSurface* self)
    {
    }

    internal unsafe static void ReleaseEntity(global::GhRxEntity* self)
    {
    }

    /// <summary>
    /// The group wrapper is viewed as a 16-byte native block and hgh performs the attach; the
    /// status is returned untouched.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus AttachGroupObject(global::GhRxImpGeometryGroup* self, global::TbRxObject* pObject)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        status = hgh((global::NativeBlock16_07*)self, pObject);
        return status;
    }

    /// <summary>
    /// Passes the class descriptor and the out pointer to hgg, which creates the object; the
    /// wrapper writes nothing into *pObject itself, so on failure its content is whatever hgg left
    /// there.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus CreateGroupObject(global::GhRxImpGeometryGroup* self, global::TbRxClass* pClass, global::TbRxObject** pObject)
    {
        global::Tibo.ErrorStatus status = default(global::Tibo.ErrorStatus);
        status = hgg((global::NativeBlock16_07*)self, pClass, pObject);
        return status;
    }

    internal unsafe static void ReleaseGeometryGroup(global::GhRxGeometryGroup* self)
    {
    }

    /// <summary>
    /// The reference stores a GCHandle's IntPtr in its first 8 bytes. The handle is rebuilt, freed,
    /// and the slot is zeroed so the freed handle cannot be reached through it again. A second call
    /// finds zero, and converting IntPtr.Zero back to a GCHandle throws InvalidOperationException.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreeGeometryGroupHandle(global::GeometryGroupRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            // The stored long is wrapped as an IntPtr because the explicit conversion to GCHandle
            // accepts only an IntPtr.
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                // After Free the handle no longer keeps its target alive, so the managed object
                // can be collected once nothing else refers to it.
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Turns the stored handle back into its managed target and casts it to TB_Entity. The handle
    /// stays allocated, so the object remains reachable until FreeEntityHandle runs.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Quavevia.Grasshopper.Types.TB_Entity GetEntityFromHandle(global::EntityRef* reference)
    {
        global::Quavevia.Grasshopper.Types.TB_Entity result = default(global::Quavevia.Grasshopper.Types.TB_Entity);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                // A target of another type throws InvalidCastException here; a null target gives a
                // null result, since casting null to a class type succeeds.
                result = (global::Quavevia.Grasshopper.Types.TB_Entity)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Same steps as FreeGeometryGroupHandle: rebuild the handle from the stored word, free it,
    /// then zero the slot, which makes any later free or lookup on this reference throw in the
    /// conversion.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreeEntityHandle(global::EntityRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Frees the surface's GCHandle and clears the slot, in the same order as the other Free
    /// methods; freeing before zeroing keeps the handle value readable for Free.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreeSurfaceHandle(global::SurfaceRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Frees the mesh handle held in the reference's first word and zeroes that word afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreeMeshHandle(global::MeshRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Frees the brep handle and zeroes the slot; a reference that was never filled holds zero and
    /// throws at the conversion.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreeBrepHandle(global::BrepRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Frees the curve handle and writes zero back, so a lookup through this reference afterwards
    /// throws rather than returning a stale object.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreeCurveHandle(global::CurveRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Frees the point handle and clears the reference, following the same three steps as the other
    /// Free methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreePointHandle(global::PointRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Frees the box handle stored in the reference, then resets the reference to zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreeBoxHandle(global::BoxRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Frees the goo handle and zeroes the reference, so this wrapper no longer roots the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Security.SecurityCriticalAttribute()]
    internal unsafe static void FreeGooHandle(global::GooRef* reference)
    {
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                handle.Free();
                *(long*)reference = 0;
            }
        }
    }

    /// <summary>
    /// Recovers the GH_GeometryGroup behind the stored handle without freeing it; ownership of the
    /// handle stays with the reference until FreeGeometryGroupHandle runs.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_GeometryGroup GetGeometryGroupFromHandle(global::GeometryGroupRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_GeometryGroup result = default(global::Grasshopper.Kernel.Types.GH_GeometryGroup);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_GeometryGroup)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// The body matches GetGeometryGroupFromHandle step for step: a zero slot throws
    /// InvalidOperationException in the conversion, and a target of another type throws
    /// InvalidCastException.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_GeometryGroup GetGeometryGroupFromHandleChecked(global::GeometryGroupRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_GeometryGroup result = default(global::Grasshopper.Kernel.Types.GH_GeometryGroup);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_GeometryGroup)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Follows the same steps as GetEntityFromHandle, with the same results on a zero slot or a
    /// mismatched target.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Quavevia.Grasshopper.Types.TB_Entity GetEntityFromHandleChecked(global::EntityRef* reference)
    {
        global::Quavevia.Grasshopper.Types.TB_Entity result = default(global::Quavevia.Grasshopper.Types.TB_Entity);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Quavevia.Grasshopper.Types.TB_Entity)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Reads the surface handle from the reference's first word and casts its target to GH_Surface,
    /// leaving the handle allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Surface GetSurfaceFromHandle(global::SurfaceRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Surface result = default(global::Grasshopper.Kernel.Types.GH_Surface);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Surface)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Follows the same steps as GetSurfaceFromHandle: convert, read Target, cast, return.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Surface GetSurfaceFromHandleChecked(global::SurfaceRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Surface result = default(global::Grasshopper.Kernel.Types.GH_Surface);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Surface)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Returns the GH_Mesh the handle points to; the handle is not freed, so repeated calls return
    /// the same object.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Mesh GetMeshFromHandle(global::MeshRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Mesh result = default(global::Grasshopper.Kernel.Types.GH_Mesh);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Mesh)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Identical in its steps to GetMeshFromHandle; the cast is the only check applied to the
    /// target.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Mesh GetMeshFromHandleChecked(global::MeshRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Mesh result = default(global::Grasshopper.Kernel.Types.GH_Mesh);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Mesh)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Casts the handle's target to GH_Brep; a null target comes back as null rather than throwing.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Brep GetBrepFromHandle(global::BrepRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Brep result = default(global::Grasshopper.Kernel.Types.GH_Brep);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Brep)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Performs the same conversion and cast as GetBrepFromHandle.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Brep GetBrepFromHandleChecked(global::BrepRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Brep result = default(global::Grasshopper.Kernel.Types.GH_Brep);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Brep)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Recovers the GH_Curve behind the stored handle, keeping the handle alive.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Curve GetCurveFromHandle(global::CurveRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Curve result = default(global::Grasshopper.Kernel.Types.GH_Curve);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Curve)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Follows the same steps as GetCurveFromHandle, with no extra test of the slot.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Curve GetCurveFromHandleChecked(global::CurveRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Curve result = default(global::Grasshopper.Kernel.Types.GH_Curve);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Curve)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Casts the handle's target to GH_Point; the object is returned by reference, not copied.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Point GetPointFromHandle(global::PointRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Point result = default(global::Grasshopper.Kernel.Types.GH_Point);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Point)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Identical in its steps to GetPointFromHandle.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Point GetPointFromHandleChecked(global::PointRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Point result = default(global::Grasshopper.Kernel.Types.GH_Point);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Point)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Returns the GH_Box held by the handle without freeing it.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Box GetBoxFromHandle(global::BoxRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Box result = default(global::Grasshopper.Kernel.Types.GH_Box);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Box)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Performs the same conversion and cast as GetBoxFromHandle.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.GH_Box GetBoxFromHandleChecked(global::BoxRef* reference)
    {
        global::Grasshopper.Kernel.Types.GH_Box result = default(global::Grasshopper.Kernel.Types.GH_Box);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.GH_Box)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// The target is cast to the IGH_Goo interface, so any object that implements it is accepted,
    /// not only a single class.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.IGH_Goo GetGooFromHandle(global::GooRef* reference)
    {
        global::Grasshopper.Kernel.Types.IGH_Goo result = default(global::Grasshopper.Kernel.Types.IGH_Goo);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.IGH_Goo)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Same steps as GetGooFromHandle: an object that does not implement IGH_Goo throws
    /// InvalidCastException.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    internal unsafe static global::Grasshopper.Kernel.Types.IGH_Goo GetGooFromHandleChecked(global::GooRef* reference)
    {
        global::Grasshopper.Kernel.Types.IGH_Goo result = default(global::Grasshopper.Kernel.Types.IGH_Goo);
        {
            global::System.IntPtr handlePointer = default(global::System.IntPtr);
            handlePointer = new global::System.IntPtr(*(long*)reference);
            {
                global::System.Runtime.InteropServices.GCHandle handle = default(global::System.Runtime.InteropServices.GCHandle);
                handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
                result = (global::Grasshopper.Kernel.Types.IGH_Goo)handle.Target;
                return result;
            }
        }
    }

    /// <summary>
    /// Passes the block's first 64-bit value to lcj, as ReleaseObjectId does, without clearing the
    /// slot.
    /// </summary>
    internal unsafe static void ReleaseValueObject(global::NativeBlock15* self)
    {
        lcj(*(long*)self);
    }

    /// <summary>
    /// The same release through lcj for a different block type; only the first 8 bytes are read.
    /// </summary>
    internal unsafe static void ReleaseValueObjectAlt(global::NativeBlock09* self)
    {
        lcj(*(long*)self);
    }

    /// <summary>
    /// Hands the block to lda under the pointer type it expects; no memory is freed in this method
    /// itself.
    /// </summary>
    internal unsafe static void ReleaseRfPointer(global::NativeBlock21* self)
    {
        lda((global::TbRfPointer*)self);
    }

    /// <summary>
    /// Returns whatever ldb reports for this pointer, cast to the target type; a null from ldb
    /// passes through as null.
    /// </summary>
    internal unsafe static global::RfPointerTarget* GetRfPointerTarget(global::NativeBlock21* self)
    {
        {
            global::RfPointerTarget* target = default(global::RfPointerTarget*);
            target = (global::RfPointerTarget*)ldb((global::TbRfPointer*)self);
            return target;
        }
    }

    /// <summary>
    /// Returns eNotApplicable whatever pOther is, so no comparison through this block ever
    /// succeeds.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus CompareToObject(global::NativeBlock25* self, global::TbRxObject* pOther)
    {
        return global::Tibo.ErrorStatus.eNotApplicable;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsLessThanObject(global::NativeBlock25* self, global::TbRxObject* pOther)
    {
        var isLess = default(bool);
        isLess = false;
        return isLess;
    }

    /// <summary>
    /// The body is empty, so the block's memory is not touched on release.
    /// </summary>
    internal unsafe static void ReleaseComparable(global::NativeBlock25* self)
    {
    }

    internal unsafe static global::TbRx.Ordering CompareOrdering(global::NativeBlock25* self, global::TbRxObject* pOther)
    {
        // kNotOrderable is returned for every pair, which agrees with the two comparison answers
        // above.
        return global::TbRx.Ordering.kNotOrderable;
    }

    /// <summary>
    /// Reports a fixed 16 for every instance, whatever the block holds.
    /// </summary>
    internal unsafe static uint GetComparableSize(global::NativeBlock25* self)
    {
        return unchecked(16);
    }

    /// <summary>
    /// Same answer as CompareToObject: eNotApplicable for any other object.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus CompareToObjectB(global::NativeBlock27* self, global::TbRxObject* pOther)
    {
        return global::Tibo.ErrorStatus.eNotApplicable;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsLessThanObjectB(global::NativeBlock27* self, global::TbRxObject* pOther)
    {
        return false;
    }

    internal unsafe static void ReleaseComparableB(global::NativeBlock27* self)
    {
    }

    /// <summary>
    /// Reports kNotOrderable for every pOther.
    /// </summary>
    internal unsafe static global::TbRx.Ordering CompareOrderingB(global::NativeBlock27* self, global::TbRxObject* pOther)
    {
        return global::TbRx.Ordering.kNotOrderable;
    }

    /// <summary>
    /// Reports 16, the same fixed value as GetComparableSize.
    /// </summary>
    internal unsafe static uint GetComparableSizeB(global::NativeBlock27* self)
    {
        return unchecked(16);
    }

    /// <summary>
    /// The C blocks also refuse comparison with eNotApplicable.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus CompareToObjectC(global::NativeBlock26* self, global::TbRxObject* pOther)
    {
        return global::Tibo.ErrorStatus.eNotApplicable;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsLessThanObjectC(global::NativeBlock26* self, global::TbRxObject* pOther)
    {
        var isLess = default(bool);
        isLess = false;
        return isLess;
    }

    /// <summary>
    /// The body is empty, as are the three reactor handle releases that follow, so none of them
    /// frees memory.
    /// </summary>
    internal unsafe static void ReleaseComparableC(global::NativeBlock26* self)
    {
    }

    internal unsafe static void ReleaseReactorHandleA(global::ReactorHandleA* self)
    {
    }

    internal unsafe static void ReleaseReactorHandleB(global::ReactorHandleFf* self)
    {
    }

    internal unsafe static void ReleaseReactorHandleC(global::ReactorHandleB* self)
    {
    }

    /// <summary>
    /// Reports kNotOrderable for every comparison on a C block.
    /// </summary>
    internal unsafe static global::TbRx.Ordering CompareOrderingC(global::NativeBlock26* self, global::TbRxObject* pOther)
    {
        return global::TbRx.Ordering.kNotOrderable;
    }

    /// <summary>
    /// The C variant reports 24 rather than 16, so the size is fixed per block type, not computed
    /// from content.
    /// </summary>
    internal unsafe static uint GetComparableSizeC(global::NativeBlock26* self)
    {
        return unchecked(24);
    }

    /// <summary>
    /// D blocks likewise return eNotApplicable for any comparison.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus CompareToObjectD(global::NativeBlock28* self, global::TbRxObject* pOther)
    {
        return global::Tibo.ErrorStatus.eNotApplicable;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsLessThanObjectD(global::NativeBlock28* self, global::TbRxObject* pOther)
    {
        var isLess = default(bool);
        isLess = false;
        return isLess;
    }

    internal unsafe static void ReleaseComparableD(global::NativeBlock28* self)
    {
    }

    /// <summary>
    /// The body is empty, as are the next two releases; none of them frees memory or changes state.
    /// </summary>
    internal unsafe static void ReleaseValueHandleD(global::ValueHandleDt* self)
    {
    }

    internal unsafe static void ReleaseValueHandleE(global::ValueHandleFj* self)
    {
    }

    internal unsafe static void ReleaseValueHandleF(global::ValueHandleDu* self)
    {
    }

    /// <summary>
    /// Reports kNotOrderable for every pair of D blocks.
    /// </summary>
    internal unsafe static global::TbRx.Ordering CompareOrderingD(global::NativeBlock28* self, global::TbRxObject* pOther)
    {
        return global::TbRx.Ordering.kNotOrderable;
    }

    /// <summary>
    /// Returns the fixed value 24, the same as the C variant.
    /// </summary>
    internal unsafe static uint GetComparableSizeD(global::NativeBlock28* self)
    {
        return unchecked(24);
    }

    /// <summary>
    /// E blocks refuse comparison with eNotApplicable.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus CompareToObjectE(global::NativeBlock29* self, global::TbRxObject* pOther)
    {
        return global::Tibo.ErrorStatus.eNotApplicable;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsLessThanObjectE(global::NativeBlock29* self, global::TbRxObject* pOther)
    {
        var isLess = default(bool);
        isLess = false;
        return isLess;
    }

    /// <summary>
    /// Reports 1 for every instance of this block type.
    /// </summary>
    internal unsafe static uint GetComparableSizeE(global::NativeBlock29* self)
    {
        return unchecked(1);
    }

    /// <summary>
    /// F blocks refuse comparison in the same way.
    /// </summary>
    internal unsafe static global::Tibo.ErrorStatus CompareToObjectF(global::NativeBlock30* self, global::TbRxObject* pOther)
    {
        return global::Tibo.ErrorStatus.eNotApplicable;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsLessThanObjectF(global::NativeBlock30* self, global::TbRxObject* pOther)
    {
        var isLess = default(bool);
        isLess = false;
        return isLess;
    }

    internal unsafe static uint GetComparableSizeF(global::NativeBlock30* self)
    {
        // Reports 4 for every instance of this block type.
        return unchecked(4);
    }

    /// <summary>
    /// Stores s into *t only when it fits 0 to 255 and returns whether it did; on false, *t is not
    /// written. For example, 200 is stored as 200, while 256 and -1 both return false and leave *t
    /// untouched.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreByte(byte* t, int s)
    {
        if (s > ((int)255))
        {
            return false;
        }
        else if (s < ((int)0))
        {
            return false;
        }
        else
        {
            *t = (byte)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreSByte(sbyte* t, int s)
    {
        if (s > ((int)127))
        {
            return false;
        }
        else if (s < ((int)-128))
        {
            return false;
        }
        else
        {
            *t = (sbyte)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreUShort(ushort* t, int s)
    {
        if (s > ((int)65535))
        {
            return false;
        }
        else if (s < ((int)0))
        {
            return false;
        }
        else
        {
            *t = (ushort)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreShort(short* t, int s)
    {
        if (s > ((int)32767))
        {
            return false;
        }
        else if (s < ((int)-32768))
        {
            return false;
        }
        else
        {
            *t = (short)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreUInt(uint* t, int s)
    {
        // The first test compares s after a cast to uint, so -1 becomes 4294967295 there; the
        // second test on the signed value then refuses it. Any s of 0 or more is stored unchanged,
        // such as 7 becoming 7u.
        if (((uint)s) > uint.MaxValue)
        {
            return false;
        }
        else if (s < 0)
        {
            return false;
        }
        else
        {
            *t = (uint)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreULong(ulong* t, int s)
    {
        // As with the uint case, the ulong cast maps -1 to 18446744073709551615 in the first test,
        // and s < 0 does the refusing; for instance, 42 is stored as 42ul.
        if (((ulong)s) > ulong.MaxValue)
        {
            return false;
        }
        else if (s < 0)
        {
            return false;
        }
        else
        {
            *t = (ulong)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreLong(long* t, int s)
    {
        // s is widened to long for both comparisons, so every int lies between the bounds and is
        // stored: -5 becomes -5L, and int.MaxValue becomes 2147483647L.
        if (s > ((long)global::System.Int64.MaxValue))
        {
            return false;
        }
        else if (s < ((long)global::System.Int64.MinValue))
        {
            return false;
        }
        else
        {
            *t = (long)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreFloat(float* t, int s)
    {
        // s is rounded to float before the range test, and the store uses the same rounded value.
        // For example, 16777217 is stored as 16777216f and the method still returns true.
        if ((double)((float)s) > global::System.Single.MaxValue)
        {
            return false;
        }
        else if ((double)((float)s) < -global::System.Single.MaxValue)
        {
            return false;
        }
        else
        {
            *t = (float)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreDouble(double* t, int s)
    {
        // Each int converts exactly to double, so a value such as -7 is stored as -7.0 and the
        // call returns true.
        if (s > global::System.Double.MaxValue)
        {
            return false;
        }
        else if (s < -global::System.Double.MaxValue)
        {
            return false;
        }
        else
        {
            *t = (double)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromByte(int* t, byte s)
    {
        if (s > global::System.Int32.MaxValue)
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromSByte(int* t, sbyte s)
    {
        if (s > ((int)global::System.Int32.MaxValue))
        {
            return false;
        }
        else if (s < ((int)global::System.Int32.MinValue))
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromUShort(int* t, ushort s)
    {
        if (s > ((int)global::System.Int32.MaxValue))
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromShort(int* t, short s)
    {
        if (s > ((int)global::System.Int32.MaxValue))
        {
            return false;
        }
        else if (s < ((int)global::System.Int32.MinValue))
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromUInt(int* t, uint s)
    {
        // Refuses values above 2147483647: 2147483647u is stored, while 2147483648u returns false
        // and leaves *t as it was.
        if (((uint)s) > ((uint)global::System.Int32.MaxValue))
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreInt(int* t, int s)
    {
        if (s > ((int)global::System.Int32.MaxValue))
        {
            return false;
        }
        else if (s < ((int)global::System.Int32.MinValue))
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromULong(int* t, ulong s)
    {
        // Only values up to 2147483647 pass; for instance, 3000000000ul is refused and 100ul is
        // stored as 100.
        if (((ulong)s) > ((ulong)global::System.Int32.MaxValue))
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromLong(int* t, long s)
    {
        // Checks both ends of the int range on the long value: -2147483648L is stored, while
        // -2147483649L is refused by the second test.
        if (s > ((long)global::System.Int32.MaxValue))
        {
            return false;
        }
        else if (s < ((long)global::System.Int32.MinValue))
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    /// <summary>
    /// The lower bound (float)Int32.MinValue is exactly -2147483648, so that value passes. Values
    /// in range are truncated toward zero through double: 3.9f stores 3 and -3.9f stores -3.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromFloat(int* t, float s)
    {
        // The float bound (float)Int32.MaxValue rounds up to 2147483648, so s must be strictly
        // below it to pass. NaN is not below it and is rejected here.
        if (!((double)s < ((float)global::System.Int32.MaxValue)))
        {
            return false;
        }
        else if ((double)s < ((float)global::System.Int32.MinValue))
        {
            return false;
        }
        else
        {
            *t = (int)(double)s;
            return true;
        }
    }

    /// <summary>
    /// Fractions truncate toward zero on the store, so -2147483647.9 passes both tests and stores
    /// -2147483647. Meanwhile, -2147483648.5 is below the lower bound and is refused.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TryStoreIntFromDouble(int* t, double s)
    {
        // NaN is not at or below the upper bound and is rejected by the first test. Bounds are
        // inclusive: 2147483647 itself passes, 2147483647.5 is refused.
        if (!(s <= global::System.Int32.MaxValue))
        {
            return false;
        }
        else if (s < global::System.Int32.MinValue)
        {
            return false;
        }
        else
        {
            *t = (int)s;
            return true;
        }
    }

    /// <summary>
    /// The body is empty, like every release that follows up to ReleasePlane, so none of them frees
    /// memory.
    /// </summary>
    internal unsafe static void ReleaseNumberB(global::TbRfNumber* self)
    {
    }

    internal unsafe static void ReleaseComparableG(global::NativeBlock30* self)
    {
    }

    internal unsafe static void ReleaseNumberHandle(global::NumberHandle* self)
    {
    }

    internal unsafe static void ReleaseValueCk(global::NativeBlock19* self)
    {
    }

    internal unsafe static void ReleaseValueCj(global::ValueHandleCj* self)
    {
    }

    internal unsafe static void ReleaseValueCi(global::ValueHandleCi* self)
    {
    }

    internal unsafe static void ReleaseRfValue(global::TbRfValue* self)
    {
    }

    internal unsafe static void ReleaseComparableM(global::NativeBlock29* self)
    {
    }

    internal unsafe static void ReleaseValueDx(global::ValueHandleX* self)
    {
    }

    internal unsafe static void ReleaseValueCg(global::ValueHandleCg* self)
    {
    }

    internal unsafe static void ReleaseValueCf(global::ValueHandleCf* self)
    {
    }

    internal unsafe static void ReleaseTransform(global::GhRxTransform* self)
    {
    }

    internal unsafe static void ReleasePlane(global::GhRxPlane* self)
    {
    }

    /// <summary>
    /// Passes the new document to hvq with true, using gpService as the service; whatever hvq
    /// returns is discarded here.
    /// </summary>
    internal unsafe static void OnDocumentAdded(global::Grasshopper.Kernel.GH_DocumentServer pSender, global::Grasshopper.Kernel.GH_Document pDocument)
    {
        hvq(gpService, pDocument, true);
    }

    /// <summary>
    /// Acts only on the command whose English name is exactly "GrasshopperBake", compared
    /// case-sensitively. It returns early when no canvas is active, because the document is read
    /// from the active canvas.
    /// </summary>
    internal unsafe static void OnBeginCommand(object sender, global::Rhino.Commands.CommandEventArgs e)
    {
        if (global::Grasshopper.Instances.ActiveCanvas == null) return;

        if (e.CommandEnglishName == "GrasshopperBake")
        {
            global::Grasshopper.Kernel.GH_Document document = global::Grasshopper.Instances.ActiveCanvas.Document;
            // Looks up the definition with false, unlike OnDocumentAdded, and skips the call to
            // iws when hvq returns null.
            global::GhRxImpDefinition* pDefinition = hvq(gpService, document, false);
            if (pDefinition != null)
                iws(pDefinition);
        }
    }

    /// <summary>
    /// Matches the same bake command as OnBeginCommand and fetches the definition the same way, so
    /// a begin and end pair reach the same definition while the active document stays the same.
    /// </summary>
    internal unsafe static void OnEndCommand(object sender, global::Rhino.Commands.CommandEventArgs e)
    {
        if (global::Grasshopper.Instances.ActiveCanvas == null) return;

        if (e.CommandEnglishName == "GrasshopperBake")
        {
            global::Grasshopper.Kernel.GH_Document document = global::Grasshopper.Instances.ActiveCanvas.Document;
            global::GhRxImpDefinition* pDefinition = hvq(gpService, document, false);
            // The flag passed to iwt is true for any result other than Success, for example Cancel
            // or Failure.
            if (pDefinition != null)
                iwt(pDefinition, e.CommandResult != global::Rhino.Commands.Result.Success);
        }
    }

    /// <summary>
    /// Passes self to lfv as the base service type; the release itself happens in lfv.
    /// </summary>
    internal unsafe static void ReleaseService(global::GhRxService* self)
    {
        lfv((global::TbRxService*)self);
    }

    /// <summary>
    /// The body is empty, as is the linker reactor release that follows.
    /// </summary>
    internal unsafe static void ReleaseDatabaseReactor(global::GalsaVanDatabaseReactor* self)
    {
    }

    internal unsafe static void ReleaseDLinkerReactor(global::TbRxDLinkerReactor* self)
    {
    }

    /// <summary>
    /// Reads pGhaFileName as a null-terminated UTF-16 string and reports whether any loaded
    /// assembly's file has the same full path. If the pointer is zero, the name is null, and the
    /// first non-dynamic assembly makes ToLower throw NullReferenceException.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsAssemblyLoaded(global::GhRxImpService* self, char* pGhaFileName)
    {
        string ghaFileName = default(string);
        global::System.Reflection.Assembly[] loadedAssemblies = default(global::System.Reflection.Assembly[]);
        global::System.Reflection.Assembly[] assemblies = default(global::System.Reflection.Assembly[]);
        int index = default(int);
        global::System.Reflection.Assembly assembly = default(global::System.Reflection.Assembly);
        loadedAssemblies = null;
        assemblies = null;
        assembly = null;
        {
            global::System.IntPtr namePointer = default(global::System.IntPtr);
            namePointer = new global::System.IntPtr((void*)pGhaFileName);
            ghaFileName = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(namePointer);
        }

        // A snapshot of the assemblies loaded at this moment; any assembly loaded later is not
        // seen by this call.
        loadedAssemblies = global::System.AppDomain.CurrentDomain.GetAssemblies();
        assemblies = loadedAssemblies;
        for (index = 0; (index < assemblies.Length); index = (index + 1))
        {
            assembly = assemblies[index];
            // IsDynamic is tested first so Location is not read on in-memory assemblies, where it
            // can throw. Assemblies loaded from bytes have an empty Location and are skipped as
            // well.
            if (assembly.IsDynamic || string.IsNullOrEmpty(assembly.Location))
            {
                continue;
            }
            {
                // Both paths are lowercased and then made absolute, which makes the match
                // case-insensitive and resolves relative names against the current directory. For
                // example, "C:\Plugins\A.gha" matches "c:\plugins\a.gha".
                var fullPath = global::System.IO.Path.GetFullPath(ghaFileName.ToLower());
                if (global::System.IO.Path.GetFullPath(assembly.Location.ToLower()) == fullPath)
                {
                    // Returns at the first match, so any later assemblies with the same path are
                    // not examined.
                    return true;
                }
            }
        }

        // Reached when no assembly matched, including when only dynamic or locationless assemblies
        // are loaded.
        return false;
    }
}
