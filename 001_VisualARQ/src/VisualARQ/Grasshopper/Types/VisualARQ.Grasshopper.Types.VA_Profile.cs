using System;
using System.Runtime.InteropServices;
using Grasshopper.Kernel;
using Rhino;
using Rhino.DocObjects;
using Quavevia.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
	/// <summary>
	/// Profile type that has no document object of its own to load or bake.
	/// </summary>
	public class VA_Profile : TB_NamedObject, IGH_BakeAwareData
	{
		public enum Family
		{
			Neutral,
			Structural,
			Openings
		}

		public VA_Profile(GalsaVanObjectId id)
			: base(id)
		{
		}

		public VA_Profile()
		{
		}

		/// <summary>
		/// The kind of profile, the dimensions it was made from (in the order its create component
		/// takes them) and its outline in its own plane.
		/// </summary>
		public string Kind()
		{
			return Module1.galsavanGetData(ObjectId, "Kind", "");
		}

		public double[] Dimensions()
		{
			return Module1.galsavanGetData(ObjectId, "Dimensions", new double[0]);
		}

		public Rhino.Geometry.Curve Outline()
		{
			Rhino.Geometry.Point3d[] outline = Module1.galsavanGetData<Rhino.Geometry.Point3d[]>(ObjectId, "Outline", null);
			return outline == null ? null : new Rhino.Geometry.PolylineCurve(outline);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool LoadObject([In] RhinoDoc pDoc)
		{
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool BakeGeometry([In] RhinoDoc pDocument, [In] ObjectAttributes pAttributes, [In][Out] ref Guid guid)
		{
			return false;
		}
	}
}
