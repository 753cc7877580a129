/*
 * Provides paired Get/Set accessors for many native string slots, each filled at most once, along
 * with converters from RhinoCommon points, vectors and planes to native or matrix forms. It also
 * has release helpers that run a cleanup call and then optionally free a 16-byte block, GCHandle
 * storage of a MethodInfo inside native memory, and raw pointer and int copy helpers. Each Set
 * routine checks its slot's pointer for zero, tries a numbered resource string, then falls back to
 * the caller's string. The matching Get reads that same pointer back. Call Set before relying on
 * Get returning non-null.
 */
using Grasshopper.Kernel.Types;
using Microsoft.VisualBasic;
using Rhino.Geometry;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using VisualARQ.Grasshopper.Util;

internal partial class Module1
{
	/// <summary>
	/// Reads the first 8 bytes of the buffer behind the handle from aqez() and returns them as a
	/// char pointer. A zero there, meaning the slot is still empty, comes back as a null char*.
	/// </summary>
	internal static unsafe char* GetDefaultStringSlot0(ckz* e)
	{
		return (char*)*(long*)GetBufferPointer(aqez());
	}

	/// <summary>
	/// Fills the slot only while its stored pointer is zero. LoadResourceString with this slot's
	/// resource number gets the first chance to write into the handle, and pDefaultString is stored
	/// only if the slot is still zero after that. Once the slot is non-zero, later calls change
	/// nothing, so whichever source filled it first stays. The pointer e is handed back unchanged.
	/// </summary>
	internal static unsafe ckz* SetDefaultStringSlot0(ckz* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqez();
		// The emptiness test reads the buffer again each time rather than caching a flag, because
		// LoadResourceString may write into that same buffer between this check and the next.
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34872u, ptr);
			// This second check keeps pDefaultString from overwriting a string the resource lookup
			// just supplied. Example: if the lookup stores a non-zero pointer, the check fails and
			// UpdateResourceBuffer is skipped.
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot1(cla* e)
	{
		return (char*)*(long*)GetBufferPointer(aqfa());
	}

