/*
 * Converts Grasshopper goo values into plain coordinates, ge_cast curve and brep pointers, or text
 * chosen by a type name, and writes Rhino lines back to a component output. It also manages native
 * memory through fixed patterns. Dozens of InitDefaultString variants each fill one string slot
 * with a default, but only while that slot is still empty. A GCHandle held in the first 8 bytes of
 * an rd instance keeps an ObjectAttributes reachable. That handle must be created by AllocHandle,
 * pointed at its target by AssignAttributesHandle and released by FreeHandle, in that order.
 * AllocateListNodes sizes raw storage for 48-byte nodes, and the DestroyBlock helpers pass stored
 * block pointers on to lcj or ims.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.ConstrainedExecution;
using System.Drawing.Printing;

using Rhino;
using Rhino.Commands;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.UI;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;

using std;
using Tibo;

internal partial class Module1
{
    /// <summary>
    /// Reads X, Y and Z from a Grasshopper value that wraps a point or a vector, testing for a
    /// point first. The three ref arguments are written only on success, so on a false return they
    /// keep the caller's values. The MarshalAs attribute makes the bool cross into native code as a
    /// single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryGetCoordinates(IGH_Goo value, ref double x, ref double y, ref double z)
    {
        GH_Point point = null;
        GH_Vector vector = null;
        bool flag;

        // The as cast yields null instead of throwing for any other goo type or a null value, and
        // that null drives the fallthrough to the next test.
        point = (value as GH_Point);
        if (point != null)
        {
            x = point.Value.X;
            y = point.Value.Y;
            z = point.Value.Z;
            flag = true;
        }
        else
        {
            // Example: a GH_Vector holding (1, 2, 3) fails the point cast, reaches this branch,
            // and sets x=1, y=2, z=3 with a true result.
            vector = (value as GH_Vector);
            if (vector != null)
            {
                x = vector.Value.X;
                y = vector.Value.Y;
                z = vector.Value.Z;
                flag = true;
            }
            else
            {
                // Curves, numbers and all other goo report false without touching x, y or z.
                flag = false;
            }
        }
        return flag;
    }

    
    /// <summary>
    /// Turns a curve, circle or line goo into the pointer produced by ge_cast and stores it in the
    /// first slot of pCurve3d. The caller must pass the address of a writable pointer, and that
    /// slot is assigned only when the result is true. The tests run in the order curve, circle,
    /// line.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryGetCurve(IGH_Goo value, TbGeCurve3d** pCurve3d)
    {
        GH_Circle circle = null;
        GH_Curve curve = null;
        bool flag;

        curve = (value as GH_Curve);
        if (curve != null)
        {
            // A wrapped Rhino curve goes to ge_cast directly. The circle and line branches below
            // first build curve objects from their value structs so they can take the same
            // conversion path.
            pCurve3d[0] = Module1.ge_cast(curve.Value);
            flag = true;
        }
        else
        {
            circle = (value as GH_Circle);
            if (circle != null)
            {
                // GH_Circle holds a Circle struct, not a Curve, so it is wrapped in an ArcCurve
                // spanning the whole circle before conversion.
                Circle circleValue = circle.Value;
                pCurve3d[0] = Module1.ge_cast(new ArcCurve(circleValue));
                flag = true;
            }
            else
            {
                GH_Line gHLine = (value as GH_Line);
                if (gHLine != null)
                {
                    // A Line struct is likewise wrapped in a LineCurve with the same two end
                    // points.
                    Line lineValue = gHLine.Value;
                    pCurve3d[0] = Module1.ge_cast(new LineCurve(lineValue));
                    flag = true;
                }
                else
                {
                    // Points, vectors, breps and every other goo report false, and pCurve3d[0]
                    // keeps its previous contents.
                    flag = false;
                }
            }
        }
        return flag;
    }

    
    /// <summary>
    /// Applies the same pattern to breps and surfaces. The Brep of a GH_Brep, or the value of a
    /// GH_Surface, goes to ge_cast, and the result is stored in pBrep[0]. The brep test runs before
    /// the surface test, and the static type of the argument selects the ge_cast overload.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TryGetBrep(IGH_Goo value, TbGeBrepEnt** pBrep)
    {
        GH_Brep gHBrep=null ;
        GH_Surface gHSurface = null;
        bool flag;

        gHBrep = (value as GH_Brep);
        if (gHBrep != null)
        {
            pBrep[0] = Module1.ge_cast(gHBrep.Value);
            flag = true;
        }
        else
        {
            gHSurface = (value as GH_Surface);
            if (gHSurface != null)
            {
                pBrep[0] = Module1.ge_cast(gHSurface.Value);
                flag = true;
            }
            else
            {
                // Other goo types leave pBrep[0] unwritten.
                flag = false;
            }
        }
        return flag;
    }

    
    /// <summary>
    /// Renders a Grasshopper value as text according to the type name in pType. The outcome is
    /// reported twice: through the returned ErrorStatus and through the integer at error. Numeric
    /// type names go through TryGetDouble, while the text, id, colour and bool names go through
    /// ifj. The caller must pass a valid error pointer, because it is written before anything else
    /// happens.
    /// </summary>
    internal static unsafe ErrorStatus GetValueString(string pType, IGH_Goo value, ref string pValue, int* error)
    {
        bool isFound = true;

        // Resetting the error code first means a type name that matches neither branch returns
        // UnknownHandle with error still 0. Callers can therefore tell that case apart from a
        // failed conversion, which sets 1 or 2.
        error[0] = 0;
        // Stays UnknownHandle unless one of the branches below succeeds.
        ErrorStatus result = ErrorStatus.UnknownHandle;

        // A CompareTo result of 0 means the two whole strings are equal, so a name that differs in
        // case or has extra characters falls through to the next test.
        if (pType.CompareTo("TbRfNumber") == 0 || pType.CompareTo("TbVtLength") == 0
            || pType.CompareTo("TbVtArea") == 0 || pType.CompareTo("TbVtVolume") == 0
            || pType.CompareTo("TbVtAngle") == 0 || pType.CompareTo("TbVtScale") == 0
            || pType.CompareTo("TbVtRatio") == 0 || pType.CompareTo("TbVtPercentage") == 0
            || pType.CompareTo("TbVtFloat64") == 0 || pType.CompareTo("TbVtInt32") == 0
            || pType.CompareTo("TbVtInt16") == 0)
        {
            // num only holds a meaningful value when TryGetDouble reports success.
            double num = 0.0;
            if (Module1.TryGetDouble(value, ref num) == isFound)
            {
                // Format without a provider uses the current culture, so 2.5 may come out as "2,5"
                // under a locale that uses a decimal comma.
                pValue = string.Format("{0}", num);
                result = ErrorStatus.OK;
            }
            else
            {
                // Error code 1 means the type named a number but TryGetDouble returned false. In
                // that case pValue is not assigned in this branch.
                error[0] = 1;
            }
        }
        else if (pType.CompareTo("TbRxTextString") == 0 || pType.CompareTo("TbVtObjectId") == 0
            || pType.CompareTo("TbVtColor") == 0 || pType.CompareTo("TbVtBool") == 0)
        {
            // The string comes back through the ref passed to ifj, and the bool that ifj returns
            // alone decides whether this branch succeeds.
            if (Module1.ifj(value, ref pValue) == isFound)
            {
                result = ErrorStatus.OK;
            }
            else
            {
                // Error code 2 means a text-like type name whose value ifj returned false for.
                error[0] = 2;
            }
        }
        return result;
    }

    
    /// <summary>
    /// Fills a string slot with pDefaultString only if the slot is still empty. The slot's address
    /// comes from ihh, cast to char**. When the slot already points at a string nothing happens, so
    /// a later call with a different default cannot overwrite the first one. The instance pointer
    /// is returned unchanged, which allows chaining like a constructor.
    /// </summary>
    internal static unsafe oe* InitDefaultString01(oe* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihh();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                // tbutUpdString receives the slot's address rather than its value, so it can store
                // a new pointer in the slot.
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Same lazy default as InitDefaultString01, but the slot comes from ihi. The numbered variants
    /// differ only in the slot getter and the pointer type they accept and return.
    /// </summary>
    internal static unsafe of* InitDefaultString02(of* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihi();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Trace with the slot from ihj: the first call sees null and calls tbutUpdString once, and any
    /// second call sees a filled slot and returns immediately.
    /// </summary>
    internal static unsafe og* InitDefaultString03(og* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihj();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe oh* InitDefaultString04(oh* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihk();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Variant using the slot from ihl. The instance argument is never read, only returned.
    /// </summary>
    internal static unsafe oi* InitDefaultString05(oi* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihl();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe oj* InitDefaultString06(oj* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihm();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ok* InitDefaultString07(ok* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihn();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ol* InitDefaultString08(ol* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iho();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Ninth variant, with its slot from ihp. Calling it twice never calls tbutUpdString twice, as
    /// long as the first call filled the slot.
    /// </summary>
    internal static unsafe om* InitDefaultString09(om* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihp();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe oo* InitDefaultString10(oo* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihq();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe op* InitDefaultString11(op* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihr();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe oq* InitDefaultString12(oq* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihs();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe os* InitDefaultString13(os* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iht();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ot* InitDefaultString14(ot* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihu();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Variant whose slot comes from ihv. Which string ends up in the slot depends on which caller
    /// reaches it first while it is still null.
    /// </summary>
    internal static unsafe ou* InitDefaultString15(ou* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihv();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ov* InitDefaultString16(ov* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihw();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ow* InitDefaultString17(ow* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihx();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ox* InitDefaultString18(ox* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihy();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe oy* InitDefaultString19(oy* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ihz();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Twentieth variant, with its slot from iia. Like the others, it returns the same pointer it
    /// was given.
    /// </summary>
    internal static unsafe oz* InitDefaultString20(oz* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iia();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe pa* InitDefaultString21(pa* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iib();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe pb* InitDefaultString22(pb* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iic();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe pc* InitDefaultString23(pc* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iid();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe pd* InitDefaultString24(pd* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iie();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe pe* InitDefaultString25(pe* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iif();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe pf* InitDefaultString26(pf* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iig();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Slot from iih, a different getter from the ihh used by InitDefaultString01, so the two fill
    /// separate slots.
    /// </summary>
    internal static unsafe pg* InitDefaultString27(pg* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iih();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ph* InitDefaultString28(ph* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iii();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe pi* InitDefaultString29(pi* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iij();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// The first 8 bytes of instance hold a GCHandle stored as a raw pointer. This method rebuilds
    /// the handle from those bytes and points its target at attributes. AllocHandle must already
    /// have run on the same instance, and FreeHandle must not have run yet, because the handle
    /// value is read back from that field. While the handle exists, the ObjectAttributes stays
    /// reachable from native memory.
    /// </summary>
    [System.Security.SecurityCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe rd* AssignAttributesHandle(rd* instance, ObjectAttributes attributes)
    {
        // The GCHandle is a copy of the stored value, but setting Target updates the shared handle
        // entry, so nothing needs to be written back into instance.
        GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)instance);
        gCHandle.Target = attributes;
        return instance;
    }

    
    /// <summary>
    /// Makes the iterator at instance refer to _Pnode by writing the node pointer into its first 8
    /// bytes, then returns the iterator for chaining.
    /// </summary>
    internal static unsafe std.rl* InitListIterator(std.rl* instance, std.rj* _Pnode, std.rk* _Plist)
    {
        *(long*)instance = (long)_Pnode;
        return instance;
    }

    
    internal static unsafe std.rj* AllocateListNodes(std.ro* allocator, ulong _Count)
    {
        // This product can wrap around for very large counts. The guard below replaces it before
        // it is ever used.
        ulong size = _Count * 48ul;
        ulong num;
        // The constant is ulong.MaxValue divided by 48, rounded down: the largest count whose byte
        // size still fits in 64 bits. Any larger count saturates to ulong.MaxValue, so the
        // allocator sees an impossible request instead of a small wrapped-around one.
        if (384307168202282325ul < _Count)
        {
            num = ulong.MaxValue;
        }
        else
        {
            num = size;
        }
        void* ptr;
        // Boundary example: _Count 85 needs 4080 bytes and goes to @new, while _Count 86 needs
        // 4128 bytes and goes to ikn.
        if (num >= 4096ul)
        {
            ptr = Module1.ikn(num);
        }
        else
        {
            if (num != 0ul)
            {
                ptr = Module1.@new(num);
            }
            else
            {
                // A zero count returns null without calling either allocator, so callers must
                // accept null for empty requests.
                ptr = null;
            }
        }
        return (std.rj*)ptr;
    }

    
    /// <summary>
    /// Releases the GCHandle whose value sits in the first 8 bytes of instance, then zeroes that
    /// field. After this, the handle no longer keeps alive the ObjectAttributes set by
    /// AssignAttributesHandle, and AllocHandle must run again before the instance can hold another
    /// target.
    /// </summary>
    [System.Security.SecurityCritical(), System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeHandle(rd* instance)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)instance);
        gCHandle.Free();
        *(long*)instance = 0L;
    }

    
    /// <summary>
    /// Creates a normal GCHandle with a null target and stores its raw value in the first 8 bytes
    /// of instance, the field that AssignAttributesHandle and FreeHandle read. Each call creates a
    /// new handle, so each one is matched by its own FreeHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough(), System.Security.SecuritySafeCritical()]
    internal static unsafe rd* AllocHandle(rd* instance)
    {
        *(long*)instance = (long)((IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null)).ToPointer();
        return instance;
    }

    
    /// <summary>
    /// Passes the pointer held in the first 8 bytes of the block to lcj. The block's field is not
    /// cleared here, so it still holds the same pointer afterwards.
    /// </summary>
    internal static unsafe void DestroyBlock18(NativeBlock18* instance)
    {
        Module1.lcj((void*)*(long*)instance);
    }

    
    /// <summary>
    /// Same single step for a NativeBlock17: its stored pointer goes to lcj, with no null test in
    /// this method.
    /// </summary>
    internal static unsafe void DestroyBlock17(NativeBlock17* instance)
    {
        Module1.lcj((void*)*(long*)instance);
    }

    
    /// <summary>
    /// NativeBlock14 counterpart, again handing its first 8-byte field to lcj.
    /// </summary>
    internal static unsafe void DestroyBlock14(NativeBlock14* instance)
    {
        Module1.lcj((void*)*(long*)instance);
    }

    
    /// <summary>
    /// NativeBlock16 counterpart of the same lcj call.
    /// </summary>
    internal static unsafe void DestroyBlock16(NativeBlock16* instance)
    {
        Module1.lcj((void*)*(long*)instance);
    }

    
    /// <summary>
    /// Lazy default for the slot returned by ilq. Variants 30 to 39 use the getters ilq through ilz
    /// in sequence.
    /// </summary>
    internal static unsafe rv* InitDefaultString30(rv* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ilq();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe rw* InitDefaultString31(rw* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ilr();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe rx* InitDefaultString32(rx* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ils();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ry* InitDefaultString33(ry* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ilt();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Slot from ilu. If tbutUpdString leaves the slot null, the next call to this method will try
    /// again.
    /// </summary>
    internal static unsafe rz* InitDefaultString34(rz* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ilu();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sa* InitDefaultString35(sa* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ilv();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sb* InitDefaultString36(sb* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ilw();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sc* InitDefaultString37(sc* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ilx();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sd* InitDefaultString38(sd* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ily();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe se* InitDefaultString39(se* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ilz();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Unlike the other Destroy helpers, this one reads its field as a NativeBlock17 pointer and
    /// passes it to ims with 3u, skipping the call when the field is null.
    /// </summary>
    internal static unsafe void DestroyBlock07(NativeBlock07* instance)
    {
        NativeBlock17* ptr = (NativeBlock17*)*(long*)instance;
        if (ptr != null)
        {
            Module1.ims(ptr, 3u);
        }
    }

    
    /// <summary>
    /// NativeBlock11 version, handing its stored pointer straight to lcj.
    /// </summary>
    internal static unsafe void DestroyBlock11(NativeBlock11* instance)
    {
        Module1.lcj((void*)*(long*)instance);
    }

    
    /// <summary>
    /// Lazy default with its slot from inf. Variants 40 to 47 use the getters inf through inm.
    /// </summary>
    internal static unsafe si* InitDefaultString40(si* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.inf();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sj* InitDefaultString41(sj* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ing();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sk* InitDefaultString42(sk* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.inh();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sl* InitDefaultString43(sl* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ini();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sm* InitDefaultString44(sm* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.inj();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sn* InitDefaultString45(sn* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ink();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe so* InitDefaultString46(so* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.inl();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sp* InitDefaultString47(sp* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.inm();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Slot from iny, which breaks the alphabetical run of the preceding getters, so the slot
    /// getter in each method has to be checked individually.
    /// </summary>
    internal static unsafe sq* InitDefaultString48(sq* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iny();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sr* InitDefaultString49(sr* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ioi();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ss* InitDefaultString50(ss* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ioj();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe st* InitDefaultString51(st* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iok();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe su* InitDefaultString52(su* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iol();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sv* InitDefaultString53(sv* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iom();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sw* InitDefaultString54(sw* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ion();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sx* InitDefaultString55(sx* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ioo();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe sy* InitDefaultString56(sy* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iop();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Variant 57, with its slot from ipc. Its pointer type sz is only passed through to the
    /// caller.
    /// </summary>
    internal static unsafe sz* InitDefaultString57(sz* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ipc();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe ta* InitDefaultString58(ta* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ipd();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe tb* InitDefaultString59(tb* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ipe();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe tc* InitDefaultString60(tc* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ipf();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe td* InitDefaultString61(td* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ipl();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe te* InitDefaultString62(te* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ipq();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe tf* InitDefaultString63(tf* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ipr();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe tg* InitDefaultString64(tg* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.ips();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Slot from iqc. Variants 65 to 70 use iqc through iqh.
    /// </summary>
    internal static unsafe ti* InitDefaultString65(ti* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iqc();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe tj* InitDefaultString66(tj* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iqd();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe tk* InitDefaultString67(tk* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iqe();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe tl* InitDefaultString68(tl* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iqf();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    internal static unsafe tm* InitDefaultString69(tm* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iqg();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Last lazy default, with its slot from iqh. It has the same fill-once behaviour as every
    /// other numbered variant.
    /// </summary>
    internal static unsafe tn* InitDefaultString70(tn* instance, char* pDefaultString)
    {
        char** ptr = (char**)Module1.iqh();
        if (*ptr == null)
        {
            *ptr = null;
            if (*ptr == null)
            {
                Module1.tbutUpdString(pDefaultString, ptr);
            }
        }
        return instance;
    }

    
    /// <summary>
    /// Writes a sequence of Rhino lines to output index pos of a Grasshopper component. Each Line
    /// is wrapped in a GH_Line, and the whole list is set in one call. A null sequence sets null at
    /// pos instead, while an empty sequence produces an empty list rather than null.
    /// </summary>
    internal static void SetLineData(IGH_DataAccess DA, int pos, IEnumerable<Line> pIEnumerable)
    {
        List<GH_Line> list=null ;
        IEnumerator<Line> enumerator=null ;
        // The try/finally repeats what foreach does, disposing the enumerator even if enumeration
        // or SetDataList throws.
        try
        {
            if (pIEnumerable != null)
            {
                list = new List<GH_Line>();
                enumerator = pIEnumerable.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Line current = enumerator.Current;
                    list.Add(new GH_Line(current));
                }
                // The list is set only after the loop finishes, so an exception during enumeration
                // never sets a partial list on the output.
                DA.SetDataList(pos, list);
            }
            else
            {
                // A null input still writes an explicit null to pos rather than leaving that
                // output unset.
                DA.SetData(pos, null);
            }
        }
        finally
        {
            // enumerator is still null when pIEnumerable was null or GetEnumerator threw, which is
            // why it is checked before Dispose.
            IEnumerator<Line> enumerator2 = enumerator;
            if (enumerator2 != null)
            {
                enumerator2.Dispose();
            }
        }
    }
}
