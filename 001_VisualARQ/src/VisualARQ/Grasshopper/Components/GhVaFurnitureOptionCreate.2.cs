/*
 * Makes a furniture option from a furniture style, a rotation angle and a scale vector with one
 * factor per axis. Rotation defaults to 0.0 and scale to (1, 1, 1), so only the style must be
 * wired. The three values are packed into a GhVaFurnitureOption on output 0.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaFurnitureOptionCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{086A5CE3-5896-4DD0-BBD5-339677C99038}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaFurnitureStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		  pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item, 0.0);
		  ((global::Grasshopper.Kernel.Parameters.Param_Number)pManager[1]).AngleParameter = true;
		  pManager.AddVectorParameter("Scale", "Sc", "Scale", GH_ParamAccess.item, new Rhino.Geometry.Vector3d(1.0, 1.0, 1.0));
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaFurnitureOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		/// <summary>
		/// An option from a style, a rotation and a scale along each axis.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaFurnitureStyle style = null;
		  double rotation = 0.0;
		  // The local starts at the same (1, 1, 1) as the input default.
		  Rhino.Geometry.Vector3d scale = new Rhino.Geometry.Vector3d(1.0, 1.0, 1.0);
		  // The style, then the angle, then the scale must all be read. The first failure ends the
		  // solve with no option. The angle is written through the local's address, which is why
		  // the method is unsafe.
		  if (!GetDataStyle(DA, 0, ref style) || !GetDataAngle(DA, 1, &rotation) || !DA.GetData(2, ref scale))
		    return;
		  // For example, scale (2, 1, 1) gives an option twice as large along x only.
		  SetDataOption(DA, 0, new GhVaFurnitureOption(style.ObjectId, rotation, scale));
		}
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaFurnitureOption");
	}
}