	/// <summary>
	/// Works like slot 0, except that it calls aqfa() and uses its own resource number. Every later
	/// slot pair differs from slot 0 in only these two values.
	/// </summary>
	internal static unsafe cla* SetDefaultStringSlot1(cla* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqfa();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35841u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot2(clb* e)
	{
		return (char*)*(long*)GetBufferPointer(aqfb());
	}

	internal static unsafe clb* SetDefaultStringSlot2(clb* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqfb();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35333u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot3(clc* e)
	{
		return (char*)*(long*)GetBufferPointer(aqfc());
	}

	internal static unsafe clc* SetDefaultStringSlot3(clc* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqfc();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35332u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot4(cld* e)
	{
		return (char*)*(long*)GetBufferPointer(aqfd());
	}

	internal static unsafe cld* SetDefaultStringSlot4(cld* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqfd();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35331u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot5(cle* e)
	{
		return (char*)*(long*)GetBufferPointer(aqfe());
	}

	internal static unsafe cle* SetDefaultStringSlot5(cle* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqfe();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35330u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot6(clf* e)
	{
		return (char*)*(long*)GetBufferPointer(aqff());
	}

	internal static unsafe clf* SetDefaultStringSlot6(clf* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqff();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35329u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot7(clg* e)
	{
		return (char*)*(long*)GetBufferPointer(aqfg());
	}

	internal static unsafe clg* SetDefaultStringSlot7(clg* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqfg();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34871u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot8(clh* e)
	{
		return (char*)*(long*)GetBufferPointer(aqfh());
	}

	internal static unsafe clh* SetDefaultStringSlot8(clh* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqfh();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34868u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot9(cli* e)
	{
		// The Get and Set of one slot must call the same getter (here aqgi). If they were
		// mismatched, Set would fill one buffer while Get read another that stays zero.
		return (char*)*(long*)GetBufferPointer(aqgi());
	}

	/// <summary>
	/// As with every Set here, calling this repeatedly is harmless. After the first call that
	/// leaves a non-zero pointer, the outer check fails and neither source is consulted again.
	/// </summary>
	internal static unsafe cli* SetDefaultStringSlot9(cli* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqgi();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35856u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot10(clj* e)
	{
		return (char*)*(long*)GetBufferPointer(aqgj());
	}

	internal static unsafe clj* SetDefaultStringSlot10(clj* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqgj();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35855u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot11(clk* e)
	{
		return (char*)*(long*)GetBufferPointer(aqgk());
	}

	internal static unsafe clk* SetDefaultStringSlot11(clk* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqgk();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35854u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot12(cll* e)
	{
		return (char*)*(long*)GetBufferPointer(aqgl());
	}

	internal static unsafe cll* SetDefaultStringSlot12(cll* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqgl();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35853u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot13(clm* e)
	{
		return (char*)*(long*)GetBufferPointer(aqgm());
	}

	internal static unsafe clm* SetDefaultStringSlot13(clm* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqgm();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(35347u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot14(cln* e)
	{
		return (char*)*(long*)GetBufferPointer(aqgn());
	}

	internal static unsafe cln* SetDefaultStringSlot14(cln* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqgn();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34877u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot15(clo* e)
	{
		return (char*)*(long*)GetBufferPointer(aqgo());
	}

	internal static unsafe clo* SetDefaultStringSlot15(clo* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqgo();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34876u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot16(clp* e)
	{
		return (char*)*(long*)GetBufferPointer(aqgp());
	}

	internal static unsafe clp* SetDefaultStringSlot16(clp* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqgp();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34875u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns inPtr reinterpreted as a user element style pointer only when afiv accepts it
	/// against the value from atea(). Otherwise it returns null, so callers test for null instead
	/// of catching an exception.
	/// </summary>
	internal static unsafe VaDbUserElementStyle* CastToUserElementStyle(TbRxObject* inPtr)
	{
		// The null test comes first and short-circuits, so afiv is only ever called with a
		// non-null pointer. A null input yields null without calling atea().
		return (inPtr == null || !afiv(inPtr, atea())) ? null : ((VaDbUserElementStyle*)inPtr);
	}

	internal static unsafe char* GetDefaultStringSlot17(clq* e)
	{
		return (char*)*(long*)GetBufferPointer(aqhf());
	}

	internal static unsafe clq* SetDefaultStringSlot17(clq* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqhf();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34879u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot18(clr* e)
	{
		return (char*)*(long*)GetBufferPointer(aqhg());
	}

	internal static unsafe clr* SetDefaultStringSlot18(clr* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqhg();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34870u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot19(cls* e)
	{
		return (char*)*(long*)GetBufferPointer(aqhh());
	}

	internal static unsafe cls* SetDefaultStringSlot19(cls* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqhh();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(34869u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Writes the point's X, Y, Z, in that order, into the native struct at e through asrr. It
	/// returns the same e, so the call can be used inline where the filled struct is needed.
	/// </summary>
	internal static unsafe TbGePoint3d* ToNativePoint3d(TbGePoint3d* e, Point3d point)
	{
		asrr(e, point.X, point.Y, point.Z);
		return e;
	}

	/// <summary>
	/// Same pattern as the point conversion, but the three components go through asuz into a native
	/// vector struct.
	/// </summary>
	internal static unsafe TbGeVector3d* ToNativeVector3d(TbGeVector3d* e, Vector3d vector)
	{
		asuz(e, vector.X, vector.Y, vector.Z);
		return e;
	}

	/// <summary>
	/// Takes a Vector3d rather than a scale type. Its X, Y and Z become the three per-axis factors
	/// passed to astx; for example, (2, 2, 1) doubles along X and Y and leaves Z as is.
	/// </summary>
	internal static unsafe TbGeScale3d* ToNativeScale3d(TbGeScale3d* e, Vector3d vector)
	{
		astx(e, vector.X, vector.Y, vector.Z);
		return e;
	}

	/// <summary>
	/// Builds a 4x4 matrix whose first three columns are the plane's X, Y and Z axes and whose
	/// fourth column is the origin. Applying it maps world coordinates given in the plane's frame
	/// into world space.
	/// </summary>
	internal static Transform PlaneToTransform(Plane plane)
	{
		// The three copies of each axis and of the origin read the same property. Each copy
		// supplies one component below, so every column holds a single vector's X, Y and Z.
		Vector3d xAxis = plane.XAxis;
		Vector3d xAxis2 = plane.XAxis;
		Vector3d xAxis3 = plane.XAxis;
		Vector3d yAxis = plane.YAxis;
		Vector3d yAxis2 = plane.YAxis;
		Vector3d yAxis3 = plane.YAxis;
		Vector3d zAxis = plane.ZAxis;
		Vector3d zAxis2 = plane.ZAxis;
		Vector3d zAxis3 = plane.ZAxis;
		Point3d origin = plane.Origin;
		Point3d origin2 = plane.Origin;
		Point3d origin3 = plane.Origin;
		// Example: the world XY plane moved to origin (1, 2, 3) yields an identity upper-left 3x3
		// block, with M03 = 1, M13 = 2 and M23 = 3.
		Transform result = default(Transform);
		result.M00 = xAxis.X;
		result.M10 = xAxis2.Y;
		result.M20 = xAxis3.Z;
		result.M30 = 0.0;
		result.M01 = yAxis.X;
		result.M11 = yAxis2.Y;
		result.M21 = yAxis3.Z;
		result.M31 = 0.0;
		result.M02 = zAxis.X;
		result.M12 = zAxis2.Y;
		result.M22 = zAxis3.Z;
		// The bottom row is set to 0, 0, 0, 1 so the matrix stays affine; without M33 = 1 the
		// translation column would not apply to points.
		result.M32 = 0.0;
		result.M03 = origin.X;
		result.M13 = origin2.Y;
		result.M23 = origin3.Z;
		result.M33 = 1.0;
		return result;
	}

	/// <summary>
	/// Reverses PlaneToTransform by reading columns back out of the matrix. Column 0 is the X
	/// direction and column 3 is the origin.
	/// </summary>
	internal static Plane TransformToPlane(Transform xForm)
	{
		// Although this local is named zAxis, it holds column 1 (M01, M11, M21). That is the Y
		// axis that PlaneToTransform wrote there, and it is passed below as the plane's second
		// in-plane direction.
		Vector3d zAxis = new Vector3d(xForm.M01, xForm.M11, xForm.M21);
		Vector3d xAxis = new Vector3d(xForm.M00, xForm.M10, xForm.M20);
		Point3d origin = new Point3d(xForm.M03, xForm.M13, xForm.M23);
		// The RhinoCommon Plane constructor takes an origin and two in-plane directions and
		// derives the normal from them, so column 2 of the matrix is never read. For the example
		// above, this returns the XY plane at (1, 2, 3) again.
		Plane result = new Plane(origin, xAxis, zAxis);
		return result;
	}

	/// <summary>
	/// Runs attf on e, then frees the 16-byte block only if bit 0 of A_0 is set. With A_0 = 0 the
	/// memory stays allocated after cleanup; with A_0 = 1 it is released, and the returned e must
	/// not be dereferenced.
	/// </summary>
	internal static unsafe void* DeleteBrepSolid(TbGeBrepSolid* e, uint A_0)
	{
		attf(e);
		if ((A_0 & 1) != 0)
		{
			delete(e, 16uL);
		}
		return e;
	}

	/// <summary>
	/// Same two-step release as DeleteBrepSolid, with atsl as the cleanup call and the same 16-byte
	/// size.
	/// </summary>
	internal static unsafe void* DeleteExternalEntity(TbGeExternalEntity3d* e, uint A_0)
	{
		atsl(e);
		if ((A_0 & 1) != 0)
		{
			delete(e, 16uL);
		}
		return e;
	}



	internal static unsafe char* GetDefaultStringSlot20(clt* e)
	{
		return (char*)*(long*)GetBufferPointer(aqjx());
	}

	internal static unsafe clt* SetDefaultStringSlot20(clt* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqjx();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26676u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot21(clu* e)
	{
		return (char*)*(long*)GetBufferPointer(aqjy());
	}

	internal static unsafe clu* SetDefaultStringSlot21(clu* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqjy();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26675u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot22(clv* e)
	{
		return (char*)*(long*)GetBufferPointer(aqjz());
	}

	internal static unsafe clv* SetDefaultStringSlot22(clv* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqjz();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26674u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot23(clw* e)
	{
		return (char*)*(long*)GetBufferPointer(aqka());
	}

	internal static unsafe clw* SetDefaultStringSlot23(clw* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqka();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26673u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot24(clx* e)
	{
		return (char*)*(long*)GetBufferPointer(aqkb());
	}

	internal static unsafe clx* SetDefaultStringSlot24(clx* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqkb();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26672u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot25(cly* e)
	{
		return (char*)*(long*)GetBufferPointer(aqkc());
	}

	internal static unsafe cly* SetDefaultStringSlot25(cly* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqkc();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26671u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot26(clz* e)
	{
		return (char*)*(long*)GetBufferPointer(aqkd());
	}

	internal static unsafe clz* SetDefaultStringSlot26(clz* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqkd();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26670u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot27(cma* e)
	{
		return (char*)*(long*)GetBufferPointer(aqke());
	}

	internal static unsafe cma* SetDefaultStringSlot27(cma* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqke();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26669u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot28(cmb* e)
	{
		return (char*)*(long*)GetBufferPointer(aqkf());
	}

	internal static unsafe cmb* SetDefaultStringSlot28(cmb* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqkf();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26668u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot29(cmc* e)
	{
		return (char*)*(long*)GetBufferPointer(aqkg());
	}

	internal static unsafe cmc* SetDefaultStringSlot29(cmc* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqkg();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26667u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot30(cmd* e)
	{
		return (char*)*(long*)GetBufferPointer(aqkh());
	}

	internal static unsafe cmd* SetDefaultStringSlot30(cmd* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqkh();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26666u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot31(cme* e)
	{
		return (char*)*(long*)GetBufferPointer(aqki());
	}

	internal static unsafe cme* SetDefaultStringSlot31(cme* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqki();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26665u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot32(cmf* e)
	{
		return (char*)*(long*)GetBufferPointer(aqkj());
	}

	internal static unsafe cmf* SetDefaultStringSlot32(cmf* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqkj();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(26664u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Treats the first 8 bytes at e as a GCHandle written by AllocMethodHandle and returns its
	/// Target cast to MethodInfo. This is valid only between AllocMethodHandle and FreeMethodHandle
	/// on the same e.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe MethodInfo GetMethodInfoFromHandle(cmg* e)
	{
		return (MethodInfo)((GCHandle)new IntPtr(*(long*)e)).Target;
	}

	/// <summary>
	/// Frees the GCHandle stored at e and then writes zero into the slot, so the slot no longer
	/// holds the value of the freed handle. Call it once per AllocMethodHandle.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeMethodHandle(cmg* e)
	{
		((GCHandle)new IntPtr(*(long*)e)).Free();
		*(long*)e = 0L;
	}

	/// <summary>
	/// Allocates a normal GCHandle for t, which keeps the MethodInfo reachable while native memory
	/// refers to it. It stores the handle's value in the first 8 bytes at e, and the handle stays
	/// alive until FreeMethodHandle is called.
	/// </summary>
	internal static unsafe cmg* AllocMethodHandle(cmg* e, MethodInfo t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*)e = (long)value.ToPointer();
		return e;
	}

	/// <summary>
	/// Passes the 64-bit value stored at the start of e to asrs.
	/// </summary>
	internal static unsafe void FreeHandleBlock0(qw* e)
	{
		asrs(*(long*)e);
	}

	/// <summary>
	/// Treats the first 8 bytes of e as a base address and returns the address of the A_0-th 8-byte
	/// slot. Example: A_0 = 3 gives base + 24. A_0 is not range-checked, so the caller must keep it
	/// inside the block.
	/// </summary>
	internal static unsafe void** GetHandleSlotPointer(qw* e, int A_0)
	{
		return (void**)(*(long*)e + (long)A_0 * 8L);
	}

	/// <summary>
	/// Same as FreeHandleBlock0, for a block of a different pointer type.
	/// </summary>
	internal static unsafe void FreeHandleBlock1(cmh* e)
	{
		asrs(*(long*)e);
	}

	/// <summary>
	/// Moves nCount curve pointers as nCount * 8 bytes. Because it uses memmove, pDest and pSource
	/// may overlap; for example, shifting 4 pointers one place left inside the same array moves 32
	/// bytes correctly.
	/// </summary>
	internal static unsafe void MoveCurvePointers(GalsaVanCurve** pDest, ulong nBufLen, GalsaVanCurve** pSource, ulong nCount)
	{
		memmove(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal static unsafe void** ForwardVoidPointer(void** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies nCount ints as nCount * 4 bytes, so 10 ints move 40 bytes. It uses memcpy, so the
	/// source and destination ranges must not overlap; nBufLen does not limit the copy.
	/// </summary>
	internal static unsafe void CopyInts(int* pDest, ulong nBufLen, int* pSource, ulong nCount)
	{
		memcpy(pDest, pSource, nCount * 4);
	}

	/// <summary>
	/// Overlap-tolerant move of nCount untyped pointers, 8 bytes each.
	/// </summary>
	internal static unsafe void MoveVoidPointers(void** pDest, ulong nBufLen, void** pSource, ulong nCount)
	{
		memmove(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// memcpy counterpart of MoveVoidPointers. The ranges must not overlap, and nCount * 8 bytes
	/// must fit at pDest.
	/// </summary>
	internal static unsafe void CopyVoidPointers(void** pDest, ulong nBufLen, void** pSource, ulong nCount)
	{
		memcpy(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Non-overlapping copy of nCount curve pointers. Use MoveCurvePointers instead when the ranges
	/// can overlap.
	/// </summary>
	internal static unsafe void CopyCurvePointers(GalsaVanCurve** pDest, ulong nBufLen, GalsaVanCurve** pSource, ulong nCount)
	{
		memcpy(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Identity pass-through: the same pointer goes in and comes out.
	/// </summary>
	internal static unsafe void** ForwardVoidPointerValue(void** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Identity pass-through for curve pointer arrays.
	/// </summary>
	internal static unsafe GalsaVanCurve** ForwardCurvePointerValue(GalsaVanCurve** _Val)
	{
		return _Val;
	}

	internal static unsafe char* GetDefaultStringSlot33(cmx* e)
	{
		return (char*)*(long*)GetBufferPointer(aqml());
	}

	/// <summary>
	/// Same fill-once logic as every other Set here, via aqml(). The resource number is only passed
	/// to LoadResourceString, and nothing in this method depends on its value.
	/// </summary>
	internal static unsafe cmx* SetDefaultStringSlot33(cmx* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqml();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(29700u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot34(cmy* e)
	{
		return (char*)*(long*)GetBufferPointer(aqmm());
	}

	internal static unsafe cmy* SetDefaultStringSlot34(cmy* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqmm();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(29189u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot35(cmz* e)
	{
		return (char*)*(long*)GetBufferPointer(aqmn());
	}

	internal static unsafe cmz* SetDefaultStringSlot35(cmz* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqmn();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(28685u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot36(cna* e)
	{
		return (char*)*(long*)GetBufferPointer(aqmo());
	}

	internal static unsafe cna* SetDefaultStringSlot36(cna* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqmo();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(28684u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot37(cnb* e)
	{
		return (char*)*(long*)GetBufferPointer(aqmp());
	}

	internal static unsafe cnb* SetDefaultStringSlot37(cnb* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqmp();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(28683u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot38(cnc* e)
	{
		return (char*)*(long*)GetBufferPointer(aqnf());
	}

	internal static unsafe cnc* SetDefaultStringSlot38(cnc* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqnf();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			// The resource number passed here is smaller than in the earlier slots, but the
			// control flow is the same; only LoadResourceString interprets the number.
			LoadResourceString(2058u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot39(cnd* e)
	{
		return (char*)*(long*)GetBufferPointer(aqng());
	}

	internal static unsafe cnd* SetDefaultStringSlot39(cnd* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqng();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(2057u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot40(cne* e)
	{
		return (char*)*(long*)GetBufferPointer(aqnh());
	}

	internal static unsafe cne* SetDefaultStringSlot40(cne* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqnh();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(2056u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot41(cnf* e)
	{
		return (char*)*(long*)GetBufferPointer(aqni());
	}

	internal static unsafe cnf* SetDefaultStringSlot41(cnf* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqni();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(2055u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot42(cng* e)
	{
		return (char*)*(long*)GetBufferPointer(aqnj());
	}

	internal static unsafe cng* SetDefaultStringSlot42(cng* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqnj();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(2054u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot43(cnh* e)
	{
		return (char*)*(long*)GetBufferPointer(aqon());
	}

	/// <summary>
	/// Like the other slots, this only fills aqon()'s buffer if it is empty, and falls back to
	/// pDefaultString when the resource lookup leaves it at zero.
	/// </summary>
	internal static unsafe cnh* SetDefaultStringSlot43(cnh* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqon();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(3087u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot44(cni* e)
	{
		return (char*)*(long*)GetBufferPointer(aqoo());
	}

	internal static unsafe cni* SetDefaultStringSlot44(cni* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqoo();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(2595u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal static unsafe char* GetDefaultStringSlot45(cnj* e)
	{
		return (char*)*(long*)GetBufferPointer(aqop());
	}

	/// <summary>
	/// The last slot pair follows the same sequence: check for zero, load resource 2594, check for
	/// zero again, then fall back to pDefaultString.
	/// </summary>
	internal static unsafe cnj* SetDefaultStringSlot45(cnj* e, char* pDefaultString)
	{
		NativeHandle* ptr = aqop();
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(2594u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}
}
