internal partial class Module1
{
	/// <summary>
	/// Fills a shared native string pointer with default text the first time it is found empty. It
	/// hands back slot untouched so the call can be nested or chained; slot itself is never read or
	/// written.
	/// </summary>
	internal unsafe static NativeStringSlot01* EnsureAalDefaultString(NativeStringSlot01* slot, char* pDefaultString)
	{
		// The pointer comes from ksz, not from slot, so every caller that reaches the same
		// location sees the same string.
		StringPointer* stringPointer = ksz();
		// Reading the pointer as a 64-bit integer treats zero as not yet set. A non-zero pointer
		// is left alone, so pDefaultString has no effect once the pointer has been filled.
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				// The address of the pointer is passed, not its value, so tbutUpdString can store
				// its result there. If that leaves it non-zero, later calls skip this branch.
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot02* EnsureAamDefaultString(NativeStringSlot02* slot, char* pDefaultString)
	{
		// Same first-use fill as EnsureAalDefaultString; only the pointer source, kta, differs.
		StringPointer* stringPointer = kta();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot03* EnsureAanDefaultString(NativeStringSlot03* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from ktb.
		StringPointer* stringPointer = ktb();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot04* EnsureAaoDefaultString(NativeStringSlot04* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from ktc.
		StringPointer* stringPointer = ktc();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot05* EnsureAapDefaultString(NativeStringSlot05* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from ktd.
		StringPointer* stringPointer = ktd();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot06* EnsureAaqDefaultString(NativeStringSlot06* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kte.
		StringPointer* stringPointer = kte();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot07* EnsureAarDefaultString(NativeStringSlot07* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from ktf.
		StringPointer* stringPointer = ktf();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot08* EnsureAasDefaultString(NativeStringSlot08* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from ktg.
		StringPointer* stringPointer = ktg();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot09* EnsureAatDefaultString(NativeStringSlot09* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kth.
		StringPointer* stringPointer = kth();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot10* EnsureAauDefaultString(NativeStringSlot10* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kti.
		StringPointer* stringPointer = kti();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot11* EnsureAavDefaultString(NativeStringSlot11* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from ktj.
		StringPointer* stringPointer = ktj();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot12* EnsureAawDefaultString(NativeStringSlot12* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from ktk.
		StringPointer* stringPointer = ktk();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot13* EnsureAaxDefaultString(NativeStringSlot13* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from ktl.
		StringPointer* stringPointer = ktl();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot14* EnsureAayDefaultString(NativeStringSlot14* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kuf.
		StringPointer* stringPointer = kuf();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot15* EnsureAazDefaultString(NativeStringSlot15* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kup.
		StringPointer* stringPointer = kup();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot16* EnsureAbaDefaultString(NativeStringSlot16* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kuq.
		StringPointer* stringPointer = kuq();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot17* EnsureAbbDefaultString(NativeStringSlot17* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kur.
		StringPointer* stringPointer = kur();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot18* EnsureAbcDefaultString(NativeStringSlot18* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kus.
		StringPointer* stringPointer = kus();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot19* EnsureAbdDefaultString(NativeStringSlot19* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kut.
		StringPointer* stringPointer = kut();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot20* EnsureAbeDefaultString(NativeStringSlot20* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kuu.
		StringPointer* stringPointer = kuu();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot21* EnsureAbfDefaultString(NativeStringSlot21* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kuv.
		StringPointer* stringPointer = kuv();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot22* EnsureAbgDefaultString(NativeStringSlot22* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kuw.
		StringPointer* stringPointer = kuw();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot23* EnsureAbhDefaultString(NativeStringSlot23* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kvm.
		StringPointer* stringPointer = kvm();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot24* EnsureAbiDefaultString(NativeStringSlot24* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kvn.
		StringPointer* stringPointer = kvn();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot25* EnsureAbjDefaultString(NativeStringSlot25* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kvo.
		StringPointer* stringPointer = kvo();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot26* EnsureAbkDefaultString(NativeStringSlot26* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kvp.
		StringPointer* stringPointer = kvp();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot27* EnsureAblDefaultString(NativeStringSlot27* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kvq.
		StringPointer* stringPointer = kvq();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot28* EnsureAbmDefaultString(NativeStringSlot28* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kvr.
		StringPointer* stringPointer = kvr();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot29* EnsureAbnDefaultString(NativeStringSlot29* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kvs.
		StringPointer* stringPointer = kvs();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot30* EnsureAboDefaultString(NativeStringSlot30* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kwb.
		StringPointer* stringPointer = kwb();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot31* EnsureAbpDefaultString(NativeStringSlot31* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kwh.
		StringPointer* stringPointer = kwh();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot32* EnsureAbqDefaultString(NativeStringSlot32* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kwi.
		StringPointer* stringPointer = kwi();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot33* EnsureAbrDefaultString(NativeStringSlot33* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kwj.
		StringPointer* stringPointer = kwj();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	internal unsafe static NativeStringSlot34* EnsureAbsDefaultString(NativeStringSlot34* slot, char* pDefaultString)
	{
		// Same pattern, with the pointer taken from kwk.
		StringPointer* stringPointer = kwk();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	/// <summary>
	/// Passes the vector's components to lha in X, Y, Z order together with scale. It returns the
	/// same scale pointer it was given, so the call can be used inside a larger expression.
	/// </summary>
	internal unsafe static TbGeScale3d* ApplyScaleVector(TbGeScale3d* scale, Rhino.Geometry.Vector3d vector)
	{
		lha(scale, vector.X, vector.Y, vector.Z);
		return scale;
	}

	/// <summary>
	/// Builds the matrix that takes plane coordinates to world coordinates: columns 0 to 2 hold the
	/// X, Y and Z axes, and column 3 holds the origin. A point (u, v, w) maps to Origin + u·XAxis +
	/// v·YAxis + w·ZAxis. For example, a plane at (1, 2, 3) with world-aligned axes gives an
	/// identity upper block plus M03 = 1, M13 = 2, M23 = 3, which is a pure translation.
	/// </summary>
	internal static Rhino.Geometry.Transform PlaneToTransform(Rhino.Geometry.Plane plane)
	{
		Rhino.Geometry.Transform transform = default(Rhino.Geometry.Transform);
		transform.M00 = plane.XAxis.X;
		transform.M10 = plane.XAxis.Y;
		transform.M20 = plane.XAxis.Z;
		// Zeros across row 3 and M33 = 1 keep the matrix affine. Points, whose fourth coordinate
		// is 1, pick up the origin offset, while vectors, whose fourth coordinate is 0, do not.
		transform.M30 = 0.0;
		transform.M01 = plane.YAxis.X;
		transform.M11 = plane.YAxis.Y;
		transform.M21 = plane.YAxis.Z;
		transform.M31 = 0.0;
		transform.M02 = plane.ZAxis.X;
		transform.M12 = plane.ZAxis.Y;
		transform.M22 = plane.ZAxis.Z;
		transform.M32 = 0.0;
		transform.M03 = plane.Origin.X;
		transform.M13 = plane.Origin.Y;
		transform.M23 = plane.Origin.Z;
		transform.M33 = 1.0;
		return transform;
	}

	/// <summary>
	/// Reverses PlaneToTransform for the parts a plane can hold: column 0 becomes the X axis,
	/// column 1 the Y axis and column 3 the origin. Column 2 and row 3 are never read, so the Z
	/// axis comes from the Plane constructor's handling of the two given axes, not from the matrix.
	/// For a matrix built by PlaneToTransform from an orthonormal plane, the round trip gives back
	/// that plane.
	/// </summary>
	internal static Rhino.Geometry.Plane TransformToPlane(Rhino.Geometry.Transform xForm)
	{
		Rhino.Geometry.Vector3d yAxis = new Rhino.Geometry.Vector3d(xForm.M01, xForm.M11, xForm.M21);
		Rhino.Geometry.Vector3d xAxis = new Rhino.Geometry.Vector3d(xForm.M00, xForm.M10, xForm.M20);
		Rhino.Geometry.Point3d origin = new Rhino.Geometry.Point3d(xForm.M03, xForm.M13, xForm.M23);
		return new Rhino.Geometry.Plane(origin, xAxis, yAxis);
	}

	/// <summary>
	/// Turns a Grasshopper geometry wrapper into a native entity written through pEntity, choosing
	/// the path by runtime type; the first matching test wins. Brep, mesh and surface values go to
	/// the matching kwx overload, and curves go through kwu. Anything else, including null and the
	/// line, circle, arc, rectangle and point wrappers that GetGeometryBase accepts, clears
	/// *pEntity and yields eNotImplementedYet.
	/// </summary>
	internal unsafe static Tibo.ErrorStatus ConvertGeometryToEntity(Grasshopper.Kernel.Types.IGH_GeometricGoo pGeometry, GalsaVanEntity** pEntity)
	{
		Tibo.ErrorStatus status;
		if (pGeometry is Grasshopper.Kernel.Types.GH_Brep)
		{
			// On the kwx paths the status from kwx is returned as is, and this method does not
			// itself write *pEntity.
			status = kwx(((pGeometry as Grasshopper.Kernel.Types.GH_Brep).Value), pEntity);
		}
		else if (pGeometry is Grasshopper.Kernel.Types.GH_Mesh)
		{
			status = kwx(((pGeometry as Grasshopper.Kernel.Types.GH_Mesh).Value), pEntity);
		}
		else if (pGeometry is Grasshopper.Kernel.Types.GH_Surface)
		{
			status = kwx(((pGeometry as Grasshopper.Kernel.Types.GH_Surface).Value), pEntity);
		}
		else if (pGeometry is Grasshopper.Kernel.Types.GH_Box)
		{
			Rhino.Geometry.Box box = (pGeometry as Grasshopper.Kernel.Types.GH_Box).Value;
			// The box value is first turned into a Brep, then takes the same kwx route as a Brep
			// wrapper.
			status = kwx(box.ToBrep(), pEntity);
		}
		else if (pGeometry is Grasshopper.Kernel.Types.GH_Curve)
		{
			*pEntity = (GalsaVanEntity*)kwu((pGeometry as Grasshopper.Kernel.Types.GH_Curve).Value);
			// For curves, the returned pointer alone decides the status: non-null gives eOk and
			// null gives eNotApplicable.
			if (*pEntity != null)
			{
				status = Tibo.ErrorStatus.eOk;
			}
			else
			{
				status = Tibo.ErrorStatus.eNotApplicable;
			}
		}
		else
		{
			*pEntity = null;
			status = Tibo.ErrorStatus.eNotImplementedYet;
		}
		return status;
	}

	/// <summary>
	/// Unwraps a Grasshopper geometry wrapper into a RhinoCommon GeometryBase. Curve, surface, Brep
	/// and mesh wrappers return their Value. Wrappers holding structs become new objects: a box
	/// becomes a Brep, a line a LineCurve, a circle or arc an ArcCurve, a rectangle a PolylineCurve
	/// built from its polyline, and a point a Point.
	/// </summary>
	internal static Rhino.Geometry.GeometryBase GetGeometryBase(Grasshopper.Kernel.Types.IGH_GeometricGoo pGeometry)
	{
		// Each test uses as, so a null argument fails every test and reaches the final return
		// null, just like an unrecognized wrapper type; callers must check the result.
		Grasshopper.Kernel.Types.GH_Curve curveGoo = pGeometry as Grasshopper.Kernel.Types.GH_Curve;
		if (curveGoo != null)
		{
			return curveGoo.Value;
		}
		Grasshopper.Kernel.Types.GH_Surface surfaceGoo = pGeometry as Grasshopper.Kernel.Types.GH_Surface;
		if (surfaceGoo != null)
		{
			return surfaceGoo.Value;
		}
		Grasshopper.Kernel.Types.GH_Brep brepGoo = pGeometry as Grasshopper.Kernel.Types.GH_Brep;
		if (brepGoo != null)
		{
			return brepGoo.Value;
		}
		Grasshopper.Kernel.Types.GH_Mesh meshGoo = pGeometry as Grasshopper.Kernel.Types.GH_Mesh;
		if (meshGoo != null)
		{
			return meshGoo.Value;
		}
		Grasshopper.Kernel.Types.GH_Box boxGoo = pGeometry as Grasshopper.Kernel.Types.GH_Box;
		if (boxGoo != null)
		{
			Rhino.Geometry.Box box = boxGoo.Value;
			return box.ToBrep();
		}
		Grasshopper.Kernel.Types.GH_Line lineGoo = pGeometry as Grasshopper.Kernel.Types.GH_Line;
		if (lineGoo != null)
		{
			return new Rhino.Geometry.LineCurve(lineGoo.Value);
		}
		Grasshopper.Kernel.Types.GH_Circle circleGoo = pGeometry as Grasshopper.Kernel.Types.GH_Circle;
		if (circleGoo != null)
		{
			return new Rhino.Geometry.ArcCurve(circleGoo.Value);
		}
		Grasshopper.Kernel.Types.GH_Arc arcGoo = pGeometry as Grasshopper.Kernel.Types.GH_Arc;
		if (arcGoo != null)
		{
			return new Rhino.Geometry.ArcCurve(arcGoo.Value);
		}
		Grasshopper.Kernel.Types.GH_Rectangle rectangleGoo = pGeometry as Grasshopper.Kernel.Types.GH_Rectangle;
		if (rectangleGoo != null)
		{
			Rhino.Geometry.Rectangle3d rectangle = rectangleGoo.Value;
			return new Rhino.Geometry.PolylineCurve(rectangle.ToPolyline());
		}
		Grasshopper.Kernel.Types.GH_Point pointGoo = pGeometry as Grasshopper.Kernel.Types.GH_Point;
		if (pointGoo != null)
		{
			return new Rhino.Geometry.Point(pointGoo.Value);
		}
		return null;
	}

	/// <summary>
	/// Picks a native class descriptor for the wrapped geometry without converting it, testing
	/// types in a fixed order. Null or unrecognized input falls back to GetEntityClass. Surfaces
	/// share lei with single-face curved Breps, and boxes share leh with solid Breps.
	/// </summary>
	internal unsafe static TbRxClass* GetGeometryClass(Grasshopper.Kernel.Types.IGH_GeometricGoo pGeometry)
	{
		if (pGeometry is Grasshopper.Kernel.Types.GH_Curve)
		{
			return lep();
		}
		if (pGeometry is Grasshopper.Kernel.Types.GH_Surface)
		{
			return lei();
		}
		Grasshopper.Kernel.Types.GH_Brep brepGoo = pGeometry as Grasshopper.Kernel.Types.GH_Brep;
		if (brepGoo != null)
		{
			Rhino.Geometry.Brep brep = brepGoo.Value;
			// Solidity is tested before the face count, so a closed single-face Brep such as a
			// sphere gets leh, not lei.
			if (brep.IsSolid)
			{
				return leh();
			}
			// Open Breps with more than one face, for example a box missing its top and left with
			// five faces, skip this branch and get lek.
			if (brep.Faces.Count == 1)
			{
				// The face is tested as a surface with IsPlanar's default tolerance. A flat face
				// such as a planar disk gives lej, while a single curved face gives lei.
				if (((Rhino.Geometry.Surface)brep.Faces[0]).IsPlanar())
				{
					return lej();
				}
				return lei();
			}
			return lek();
		}
		if (pGeometry is Grasshopper.Kernel.Types.GH_Mesh)
		{
			return ldy();
		}
		if (pGeometry is Grasshopper.Kernel.Types.GH_Box)
		{
			return leh();
		}
		if (pGeometry is Grasshopper.Kernel.Types.GH_Line)
		{
			return lnp();
		}
		if (pGeometry is Grasshopper.Kernel.Types.GH_Circle)
		{
			return lno();
		}
		if (pGeometry is Grasshopper.Kernel.Types.GH_Arc)
		{
			return lnn();
		}
		if (pGeometry is Grasshopper.Kernel.Types.GH_Rectangle)
		{
			return lnm();
		}
		if (pGeometry is Grasshopper.Kernel.Types.GH_Point)
		{
			return ley();
		}
		return GetEntityClass();
	}

	/// <summary>
	/// Reads the first eight bytes of block as a 64-bit value and passes that value, not the
	/// block's address, to lcj.
	/// </summary>
	internal unsafe static void FreeNativeHandle(NativeBlock08* block)
	{
		lcj(*(long*)block);
	}

	/// <summary>
	/// Same first-use fill as the methods above, with the pointer taken from kxk.
	/// </summary>
	internal unsafe static NativeStringSlot35* EnsureAbzDefaultString(NativeStringSlot35* slot, char* pDefaultString)
	{
		StringPointer* stringPointer = kxk();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	/// <summary>
	/// Same first-use fill, with the pointer taken from kxl.
	/// </summary>
	internal unsafe static NativeStringSlot36* EnsureAcaDefaultString(NativeStringSlot36* slot, char* pDefaultString)
	{
		StringPointer* stringPointer = kxl();
		if (*(long*)stringPointer == 0L)
		{
			*(long*)stringPointer = 0L;
			if (*(long*)stringPointer == 0L)
			{
				tbutUpdString(pDefaultString, (char**)stringPointer);
			}
		}
		return slot;
	}

	/// <summary>
	/// Writes a managed value into native memory at pNativeObject through a converter attached to
	/// the value's runtime type. A null value is a silent no-op. The lookup goes through
	/// TypeDescriptor, so it finds converters added at run time by RegisterTypeConverter. If there
	/// is no converter, or its Convert returns false, the method throws InvalidCastException.
	/// </summary>
	internal static void ConvertObjectToNative(object pObject, nint pNativeObject)
	{
		if (pObject == null)
		{
			return;
		}
		// The runtime type of the object actually passed is used. A bool unwrapped by
		// WriteBooleanGoo is therefore looked up as System.Boolean, not as the wrapper that held
		// it.
		System.ComponentModel.AttributeCollection attributes = System.ComponentModel.TypeDescriptor.GetAttributes(pObject.GetType());
		Quavevia.TypeConverterAttribute converterAttribute = attributes[typeof(Quavevia.TypeConverterAttribute)] as Quavevia.TypeConverterAttribute;
		if (converterAttribute != null && converterAttribute.Convert(pObject, pNativeObject))
		{
			return;
		}
		throw new System.InvalidCastException();
	}

	/// <summary>
	/// Reads a native boolean through kxt into a local that starts as false. A new GH_Boolean is
	/// created only when the caller passed null; otherwise the caller's instance is kept and its
	/// Value overwritten.
	/// </summary>
	internal static void ReadNativeBoolean(nint pNativeObject, ref Grasshopper.Kernel.Types.GH_Boolean pValue)
	{
		bool value = false;
		kxt(pNativeObject, ref value);
		if (pValue == null)
		{
			pValue = new Grasshopper.Kernel.Types.GH_Boolean();
		}
		pValue.Value = value;
	}

	/// <summary>
	/// Same fill-or-create pattern for integers through kxx, starting from 0.
	/// </summary>
	internal static void ReadNativeInteger(nint pNativeObject, ref Grasshopper.Kernel.Types.GH_Integer pValue)
	{
		int value = 0;
		kxx(pNativeObject, ref value);
		if (pValue == null)
		{
			pValue = new Grasshopper.Kernel.Types.GH_Integer();
		}
		pValue.Value = value;
	}

	/// <summary>
	/// Same pattern for doubles through kxy, starting from 0.0.
	/// </summary>
	internal static void ReadNativeNumber(nint pNativeObject, ref Grasshopper.Kernel.Types.GH_Number pValue)
	{
		double value = 0.0;
		kxy(pNativeObject, ref value);
		if (pValue == null)
		{
			pValue = new Grasshopper.Kernel.Types.GH_Number();
		}
		pValue.Value = value;
	}

	/// <summary>
	/// Same pattern for points through kxz, starting from the origin (0, 0, 0).
	/// </summary>
	internal static void ReadNativePoint(nint pNativeObject, ref Grasshopper.Kernel.Types.GH_Point pValue)
	{
		Rhino.Geometry.Point3d value = default(Rhino.Geometry.Point3d);
		kxz(pNativeObject, ref value);
		if (pValue == null)
		{
			pValue = new Grasshopper.Kernel.Types.GH_Point();
		}
		pValue.Value = value;
	}

	/// <summary>
	/// Same pattern for vectors through kxu, starting from the zero vector.
	/// </summary>
	internal static void ReadNativeVector(nint pNativeObject, ref Grasshopper.Kernel.Types.GH_Vector pValue)
	{
		Rhino.Geometry.Vector3d value = default(Rhino.Geometry.Vector3d);
		kxu(pNativeObject, ref value);
		if (pValue == null)
		{
			pValue = new Grasshopper.Kernel.Types.GH_Vector();
		}
		pValue.Value = value;
	}

	internal static void ReadNativeGeometry(nint pNativeObject, ref Grasshopper.Kernel.Types.IGH_GeometricGoo pValue)
	{
	}

	/// <summary>
	/// Reads a curve through kya. If the local is still null afterwards, the method throws before
	/// touching pValue, so a caller's existing wrapper keeps its old curve.
	/// </summary>
	internal static void ReadNativeCurve(nint pNativeObject, ref Grasshopper.Kernel.Types.GH_Curve pValue)
	{
		Rhino.Geometry.Curve curve = null;
		kya(pNativeObject, ref curve);
		if (curve == null)
		{
			throw new System.InvalidCastException();
		}
		if (pValue == null)
		{
			pValue = new Grasshopper.Kernel.Types.GH_Curve();
		}
		pValue.Value = curve;
	}

	internal static void ReadNativeSurface(nint pNativeObject, ref Grasshopper.Kernel.Types.GH_Surface pValue)
	{
	}

	/// <summary>
	/// Same guard as ReadNativeCurve, for a Brep read through kyb.
	/// </summary>
	internal static void ReadNativeBrep(nint pNativeObject, ref Grasshopper.Kernel.Types.GH_Brep pValue)
	{
		Rhino.Geometry.Brep brep = null;
		kyb(pNativeObject, ref brep);
		if (brep == null)
		{
			throw new System.InvalidCastException();
		}
		if (pValue == null)
		{
			pValue = new Grasshopper.Kernel.Types.GH_Brep();
		}
		pValue.Value = brep;
	}

	/// <summary>
	/// Adds converter to pType as a run-time TypeConverterAttribute in TypeDescriptor's metadata,
	/// which is where ConvertObjectToNative looks. This must happen for a type before any value of
	/// that type is converted, or the conversion throws. The type's reflection attributes are not
	/// changed.
	/// </summary>
	internal static void RegisterTypeConverter(System.Type pType, Quavevia.TypeConverter pConverter)
	{
		System.Attribute[] attributes = new System.Attribute[1];
		attributes[0] = new Quavevia.TypeConverterAttribute(pConverter);
		System.ComponentModel.TypeDescriptor.AddAttributes(pType, attributes);
	}

	/// <summary>
	/// Reads the native bool as a raw byte, so any non-zero byte, such as 1 or 255, counts as true.
	/// The MarshalAs U1 return sends the result back as a single byte.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool NativeBoolToManaged(bool* val)
	{
		return *(byte*)val != 0;
	}

	internal unsafe static Rhino.Geometry.GeometryBase EntityToGeometry(TbGeEntity3d* val)
	{
		return kyx(val);
	}

	internal unsafe static Rhino.Geometry.Curve CurveToGeometry(TbGeCurve3d* val)
	{
		return kyw(val);
	}

	/// <summary>
	/// Unwraps the bool from a GH_Goo&lt;bool&gt; and converts it through the converter for
	/// System.Boolean. A wrong wrapper fails the cast, and a missing converter throws in
	/// ConvertObjectToNative. So true is the only value returned, and failure arrives as an
	/// exception.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool WriteBooleanGoo(object pObject, nint pNativeObject)
	{
		ConvertObjectToNative(((Grasshopper.Kernel.Types.GH_Goo<bool>)pObject).Value, pNativeObject);
		return true;
	}

	/// <summary>
	/// Same as WriteBooleanGoo for a GH_Goo&lt;int&gt;; the boxed int's converter does the write.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool WriteIntegerGoo(object pObject, nint pNativeObject)
	{
		ConvertObjectToNative(((Grasshopper.Kernel.Types.GH_Goo<int>)pObject).Value, pNativeObject);
		return true;
	}

	/// <summary>
	/// Same for a GH_Goo&lt;double&gt;.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool WriteNumberGoo(object pObject, nint pNativeObject)
	{
		ConvertObjectToNative(((Grasshopper.Kernel.Types.GH_Goo<double>)pObject).Value, pNativeObject);
		return true;
	}

	/// <summary>
	/// Same for a GH_Point, whose Point3d value picks the converter.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool WritePointGoo(object pObject, nint pNativeObject)
	{
		ConvertObjectToNative(((Grasshopper.Kernel.Types.GH_Point)pObject).Value, pNativeObject);
		return true;
	}

	/// <summary>
	/// Same for a GH_Goo&lt;Vector3d&gt;.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool WriteVectorGoo(object pObject, nint pNativeObject)
	{
		ConvertObjectToNative(((Grasshopper.Kernel.Types.GH_Goo<Rhino.Geometry.Vector3d>)pObject).Value, pNativeObject);
		return true;
	}

	/// <summary>
	/// The converter is looked up for the curve's runtime class, which may be a subclass such as
	/// NurbsCurve rather than Curve itself.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool WriteCurveGoo(object pObject, nint pNativeObject)
	{
		ConvertObjectToNative(((Grasshopper.Kernel.Types.GH_Curve)pObject).Value, pNativeObject);
		return true;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool WriteBrepGoo(object pObject, nint pNativeObject)
	{
		// Same unwrap-and-convert for a Brep.
		ConvertObjectToNative(((Grasshopper.Kernel.Types.GH_Brep)pObject).Value, pNativeObject);
		return true;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool WriteSurfaceGoo(object pObject, nint pNativeObject)
	{
		// Same for a surface; as with curves, the lookup uses the surface's runtime class.
		ConvertObjectToNative(((Grasshopper.Kernel.Types.GH_Surface)pObject).Value, pNativeObject);
		return true;
	}

	/// <summary>
	/// Reinterprets the block as a TbRfPointer for ldb and casts the result back. Pointer casts
	/// copy no data.
	/// </summary>
	internal unsafe static RfObjectPointer* GetRfObject(NativeBlock22* pointer)
	{
		return (RfObjectPointer*)ldb((TbRfPointer*)pointer);
	}

	internal unsafe static void ReleaseRfPointer(NativeBlock22* pointer)
	{
		// Same reinterpretation, handing the block to lda.
		lda((TbRfPointer*)pointer);
	}

	/// <summary>
	/// This and the four methods after it give fixed answers whatever their arguments are:
	/// eNotApplicable, false, no action, kNotOrderable and a size of 16.
	/// </summary>
	internal unsafe static Tibo.ErrorStatus QueryNotImplemented(NativeBlock23* block, TbRxObject* pOther)
	{
		return Tibo.ErrorStatus.eNotApplicable;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsNullObject(NativeBlock23* block, TbRxObject* pOther)
	{
		return false;
	}

	internal unsafe static void ResetState(NativeBlock23* block)
	{
	}

	internal unsafe static TbRx.Ordering CompareObjects(NativeBlock23* block, TbRxObject* pOther)
	{
		return TbRx.Ordering.kNotOrderable;
	}

	internal unsafe static uint GetSizeOfObject(NativeBlock23* block)
	{
		return 16u;
	}

	internal unsafe static TbApDocument* native_cast(Rhino.RhinoDoc cli_doc)
	{
		// RhinoCommon's interop helper yields the native pointer behind the managed document, and
		// TbApGetDocument maps it to a native document.
		System.IntPtr docPointer = Rhino.Runtime.Interop.NativeRhinoDocPointer(cli_doc);
		return TbApGetDocument(docPointer.ToPointer());
	}

	/// <summary>
	/// Maps a Rhino object to a native database, returning null for a null object. Otherwise the
	/// lookup uses both the object's document pointer and its WorksessionReferenceSerialNumber.
	/// </summary>
	internal unsafe static GalsaVanDatabase* native_db(Rhino.DocObjects.RhinoObject cli_obj)
	{
		GalsaVanDatabase* database;
		if (cli_obj == null)
		{
			database = null;
		}
		else
		{
			System.IntPtr docPointer = Rhino.Runtime.Interop.NativeRhinoDocPointer(cli_obj.Document);
			uint serialNumber = cli_obj.WorksessionReferenceSerialNumber;
			database = TbApGetDatabase(docPointer.ToPointer(), serialNumber);
		}
		return database;
	}

	/// <summary>
	/// Copies a null-terminated UTF-16 native string into a managed string with
	/// Marshal.PtrToStringUni; a null pInput yields a null pOutput. The status is eOk in every
	/// case, so this method never reports failure through its return value.
	/// </summary>
	internal unsafe static Tibo.ErrorStatus tbutNewString(char* pInput, ref string pOutput)
	{
		nint inputPointer = new System.IntPtr((void*)pInput);
		pOutput = System.Runtime.InteropServices.Marshal.PtrToStringUni(inputPointer);
		return Tibo.ErrorStatus.eOk;
	}
}
