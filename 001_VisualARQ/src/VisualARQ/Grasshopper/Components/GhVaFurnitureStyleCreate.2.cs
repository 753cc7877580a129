/*
 * Adds a furniture style with the given name to the active document and stores geometry on it. The
 * style is created first with the family "Furniture". Each wired geometry item is then converted
 * by Module1.GetGeometryFromGoo and stored, in input order, through galsavanSetGeometry.
 */
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaFurnitureStyleCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{0DBD2AD8-D89B-45DD-8449-4D39CC23FD39}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
		  // A list input, so all geometry items arrive together in one solve.
		  pManager.AddGeometryParameter("Geometry", "G", "Geometry", GH_ParamAccess.list);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaFurnitureStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		}

		/// <summary>
		/// A style of the name, in the document's style table of its family, with its geometry.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  string name = null;
		  System.Collections.Generic.List<global::Grasshopper.Kernel.Types.IGH_GeometricGoo> geometry = new System.Collections.Generic.List<global::Grasshopper.Kernel.Types.IGH_GeometricGoo>();
		  // The name and the geometry list are both required, and the solve returns before
		  // anything is created if either read fails.
		  if (!DA.GetData(0, ref name) || !DA.GetDataList(1, geometry))
		    return;
		  GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Furniture", name);
		  // On a null id, no geometry is stored and the output stays empty.
		  if (id.IsNull)
		  {
		    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
		    return;
		  }
		  // ConvertAll keeps the count and order; for example, three items give an array of three
		  // converted geometries.
		  Module1.galsavanSetGeometry(id, geometry.ConvertAll(Module1.GetGeometryFromGoo).ToArray());
		  SetDataStyle(DA, 0, new GhVaFurnitureStyle(id));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaFurnitureStyleCreate");
	}
}
