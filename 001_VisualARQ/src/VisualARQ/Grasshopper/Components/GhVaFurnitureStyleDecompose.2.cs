/*
 * Reads a furniture style back into its name and the geometry stored on it. The name goes to
 * output 0, and the geometry list from galsavanGetGeometry goes to output 1, which matches the
 * inputs of the furniture style create component.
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
	public class GhVaFurnitureStyleDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{CBBCEEA2-5ED0-4B07-B67B-E3A27FB9B689}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaFurnitureStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
		  pManager.AddGeometryParameter("Geometry", "G", "Geometry", GH_ParamAccess.list);
		}

		/// <summary>
		/// Gives back the name of a style and what it was made from.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaFurnitureStyle style = null;
		  // When no style can be read, both outputs stay empty.
		  if (!GetDataStyle(DA, 0, ref style))
		    return;
		  SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
		  // The whole list is set at once on the list output.
		  DA.SetDataList(1, Module1.galsavanGetGeometry(style.ObjectId));
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaFurnitureStyleDecompose");
	}
}
