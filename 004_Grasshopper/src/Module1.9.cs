/*
 * Moves values and geometry between Grasshopper/Rhino types and a native object model that is
 * reached through raw pointers. Numbered string slots fill lazily: each EnsureDefaultString method
 * fills its shared slot once, first from a string resource and otherwise from a default, and the
 * matching ReadDefaultString returns the slot as it stands. Geometry goo is sorted by testing its
 * type in a fixed order, both to convert it to a native entity and to pick a native class
 * descriptor. The Plane and Transform helpers change one form into the other. The ReadNativeValue
 * overloads cast a native object and throw InvalidCastException on a mismatch, while the
 * Write*Value methods unbox a CLR value into native storage. RegisterTypeConverter attaches the
 * converter that WriteObjectViaConverter looks up later.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Rhino.Geometry;
using Grasshopper.Kernel.Types;

internal partial class Module1
{
    /// <summary>
    /// Fills the process-wide slot for resource 801 only while it is empty. It first asks
    /// TryLoadStringResource for the string and falls back to pDefaultString only if the slot is
    /// still empty after that. Once the slot holds a value, later calls change nothing, so a
    /// different default passed on a second call is ignored.
    /// </summary>
    internal static unsafe StringOwner801* EnsureDefaultString801(StringOwner801* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot801();
        // A null slot counts as empty. This test makes the first value that lands in the slot win.
        if (*GetStringSlot(slot) == null)
        {
            // The loader writes straight into the slot. Success is judged by reading the slot
            // again, not by any return value.
            TryLoadStringResource(801u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                // The default is used only when the resource lookup left the slot null.
                UpdateStringValue(slot, pDefaultString);
            }
        }
        // owner is handed back untouched so calls can be chained. All the work lands on the shared
        // slot.
        return owner;
    }

    /// <summary>
    /// Returns whatever the slot for 754 holds without trying to load it. If EnsureDefaultString754
    /// has not run yet, this can be the null that Ensure treats as empty. owner is not read.
    /// </summary>
    internal static unsafe char* ReadDefaultString754(StringOwner754* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot754());
        return result;
    }

    /// <summary>
    /// Uses the same load-then-default order as the 801 version, keyed to resource 754 and its own
    /// slot.
    /// </summary>
    internal static unsafe StringOwner754* EnsureDefaultString754(StringOwner754* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot754();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(754u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Reads without loading, like the other Read methods. Call EnsureDefaultString710 first to get
    /// a filled value.
    /// </summary>
    internal static unsafe char* ReadDefaultString710(StringOwner710* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot710());
        return result;
    }

    /// <summary>
    /// Fills slot 710 once. Here too the resource wins over pDefaultString whenever the resource
    /// lookup yields a string.
    /// </summary>
    internal static unsafe StringOwner710* EnsureDefaultString710(StringOwner710* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot710();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(710u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 709 as it is. The owner argument plays no part in the result.
    /// </summary>
    internal static unsafe char* ReadDefaultString709(StringOwner709* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot709());
        return result;
    }

    /// <summary>
    /// Once slot 709 is set, later calls skip both the loader and the default.
    /// </summary>
    internal static unsafe StringOwner709* EnsureDefaultString709(StringOwner709* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot709();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(709u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Reads slot 708 with no fallback. A null here means EnsureDefaultString708 has not filled it.
    /// </summary>
    internal static unsafe char* ReadDefaultString708(StringOwner708* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot708());
        return result;
    }

    /// <summary>
    /// Sets slot 708 in this order: resource first, default second.
    /// </summary>
    internal static unsafe StringOwner708* EnsureDefaultString708(StringOwner708* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot708();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(708u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns the current content of slot 752.
    /// </summary>
    internal static unsafe char* ReadDefaultString752(StringOwner752* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot752());
        return result;
    }

    /// <summary>
    /// Fills slot 752 once, preferring the resource string.
    /// </summary>
    internal static unsafe StringOwner752* EnsureDefaultString752(StringOwner752* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot752();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(752u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns the current content of slot 751 without loading.
    /// </summary>
    internal static unsafe char* ReadDefaultString751(StringOwner751* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot751());
        return result;
    }

    /// <summary>
    /// Fills slot 751 once, preferring the resource string over pDefaultString.
    /// </summary>
    internal static unsafe StringOwner751* EnsureDefaultString751(StringOwner751* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot751();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(751u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 750 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString750(StringOwner750* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot750());
        return result;
    }

    /// <summary>
    /// Fills slot 750 once, through the resource and then the default.
    /// </summary>
    internal static unsafe StringOwner750* EnsureDefaultString750(StringOwner750* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot750();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(750u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 800 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString800(StringOwner800* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot800());
        return result;
    }

    /// <summary>
    /// Fills slot 800 once, with the resource string winning over pDefaultString.
    /// </summary>
    internal static unsafe StringOwner800* EnsureDefaultString800(StringOwner800* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot800();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(800u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 753 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString753(StringOwner753* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot753());
        return result;
    }

    /// <summary>
    /// Fills slot 753 once, by resource and then default.
    /// </summary>
    internal static unsafe StringOwner753* EnsureDefaultString753(StringOwner753* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot753();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(753u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 707 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString707(StringOwner707* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot707());
        return result;
    }

    /// <summary>
    /// Fills slot 707 once, by resource and then default.
    /// </summary>
    internal static unsafe StringOwner707* EnsureDefaultString707(StringOwner707* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot707();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(707u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 705 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString705(StringOwner705* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot705());
        return result;
    }

    /// <summary>
    /// Fills slot 705 once, by resource and then default.
    /// </summary>
    internal static unsafe StringOwner705* EnsureDefaultString705(StringOwner705* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot705();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(705u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 706 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString706(StringOwner706* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot706());
        return result;
    }

    /// <summary>
    /// Fills slot 706 once, by resource and then default.
    /// </summary>
    internal static unsafe StringOwner706* EnsureDefaultString706(StringOwner706* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot706();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(706u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 703 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString703(StringOwner703* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot703());
        return result;
    }

    /// <summary>
    /// Fills slot 703 once, by resource and then default.
    /// </summary>
    internal static unsafe StringOwner703* EnsureDefaultString703(StringOwner703* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot703();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(703u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 702 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString702(StringOwner702* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot702());
        return result;
    }

    /// <summary>
    /// Fills slot 702 once, by resource and then default.
    /// </summary>
    internal static unsafe StringOwner702* EnsureDefaultString702(StringOwner702* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot702();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(702u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 701 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString701(StringOwner701* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot701());
        return result;
    }

    /// <summary>
    /// Fills slot 701 once, by resource and then default.
    /// </summary>
    internal static unsafe StringOwner701* EnsureDefaultString701(StringOwner701* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot701();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(701u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 700 as it is.
    /// </summary>
    internal static unsafe char* ReadDefaultString700(StringOwner700* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot700());
        return result;
    }

    /// <summary>
    /// Fills slot 700 once, by resource and then default.
    /// </summary>
    internal static unsafe StringOwner700* EnsureDefaultString700(StringOwner700* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot700();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(700u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Writes the vector's components as the three per-axis factors, in X, Y, Z order, and returns
    /// the same pointer for chaining. For example, the vector (2, 1, 0.5) gives X factor 2, Y
    /// factor 1 and Z factor 0.5. The components are read in reverse order, but they are passed on
    /// in X, Y, Z order.
    /// </summary>
    internal static unsafe TbGeScale3d* ApplyScale3d(TbGeScale3d* pScale, Vector3d vector)
    {
        double num3 =vector.Z;
        double num2 =vector.Y;
        double num =vector.X;
        SetScaleFactors(pScale, num, num2, num3);
        return pScale;
    }

    /// <summary>
    /// Builds a 4x4 matrix whose columns 0, 1 and 2 are the plane's X, Y and Z axes and whose
    /// column 3 is the origin. The matrix maps plane-local coordinates into world space. For
    /// example, WorldXY moved to (5, 0, 0) gives the identity rotation with M03 = 5, so the local
    /// point (1, 2, 3) goes to (6, 2, 3).
    /// </summary>
    internal static Transform PlaneToTransform(Plane plane)
    {
        Transform result = default(Transform);
        Point3d origin = plane.Origin;
        double x =origin.X;
        Point3d origin2 = plane.Origin;
        double y =origin2.Y;
        Point3d origin3 = plane.Origin;
        double z =origin3.Z;
        Vector3d xAxis = plane.XAxis;
        double x2 =xAxis.X;
        Vector3d xAxis2 = plane.XAxis;
        double y2 =xAxis2.Y;
        Vector3d xAxis3 = plane.XAxis;
        double z2 =xAxis3.Z;
        Vector3d yAxis = plane.YAxis;
        double x3 =yAxis.X;
        Vector3d yAxis2 = plane.YAxis;
        double y3 =yAxis2.Y;
        Vector3d yAxis3 = plane.YAxis;
        double z3 =yAxis3.Z;
        Vector3d zAxis = plane.ZAxis;
        double x4 =zAxis.X;
        Vector3d zAxis2 = plane.ZAxis;
        double y4 =zAxis2.Y;
        Vector3d zAxis3 = plane.ZAxis;
        double z4 =zAxis3.Z;
        // Column 0 holds the X axis. The row index follows the component, so M10 gets the axis's Y
        // value.
        result.M00 =x2;
        result.M10 =y2;
        result.M20 =z2;
        // The bottom row is 0, 0, 0, 1, which keeps the matrix affine with no perspective part.
        result.M30 =0.0;
        result.M01 =x3;
        result.M11 =y3;
        result.M21 =z3;
        result.M31 =0.0;
        result.M02 =x4;
        result.M12 =y4;
        result.M22 =z4;
        result.M32 =0.0;
        // Column 3 holds the translation, taken from the plane origin.
        result.M03 =x;
        result.M13 =y;
        result.M23 =z;
        result.M33 =1.0;
        return result;
    }

    /// <summary>
    /// Reverses PlaneToTransform by reading the origin from column 3, the X axis from column 0 and
    /// the Y axis from column 1. Column 2 is never read, because the Plane constructor works out
    /// the normal from the two given axes. A plane sent through PlaneToTransform and back therefore
    /// rebuilds the same origin and X and Y directions.
    /// </summary>
    internal static Plane TransformToPlane(Transform xForm)
    {
        double m =xForm.M23;
        double m2 =xForm.M13;
        double m3 =xForm.M03;
        Point3d point3d = new Point3d(m3, m2, m);
        double m4 =xForm.M20;
        double m5 =xForm.M10;
        double m6 =xForm.M00;
        Vector3d vector3d = new Vector3d(m6, m5, m4);
        double m7 =xForm.M21;
        double m8 =xForm.M11;
        double m9 =xForm.M01;
        Vector3d vector3d2 = new Vector3d(m9, m8, m7);
        // The argument order is origin, X direction, Y direction. Swapping the two vectors would
        // flip the plane's normal.
        Plane result = new Plane(point3d, vector3d, vector3d2);
        return result;
    }

    /// <summary>
    /// Runs the destructor on p. Bit 0 of flags decides whether the 16-byte block is also freed.
    /// With flags 0 the memory stays with the caller. With flags 1 it is released, and the returned
    /// pointer must not be dereferenced afterwards.
    /// </summary>
    internal static unsafe void* DestroyBrepSolid(TbGeBrepSolid* p, uint flags)
    {
        DestructBrepSolid(p);
        if ((flags &1u) != 0u)
        {
            delete((void*)p, 16uL);
        }
        return (void*)p;
    }

    /// <summary>
    /// Converts a goo item by testing its type in the order Brep, Mesh, Surface, Box, Curve, and
    /// the first match wins. The first three pass their Value to the overload for that geometry.
    /// Box is turned into a Brep first and so takes the Brep path. Curve writes the native pointer
    /// directly. Any other goo, such as a point or a line, zeroes *pEntity and returns status 1.
    /// </summary>
    internal static unsafe Tibo.ErrorStatus ConvertGooToEntity(IGH_GeometricGoo pGeometry, GalsaVanEntity** pEntity)
    {
        GH_Brep gH_Brep = pGeometry as GH_Brep;
        if (gH_Brep != null)
        {
            Tibo.ErrorStatus errorStatus = ConvertGooToEntity(gH_Brep.Value, pEntity);
            return errorStatus;
        }
        GH_Mesh gH_Mesh = pGeometry as GH_Mesh;
        if (gH_Mesh != null)
        {
            Tibo.ErrorStatus errorStatus2 = ConvertGooToEntity(gH_Mesh.Value, pEntity);
            return errorStatus2;
        }
        GH_Surface gH_Surface = pGeometry as GH_Surface;
        if (gH_Surface != null)
        {
            Tibo.ErrorStatus errorStatus3 = ConvertGooToEntity(gH_Surface.Value, pEntity);
            return errorStatus3;
        }
        GH_Box gH_Box = pGeometry as GH_Box;
        if (gH_Box != null)
        {
            // No native form is built for a box here. It reuses the Brep conversion through
            // ToBrep.
            Brep brep = gH_Box.Value.ToBrep();
            Tibo.ErrorStatus errorStatus4 = ConvertGooToEntity(brep, pEntity);
            return errorStatus4;
        }
        GH_Curve gH_Curve = pGeometry as GH_Curve;
        if (gH_Curve != null)
        {
            *(long*)pEntity = (long)CurveToEntity(gH_Curve.Value);
            // A zero pointer from CurveToEntity means the conversion failed, and that is reported
            // as status 2. Status 0 means an entity was produced.
            if (*(long*)pEntity != 0L)
            {
                return (Tibo.ErrorStatus)0;
            }
            return (Tibo.ErrorStatus)2;
        }
        *(long*)pEntity = 0L;
        // On this path the output was cleared just before, so the caller does not keep a stale
        // pointer.
        return (Tibo.ErrorStatus)1;
    }

    /// <summary>
    /// Returns the RhinoCommon geometry behind a goo item. Curve, surface, brep and mesh hand back
    /// their Value with no conversion. Box, line, circle, arc, rectangle and point are rebuilt as a
    /// Brep, LineCurve, ArcCurve, PolylineCurve or Point. A null input or any other goo type fails
    /// every as-test and yields null.
    /// </summary>
    internal static GeometryBase ExtractGeometryBase(IGH_GeometricGoo pGeometry)
    {
        GH_Curve gH_Curve = null;
        GH_Surface gH_Surface = null;
        GH_Brep gH_Brep = null;
        GH_Mesh gH_Mesh = null;
        GH_Box gH_Box = null;
        GH_Line gH_Line = null;
        GH_Circle gH_Circle = null;
        GH_Arc gH_Arc = null;
        GH_Rectangle gH_Rectangle = null;
        GH_Point gH_Point = null;
        if ((gH_Curve = (pGeometry as GH_Curve)) != null)
        {
            return gH_Curve.Value;
        }
        if ((gH_Surface = (pGeometry as GH_Surface)) != null)
        {
            return gH_Surface.Value;
        }
        if ((gH_Brep = (pGeometry as GH_Brep)) != null)
        {
            return gH_Brep.Value;
        }
        if ((gH_Mesh = (pGeometry as GH_Mesh)) != null)
        {
            return gH_Mesh.Value;
        }
        if ((gH_Box = (pGeometry as GH_Box)) != null)
        {
            return gH_Box.Value.ToBrep();
        }
        if ((gH_Line = (pGeometry as GH_Line)) != null)
        {
            return new LineCurve(gH_Line.Value);
        }
        if ((gH_Circle = (pGeometry as GH_Circle)) != null)
        {
            // Circles and arcs both become ArcCurve, so callers cannot tell them apart by the
            // returned type alone.
            return new ArcCurve(gH_Circle.Value);
        }
        if ((gH_Arc = (pGeometry as GH_Arc)) != null)
        {
            return new ArcCurve(gH_Arc.Value);
        }
        if ((gH_Rectangle = (pGeometry as GH_Rectangle)) != null)
        {
            Rectangle3d value = gH_Rectangle.Value;
            // The rectangle is turned into the polyline through its corners, so any rounded
            // corners it had are not kept in the result.
            return new PolylineCurve(value.ToPolyline());
        }
        if ((gH_Point = (pGeometry as GH_Point)) != null)
        {
            return new Rhino.Geometry.Point(gH_Point.Value);
        }
        return null;
    }

    /// <summary>
    /// Picks the native class descriptor for a goo item, using the same order of type tests as
    /// ExtractGeometryBase. Boxes always map to Solid and rectangles map to Polyline. Anything
    /// unmatched, null included, falls back to the generic entity descriptor.
    /// </summary>
    internal static unsafe TbRxClass* GetGeometryClass(IGH_GeometricGoo pGeometry)
    {
        // flag is always true, so each comparison with it works as a plain test of the bool.
        bool flag =true;
        GH_Curve gH_Curve = null;
        GH_Surface gH_Surface = null;
        GH_Brep gH_Brep = null;
        Brep brep = null;
        GH_Mesh gH_Mesh = null;
        GH_Box gH_Box = null;
        GH_Line gH_Line = null;
        GH_Circle gH_Circle = null;
        GH_Arc gH_Arc = null;
        GH_Rectangle gH_Rectangle = null;
        GH_Point gH_Point = null;
        if ((gH_Curve = (pGeometry as GH_Curve)) != null)
        {
            return GetCurveClassDesc();
        }
        if ((gH_Surface = (pGeometry as GH_Surface)) != null)
        {
            return GetSurfaceClassDesc();
        }
        if ((gH_Brep = (pGeometry as GH_Brep)) != null)
        {
            brep = gH_Brep.Value;
            // Solidity is tested before the face count. For example, a one-face closed sphere brep
            // is classed as Solid and never as Surface.
            if (brep.IsSolid == flag)
            {
                return GetSolidClassDesc();
            }
            // An open brep with exactly one face becomes a Region when that face is planar and a
            // Surface when it is not. Two or more open faces fall through to Body.
            if (brep.Faces.Count == 1)
            {
                if (((Surface)brep.Faces[0]).IsPlanar() == flag)
                {
                    return GetRegionClassDesc();
                }
                return GetSurfaceClassDesc();
            }
            return GetBodyClassDesc();
        }
        if ((gH_Mesh = (pGeometry as GH_Mesh)) != null)
        {
            return GetMeshClassDesc();
        }
        if ((gH_Box = (pGeometry as GH_Box)) != null)
        {
            return GetSolidClassDesc();
        }
        if ((gH_Line = (pGeometry as GH_Line)) != null)
        {
            return GetLineClassDesc();
        }
        if ((gH_Circle = (pGeometry as GH_Circle)) != null)
        {
            return GetCircleClassDesc();
        }
        if ((gH_Arc = (pGeometry as GH_Arc)) != null)
        {
            return GetArcClassDesc();
        }
        if ((gH_Rectangle = (pGeometry as GH_Rectangle)) != null)
        {
            return GetPolylineClassDesc();
        }
        if ((gH_Point = (pGeometry as GH_Point)) != null)
        {
            return GetPointClassDesc();
        }
        return GetEntityClassDesc();
    }

    /// <summary>
    /// Reads the handle's first 8 bytes as the buffer address and frees that buffer. The handle
    /// itself is not cleared, so its stored address is stale afterwards.
    /// </summary>
    internal static unsafe void FreeCurveArray(CurveArrayHandle* p)
    {
        FreeArrayMemory(*(long*)p);
    }

    /// <summary>
    /// Adds index to the buffer base in pointer-sized steps. For example, index 3 lands 24 bytes
    /// past the base. The caller must keep index inside the buffer.
    /// </summary>
    internal static unsafe GalsaVanCurve** GetCurveElementPointer(CurveArrayHandle* p, int index)
    {
        GalsaVanCurve** result = *(GalsaVanCurve***)p + index;
        return result;
    }

    /// <summary>
    /// Asks the object for its category extension through QueryExtension, keyed by the category
    /// class descriptor, and casts the result to that type.
    /// </summary>
    internal static unsafe TbRxObjectCategoryPE* GetObjectCategory(TbRfProperty* pObject)
    {
        TbRxObjectCategoryPE* result =(TbRxObjectCategoryPE*)QueryExtension((TbRxObject*)pObject, GetObjectCategoryClassDesc());
        return result;
    }

    /// <summary>
    /// Copies nCount element pointers of 8 bytes each, so 4 elements make 32 bytes. memmove allows
    /// the two ranges to overlap. nBufLen is not consulted, so destination capacity is the caller's
    /// concern.
    /// </summary>
    internal static unsafe void MoveCurveElements(GalsaVanCurve** pDest, ulong nBufLen, GalsaVanCurve** pSource, ulong nCount)
    {
        memmove((void*)pDest, (void*)pSource, nCount * 8uL);
    }

    /// <summary>
    /// Same byte count as MoveCurveElements, but through memcpy, which requires source and
    /// destination not to overlap.
    /// </summary>
    internal static unsafe void CopyCurveElements(GalsaVanCurve** pDest, ulong nBufLen, GalsaVanCurve** pSource, ulong nCount)
    {
        memcpy((void*)pDest, (void*)pSource, nCount * 8uL);
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe GalsaVanCurve** ReturnCurvePointer(GalsaVanCurve** _Val)
    {
        GalsaVanCurve** result = _Val;
        return result;
    }

    /// <summary>
    /// Compares the two 16-byte GUIDs byte by byte and returns 1 only when every byte matches, else
    /// 0.
    /// </summary>
    internal static unsafe int IsEqualGUID(_GUID* rguid1, _GUID* rguid2)
    {
        int result =((memcmp((void*)rguid1, (void*)rguid2, 16uL) == 0)?1:0);
        return result;
    }

    /// <summary>
    /// Turns the int result into a bool. The U1 marshalling hands that bool to native callers as a
    /// single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqualGuids(_GUID* guidOne, _GUID* guidOther)
    {
        bool result =(IsEqualGUID(guidOne, guidOther) != 0);
        return result;
    }

    /// <summary>
    /// Returns slot 132 as it is, with no load attempt.
    /// </summary>
    internal static unsafe char* ReadDefaultString132(StringOwner132* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot132());
        return result;
    }

    /// <summary>
    /// Fills slot 132 once, trying the resource before pDefaultString.
    /// </summary>
    internal static unsafe StringOwner132* EnsureDefaultString132(StringOwner132* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot132();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(132u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Returns slot 131 as it is, with no load attempt.
    /// </summary>
    internal static unsafe char* ReadDefaultString131(StringOwner131* owner)
    {
        char* result = *GetStringSlot(GetDefaultStringSlot131());
        return result;
    }

    /// <summary>
    /// Fills slot 131 once, trying the resource before pDefaultString.
    /// </summary>
    internal static unsafe StringOwner131* EnsureDefaultString131(StringOwner131* owner, char* pDefaultString)
    {
        DefaultStringSlot* slot = GetDefaultStringSlot131();
        if (*GetStringSlot(slot) == null)
        {
            TryLoadStringResource(131u, GetStringSlot(slot));
            if (*GetStringSlot(slot) == null)
            {
                UpdateStringValue(slot, pDefaultString);
            }
        }
        return owner;
    }

    /// <summary>
    /// Writes a managed value into native storage through the converter attribute found on its
    /// runtime type by TypeDescriptor. That attribute is put there by RegisterTypeConverter. A null
    /// object returns at once and writes nothing. A type with no such attribute, or a converter
    /// whose Convert returns false, ends in InvalidCastException.
    /// </summary>
    internal static void WriteObjectViaConverter(object pObject, IntPtr pNativeObject)
    {
        AttributeCollection attributeCollection = null;
        Quavevia.TypeConverterAttribute typeConverterAttribute = null;
        if (pObject == null)
        {
            return;
        }
        attributeCollection = TypeDescriptor.GetAttributes(pObject.GetType());
        if ((typeConverterAttribute = attributeCollection[typeof(Quavevia.TypeConverterAttribute)] as Quavevia.TypeConverterAttribute) != null && typeConverterAttribute.Convert(pObject, pNativeObject))
        {
            return;
        }
        throw new InvalidCastException();
    }

    /// <summary>
    /// Reads the native bool first. If the native object has the wrong type, that read throws
    /// before pValue is touched. An existing GH_Boolean is reused, and a new one is made only when
    /// pValue is null.
    /// </summary>
    internal static void ReadNativeValue(IntPtr pNativeObject, ref GH_Boolean pValue)
    {
        bool value = default(bool);
        ReadNativeValue(pNativeObject, ref value);
        if (pValue == null)
        {
            pValue = new GH_Boolean();
        }
        pValue.Value = value;
    }

    /// <summary>
    /// Same flow for integers: the native read runs first, then the existing goo is reused or a new
    /// one is created.
    /// </summary>
    internal static void ReadNativeValue(IntPtr pNativeObject, ref GH_Integer pValue)
    {
        int value = default(int);
        ReadNativeValue(pNativeObject, ref value);
        if (pValue == null)
        {
            pValue = new GH_Integer();
        }
        pValue.Value = value;
    }

    /// <summary>
    /// Same flow for doubles, with the double overload doing the type check.
    /// </summary>
    internal static void ReadNativeValue(IntPtr pNativeObject, ref GH_Number pValue)
    {
        double value = default(double);
        ReadNativeValue(pNativeObject, ref value);
        if (pValue == null)
        {
            pValue = new GH_Number();
        }
        pValue.Value = value;
    }

    /// <summary>
    /// Same flow for points. The Point3d overload throws if the native object is not a point.
    /// </summary>
    internal static void ReadNativeValue(IntPtr pNativeObject, ref GH_Point pValue)
    {
        Point3d value = default(Point3d);
        ReadNativeValue(pNativeObject, ref value);
        if (pValue == null)
        {
            pValue = new GH_Point();
        }
        pValue.Value = value;
    }

    /// <summary>
    /// Same flow for vectors.
    /// </summary>
    internal static void ReadNativeValue(IntPtr pNativeObject, ref GH_Vector pValue)
    {
        Vector3d value = default(Vector3d);
        ReadNativeValue(pNativeObject, ref value);
        if (pValue == null)
        {
            pValue = new GH_Vector();
        }
        pValue.Value = value;
    }

    internal static void ReadNativeValue(IntPtr pNativeObject, ref IGH_GeometricGoo pValue)
    {
    }

    /// <summary>
    /// Besides the type check in the inner read, a null converted curve also throws, so pValue is
    /// never given a null Value.
    /// </summary>
    internal static void ReadNativeValue(IntPtr pNativeObject, ref GH_Curve pValue)
    {
        Curve curve = null;
        ReadNativeValue(pNativeObject, ref curve);
        if (curve == null)
        {
            throw new InvalidCastException();
        }
        if (pValue == null)
        {
            pValue = new GH_Curve();
        }
        pValue.Value = curve;
    }

    internal static void ReadNativeValue(IntPtr pNativeObject, ref GH_Surface pValue)
    {
    }

    /// <summary>
    /// Mirrors the curve path. A null Brep from the native data throws instead of being stored.
    /// </summary>
    internal static void ReadNativeValue(IntPtr pNativeObject, ref GH_Brep pValue)
    {
        Brep brep = null;
        ReadNativeValue(pNativeObject, ref brep);
        if (brep == null)
        {
            throw new InvalidCastException();
        }
        if (pValue == null)
        {
            pValue = new GH_Brep();
        }
        pValue.Value = brep;
    }

    /// <summary>
    /// Adds the converter as an attribute through TypeDescriptor at run time. It becomes visible to
    /// TypeDescriptor.GetAttributes, which WriteObjectViaConverter uses, but not to reflection's
    /// GetCustomAttributes.
    /// </summary>
    internal static void RegisterTypeConverter(Type pType, Quavevia.TypeConverter pConverter)
    {
        Attribute[] attributes = new Attribute[1]
        {
            new Quavevia.TypeConverterAttribute(pConverter)
        };
        TypeDescriptor.AddAttributes(pType, attributes);
    }

    /// <summary>
    /// Follows the same rule as DestroyBrepSolid: it always destructs, frees the 16 bytes only when
    /// bit 0 of flags is set, and returns p either way.
    /// </summary>
    internal static unsafe void* DestroyEntity3d(TbGeEntity3d* p, uint flags)
    {
        DestructEntity3d(p);
        if ((flags &1u) != 0u)
        {
            delete((void*)p, 16uL);
        }
        return (void*)p;
    }

    /// <summary>
    /// Dereferences the pointer, so val must point at a readable double.
    /// </summary>
    internal static unsafe double ReadDoubleValue(double* val)
    {
        double result =*val;
        return result;
    }

    /// <summary>
    /// Gets the curve geometry held by the handle through GetCurve3d.
    /// </summary>
    internal static unsafe TbGeCurve3d* CastToCurve3d(CurveHandle3d* p)
    {
        TbGeCurve3d* result = GetCurve3d(p);
        return result;
    }

    /// <summary>
    /// Casts the two handles to the pointer and object types and forwards them. bAutoDelete crosses
    /// as a one-byte bool.
    /// </summary>
    internal static unsafe Tibo.ErrorStatus SetPointerObject(PointerHandle* p, RxObjectHandle* pObject, [MarshalAs(UnmanagedType.U1)] bool bAutoDelete)
    {
        Tibo.ErrorStatus result = SetPointerValue((TbRfPointer*)p, (TbRxObject*)pObject, bAutoDelete);
        return result;
    }

    /// <summary>
    /// Returns the geometry held by the entity handle through GetEntityGeometry.
    /// </summary>
    internal static unsafe TbGeEntity3d* GetEntity3d(EntityHandle* p)
    {
        TbGeEntity3d* result = GetEntityGeometry(p);
        return result;
    }

    /// <summary>
    /// Loads the bool through LoadBoolValue and hands it back as a one-byte value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReadBoolValue(bool* val)
    {
        bool result = LoadBoolValue(val);
        return result;
    }

    /// <summary>
    /// CastToBoolHandle yields null when the native object is not a bool value, and that case
    /// throws. On failure value keeps whatever it held before the call.
    /// </summary>
    internal static unsafe void ReadNativeValue(IntPtr pNativeObject, ref bool value)
    {
        BoolHandle* handle = CastToBoolHandle((TbRxObject*)pNativeObject.ToPointer());
        if (handle != null)
        {
            value = LoadBoolValue(GetBoolValuePointer((BoolData*)handle));
            return;
        }
        throw new InvalidCastException();
    }

    /// <summary>
    /// Same cast-or-throw pattern for vectors. The converted Vector3d is assigned only after a
    /// successful cast.
    /// </summary>
    internal static unsafe void ReadNativeValue(IntPtr pNativeObject, ref Vector3d value)
    {
        DerivedHandleE* handle = CastToVectorHandle((TbRxObject*)pNativeObject.ToPointer());
        if (handle != null)
        {
            Vector3d value2 = ToVector3d(GetVectorValuePointer((ValueBaseD*)handle));
            value = value2;
            return;
        }
        throw new InvalidCastException();
    }

    /// <summary>
    /// Forwards to Entity3dToGeometryBase.
    /// </summary>
    internal static unsafe GeometryBase ToGeometryBase(TbGeEntity3d* val)
    {
        GeometryBase result = Entity3dToGeometryBase(val);
        return result;
    }

    /// <summary>
    /// Forwards to Curve3dToCurve.
    /// </summary>
    internal static unsafe Curve ToCurve(TbGeCurve3d* val)
    {
        Curve result = Curve3dToCurve(val);
        return result;
    }

    /// <summary>
    /// Same cast-or-throw pattern for integers.
    /// </summary>
    internal static unsafe void ReadNativeValue(IntPtr pNativeObject, ref int value)
    {
        ClassHandleCn* handle = CastToIntHandle((TbRxObject*)pNativeObject.ToPointer());
        if (handle != null)
        {
            value = LoadIntValue(GetIntValuePointer((ComparableValue*)handle));
            return;
        }
        throw new InvalidCastException();
    }

    /// <summary>
    /// Same cast-or-throw pattern for doubles, reading the value through ReadDoubleValue.
    /// </summary>
    internal static unsafe void ReadNativeValue(IntPtr pNativeObject, ref double value)
    {
        DoubleHandle* handle = CastToDoubleHandle((TbRxObject*)pNativeObject.ToPointer());
        if (handle != null)
        {
            value = ReadDoubleValue(GetDoubleValuePointer((DoubleData*)handle));
            return;
        }
        throw new InvalidCastException();
    }

    /// <summary>
    /// Same cast-or-throw pattern for points.
    /// </summary>
    internal static unsafe void ReadNativeValue(IntPtr pNativeObject, ref Point3d value)
    {
        DerivedClassHandle* handle = CastToPointHandle((TbRxObject*)pNativeObject.ToPointer());
        if (handle != null)
        {
            Point3d value2 = ToPoint3d(GetPointValuePointer((PointData*)handle));
            value = value2;
            return;
        }
        throw new InvalidCastException();
    }

    /// <summary>
    /// The cast is checked, but the converted curve itself may still be null. The GH_Curve overload
    /// tests for that.
    /// </summary>
    internal static unsafe void ReadNativeValue(IntPtr pNativeObject, ref Curve value)
    {
        CurveRefHandle* handle = CastToCurveHandle((TbRxObject*)pNativeObject.ToPointer());
        if (handle != null)
        {
            value = Curve3dToCurve(GetCurveValuePointer((CurveHandle3d*)handle));
            return;
        }
        throw new InvalidCastException();
    }

    /// <summary>
    /// Same pattern as the curve read. A null result from BrepDataToBrep is passed through to the
    /// caller.
    /// </summary>
    internal static unsafe void ReadNativeValue(IntPtr pNativeObject, ref Brep value)
    {
        BrepHandle2* handle = CastToBrepHandle((TbRxObject*)pNativeObject.ToPointer());
        if (handle != null)
        {
            value = BrepDataToBrep(GetBrepValuePointer((BrepData*)handle));
            return;
        }
        throw new InvalidCastException();
    }

    /// <summary>
    /// Unboxes pObject as bool, so any other boxed type throws InvalidCastException. It stores 1 or
    /// 0 as a single byte. The native pointer's type is not checked here, unlike on the read side,
    /// and success is reported whenever the unbox succeeds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteBoolValue(object pObject, IntPtr pNativeObject)
    {
        ValueType valueType = null;
        valueType = (ValueType)pObject;
        BoolHandle* handle =(BoolHandle*)pNativeObject.ToPointer();
        byte value =(byte)((bool)valueType ?1 : 0);
        *(byte*)GetBoolStorage((BoolData*)handle) = value;
        return true;
    }

    /// <summary>
    /// The unbox needs an exact byte. A boxed int 5 throws InvalidCastException even though 5 fits
    /// in a byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteByteValue(object pObject, IntPtr pNativeObject)
    {
        ValueType valueType = null;
        valueType = (ValueType)pObject;
        ByteHandle* handle =(ByteHandle*)pNativeObject.ToPointer();
        byte value =(byte)valueType;
        *GetByteValuePointer((ByteData*)handle) = value;
        return true;
    }

    /// <summary>
    /// Needs a boxed ushort exactly. The value is stored as 16 bits.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteUShortValue(object pObject, IntPtr pNativeObject)
    {
        ValueType valueType = null;
        valueType = (ValueType)pObject;
        UShortHandle* handle =(UShortHandle*)pNativeObject.ToPointer();
        ushort value =(ushort)valueType;
        *GetUShortValuePointer((UShortData*)handle) = value;
        return true;
    }

    /// <summary>
    /// The uint is stored through an int pointer with the same 32 bits. For example, 4294967295
    /// lands as the bit pattern of -1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteUIntValue(object pObject, IntPtr pNativeObject)
    {
        ValueType valueType = null;
        valueType = (ValueType)pObject;
        UIntHandle* handle =(UIntHandle*)pNativeObject.ToPointer();
        uint value =(uint)valueType;
        *(int*)GetUIntValuePointer((UIntData*)handle) = (int)value;
        return true;
    }

    /// <summary>
    /// The ulong is stored through a long pointer, bit for bit, so values above long.MaxValue read
    /// back as negative if read as signed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteULongValue(object pObject, IntPtr pNativeObject)
    {
        ValueType valueType = null;
        valueType = (ValueType)pObject;
        ULongHandle* handle =(ULongHandle*)pNativeObject.ToPointer();
        ulong value =(ulong)valueType;
        *(long*)GetULongValuePointer((ULongData*)handle) = (long)value;
        return true;
    }

    /// <summary>
    /// Needs a boxed sbyte exactly. The value is stored as one signed byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteSByteValue(object pObject, IntPtr pNativeObject)
    {
        ValueType valueType = null;
        valueType = (ValueType)pObject;
        SByteHandle* handle =(SByteHandle*)pNativeObject.ToPointer();
        sbyte value =(sbyte)valueType;
        *GetSByteValuePointer((SByteData*)handle) = value;
        return true;
    }

    /// <summary>
    /// Needs a boxed short exactly. The value is stored as 16 signed bits.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteShortValue(object pObject, IntPtr pNativeObject)
    {
        ValueType valueType = null;
        valueType = (ValueType)pObject;
        ShortHandle* handle =(ShortHandle*)pNativeObject.ToPointer();
        short value =(short)valueType;
        *GetShortValuePointer((ShortData*)handle) = value;
        return true;
    }
}
